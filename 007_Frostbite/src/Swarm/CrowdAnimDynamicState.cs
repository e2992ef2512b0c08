/*
 * Stores a crowd's changing per-update animation state as a plain data struct: five collections, a
 * nested OffsetManagementData, stream counters, timing values and flags. Each field sits behind a
 * pass-through property tagged with reflection metadata. The properties run no logic, so nothing
 * here keeps PooledAnimationStreamCount or TransitionAnimationStreamCount in step with any list
 * length. The parameterless constructor supplies empty lists and a TickUpdateScale of 1. An
 * instance made with default or as an array element skips the constructor, so its lists are null
 * and every number is zero.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.Swarm
{
    [TypeInfo(69, 0x8, 0x60)]
    [TypeInternalFlags(32)]
    [NameHash(4223880782U)]
    [TypeGuid("277f3462-dfcc-595e-3ddd-ec284a62b7bd")]
    [TypeSignature(987848138U)]
    [ArrayGuid("277f3462-dfcc-595e-3ddd-ec284a62b7be")]
    [ArraySignature(987848138U)]
    [ArrayName("CrowdAnimDynamicState[]")]
    public struct CrowdAnimDynamicState
    {
        /// <summary>
        /// Held as one value rather than as a list, unlike the other stream fields below.
        /// </summary>
        private CrowdAnimationStreamData2 _AnimationStreams2;
        private List<CrowdAnimationStreamData> _AnimationStreams;
        private List<Vec3> _TargetTrackingFocalPoint;
        private List<CrowdMorphWeightData> _MorphWeightStreams;
        private List<CrowdAnimationOffsetDataShadow> _AnimationOffsetData;
        /// <summary>
        /// OffsetManagementData is a struct, so its three floats live inline here and are copied
        /// whenever this struct is copied.
        /// </summary>
        private OffsetManagementData _OffsetManagement;
        private uint _ResetAnimationOffsetTimeCount;
        private float _TickUpdateScale;
        private float _DebugSimCounter;
        private float _GlobalAnimationTime;
        private float _InterpolationFactor;
        private ushort _FieldFlagChanged0;
        private ushort _PooledAnimationStreamCount;
        private ushort _TransitionAnimationStreamCount;
        private bool _UseNewStreamFormat;
        [NameHash(3443475442U)]
        [FieldTypeInfo(69, 0U, null)]
        [FieldIndex(13)]
        public CrowdAnimationStreamData2 AnimationStreams2 { get { return _AnimationStreams2; } set { _AnimationStreams2 = value; } }
        /// <summary>
        /// FieldIndex values do not follow declaration order: this property is 9 and
        /// TargetTrackingFocalPoint below is 0, with each of 0 to 14 used once. Code that matches
        /// fields by index must read the attribute rather than count members.
        /// </summary>
        [NameHash(1572130205U)]
        [FieldTypeInfo(137, 24U, null)]
        [FieldIndex(9)]
        public List<CrowdAnimationStreamData> AnimationStreams { get { return _AnimationStreams; } set { _AnimationStreams = value; } }
        /// <summary>
        /// Collection getters return the stored list itself, so adding to the result changes this
        /// state. Two copies of the struct share the same lists until one of them gets a new list
        /// through a setter.
        /// </summary>
        [NameHash(2876069152U)]
        [FieldTypeInfo(137, 32U, null)]
        [FieldIndex(0)]
        public List<Vec3> TargetTrackingFocalPoint { get { return _TargetTrackingFocalPoint; } set { _TargetTrackingFocalPoint = value; } }
        [NameHash(2255344479U)]
        [FieldTypeInfo(137, 40U, null)]
        [FieldIndex(11)]
        public List<CrowdMorphWeightData> MorphWeightStreams { get { return _MorphWeightStreams; } set { _MorphWeightStreams = value; } }
        [NameHash(3890941347U)]
        [FieldTypeInfo(137, 48U, null)]
        [FieldIndex(10)]
        public List<CrowdAnimationOffsetDataShadow> AnimationOffsetData { get { return _AnimationOffsetData; } set { _AnimationOffsetData = value; } }
        /// <summary>
        /// The getter returns a copy, so state.OffsetManagement.TargetOffset = 1f does not compile.
        /// Read it into a local, change the local, then assign it back through the setter.
        /// </summary>
        [NameHash(3290494201U)]
        [FieldTypeInfo(32837, 56U, null)]
        [FieldIndex(4)]
        public OffsetManagementData OffsetManagement { get { return _OffsetManagement; } set { _OffsetManagement = value; } }
        [NameHash(2879249980U)]
        [FieldTypeInfo(33287, 68U, null)]
        [FieldIndex(1)]
        public uint ResetAnimationOffsetTimeCount { get { return _ResetAnimationOffsetTimeCount; } set { _ResetAnimationOffsetTimeCount = value; } }
        [NameHash(4056724773U)]
        [FieldTypeInfo(33383, 72U, null)]
        [FieldIndex(6)]
        public float TickUpdateScale { get { return _TickUpdateScale; } set { _TickUpdateScale = value; } }
        [NameHash(1104607529U)]
        [FieldTypeInfo(33383, 76U, null)]
        [FieldIndex(7)]
        public float DebugSimCounter { get { return _DebugSimCounter; } set { _DebugSimCounter = value; } }
        [NameHash(3633326600U)]
        [FieldTypeInfo(33383, 80U, null)]
        [FieldIndex(5)]
        public float GlobalAnimationTime { get { return _GlobalAnimationTime; } set { _GlobalAnimationTime = value; } }
        [NameHash(3509393235U)]
        [FieldTypeInfo(33383, 84U, null)]
        [FieldIndex(8)]
        public float InterpolationFactor { get { return _InterpolationFactor; } set { _InterpolationFactor = value; } }
        /// <summary>
        /// Carries the same NameHash as the uint FieldFlagChanged0 in CrowdAnimStaticState, though
        /// this field is a ushort.
        /// </summary>
        [NameHash(20281195U)]
        [FieldTypeInfo(33223, 88U, null)]
        [FieldIndex(14)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [NameHash(1827407997U)]
        [FieldTypeInfo(33223, 90U, null)]
        [FieldIndex(2)]
        public ushort PooledAnimationStreamCount { get { return _PooledAnimationStreamCount; } set { _PooledAnimationStreamCount = value; } }
        [NameHash(3369902659U)]
        [FieldTypeInfo(33223, 92U, null)]
        [FieldIndex(3)]
        public ushort TransitionAnimationStreamCount { get { return _TransitionAnimationStreamCount; } set { _TransitionAnimationStreamCount = value; } }
        [NameHash(3133520648U)]
        [FieldTypeInfo(33095, 94U, null)]
        [FieldIndex(12)]
        public bool UseNewStreamFormat { get { return _UseNewStreamFormat; } set { _UseNewStreamFormat = value; } }
        /// <summary>
        /// Parameterless struct constructors need C# 10 or later. Only an explicit new
        /// CrowdAnimDynamicState() runs this one; default and array allocation do not.
        /// </summary>
        public CrowdAnimDynamicState()
        {
            _AnimationStreams2 = new CrowdAnimationStreamData2();
            _AnimationStreams = new List<CrowdAnimationStreamData>();
            _TargetTrackingFocalPoint = new List<Vec3>();
            _MorphWeightStreams = new List<CrowdMorphWeightData>();
            _AnimationOffsetData = new List<CrowdAnimationOffsetDataShadow>();
            _OffsetManagement = new OffsetManagementData();
            _ResetAnimationOffsetTimeCount = 0U;
            // The only field set to something other than zero, false or an empty list.
            _TickUpdateScale = 1f;
            _DebugSimCounter = 0f;
            _GlobalAnimationTime = 0f;
            _InterpolationFactor = 0f;
            _FieldFlagChanged0 = 0;
            _PooledAnimationStreamCount = 0;
            _TransitionAnimationStreamCount = 0;
            _UseNewStreamFormat = false;
        }
    }
}
