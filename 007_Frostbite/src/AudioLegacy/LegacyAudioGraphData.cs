/*
 * Holds one legacy audio graph as four lists of PointerRef plus two ushort counts. The lists start
 * empty, so a new instance can be appended to at once; the counts are separate stored values and
 * nothing here keeps them in step with any list. Declaration order differs from FieldIndex order
 * (Nodes 0, PublicParameters 1, PublicEvents 2, PublicAssetParameters 3, PublicValueCount 4,
 * ValueCount 5), so code walking fields by index should go by the attribute.
 */
namespace Frostbite.AudioLegacy
{
    using System.Collections.Generic;
    using Sdk.Reflection;
    
    [NameHash(549778650U)]
    [TypeGuid("efe9133c-8714-0d0e-0a77-786e336b6361")]
    [TypeSignature(3534632707U)]
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [ArrayGuid("efe9133c-8714-0d0e-0a77-786e336b6362")]
    [ArraySignature(3534632707U)]
    [ArrayName("LegacyAudioGraphData[]")]
    public class LegacyAudioGraphData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// The setter replaces the whole list with whatever is passed, including null, after which
        /// the getter returns null and an Add on it throws.
        /// </summary>
        [FieldTypeInfo(137, 24, typeof(AudioGraphEvent))]
        [FieldIndex(2)]
        [NameHash(162507079U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PublicEvents
        {
            get
            {
                return _PublicEvents;
            }
            set
            {
                _PublicEvents = value;
            }
        }

        /// <summary>
        /// typeof(AudioGraphNodeData) names the expected target of each entry;
        /// List&lt;PointerRef&gt; accepts any reference, so mixed targets are not rejected here.
        /// </summary>
        [FieldTypeInfo(137, 32, typeof(AudioGraphNodeData))]
        [FieldIndex(0)]
        [NameHash(436363231U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Nodes
        {
            get
            {
                return _Nodes;
            }
            set
            {
                _Nodes = value;
            }
        }

        [FieldTypeInfo(137, 40, typeof(AudioGraphParameter))]
        [FieldIndex(1)]
        [NameHash(1449217422U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PublicParameters
        {
            get
            {
                return _PublicParameters;
            }
            set
            {
                _PublicParameters = value;
            }
        }

        /// <summary>
        /// Kept apart from PublicParameters and tied to a different typeof, so asset parameters are
        /// listed separately from the others.
        /// </summary>
        [FieldTypeInfo(137, 48, typeof(AudioGraphAssetParameter))]
        [FieldIndex(3)]
        [NameHash(1346855038U)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PublicAssetParameters
        {
            get
            {
                return _PublicAssetParameters;
            }
            set
            {
                _PublicAssetParameters = value;
            }
        }

        /// <summary>
        /// ushort caps this at 65535; it is not derived from any list's Count and must be set
        /// explicitly.
        /// </summary>
        [FieldTypeInfo(33223, 56)]
        [FieldIndex(5)]
        [NameHash(2465366143U)]
        public ushort ValueCount
        {
            get
            {
                return _ValueCount;
            }
            set
            {
                _ValueCount = value;
            }
        }

        /// <summary>
        /// Independent of ValueCount; nothing here requires PublicValueCount to be at most
        /// ValueCount.
        /// </summary>
        [FieldTypeInfo(33223, 58)]
        [FieldIndex(4)]
        [NameHash(178270979U)]
        public ushort PublicValueCount
        {
            get
            {
                return _PublicValueCount;
            }
            set
            {
                _PublicValueCount = value;
            }
        }

        /// <summary>
        /// Each list field starts as its own new empty list, so two instances share a list only if
        /// a setter assigns the same one to both.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PublicEvents = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Nodes = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PublicParameters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PublicAssetParameters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private ushort _ValueCount;
        private ushort _PublicValueCount;
    }
}
