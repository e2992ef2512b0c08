/*
 * Mutable value type that ties a CrowdHandle to a list of CrowdAnimationDataDiffShadow records and
 * a one-byte flag. It has the same shape as the dynamic diff state, except that it holds the
 * handle in place of an agent count. Its DiffsData and FieldFlagChanged0 carry the same NameHash
 * values as the fields of those names in that struct.
 */
using System.Collections.Generic;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3017538073u)]
    [Sdk.Reflection.TypeGuidAttribute("4cb1b74a-0047-4a99-dcd4-5a1e609027e1")]
    [Sdk.Reflection.TypeSignatureAttribute(2695614669u)]
    [Sdk.Reflection.ArrayGuidAttribute("4cb1b74a-0047-4a99-dcd4-5a1e609027e2")]
    [Sdk.Reflection.ArraySignatureAttribute(2695614669u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimDataDiffStaticState[]")]
    public struct CrowdAnimDataDiffStaticState
    {
        /// <summary>
        /// A copy of the struct shares this list with the original, because only the reference is
        /// copied.
        /// </summary>
        private List<CrowdAnimationDataDiffShadow> _DiffsData;
        private byte _FieldFlagChanged0;
        private CrowdHandle _CrowdHandle;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 10u)]
        [Sdk.Reflection.NameHashAttribute(2341684024u)]
        public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u)]
        [Sdk.Reflection.NameHashAttribute(1575496039u)]
        public List<CrowdAnimationDataDiffShadow> DiffsData { get { return _DiffsData; } set { _DiffsData = value; } }
        
        /// <summary>
        /// Assigning CrowdHandle or DiffsData does not touch this byte; it changes only through its
        /// own setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Explicit new() builds a fresh empty list and a new CrowdHandle; default values and array
        /// elements skip this and keep a null list.
        /// </summary>
        public CrowdAnimDataDiffStaticState()
        {
            _FieldFlagChanged0 = 0;
            _DiffsData = new List<CrowdAnimationDataDiffShadow>();
            _CrowdHandle = new CrowdHandle();
        }
    }
}
