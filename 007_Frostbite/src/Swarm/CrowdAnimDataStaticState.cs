/*
 * Mutable value type that ties a CrowdHandle to a list of CrowdAnimationDataShadow records and a
 * one-byte flag. It has the same shape as the dynamic animation state, except that it holds the
 * handle in place of an agent count. Its AnimationData uses the same NameHash as the field of that
 * name in that struct.
 */
using System.Collections.Generic;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2105229407u)]
    [Sdk.Reflection.TypeGuidAttribute("9a5330b8-8f67-dea9-3e40-02603f869ad4")]
    [Sdk.Reflection.TypeSignatureAttribute(2229055164u)]
    [Sdk.Reflection.ArrayGuidAttribute("9a5330b8-8f67-dea9-3e40-02603f869ad5")]
    [Sdk.Reflection.ArraySignatureAttribute(2229055164u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimDataStaticState[]")]
    public struct CrowdAnimDataStaticState
    {
        /// <summary>
        /// A copy of the struct shares this list with the original, since only the reference is
        /// copied.
        /// </summary>
        private List<CrowdAnimationDataShadow> _AnimationData;
        private byte _FieldFlagChanged0;
        private CrowdHandle _CrowdHandle;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 10u)]
        [Sdk.Reflection.NameHashAttribute(2341684024u)]
        public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u)]
        [Sdk.Reflection.NameHashAttribute(1945544780u)]
        public List<CrowdAnimationDataShadow> AnimationData { get { return _AnimationData; } set { _AnimationData = value; } }
        
        /// <summary>
        /// Setting CrowdHandle or AnimationData leaves this byte as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Explicit new() creates an empty list and a new CrowdHandle; default values and array
        /// elements skip this and keep a null list.
        /// </summary>
        public CrowdAnimDataStaticState()
        {
            _FieldFlagChanged0 = 0;
            _AnimationData = new List<CrowdAnimationDataShadow>();
            _CrowdHandle = new CrowdHandle();
        }
    }
}
