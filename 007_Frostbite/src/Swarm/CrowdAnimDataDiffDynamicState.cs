/*
 * Mutable value type that pairs an agent count with a list of CrowdAnimationDataDiffShadow records
 * and a one-byte flag. Each of the three is exposed through a plain get/set property with
 * reflection metadata, and no property checks or links its value to the others.
 */
using System.Collections.Generic;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1697695241u)]
    [Sdk.Reflection.TypeGuidAttribute("111df32b-c855-c23f-9815-d072c32462e9")]
    [Sdk.Reflection.TypeSignatureAttribute(58882439u)]
    [Sdk.Reflection.ArrayGuidAttribute("111df32b-c855-c23f-9815-d072c32462ea")]
    [Sdk.Reflection.ArraySignatureAttribute(58882439u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimDataDiffDynamicState[]")]
    public struct CrowdAnimDataDiffDynamicState
    {
        /// <summary>
        /// Copying this struct copies only the list reference, so every copy reads and appends to
        /// the same list.
        /// </summary>
        private List<CrowdAnimationDataDiffShadow> _DiffsData;
        /// <summary>
        /// Not tied to DiffsData.Count; the setter accepts any uint, so the count and the list
        /// length can disagree.
        /// </summary>
        private uint _AgentCount;
        private byte _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u)]
        [Sdk.Reflection.NameHashAttribute(3362661205u)]
        public uint AgentCount { get { return _AgentCount; } set { _AgentCount = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u)]
        [Sdk.Reflection.NameHashAttribute(1575496039u)]
        public List<CrowdAnimationDataDiffShadow> DiffsData { get { return _DiffsData; } set { _DiffsData = value; } }
        
        /// <summary>
        /// Setting AgentCount or DiffsData leaves this byte unchanged; it stays 0 until assigned
        /// directly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 12u)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Runs only on an explicit new(); default(CrowdAnimDataDiffDynamicState) and elements of a
        /// freshly allocated array skip it and leave DiffsData null.
        /// </summary>
        public CrowdAnimDataDiffDynamicState()
        {
            _AgentCount = 0u;
            _FieldFlagChanged0 = 0;
            _DiffsData = new List<CrowdAnimationDataDiffShadow>();
        }
    }
}
