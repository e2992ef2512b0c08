#pragma warning disable 109
using System.Collections.Generic;

namespace Frostbite.Swarm
{
    /// <summary>
    /// The class adds no constructor or methods to GameComponentEntityData, so a new instance gets
    /// its state only from the field initializers below. To change a default, edit the initializer;
    /// no other code needs to follow.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(464110388U)]
    [Sdk.Reflection.TypeGuidAttribute("03c3eba4-c8b9-de6a-38ce-462b603a6128")]
    [Sdk.Reflection.TypeSignatureAttribute(1722038307U)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)400)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.ArrayGuidAttribute("03c3eba4-c8b9-de6a-38ce-462b603a6129")]
    [Sdk.Reflection.ArrayNameAttribute("SwarmEntityData[]")]
    [Sdk.Reflection.ArraySignatureAttribute(1722038307U)]
    public class SwarmEntityData : global::Frostbite.Entity.GameComponentEntityData
    {
        #region Fields
        /// <summary>
        /// Starts from a parameterless construction, so a fresh instance already holds a group that
        /// can be read without a setup step. The setter replaces the whole group.
        /// </summary>
        CrowdMeshLodGroup _PlanarShadowLodGroups = new CrowdMeshLodGroup();
        /// <summary>
        /// Starts as an empty list, so code can read Count or add entries on a fresh instance.
        /// Because List is a reference type, a list passed to the setter is shared with the caller,
        /// and the caller's later edits show through. After LodGroups is set to null, the getter
        /// returns null.
        /// </summary>
        List<CrowdMeshLodGroup> _LodGroups = new List<CrowdMeshLodGroup>();
        /// <summary>
        /// Has no initializer, so readers see null, not an empty string, until a name is assigned.
        /// </summary>
        string _ReservedPoolName;
        /// <summary>
        /// All four quality tiers get the same value, so the tier that is chosen makes no
        /// difference until someone edits them. Nothing in this class interprets the -1.
        /// </summary>
        Frostbite.Core.QualityScalableInt _MinCascadeForSharedShadows = new Frostbite.Core.QualityScalableInt()
        {
            Low = (-1),
            Medium = (-1),
            High = (-1),
            Ultra = (-1)
        };
        /// <summary>
        /// Same shape as the shared-shadow cascade setting, but 1 in every tier. The two cascade
        /// settings therefore start different: -1 for shared shadows and 1 for blob shadows.
        /// </summary>
        Frostbite.Core.QualityScalableInt _MinCascadeForBlobShadows = new Frostbite.Core.QualityScalableInt()
        {
            Low = 1,
            Medium = 1,
            High = 1,
            Ultra = 1
        };
        /// <summary>
        /// Float counterpart of the cascade settings. Every tier starts at -1f, the same as the
        /// shared-shadow distance below, so both distances hold equal values by default.
        /// </summary>
        Frostbite.Core.QualityScalableFloat _MinLocalLightDistanceForBlobShadows = new Frostbite.Core.QualityScalableFloat()
        {
            Low = (-1f),
            Medium = (-1f),
            High = (-1f),
            Ultra = (-1f)
        };
        /// <summary>
        /// Initialized the same way as the blob-shadow distance but as a separate value, so
        /// assigning one property leaves the other unchanged.
        /// </summary>
        Frostbite.Core.QualityScalableFloat _MinLocalLightDistanceForSharedShadows = new Frostbite.Core.QualityScalableFloat()
        {
            Low = (-1f),
            Medium = (-1f),
            High = (-1f),
            Ultra = (-1f)
        };
        /// <summary>
        /// Built by parameterless construction. It is stored apart from the ApplyPositionJitter
        /// flag, and no code in this class links the two.
        /// </summary>
        Frostbite.Reflection.Vec2 _PositionJitter = new Frostbite.Reflection.Vec2();
        /// <summary>
        /// Declared as a signed int, unlike the uint LOD fields, so it can hold the -1 it starts
        /// with. _PlanarShadowsLod is declared the same way for the same reason.
        /// </summary>
        int _PlanarReflectionsLod = (-1);
        /// <summary>
        /// A float that starts at -1f. The setter stores any value as given, sign included.
        /// </summary>
        float _LodTransitionLineStaggerAmount = (-1f);
        /// <summary>
        /// Defaults to 16. Being a uint, it cannot be negative. A negative int converted with an
        /// unchecked cast wraps around, so -1 arrives as 4294967295.
        /// </summary>
        uint _MaxDataStoreTypes = 16U;
        /// <summary>
        /// Defaults to 1.0f. Zero and negative values are stored unchanged.
        /// </summary>
        float _FadeTime = 1.0f;
        /// <summary>
        /// A uint field without an initializer, so it starts at 0.
        /// </summary>
        uint _RenderOrderTweak;
        /// <summary>
        /// Defaults to 0, as does _FadeStartDistance. The setters do not order the pair, so a start
        /// of 50 with an end of 20 is stored exactly as given.
        /// </summary>
        float _FadeEndDistance;
        /// <summary>
        /// Defaults to 5, while _MaxLodLevelForMotionVectors defaults to 3. Neither value is
        /// checked against _MinimumLod or against the number of entries in _LodGroups.
        /// </summary>
        uint _MaxLodLevelForOcclusionCulling = 5U;
        /// <summary>
        /// Defaults to 10000, twice the 5000 of _MaxDynamicSpawnAgentCount. Neither setter compares
        /// the two, so the dynamic limit can be set above this total.
        /// </summary>
        uint _MaxAgentCount = 10000U;
        /// <summary>
        /// Defaults to 1.0f.
        /// </summary>
        float _LodScale = 1.0f;
        /// <summary>
        /// Defaults to 1.0f. It is stored independently of _PlanarShadowsLod and
        /// _PlanarShadowsUseBlobShadows.
        /// </summary>
        float _PlanarShadowsCullingVolumeSizeMultiplier = 1.0f;
        /// <summary>
        /// A uint without an initializer, so it starts at 0.
        /// </summary>
        uint _DynamicObjectStencilId;
        /// <summary>
        /// Defaults to 0f. Negative offsets are accepted.
        /// </summary>
        float _VisibilityHeightOffset;
        /// <summary>
        /// Names its starting draw order explicitly rather than relying on the enum's zero value.
        /// </summary>
        Frostbite.RenderBase.ShaderDrawOrder _RenderOrder = Frostbite.RenderBase.ShaderDrawOrder.ShaderDrawOrder_Default;
        /// <summary>
        /// Defaults to 100f. The setter does not clamp, so values such as 150 or -5 are stored
        /// unchanged.
        /// </summary>
        float _PopulationPercentage = 100f;
        /// <summary>
        /// Starts at 0. As a uint it can never drop below that.
        /// </summary>
        uint _MinimumLod;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        uint _MorphTargetsLodsCount;
        /// <summary>
        /// Defaults to 1f.
        /// </summary>
        float _AgentVolumeExtendFactor = 1f;
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value, whichever member that is.
        /// </summary>
        SwarmCullingMode _CullingMode;
        /// <summary>
        /// Starts at 0. _DeterministicRNG is stored separately, and this class never combines the
        /// two.
        /// </summary>
        uint _RNGSeed;
        /// <summary>
        /// Names its starting member explicitly instead of using the enum's zero value.
        /// </summary>
        Frostbite.Core.GibsModeOverride _GibsModeOverride = Frostbite.Core.GibsModeOverride.GibsModeOverride_ProbesDeferredHalfres;
        /// <summary>
        /// Defaults to 5000. See _MaxAgentCount for how the two limits relate here.
        /// </summary>
        uint _MaxDynamicSpawnAgentCount = 5000U;
        /// <summary>
        /// Signed so it can hold its -1 default, like _PlanarReflectionsLod.
        /// </summary>
        int _PlanarShadowsLod = (-1);
        /// <summary>
        /// Starts at 0, the same as _FadeEndDistance. _UseDistanceFade starts false beside it.
        /// </summary>
        float _FadeStartDistance;
        /// <summary>
        /// Starts at a named member. The next field, _GlobalIlluminationProbeEncoding, has no
        /// initializer and so takes its enum's zero value.
        /// </summary>
        SwarmGIMode _GlobalIlluminationMode = SwarmGIMode.SwarmGIMode_DefaultProbe;
        SwarmGIProbeEncoding _GlobalIlluminationProbeEncoding;
        /// <summary>
        /// No initializer, so it starts at the enum's zero value.
        /// </summary>
        SwarmSortMode _SortMode;
        /// <summary>
        /// Defaults to 3, two below _MaxLodLevelForOcclusionCulling. The class does not relate it
        /// to _MotionVectorsEnabled.
        /// </summary>
        uint _MaxLodLevelForMotionVectors = 3U;
        /// <summary>
        /// Starts at a named member, independent of what _LodGroups holds.
        /// </summary>
        CrowdMeshLodGroupType _DefaultLodGroupType = CrowdMeshLodGroupType.CrowdMeshLodGroupType_Default;
        /// <summary>
        /// Bool fields without an initializer start false. Of the bools here, only
        /// _BakeBlobShadowsEnable, _UseVisibilityMask and _ClampMaximumLod start true.
        /// </summary>
        bool _MotionVectorsEnabled;
        bool _UsePerAgentBoundingVolume;
        bool _BakeBlobShadowsEnable = true;
        bool _UseVisibilityMask = true;
        /// <summary>
        /// Defaults to 2f. It is paired with _BlobShadowWidth at 0.8f, and neither value is checked
        /// against the other.
        /// </summary>
        float _BlobShadowHeight = 2f;
        bool _PlanarShadowsUseBlobShadows;
        float _BlobShadowWidth = 0.8f;
        /// <summary>
        /// Defaults to 8.
        /// </summary>
        uint _MaxVariationPartSlots = 8U;
        bool _UseDistanceFade;
        bool _UsePreallocatedCachedBatches;
        bool _ApplyPositionJitter;
        bool _ClampMaximumLod = true;
        bool _DeterministicRNG;
        bool _UseVisibilityBuffer;
        bool _CastSpotLightShadowEnable;
        bool _EnableOcclusionCulling;
        bool _UseBakedShadowSample;
        bool _UseDynamicLoading;
        #endregion

        #region Properties

        /// <summary>
        /// The getter returns the stored group and the setter replaces it. FieldIndex 42 here comes
        /// before LodGroups' 41, so field indices do not follow source order. Moving a property in
        /// the file does not change its index; keep each attribute with its property.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4077032979U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 144U, null)]
        [Sdk.Reflection.FieldIndexAttribute(42)]
        public CrowdMeshLodGroup PlanarShadowLodGroups
        {
            get
            {
                return this._PlanarShadowLodGroups;
            }
            set
            {
                this._PlanarShadowLodGroups = value;
            }
        }

        /// <summary>
        /// The getter returns the same list instance on every call, so adding to or clearing that
        /// list changes this object's state without going through the setter.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3864558288U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 160U, null)]
        [Sdk.Reflection.FieldIndexAttribute(41)]
        public List<CrowdMeshLodGroup> LodGroups
        {
            get
            {
                return this._LodGroups;
            }
            set
            {
                this._LodGroups = value;
            }
        }

        /// <summary>
        /// Returns null until assigned. An empty string is stored as given and stays distinct from
        /// null.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(758236369U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 168U, null)]
        [Sdk.Reflection.FieldIndexAttribute(59)]
        public string ReservedPoolName
        {
            get
            {
                return this._ReservedPoolName;
            }
            set
            {
                this._ReservedPoolName = value;
            }
        }

        /// <summary>
        /// The setter replaces all four tiers at once with whatever value is passed in.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(60802755U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 176U, null)]
        [Sdk.Reflection.FieldIndexAttribute(24)]
        public Frostbite.Core.QualityScalableInt MinCascadeForSharedShadows
        {
            get
            {
                return this._MinCascadeForSharedShadows;
            }
            set
            {
                this._MinCascadeForSharedShadows = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(87499454U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 192U, null)]
        [Sdk.Reflection.FieldIndexAttribute(23)]
        public Frostbite.Core.QualityScalableInt MinCascadeForBlobShadows
        {
            get
            {
                return this._MinCascadeForBlobShadows;
            }
            set
            {
                this._MinCascadeForBlobShadows = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole set of tiers. The shared-shadow distance below keeps its
        /// own value.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(502605450U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 208U, null)]
        [Sdk.Reflection.FieldIndexAttribute(35)]
        public Frostbite.Core.QualityScalableFloat MinLocalLightDistanceForBlobShadows
        {
            get
            {
                return this._MinLocalLightDistanceForBlobShadows;
            }
            set
            {
                this._MinLocalLightDistanceForBlobShadows = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2992354528U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 224U, null)]
        [Sdk.Reflection.FieldIndexAttribute(36)]
        public Frostbite.Core.QualityScalableFloat MinLocalLightDistanceForSharedShadows
        {
            get
            {
                return this._MinLocalLightDistanceForSharedShadows;
            }
            set
            {
                this._MinLocalLightDistanceForSharedShadows = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2995662510U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 240U, null)]
        [Sdk.Reflection.FieldIndexAttribute(49)]
        public Frostbite.Reflection.Vec2 PositionJitter
        {
            get
            {
                return this._PositionJitter;
            }
            set
            {
                this._PositionJitter = value;
            }
        }

        /// <summary>
        /// Accepts any int, negative values included. The field starts at -1.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(345585460U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 248U, null)]
        [Sdk.Reflection.FieldIndexAttribute(28)]
        public int PlanarReflectionsLod
        {
            get
            {
                return this._PlanarReflectionsLod;
            }
            set
            {
                this._PlanarReflectionsLod = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2382876338U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 252U, null)]
        [Sdk.Reflection.FieldIndexAttribute(52)]
        public float LodTransitionLineStaggerAmount
        {
            get
            {
                return this._LodTransitionLineStaggerAmount;
            }
            set
            {
                this._LodTransitionLineStaggerAmount = value;
            }
        }

        /// <summary>
        /// Takes a uint, so callers holding a signed count must convert it and mind the wraparound
        /// described at the field.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3479861343U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 256U, null)]
        [Sdk.Reflection.FieldIndexAttribute(10)]
        public uint MaxDataStoreTypes
        {
            get
            {
                return this._MaxDataStoreTypes;
            }
            set
            {
                this._MaxDataStoreTypes = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2157260156U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264U, null)]
        [Sdk.Reflection.FieldIndexAttribute(63)]
        public float FadeTime
        {
            get
            {
                return this._FadeTime;
            }
            set
            {
                this._FadeTime = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3574155595U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 260U, null)]
        [Sdk.Reflection.FieldIndexAttribute(21)]
        public uint RenderOrderTweak
        {
            get
            {
                return this._RenderOrderTweak;
            }
            set
            {
                this._RenderOrderTweak = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2490598589U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 268U, null)]
        [Sdk.Reflection.FieldIndexAttribute(32)]
        public SwarmGIProbeEncoding GlobalIlluminationProbeEncoding
        {
            get
            {
                return this._GlobalIlluminationProbeEncoding;
            }
            set
            {
                this._GlobalIlluminationProbeEncoding = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1706133883U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 272U, null)]
        [Sdk.Reflection.FieldIndexAttribute(19)]
        public uint MaxLodLevelForOcclusionCulling
        {
            get
            {
                return this._MaxLodLevelForOcclusionCulling;
            }
            set
            {
                this._MaxLodLevelForOcclusionCulling = value;
            }
        }

        /// <summary>
        /// A plain pass-through. A caller that wants the dynamic-spawn limit to stay at or below
        /// this total must check that itself.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1538178236U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 276U, null)]
        [Sdk.Reflection.FieldIndexAttribute(11)]
        public uint MaxAgentCount
        {
            get
            {
                return this._MaxAgentCount;
            }
            set
            {
                this._MaxAgentCount = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1076054121U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 280U, null)]
        [Sdk.Reflection.FieldIndexAttribute(43)]
        public float LodScale
        {
            get
            {
                return this._LodScale;
            }
            set
            {
                this._LodScale = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3650444079U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 284U, null)]
        [Sdk.Reflection.FieldIndexAttribute(26)]
        public float PlanarShadowsCullingVolumeSizeMultiplier
        {
            get
            {
                return this._PlanarShadowsCullingVolumeSizeMultiplier;
            }
            set
            {
                this._PlanarShadowsCullingVolumeSizeMultiplier = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1061708869U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 288U, null)]
        [Sdk.Reflection.FieldIndexAttribute(13)]
        public uint DynamicObjectStencilId
        {
            get
            {
                return this._DynamicObjectStencilId;
            }
            set
            {
                this._DynamicObjectStencilId = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1514128456U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 292U, null)]
        [Sdk.Reflection.FieldIndexAttribute(20)]
        public Frostbite.RenderBase.ShaderDrawOrder RenderOrder
        {
            get
            {
                return this._RenderOrder;
            }
            set
            {
                this._RenderOrder = value;
            }
        }

        /// <summary>
        /// Stores the float as given. The default of 100 only holds until someone assigns a value.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2792685739U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 296U, null)]
        [Sdk.Reflection.FieldIndexAttribute(14)]
        public float PopulationPercentage
        {
            get
            {
                return this._PopulationPercentage;
            }
            set
            {
                this._PopulationPercentage = value;
            }
        }

        /// <summary>
        /// A uint starting at 0. The setter accepts values above the maximum LOD fields or the
        /// number of LodGroups entries.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2985104882U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 300U, null)]
        [Sdk.Reflection.FieldIndexAttribute(44)]
        public uint MinimumLod
        {
            get
            {
                return this._MinimumLod;
            }
            set
            {
                this._MinimumLod = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(4055252441U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 304U, null)]
        [Sdk.Reflection.FieldIndexAttribute(51)]
        public float AgentVolumeExtendFactor
        {
            get
            {
                return this._AgentVolumeExtendFactor;
            }
            set
            {
                this._AgentVolumeExtendFactor = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2787870716U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 308U, null)]
        [Sdk.Reflection.FieldIndexAttribute(17)]
        public SwarmCullingMode CullingMode
        {
            get
            {
                return this._CullingMode;
            }
            set
            {
                this._CullingMode = value;
            }
        }

        /// <summary>
        /// A plain pass-through. The end distance is not compared with FadeStartDistance.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(302903174U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 312U, null)]
        [Sdk.Reflection.FieldIndexAttribute(62)]
        public float FadeEndDistance
        {
            get
            {
                return this._FadeEndDistance;
            }
            set
            {
                this._FadeEndDistance = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1206335561U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 316U, null)]
        [Sdk.Reflection.FieldIndexAttribute(38)]
        public float VisibilityHeightOffset
        {
            get
            {
                return this._VisibilityHeightOffset;
            }
            set
            {
                this._VisibilityHeightOffset = value;
            }
        }

        /// <summary>
        /// Starts at 0 and accepts any uint.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1346541983U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 320U, null)]
        [Sdk.Reflection.FieldIndexAttribute(56)]
        public uint MorphTargetsLodsCount
        {
            get
            {
                return this._MorphTargetsLodsCount;
            }
            set
            {
                this._MorphTargetsLodsCount = value;
            }
        }

        /// <summary>
        /// Starts at 0. The setter stores the seed without consulting DeterministicRNG.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2585765695U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 324U, null)]
        [Sdk.Reflection.FieldIndexAttribute(15)]
        public uint RNGSeed
        {
            get
            {
                return this._RNGSeed;
            }
            set
            {
                this._RNGSeed = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2715059100U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 328U, null)]
        [Sdk.Reflection.FieldIndexAttribute(33)]
        public Frostbite.Core.GibsModeOverride GibsModeOverride
        {
            get
            {
                return this._GibsModeOverride;
            }
            set
            {
                this._GibsModeOverride = value;
            }
        }

        /// <summary>
        /// Accepts any uint, including values above MaxAgentCount.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1267964674U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 332U, null)]
        [Sdk.Reflection.FieldIndexAttribute(12)]
        public uint MaxDynamicSpawnAgentCount
        {
            get
            {
                return this._MaxDynamicSpawnAgentCount;
            }
            set
            {
                this._MaxDynamicSpawnAgentCount = value;
            }
        }

        /// <summary>
        /// Signed like PlanarReflectionsLod, so it accepts the -1 the field starts with.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(1763498055U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 336U, null)]
        [Sdk.Reflection.FieldIndexAttribute(27)]
        public int PlanarShadowsLod
        {
            get
            {
                return this._PlanarShadowsLod;
            }
            set
            {
                this._PlanarShadowsLod = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1957135116U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 340U, null)]
        [Sdk.Reflection.FieldIndexAttribute(31)]
        public SwarmGIMode GlobalIlluminationMode
        {
            get
            {
                return this._GlobalIlluminationMode;
            }
            set
            {
                this._GlobalIlluminationMode = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3595829855U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 344U, null)]
        [Sdk.Reflection.FieldIndexAttribute(47)]
        public uint MaxLodLevelForMotionVectors
        {
            get
            {
                return this._MaxLodLevelForMotionVectors;
            }
            set
            {
                this._MaxLodLevelForMotionVectors = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(4253004998U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 348U, null)]
        [Sdk.Reflection.FieldIndexAttribute(40)]
        public CrowdMeshLodGroupType DefaultLodGroupType
        {
            get
            {
                return this._DefaultLodGroupType;
            }
            set
            {
                this._DefaultLodGroupType = value;
            }
        }

        /// <summary>
        /// Starts at 0. It is not checked against FadeEndDistance.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3634156922U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 352U, null)]
        [Sdk.Reflection.FieldIndexAttribute(61)]
        public float FadeStartDistance
        {
            get
            {
                return this._FadeStartDistance;
            }
            set
            {
                this._FadeStartDistance = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1615239694U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 356U, null)]
        [Sdk.Reflection.FieldIndexAttribute(30)]
        public float BlobShadowHeight
        {
            get
            {
                return this._BlobShadowHeight;
            }
            set
            {
                this._BlobShadowHeight = value;
            }
        }

        /// <summary>
        /// Defaults to 8 through its field and accepts any uint, 0 included.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(3924370066U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 360U, null)]
        [Sdk.Reflection.FieldIndexAttribute(54)]
        public uint MaxVariationPartSlots
        {
            get
            {
                return this._MaxVariationPartSlots;
            }
            set
            {
                this._MaxVariationPartSlots = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2778423657U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 364U, null)]
        [Sdk.Reflection.FieldIndexAttribute(22)]
        public SwarmSortMode SortMode
        {
            get
            {
                return this._SortMode;
            }
            set
            {
                this._SortMode = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2129563014U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 368U, null)]
        [Sdk.Reflection.FieldIndexAttribute(29)]
        public float BlobShadowWidth
        {
            get
            {
                return this._BlobShadowWidth;
            }
            set
            {
                this._BlobShadowWidth = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3823650054U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 372U, null)]
        [Sdk.Reflection.FieldIndexAttribute(46)]
        public bool MotionVectorsEnabled
        {
            get
            {
                return this._MotionVectorsEnabled;
            }
            set
            {
                this._MotionVectorsEnabled = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1495833746U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 373U, null)]
        [Sdk.Reflection.FieldIndexAttribute(50)]
        public bool UsePerAgentBoundingVolume
        {
            get
            {
                return this._UsePerAgentBoundingVolume;
            }
            set
            {
                this._UsePerAgentBoundingVolume = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1688588685U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 374U, null)]
        [Sdk.Reflection.FieldIndexAttribute(39)]
        public bool BakeBlobShadowsEnable
        {
            get
            {
                return this._BakeBlobShadowsEnable;
            }
            set
            {
                this._BakeBlobShadowsEnable = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1941255132U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 375U, null)]
        [Sdk.Reflection.FieldIndexAttribute(57)]
        public bool UseVisibilityMask
        {
            get
            {
                return this._UseVisibilityMask;
            }
            set
            {
                this._UseVisibilityMask = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2823554836U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 376U, null)]
        [Sdk.Reflection.FieldIndexAttribute(25)]
        public bool PlanarShadowsUseBlobShadows
        {
            get
            {
                return this._PlanarShadowsUseBlobShadows;
            }
            set
            {
                this._PlanarShadowsUseBlobShadows = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(4221800882U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 377U, null)]
        [Sdk.Reflection.FieldIndexAttribute(60)]
        public bool UseDistanceFade
        {
            get
            {
                return this._UseDistanceFade;
            }
            set
            {
                this._UseDistanceFade = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3717208347U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 378U, null)]
        [Sdk.Reflection.FieldIndexAttribute(58)]
        public bool UsePreallocatedCachedBatches
        {
            get
            {
                return this._UsePreallocatedCachedBatches;
            }
            set
            {
                this._UsePreallocatedCachedBatches = value;
            }
        }

        /// <summary>
        /// Starts false. It only stores the flag and does not read PositionJitter.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(298150474U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 379U, null)]
        [Sdk.Reflection.FieldIndexAttribute(48)]
        public bool ApplyPositionJitter
        {
            get
            {
                return this._ApplyPositionJitter;
            }
            set
            {
                this._ApplyPositionJitter = value;
            }
        }

        /// <summary>
        /// One of the three bool properties that start true. Setting it false is stored like any
        /// other value.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(4108160508U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 380U, null)]
        [Sdk.Reflection.FieldIndexAttribute(45)]
        public bool ClampMaximumLod
        {
            get
            {
                return this._ClampMaximumLod;
            }
            set
            {
                this._ClampMaximumLod = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2425393197U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 381U, null)]
        [Sdk.Reflection.FieldIndexAttribute(16)]
        public bool DeterministicRNG
        {
            get
            {
                return this._DeterministicRNG;
            }
            set
            {
                this._DeterministicRNG = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(1722528124U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 382U, null)]
        [Sdk.Reflection.FieldIndexAttribute(37)]
        public bool UseVisibilityBuffer
        {
            get
            {
                return this._UseVisibilityBuffer;
            }
            set
            {
                this._UseVisibilityBuffer = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3083154777U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 383U, null)]
        [Sdk.Reflection.FieldIndexAttribute(34)]
        public bool CastSpotLightShadowEnable
        {
            get
            {
                return this._CastSpotLightShadowEnable;
            }
            set
            {
                this._CastSpotLightShadowEnable = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(2315846795U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 384U, null)]
        [Sdk.Reflection.FieldIndexAttribute(18)]
        public bool EnableOcclusionCulling
        {
            get
            {
                return this._EnableOcclusionCulling;
            }
            set
            {
                this._EnableOcclusionCulling = value;
            }
        }

        [Sdk.Reflection.NameHashAttribute(3431174719U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 385U, null)]
        [Sdk.Reflection.FieldIndexAttribute(55)]
        public bool UseBakedShadowSample
        {
            get
            {
                return this._UseBakedShadowSample;
            }
            set
            {
                this._UseBakedShadowSample = value;
            }
        }

        /// <summary>
        /// The last property. Like the rest, it only stores and returns its field and starts false.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(528274021U)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 386U, null)]
        [Sdk.Reflection.FieldIndexAttribute(53)]
        public bool UseDynamicLoading
        {
            get
            {
                return this._UseDynamicLoading;
            }
            set
            {
                this._UseDynamicLoading = value;
            }
        }

        #endregion
    }
}
