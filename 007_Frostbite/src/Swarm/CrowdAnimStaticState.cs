/*
 * Holds a crowd's animation configuration as a plain data struct: lookup lists, target-tracking
 * limits, frame rates, maximum stream counts, debug indices, flags and a crowd handle. Each field
 * sits behind a pass-through property tagged with reflection metadata. The properties validate
 * nothing, so ranges, list lengths and how counts relate to lists are left to whoever fills the
 * struct. The parameterless constructor gives empty lists, a null PoolName and a few non-zero
 * defaults. Creating the struct with default or as an array element skips the constructor, leaving
 * the lists null and those defaults at 0.
 */
using Frostbite.Reflection;
using Frostbite.StateStream;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.Swarm
{
    [TypeInfo(69, 0x10, 0xa0)]
    [NameHash(1954947451U)]
    [TypeGuid("4666ed7e-5477-6b01-435b-555ae5614386")]
    [TypeSignature(2512037629U)]
    [ArrayGuid("4666ed7e-5477-6b01-435b-555ae5614387")]
    [ArraySignature(2512037629U)]
    [ArrayName("CrowdAnimStaticState[]")]
    public struct CrowdAnimStaticState
    {
        /// <summary>
        /// Nothing in this struct links this value, RotationCorrection and
        /// ApplyTransformCorrection; each is set and read on its own through its property.
        /// </summary>
        private Vec4 _TranslationScaleCorrection;
        private List<CrowdTargetTrackingDistanceData> _TargetTrackingDistanceData;
        private List<uint> _PartIdToSecAnimIndex;
        private List<CrowdTargetTrackingData> _TargetTrackingData;
        /// <summary>
        /// The only reference field the constructor leaves null, so readers of PoolName must expect
        /// null even though every list starts non-null.
        /// </summary>
        private string _PoolName;
        private List<CrowdAnimCodeHandle> _AnimCode;
        /// <summary>
        /// A 64-bit value kept apart from the AnimCode list; the struct does not derive either one
        /// from the other.
        /// </summary>
        private ulong _AnimCodeOps;
        private List<CrowdSecondaryAnimationDataShadow> _SecondaryAnimationData;
        private List<SkeletonHandle> _Skeletons;
        /// <summary>
        /// Like the other float limits, MaxAnimationOffset starts at 0 and its setter has no range
        /// check.
        /// </summary>
        private float _MaxAnimationOffset;
        /// <summary>
        /// RecordFramerate and RenderRecordFramerate are separate unsigned fields, both 0 after
        /// construction, and nothing here keeps them equal.
        /// </summary>
        private uint _RecordFramerate;
        private uint _OwnerHash;
        /// <summary>
        /// Set to 6 by the constructor but left at 0 by default(CrowdAnimStaticState).
        /// </summary>
        private uint _InterframeInterpolationLodCount;
        private uint _DbgReactionIdx;
        private float _BlendTimeInSeconds;
        private float _RotationCorrection;
        private float _TargetTrackingMaxAngle;
        private float _TargetTrackingMaxDistance;
        /// <summary>
        /// The only count declared as a signed int, so its setter accepts negative values, unlike
        /// the unsigned frame and index fields.
        /// </summary>
        private int _MaxStaticAnimationCount;
        private uint _RenderRecordFramerate;
        private float _TimeToDesyncAgentsOnReplay;
        private uint _StaticAnimNumFrames;
        private uint _DbgUniqueIdx;
        private uint _FieldFlagChanged0;
        /// <summary>
        /// A ushort, like PooledAnimationStreamCount and TransitionAnimationStreamCount in
        /// CrowdAnimDynamicState, so any value from 0 to 65535 fits on both sides without
        /// narrowing.
        /// </summary>
        private ushort _MaxPooledAnimationStreamCount;
        private ushort _MaxTransitionAnimationStreamCount;
        private bool _TargetTrackingInterpolationEnabled;
        /// <summary>
        /// A byte, so it ranges from 0 to 255. Storing a larger int needs a cast, which wraps in an
        /// unchecked context: 300 becomes 44.
        /// </summary>
        private byte _TargetTrackingJointCount;
        private bool _InterframeInterpolationEnabled;
        private bool _ApplyTransformCorrection;
        /// <summary>
        /// A byte, while FieldFlagChanged0 above is a uint, and the two carry different NameHash
        /// values.
        /// </summary>
        private byte _FieldFlagChanged1;
        private byte _InstanceId;
        private bool _TargetTrackingEnabled;
        /// <summary>
        /// Holds at most 255, whereas this struct puts no such limit on the Skeletons list.
        /// </summary>
        private byte _TargetTrackingSkeletonCount;
        private CrowdHandle _CrowdHandle;
        /// <summary>
        /// Each FieldIndex value from 0 to 34 appears once across the 35 properties, in an order
        /// unrelated to declaration. This property is 7 and RecordFramerate is 0, so index-based
        /// access must read the attribute.
        /// </summary>
        [NameHash(2528466882U)]
        [FieldTypeInfo(32837, 0U, null)]
        [FieldIndex(7)]
        public Vec4 TranslationScaleCorrection { get { return _TranslationScaleCorrection; } set { _TranslationScaleCorrection = value; } }
        /// <summary>
        /// Collection getters return the stored list, so changes made through the result alter this
        /// state. Copies of the struct share these lists.
        /// </summary>
        [NameHash(212805197U)]
        [FieldTypeInfo(137, 0x10U, null)]
        [FieldIndex(4)]
        public List<CrowdTargetTrackingDistanceData> TargetTrackingDistanceData { get { return _TargetTrackingDistanceData; } set { _TargetTrackingDistanceData = value; } }
        [NameHash(3319565471U)]
        [FieldTypeInfo(137, 24U, null)]
        [FieldIndex(27)]
        public List<uint> PartIdToSecAnimIndex { get { return _PartIdToSecAnimIndex; } set { _PartIdToSecAnimIndex = value; } }
        [NameHash(2219832014U)]
        [FieldTypeInfo(137, 32U, null)]
        [FieldIndex(22)]
        public List<CrowdTargetTrackingData> TargetTrackingData { get { return _TargetTrackingData; } set { _TargetTrackingData = value; } }
        [NameHash(4157051336U)]
        [FieldTypeInfo(231, 40U, null)]
        [FieldIndex(14)]
        public string PoolName { get { return _PoolName; } set { _PoolName = value; } }
        [NameHash(1417391037U)]
        [FieldTypeInfo(137, 48U, null)]
        [FieldIndex(29)]
        public List<CrowdAnimCodeHandle> AnimCode { get { return _AnimCode; } set { _AnimCode = value; } }
        [NameHash(2585039316U)]
        [FieldTypeInfo(33351, 56U, null)]
        [FieldIndex(30)]
        public ulong AnimCodeOps { get { return _AnimCodeOps; } set { _AnimCodeOps = value; } }
        [NameHash(56626368U)]
        [FieldTypeInfo(137, 64U, null)]
        [FieldIndex(28)]
        public List<CrowdSecondaryAnimationDataShadow> SecondaryAnimationData { get { return _SecondaryAnimationData; } set { _SecondaryAnimationData = value; } }
        [NameHash(1914768348U)]
        [FieldTypeInfo(137, 72U, null)]
        [FieldIndex(20)]
        public List<SkeletonHandle> Skeletons { get { return _Skeletons; } set { _Skeletons = value; } }
        [NameHash(187697671U)]
        [FieldTypeInfo(33383, 80U, null)]
        [FieldIndex(5)]
        public float MaxAnimationOffset { get { return _MaxAnimationOffset; } set { _MaxAnimationOffset = value; } }
        [NameHash(1488832886U)]
        [FieldTypeInfo(33287, 84U, null)]
        [FieldIndex(0)]
        public uint RecordFramerate { get { return _RecordFramerate; } set { _RecordFramerate = value; } }
        [NameHash(821945210U)]
        [FieldTypeInfo(33287, 88U, null)]
        [FieldIndex(26)]
        public uint OwnerHash { get { return _OwnerHash; } set { _OwnerHash = value; } }
        [NameHash(3344664810U)]
        [FieldTypeInfo(33287, 92U, null)]
        [FieldIndex(17)]
        public uint InterframeInterpolationLodCount { get { return _InterframeInterpolationLodCount; } set { _InterframeInterpolationLodCount = value; } }
        [NameHash(3516332579U)]
        [FieldTypeInfo(33287, 96U, null)]
        [FieldIndex(31)]
        public uint DbgReactionIdx { get { return _DbgReactionIdx; } set { _DbgReactionIdx = value; } }
        [NameHash(1754726870U)]
        [FieldTypeInfo(33383, 100U, null)]
        [FieldIndex(15)]
        public float BlendTimeInSeconds { get { return _BlendTimeInSeconds; } set { _BlendTimeInSeconds = value; } }
        [NameHash(1787284339U)]
        [FieldTypeInfo(33383, 104U, null)]
        [FieldIndex(8)]
        public float RotationCorrection { get { return _RotationCorrection; } set { _RotationCorrection = value; } }
        [NameHash(1831915703U)]
        [FieldTypeInfo(33383, 108U, null)]
        [FieldIndex(3)]
        public float TargetTrackingMaxAngle { get { return _TargetTrackingMaxAngle; } set { _TargetTrackingMaxAngle = value; } }
        [NameHash(3560826196U)]
        [FieldTypeInfo(33383, 112U, null)]
        [FieldIndex(2)]
        public float TargetTrackingMaxDistance { get { return _TargetTrackingMaxDistance; } set { _TargetTrackingMaxDistance = value; } }
        [NameHash(1406082875U)]
        [FieldTypeInfo(33255, 116U, null)]
        [FieldIndex(19)]
        public int MaxStaticAnimationCount { get { return _MaxStaticAnimationCount; } set { _MaxStaticAnimationCount = value; } }
        [NameHash(1635835500U)]
        [FieldTypeInfo(33287, 120U, null)]
        [FieldIndex(1)]
        public uint RenderRecordFramerate { get { return _RenderRecordFramerate; } set { _RenderRecordFramerate = value; } }
        [NameHash(2036597913U)]
        [FieldTypeInfo(33383, 124U, null)]
        [FieldIndex(24)]
        public float TimeToDesyncAgentsOnReplay { get { return _TimeToDesyncAgentsOnReplay; } set { _TimeToDesyncAgentsOnReplay = value; } }
        [NameHash(170100635U)]
        [FieldTypeInfo(33287, 128U, null)]
        [FieldIndex(18)]
        public uint StaticAnimNumFrames { get { return _StaticAnimNumFrames; } set { _StaticAnimNumFrames = value; } }
        [NameHash(2204887630U)]
        [FieldTypeInfo(33287, 132U, null)]
        [FieldIndex(32)]
        public uint DbgUniqueIdx { get { return _DbgUniqueIdx; } set { _DbgUniqueIdx = value; } }
        /// <summary>
        /// Same NameHash as FieldFlagChanged0 in CrowdAnimDynamicState, although that field is a
        /// ushort and this one is a uint.
        /// </summary>
        [NameHash(20281195U)]
        [FieldTypeInfo(33287, 136U, null)]
        [FieldIndex(33)]
        public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
        [NameHash(3962137645U)]
        [FieldTypeInfo(33223, 140U, null)]
        [FieldIndex(10)]
        public ushort MaxPooledAnimationStreamCount { get { return _MaxPooledAnimationStreamCount; } set { _MaxPooledAnimationStreamCount = value; } }
        [NameHash(1077419786U)]
        [FieldTypeInfo(33223, 142U, null)]
        [FieldIndex(11)]
        public ushort MaxTransitionAnimationStreamCount { get { return _MaxTransitionAnimationStreamCount; } set { _MaxTransitionAnimationStreamCount = value; } }
        [NameHash(1838415311U)]
        [FieldTypeInfo(33095, 144U, null)]
        [FieldIndex(13)]
        public bool TargetTrackingInterpolationEnabled { get { return _TargetTrackingInterpolationEnabled; } set { _TargetTrackingInterpolationEnabled = value; } }
        [NameHash(1387311253U)]
        [FieldTypeInfo(33159, 145U, null)]
        [FieldIndex(23)]
        public byte TargetTrackingJointCount { get { return _TargetTrackingJointCount; } set { _TargetTrackingJointCount = value; } }
        [NameHash(3723894179U)]
        [FieldTypeInfo(33095, 146U, null)]
        [FieldIndex(16)]
        public bool InterframeInterpolationEnabled { get { return _InterframeInterpolationEnabled; } set { _InterframeInterpolationEnabled = value; } }
        [NameHash(518824360U)]
        [FieldTypeInfo(33095, 147U, null)]
        [FieldIndex(6)]
        public bool ApplyTransformCorrection { get { return _ApplyTransformCorrection; } set { _ApplyTransformCorrection = value; } }
        [NameHash(2352868475U)]
        [FieldTypeInfo(33159, 148U, null)]
        [FieldIndex(34)]
        public byte FieldFlagChanged1 { get { return _FieldFlagChanged1; } set { _FieldFlagChanged1 = value; } }
        [NameHash(815724337U)]
        [FieldTypeInfo(33159, 149U, null)]
        [FieldIndex(25)]
        public byte InstanceId { get { return _InstanceId; } set { _InstanceId = value; } }
        [NameHash(2665750469U)]
        [FieldTypeInfo(33095, 150U, null)]
        [FieldIndex(9)]
        public bool TargetTrackingEnabled { get { return _TargetTrackingEnabled; } set { _TargetTrackingEnabled = value; } }
        [NameHash(1024525945U)]
        [FieldTypeInfo(33159, 151U, null)]
        [FieldIndex(12)]
        public byte TargetTrackingSkeletonCount { get { return _TargetTrackingSkeletonCount; } set { _TargetTrackingSkeletonCount = value; } }
        [NameHash(2341684024U)]
        [FieldTypeInfo(69, 152U, null)]
        [FieldIndex(21)]
        public CrowdHandle CrowdHandle { get { return _CrowdHandle; } set { _CrowdHandle = value; } }
        /// <summary>
        /// Needs C# 10 or later. Only an explicit new CrowdAnimStaticState() runs it, so instances
        /// from default or arrays get null lists and zero in every number.
        /// </summary>
        public CrowdAnimStaticState()
        {
            _TranslationScaleCorrection = new Vec4();
            _TargetTrackingDistanceData = new List<CrowdTargetTrackingDistanceData>();
            _PartIdToSecAnimIndex = new List<uint>();
            _TargetTrackingData = new List<CrowdTargetTrackingData>();
            // Left null rather than set to an empty string.
            _PoolName = null;
            _AnimCode = new List<CrowdAnimCodeHandle>();
            _AnimCodeOps = 0UL;
            _SecondaryAnimationData = new List<CrowdSecondaryAnimationDataShadow>();
            _Skeletons = new List<SkeletonHandle>();
            _MaxAnimationOffset = 0f;
            _RecordFramerate = 0U;
            _OwnerHash = 0U;
            _InterframeInterpolationLodCount = 6U;
            // DbgReactionIdx and DbgUniqueIdx both start at 1023 here, so a check for the
            // constructor's value must compare with 1023. default(CrowdAnimStaticState) leaves
            // them at 0 instead.
            _DbgReactionIdx = 1023U;
            _BlendTimeInSeconds = 0f;
            _RotationCorrection = 0f;
            _TargetTrackingMaxAngle = 0f;
            _TargetTrackingMaxDistance = 0f;
            _MaxStaticAnimationCount = 0;
            _RenderRecordFramerate = 0U;
            _TimeToDesyncAgentsOnReplay = 0f;
            _StaticAnimNumFrames = 0U;
            _DbgUniqueIdx = 1023U;
            _FieldFlagChanged0 = 0U;
            _MaxPooledAnimationStreamCount = 0;
            _MaxTransitionAnimationStreamCount = 0;
            _TargetTrackingInterpolationEnabled = false;
            _TargetTrackingJointCount = 0;
            _InterframeInterpolationEnabled = false;
            _ApplyTransformCorrection = false;
            _FieldFlagChanged1 = 0;
            _InstanceId = 0;
            _TargetTrackingEnabled = false;
            _TargetTrackingSkeletonCount = 0;
            // The last of the 35 assignments; the constructor sets every field explicitly, so none
            // relies on the implicit zeroing of struct fields.
            _CrowdHandle = new CrowdHandle();
        }
    }
}
