/*
 * Pairs a node reference with a 64-bit flag word to configure one audio graph node; both
 * properties pass straight through to private fields, and the attributes add reflection metadata
 * only.
 */
namespace Frostbite.AudioLegacy
{
    using Sdk.Reflection;
    
    [NameHash(3367656233U)]
    [TypeGuid("b52d7aed-874f-bbe8-8a16-a17ca49c97bd")]
    [TypeSignature(2374509530U)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [ArrayGuid("b52d7aed-874f-bbe8-8a16-a17ca49c97be")]
    [ArraySignature(2374509530U)]
    [ArrayName("AudioGraphNodeConfigData[]")]
    public class AudioGraphNodeConfigData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// typeof(AudioGraphNodeData) names the node type expected behind this PointerRef; the C#
        /// type itself accepts any reference.
        /// </summary>
        [FieldTypeInfo(99, 24, typeof(AudioGraphNodeData))]
        [FieldIndex(0)]
        [NameHash(2989843326U)]
        public Sdk.Ebx.PointerRef Node
        {
            get
            {
                return _Node;
            }
            set
            {
                _Node = value;
            }
        }

        /// <summary>
        /// All 64 bits are stored as given; this class assigns no meaning to any bit.
        /// </summary>
        [FieldTypeInfo(33351, 32)]
        [FieldIndex(1)]
        [NameHash(3648711905U)]
        public ulong ConfiguredPropertyFlags
        {
            get
            {
                return _ConfiguredPropertyFlags;
            }
            set
            {
                _ConfiguredPropertyFlags = value;
            }
        }

        private Sdk.Ebx.PointerRef _Node;
        private ulong _ConfiguredPropertyFlags;
    }
}
