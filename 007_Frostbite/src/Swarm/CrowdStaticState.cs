/*
 * Holds one crowd's fixed settings as a plain value-type record: 52 private fields, each exposed
 * through a property whose getter and setter only read and write that one field, with no checks,
 * clamping or side effects. Attributes from the imported reflection namespaces describe the struct
 * and every property, and the parameterless constructor gives every field a starting value. No
 * member reads one field while writing another, so properties may be set in any order and no call
 * sequence is required.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.Swarm
{
    /// <summary>
    /// The struct-level attributes give CrowdStaticState and CrowdStaticState[] separate GUIDs and
    /// an explicit array name, while TypeSignature and ArraySignature carry the same value. Nothing
    /// inside the struct reads any of these attribute values.
    /// </summary>
    [TypeInfo(69, 8, 160)]
    [TypeInternalFlags(32)]
    [NameHash(75835798u)]
    [TypeGuid("4995467d-d5c0-c42a-376f-a4d6aa804e7c")]
    [TypeSignature(158032926u)]
    [ArrayGuid("4995467d-d5c0-c42a-376f-a4d6aa804e7d")]
    [ArraySignature(158032926u)]
    [ArrayName("CrowdStaticState[]")]
    public struct CrowdStaticState
    {
        /// <summary>
        /// Both name strings start as null rather than empty, and the setters accept null, so
        /// readers of PoolName and ReservedPoolName should be ready for a missing name.
        /// </summary>
        private string _PoolName;
        private string _ReservedPoolName;
        private Vec2 _PositionJitter;
        /// <summary>
        /// The enum fields are the only ones the constructor sets to a named member instead of a
        /// zero-like value; the constructor comment explains why that matters for default
        /// instances.
        /// </summary>
        private SwarmGIMode _GlobalIlluminationMode;
        private uint _MaxLodLevelForOcclusionCulling;
        private float _LodTransitionLineStaggerAmount;
        private float _MinLocalLightDistanceForSharedShadows;
        private float _BlobShadowHeight;
        /// <summary>
        /// Signed, unlike the uint LOD limits, so negative values pass through the setter
        /// unchanged; assigning -1 stores -1.
        /// </summary>
        private int _MinCascadeForSharedShadows;
        private uint _MorphTargetsLodsCount;
        /// <summary>
        /// FieldFlagChanged1 and FieldFlagChanged0 are ordinary uint fields. Nothing in the struct
        /// sets or clears them when another property changes, so whatever they record is maintained
        /// by the caller.
        /// </summary>
        private uint _FieldFlagChanged1;
        private SwarmCullingMode _CullingMode;
        private SwarmSortMode _SortMode;
        private int _PlanarReflectionsLod;
        private float _BlobShadowWidth;
        private GibsModeOverride _GibsModeOverride;
        private float _AgentVolumeExtendFactor;
        private uint _MaxLodLevelForMotionVectors;
        /// <summary>
        /// Unsigned, so a negative count cannot be stored. Zero is the constructor default and is
        /// accepted like any other value.
        /// </summary>
        private uint _MaxAgents;
        private float _MaxAgentScale;
        private int _MinCascadeForBlobShadows;
        private uint _DrawOrder;
        private uint _MaxVariationPartSlots;
        private int _PlanarShadowsLod;
        private SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;
        private float _VisibilityHeightOffset;
        private float _MinLocalLightDistanceForBlobShadows;
        /// <summary>
        /// Defaults to 0f, like AgentVolumeExtendFactor. A multiplier of 0 is stored exactly as
        /// given, with no fallback to 1.
        /// </summary>
        private float _PlanarShadowsCullingVolumeSizeMultiplier;
        private uint _FieldFlagChanged0;
        /// <summary>
        /// OwnerHash is a plain uint that defaults to 0; the struct never computes it from PoolName
        /// or any other field.
        /// </summary>
        private uint _OwnerHash;
        /// <summary>
        /// Stored in 16 bits, so a larger number must be narrowed by the caller's cast before it
        /// reaches the setter. For example, (ushort)65536 becomes 0 in the default unchecked
        /// context.
        /// </summary>
        private ushort _ObjectLayers;
        private bool _UsePreallocatedCachedBatches;
        private bool _UseOcclusionCulling;
        private bool _MotionVectorsEnabled;
        /// <summary>
        /// A byte holds 0 to 255. (byte)256 wraps to 0 in an unchecked context, and that wrap
        /// happens at the caller's cast, not in the setter.
        /// </summary>
        private byte _InstanceId;
        private bool _UseVisibilityMasks;
        private bool _CastReflectionsEnable;
        private bool _CastEnvMapEnable;
        private bool _ApplyPositionJitter;
        private bool _UseCrowdBufferVisibility;
        private bool _CastSpotLightShadowEnable;
        private bool _UseGpuOffsetManager;
        private bool _BakeBlobShadowsEnable;
        private bool _CastPlanarShadowEnable;
        private bool _AgentUserDataAllocateEnabled;
        private bool _UseDynamicLoading;
        private bool _CastSunShadowEnable;
        private bool _UseDistanceFade;
        private bool _UseVisibilityBuffer;
        private bool _UsePerAgentBoundingVolume;
        /// <summary>
        /// Kept as a whole byte with no mask applied, so all 8 bits pass through the setter
        /// unchanged.
        /// </summary>
        private byte _StencilBits;
        private bool _PlanarShadowsUseBlobShadows;

        /// <summary>
        /// FieldTypeInfo's first argument is the same for every field of one C# type, for example
        /// 231 for both strings and 33095 for every bool. Its second argument rises in declaration
        /// order: by 8 after each string or Vec2, by 4 after each 4-byte field, by 2 after the
        /// ushort and by 1 after each bool or byte. The third argument is always null. FieldIndex
        /// values are a permutation of 0 to 51 that does not follow declaration order, so a new
        /// field needs an unused index and a place in that rising sequence.
        /// </summary>
        [FieldTypeInfo(231, 0u, null), FieldIndex(29), NameHash(4157051336u)]
        public string PoolName
        {
            // Each accessor touches only its own backing field, so assigning PoolName = "" stores
            // an empty string and leaves every other field as it was.
            get { return _PoolName; }
            set { _PoolName = value; }
        }

        [FieldTypeInfo(231, 8u, null), FieldIndex(47), NameHash(758236369u)]
        public string ReservedPoolName
        {
            get { return _ReservedPoolName; }
            set { _ReservedPoolName = value; }
        }

        /// <summary>
        /// Because CrowdStaticState is a struct, list[0].PositionJitter = v on a
        /// List&lt;CrowdStaticState&gt; is rejected by the compiler. With var s = list[0]; the
        /// setter changes only s until s is written back. Array elements and locals can be updated
        /// in place.
        /// </summary>
        [FieldTypeInfo(32837, 16u, null), FieldIndex(11), NameHash(2995662510u)]
        public Vec2 PositionJitter
        {
            get { return _PositionJitter; }
            set { _PositionJitter = value; }
        }

        [FieldTypeInfo(33035, 24u, null), FieldIndex(1), NameHash(1957135116u)]
        public SwarmGIMode GlobalIlluminationMode
        {
            get { return _GlobalIlluminationMode; }
            set { _GlobalIlluminationMode = value; }
        }

        /// <summary>
        /// The uint LOD limits default to 0, and no property checks MaxLodLevelForOcclusionCulling
        /// or MaxLodLevelForMotionVectors against MorphTargetsLodsCount or any other count.
        /// </summary>
        [FieldTypeInfo(33287, 28u, null), FieldIndex(34), NameHash(1706133883u)]
        public uint MaxLodLevelForOcclusionCulling
        {
            get { return _MaxLodLevelForOcclusionCulling; }
            set { _MaxLodLevelForOcclusionCulling = value; }
        }

        [FieldTypeInfo(33383, 32u, null), FieldIndex(40), NameHash(2382876338u)]
        public float LodTransitionLineStaggerAmount
        {
            get { return _LodTransitionLineStaggerAmount; }
            set { _LodTransitionLineStaggerAmount = value; }
        }

        [FieldTypeInfo(33383, 36u, null), FieldIndex(17), NameHash(2992354528u)]
        public float MinLocalLightDistanceForSharedShadows
        {
            get { return _MinLocalLightDistanceForSharedShadows; }
            set { _MinLocalLightDistanceForSharedShadows = value; }
        }

        /// <summary>
        /// Float setters accept any value, including negatives, NaN and infinity. BlobShadowWidth
        /// and BlobShadowHeight both default to 0f, so the blob size is zero until set.
        /// </summary>
        [FieldTypeInfo(33383, 40u, null), FieldIndex(10), NameHash(1615239694u)]
        public float BlobShadowHeight
        {
            get { return _BlobShadowHeight; }
            set { _BlobShadowHeight = value; }
        }

        [FieldTypeInfo(33255, 44u, null), FieldIndex(8), NameHash(60802755u)]
        public int MinCascadeForSharedShadows
        {
            get { return _MinCascadeForSharedShadows; }
            set { _MinCascadeForSharedShadows = value; }
        }

        [FieldTypeInfo(33287, 48u, null), FieldIndex(44), NameHash(1346541983u)]
        public uint MorphTargetsLodsCount
        {
            get { return _MorphTargetsLodsCount; }
            set { _MorphTargetsLodsCount = value; }
        }

        [FieldTypeInfo(33287, 52u, null), FieldIndex(51), NameHash(2352868475u)]
        public uint FieldFlagChanged1
        {
            get { return _FieldFlagChanged1; }
            set { _FieldFlagChanged1 = value; }
        }

        [FieldTypeInfo(33035, 56u, null), FieldIndex(0), NameHash(2787870716u)]
        public SwarmCullingMode CullingMode
        {
            get { return _CullingMode; }
            set { _CullingMode = value; }
        }

        [FieldTypeInfo(33035, 60u, null), FieldIndex(5), NameHash(2778423657u)]
        public SwarmSortMode SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }

        [FieldTypeInfo(33255, 64u, null), FieldIndex(22), NameHash(345585460u)]
        public int PlanarReflectionsLod
        {
            get { return _PlanarReflectionsLod; }
            set { _PlanarReflectionsLod = value; }
        }

        [FieldTypeInfo(33383, 68u, null), FieldIndex(9), NameHash(2129563014u)]
        public float BlobShadowWidth
        {
            get { return _BlobShadowWidth; }
            set { _BlobShadowWidth = value; }
        }

        [FieldTypeInfo(33035, 72u, null), FieldIndex(3), NameHash(2715059100u)]
        public GibsModeOverride GibsModeOverride
        {
            get { return _GibsModeOverride; }
            set { _GibsModeOverride = value; }
        }

        [FieldTypeInfo(33383, 76u, null), FieldIndex(36), NameHash(4055252441u)]
        public float AgentVolumeExtendFactor
        {
            get { return _AgentVolumeExtendFactor; }
            set { _AgentVolumeExtendFactor = value; }
        }

        [FieldTypeInfo(33287, 80u, null), FieldIndex(39), NameHash(3595829855u)]
        public uint MaxLodLevelForMotionVectors
        {
            get { return _MaxLodLevelForMotionVectors; }
            set { _MaxLodLevelForMotionVectors = value; }
        }

        [FieldTypeInfo(33287, 84u, null), FieldIndex(6), NameHash(140765181u)]
        public uint MaxAgents
        {
            get { return _MaxAgents; }
            set { _MaxAgents = value; }
        }

        [FieldTypeInfo(33383, 88u, null), FieldIndex(37), NameHash(996270261u)]
        public float MaxAgentScale
        {
            get { return _MaxAgentScale; }
            set { _MaxAgentScale = value; }
        }

        [FieldTypeInfo(33255, 92u, null), FieldIndex(7), NameHash(87499454u)]
        public int MinCascadeForBlobShadows
        {
            get { return _MinCascadeForBlobShadows; }
            set { _MinCascadeForBlobShadows = value; }
        }

        /// <summary>
        /// DrawOrder is unsigned, so 0 is both its default and the smallest value it can hold.
        /// </summary>
        [FieldTypeInfo(33287, 96u, null), FieldIndex(4), NameHash(3646805168u)]
        public uint DrawOrder
        {
            get { return _DrawOrder; }
            set { _DrawOrder = value; }
        }

        [FieldTypeInfo(33287, 100u, null), FieldIndex(41), NameHash(3924370066u)]
        public uint MaxVariationPartSlots
        {
            get { return _MaxVariationPartSlots; }
            set { _MaxVariationPartSlots = value; }
        }

        [FieldTypeInfo(33255, 104u, null), FieldIndex(21), NameHash(1763498055u)]
        public int PlanarShadowsLod
        {
            get { return _PlanarShadowsLod; }
            set { _PlanarShadowsLod = value; }
        }

        [FieldTypeInfo(33035, 108u, null), FieldIndex(2), NameHash(2490598589u)]
        public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding
        {
            get { return _GlobalIlluminationProbeEncoding; }
            set { _GlobalIlluminationProbeEncoding = value; }
        }

        [FieldTypeInfo(33383, 112u, null), FieldIndex(25), NameHash(1206335561u)]
        public float VisibilityHeightOffset
        {
            get { return _VisibilityHeightOffset; }
            set { _VisibilityHeightOffset = value; }
        }

        [FieldTypeInfo(33383, 116u, null), FieldIndex(16), NameHash(502605450u)]
        public float MinLocalLightDistanceForBlobShadows
        {
            get { return _MinLocalLightDistanceForBlobShadows; }
            set { _MinLocalLightDistanceForBlobShadows = value; }
        }

        [FieldTypeInfo(33383, 120u, null), FieldIndex(20), NameHash(3650444079u)]
        public float PlanarShadowsCullingVolumeSizeMultiplier
        {
            get { return _PlanarShadowsCullingVolumeSizeMultiplier; }
            set { _PlanarShadowsCullingVolumeSizeMultiplier = value; }
        }

        /// <summary>
        /// The two FieldFlagChanged properties take the highest indices, 50 and 51, even though
        /// they are declared far apart.
        /// </summary>
        [FieldTypeInfo(33287, 124u, null), FieldIndex(50), NameHash(20281195u)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [FieldTypeInfo(33287, 128u, null), FieldIndex(31), NameHash(821945210u)]
        public uint OwnerHash
        {
            get { return _OwnerHash; }
            set { _OwnerHash = value; }
        }

        [FieldTypeInfo(33223, 132u, null), FieldIndex(49), NameHash(2728855918u)]
        public ushort ObjectLayers
        {
            get { return _ObjectLayers; }
            set { _ObjectLayers = value; }
        }

        /// <summary>
        /// Every property from here to the end has a second FieldTypeInfo value between 134 and
        /// 154, one apart. Every one of them is a bool except InstanceId and StencilBits, which are
        /// bytes.
        /// </summary>
        [FieldTypeInfo(33095, 134u, null), FieldIndex(46), NameHash(3717208347u)]
        public bool UsePreallocatedCachedBatches
        {
            get { return _UsePreallocatedCachedBatches; }
            set { _UsePreallocatedCachedBatches = value; }
        }

        [FieldTypeInfo(33095, 135u, null), FieldIndex(33), NameHash(2532588293u)]
        public bool UseOcclusionCulling
        {
            get { return _UseOcclusionCulling; }
            set { _UseOcclusionCulling = value; }
        }

        [FieldTypeInfo(33095, 136u, null), FieldIndex(38), NameHash(3823650054u)]
        public bool MotionVectorsEnabled
        {
            get { return _MotionVectorsEnabled; }
            set { _MotionVectorsEnabled = value; }
        }

        [FieldTypeInfo(33159, 137u, null), FieldIndex(30), NameHash(815724337u)]
        public byte InstanceId
        {
            get { return _InstanceId; }
            set { _InstanceId = value; }
        }

        [FieldTypeInfo(33095, 138u, null), FieldIndex(45), NameHash(2442465125u)]
        public bool UseVisibilityMasks
        {
            get { return _UseVisibilityMasks; }
            set { _UseVisibilityMasks = value; }
        }

        [FieldTypeInfo(33095, 139u, null), FieldIndex(13), NameHash(3575659347u)]
        public bool CastReflectionsEnable
        {
            get { return _CastReflectionsEnable; }
            set { _CastReflectionsEnable = value; }
        }

        [FieldTypeInfo(33095, 140u, null), FieldIndex(14), NameHash(4086860825u)]
        public bool CastEnvMapEnable
        {
            get { return _CastEnvMapEnable; }
            set { _CastEnvMapEnable = value; }
        }

        /// <summary>
        /// Toggling this flag neither resets nor alters PositionJitter; the flag and the vector are
        /// stored separately.
        /// </summary>
        [FieldTypeInfo(33095, 141u, null), FieldIndex(27), NameHash(298150474u)]
        public bool ApplyPositionJitter
        {
            get { return _ApplyPositionJitter; }
            set { _ApplyPositionJitter = value; }
        }

        [FieldTypeInfo(33095, 142u, null), FieldIndex(42), NameHash(3166424363u)]
        public bool UseCrowdBufferVisibility
        {
            get { return _UseCrowdBufferVisibility; }
            set { _UseCrowdBufferVisibility = value; }
        }

        [FieldTypeInfo(33095, 143u, null), FieldIndex(15), NameHash(3083154777u)]
        public bool CastSpotLightShadowEnable
        {
            get { return _CastSpotLightShadowEnable; }
            set { _CastSpotLightShadowEnable = value; }
        }

        [FieldTypeInfo(33095, 144u, null), FieldIndex(32), NameHash(459564651u)]
        public bool UseGpuOffsetManager
        {
            get { return _UseGpuOffsetManager; }
            set { _UseGpuOffsetManager = value; }
        }

        [FieldTypeInfo(33095, 145u, null), FieldIndex(23), NameHash(1688588685u)]
        public bool BakeBlobShadowsEnable
        {
            get { return _BakeBlobShadowsEnable; }
            set { _BakeBlobShadowsEnable = value; }
        }

        [FieldTypeInfo(33095, 146u, null), FieldIndex(18), NameHash(3899253475u)]
        public bool CastPlanarShadowEnable
        {
            get { return _CastPlanarShadowEnable; }
            set { _CastPlanarShadowEnable = value; }
        }

        [FieldTypeInfo(33095, 147u, null), FieldIndex(26), NameHash(4196078452u)]
        public bool AgentUserDataAllocateEnabled
        {
            get { return _AgentUserDataAllocateEnabled; }
            set { _AgentUserDataAllocateEnabled = value; }
        }

        [FieldTypeInfo(33095, 148u, null), FieldIndex(28), NameHash(528274021u)]
        public bool UseDynamicLoading
        {
            get { return _UseDynamicLoading; }
            set { _UseDynamicLoading = value; }
        }

        [FieldTypeInfo(33095, 149u, null), FieldIndex(12), NameHash(1812106317u)]
        public bool CastSunShadowEnable
        {
            get { return _CastSunShadowEnable; }
            set { _CastSunShadowEnable = value; }
        }

        [FieldTypeInfo(33095, 150u, null), FieldIndex(48), NameHash(4221800882u)]
        public bool UseDistanceFade
        {
            get { return _UseDistanceFade; }
            set { _UseDistanceFade = value; }
        }

        [FieldTypeInfo(33095, 151u, null), FieldIndex(24), NameHash(1722528124u)]
        public bool UseVisibilityBuffer
        {
            get { return _UseVisibilityBuffer; }
            set { _UseVisibilityBuffer = value; }
        }

        [FieldTypeInfo(33095, 152u, null), FieldIndex(35), NameHash(1495833746u)]
        public bool UsePerAgentBoundingVolume
        {
            get { return _UsePerAgentBoundingVolume; }
            set { _UsePerAgentBoundingVolume = value; }
        }

        [FieldTypeInfo(33159, 153u, null), FieldIndex(43), NameHash(4232124674u)]
        public byte StencilBits
        {
            get { return _StencilBits; }
            set { _StencilBits = value; }
        }

        /// <summary>
        /// Independent of CastPlanarShadowEnable and BakeBlobShadowsEnable; setting this to true
        /// enables neither of them.
        /// </summary>
        [FieldTypeInfo(33095, 154u, null), FieldIndex(19), NameHash(2823554836u)]
        public bool PlanarShadowsUseBlobShadows
        {
            get { return _PlanarShadowsUseBlobShadows; }
            set { _PlanarShadowsUseBlobShadows = value; }
        }

        /// <summary>
        /// An explicit parameterless struct constructor runs only for new CrowdStaticState().
        /// default(CrowdStaticState), fields of this type and the elements of new
        /// CrowdStaticState[n] skip it and are all-zero. Their enum fields then hold each enum's
        /// zero value rather than the members assigned below, unless those members happen to be
        /// zero.
        /// </summary>
        public CrowdStaticState()
        {
            // All 52 fields are assigned. Most receive null, 0 or false, which matches what a
            // zeroed struct holds; only PositionJitter and the five enums receive values that may
            // differ.
            _PoolName = null;
            _ReservedPoolName = null;
            _MaxLodLevelForOcclusionCulling = 0u;
            _LodTransitionLineStaggerAmount = 0f;
            _MinLocalLightDistanceForSharedShadows = 0f;
            _BlobShadowHeight = 0f;
            _MinCascadeForSharedShadows = 0;
            _MorphTargetsLodsCount = 0u;
            _FieldFlagChanged1 = 0u;
            _PlanarReflectionsLod = 0;
            _BlobShadowWidth = 0f;
            _AgentVolumeExtendFactor = 0f;
            _MaxLodLevelForMotionVectors = 0u;
            _MaxAgents = 0u;
            _MaxAgentScale = 0f;
            _MinCascadeForBlobShadows = 0;
            _DrawOrder = 0u;
            _MaxVariationPartSlots = 0u;
            _PlanarShadowsLod = 0;
            _VisibilityHeightOffset = 0f;
            _MinLocalLightDistanceForBlobShadows = 0f;
            _PlanarShadowsCullingVolumeSizeMultiplier = 0f;
            _FieldFlagChanged0 = 0u;
            _OwnerHash = 0u;
            _ObjectLayers = 0;
            _UsePreallocatedCachedBatches = false;
            _UseOcclusionCulling = false;
            _MotionVectorsEnabled = false;
            _InstanceId = 0;
            _UseVisibilityMasks = false;
            _CastReflectionsEnable = false;
            _CastEnvMapEnable = false;
            _ApplyPositionJitter = false;
            _UseCrowdBufferVisibility = false;
            _CastSpotLightShadowEnable = false;
            _UseGpuOffsetManager = false;
            _BakeBlobShadowsEnable = false;
            _CastPlanarShadowEnable = false;
            _AgentUserDataAllocateEnabled = false;
            _UseDynamicLoading = false;
            _CastSunShadowEnable = false;
            _UseDistanceFade = false;
            _UseVisibilityBuffer = false;
            _UsePerAgentBoundingVolume = false;
            _StencilBits = 0;
            _PlanarShadowsUseBlobShadows = false;
            // Assigned after the scalars. The order has no effect, because no assignment here
            // reads another field.
            _PositionJitter = new Vec2();
            // These five enum defaults are the values most likely to differ from
            // default(CrowdStaticState). Code that compares a freshly constructed state with a
            // zeroed one should not assume the two match.
            _GlobalIlluminationMode = SwarmGIMode.SwarmGIMode_None;
            _CullingMode = SwarmCullingMode.SwarmCullingMode_Normal;
            _SortMode = SwarmSortMode.SwarmSortMode_Lod;
            _GibsModeOverride = GibsModeOverride.GibsModeOverride_None;
            _GlobalIlluminationProbeEncoding = SwarmGIProbeEncoding.SwarmGIProbeEncoding_L1Sh;
        }
    }
}
