/*
 * Mutable value type that pairs an agent count with a list of CrowdAnimationDataShadow records and
 * a one-byte flag. Each field sits behind a plain get/set property with reflection metadata.
 * Nothing keeps AgentCount in step with the number of entries in AnimationData.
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
    [Sdk.Reflection.NameHashAttribute(3849126530u)]
    [Sdk.Reflection.TypeGuidAttribute("8b958b0e-971f-70ca-48a0-5229df86ac47")]
    [Sdk.Reflection.TypeSignatureAttribute(2617312171u)]
    [Sdk.Reflection.ArrayGuidAttribute("8b958b0e-971f-70ca-48a0-5229df86ac48")]
    [Sdk.Reflection.ArraySignatureAttribute(2617312171u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimDataDynamicState[]")]
    public struct CrowdAnimDataDynamicState
    {
        /// <summary>
        /// Copying this struct copies only the list reference, so every copy sees the same entries.
        /// </summary>
        private List<CrowdAnimationDataShadow> _AnimationData;
        /// <summary>
        /// Any uint is accepted; for example, a count of 10 can sit beside an empty AnimationData
        /// list.
        /// </summary>
        private uint _AgentCount;
        private byte _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u)]
        [Sdk.Reflection.NameHashAttribute(3362661205u)]
        public uint AgentCount { get { return _AgentCount; } set { _AgentCount = value; } }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u)]
        [Sdk.Reflection.NameHashAttribute(1945544780u)]
        public List<CrowdAnimationDataShadow> AnimationData { get { return _AnimationData; } set { _AnimationData = value; } }
        
        /// <summary>
        /// Not raised when AgentCount or AnimationData change; it stays 0 until assigned directly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 12u)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// Runs only on explicit new(); default(CrowdAnimDataDynamicState) and array elements skip
        /// it and leave AnimationData null.
        /// </summary>
        public CrowdAnimDataDynamicState()
        {
            _AgentCount = 0u;
            _FieldFlagChanged0 = 0;
            _AnimationData = new List<CrowdAnimationDataShadow>();
        }
    }
}
