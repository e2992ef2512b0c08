/*
 * Per-agent animation record held in the AnimationData lists of both animation state structs. It
 * stores an animation offset and index, a uint, two start times, a misc field and padding, all as
 * unsigned integers. Every field is raw storage with a get/set property and no checks.
 */
using Frostbite.Reflection;

#pragma warning disable 168
#pragma warning disable 169
#pragma warning disable 618
#pragma warning disable 649

namespace Frostbite.Swarm
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1788364450u)]
    [Sdk.Reflection.TypeGuidAttribute("83f1059a-9a35-5122-5c5b-881c565064cb")]
    [Sdk.Reflection.TypeSignatureAttribute(2409589335u)]
    [Sdk.Reflection.ArrayGuidAttribute("83f1059a-9a35-5122-5c5b-881c565064cc")]
    [Sdk.Reflection.ArraySignatureAttribute(2409589335u)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimationDataShadow[]")]
    public struct CrowdAnimationDataShadow
    {
        /// <summary>
        /// A ushort here, whereas the diff record keeps its offsets as bytes, so values up to 65535
        /// fit.
        /// </summary>
        private ushort _AnimOffset;
        private ushort _AnimIndex;
        /// <summary>
        /// All 32 bits are stored and returned as given; this struct does no masking, shifting or
        /// range checking.
        /// </summary>
        private uint _SkeletonIdxAndTargetTrackingIdxAndUnused;
        /// <summary>
        /// A ushort, so any time stored here is limited to 0..65535; the struct applies no scale or
        /// unit.
        /// </summary>
        private ushort _StaticAnimStartTime;
        private ushort _TargetStaticAnimStartTime;
        /// <summary>
        /// Raw 16-bit storage; it is not interpreted anywhere in this struct.
        /// </summary>
        private ushort _MiscData;
        /// <summary>
        /// Shares its NameHash with the byte-sized Pad1 of CrowdAnimationDataDiffShadow.
        /// </summary>
        private ushort _Pad1;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 0u)]
        [Sdk.Reflection.NameHashAttribute(1683303611u)]
        public ushort AnimOffset { get { return _AnimOffset; } set { _AnimOffset = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 2u)]
        [Sdk.Reflection.NameHashAttribute(3585158312u)]
        public ushort AnimIndex { get { return _AnimIndex; } set { _AnimIndex = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4u)]
        [Sdk.Reflection.NameHashAttribute(1956900372u)]
        public uint SkeletonIdxAndTargetTrackingIdxAndUnused { get { return _SkeletonIdxAndTargetTrackingIdxAndUnused; } set { _SkeletonIdxAndTargetTrackingIdxAndUnused = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 8u)]
        [Sdk.Reflection.NameHashAttribute(2049965033u)]
        public ushort StaticAnimStartTime { get { return _StaticAnimStartTime; } set { _StaticAnimStartTime = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 10u)]
        [Sdk.Reflection.NameHashAttribute(1034369452u)]
        public ushort TargetStaticAnimStartTime { get { return _TargetStaticAnimStartTime; } set { _TargetStaticAnimStartTime = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 12u)]
        [Sdk.Reflection.NameHashAttribute(1221105485u)]
        public ushort MiscData { get { return _MiscData; } set { _MiscData = value; } }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 14u)]
        [Sdk.Reflection.NameHashAttribute(4062001604u)]
        public ushort Pad1 { get { return _Pad1; } set { _Pad1 = value; } }

        /// <summary>
        /// Zeroes each field, so new() and default(CrowdAnimationDataShadow) give identical values.
        /// </summary>
        public CrowdAnimationDataShadow()
        {
            _AnimOffset = 0;
            _AnimIndex = 0;
            _SkeletonIdxAndTargetTrackingIdxAndUnused = 0u;
            _StaticAnimStartTime = 0;
            _TargetStaticAnimStartTime = 0;
            _MiscData = 0;
            _Pad1 = 0;
        }
    }
}
