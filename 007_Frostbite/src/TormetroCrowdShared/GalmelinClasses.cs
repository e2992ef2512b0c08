using System.Collections.Generic;
using Frostbite.SportsCrowdShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Swarm;

namespace Frostbite.TormetroCrowdShared
{
    /// <summary>
    /// Reflection-described type; the TypeGuid, signatures and name hash identify it to asset
    /// tools, so changing them breaks reading of saved assets. The third TypeInfo argument matches
    /// the highest field offset shown (156) plus a 4-byte float.
    /// </summary>
    [TypeInfo(99, 16, 160), TypeInternalFlags(0x60), NameHash(2026153150u), TypeGuid("a5b19d77-e6c6-64e8-d5ee-95e1da78b0fa"), TypeSignature(2568909671u), ArrayGuid("a5b19d77-e6c6-64e8-d5ee-95e1da78b0fb"), ArraySignature(2568909671u), ArrayName("GalmelinCrowdPlacementGridEntityData[]")]
    public class GalmelinCrowdPlacementGridEntityData : CrowdPlacementBaseEntityData
    {
        private List<GalmelinCrowdTagList> _PlacementTags = new List<GalmelinCrowdTagList>();
        /// <summary>
        /// Defaults of 100 agents at 10 per row give 10 rows when both are left unchanged.
        /// </summary>
        private int _TotalAgentCount = 100;
        /// <summary>
        /// Defaults to -1 rather than 0, so the value starts below zero and is distinguishable from
        /// a real zero override.
        /// </summary>
        private float _ReputationOverride = -1f;
        /// <summary>
        /// The name is kept as it stands because the NameHash below is tied to it.
        /// </summary>
        private int _Key1;
        private int _AgentCountPerRow = 10;
        /// <summary>
        /// One unit between neighbours by default; with 10 per row a row spans 9 units between the
        /// first and last agent.
        /// </summary>
        private float _SpaceBetweenAgents = 1f;
        /// <summary>
        /// Starts at 1 so the weight is neutral under multiplication until set.
        /// </summary>
        private float _ReputationWeight = 1f;

        /// <summary>
        /// FieldIndex is independent of declaration order here (24 comes first, 18 second), so
        /// reordering members is harmless but renumbering indices is not.
        /// </summary>
        [FieldIndex(24), FieldTypeInfo(137, 128u, null), NameHash(2750744133u)]
        public List<GalmelinCrowdTagList> PlacementTags
        {
            get
            {
                return this._PlacementTags;
            }
            set
            {
                this._PlacementTags = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(33255, 136u, null), NameHash(3896896659u)]
        public int TotalAgentCount
        {
            get
            {
                return this._TotalAgentCount;
            }
            set
            {
                this._TotalAgentCount = value;
            }
        }

        /// <summary>
        /// Float at offset 140, immediately after the int TotalAgentCount at 136; the offsets in
        /// FieldTypeInfo must stay consistent with the declared sizes.
        /// </summary>
        [FieldIndex(23), FieldTypeInfo(33383, 140u, null), NameHash(1085321127u)]
        public float ReputationOverride
        {
            get
            {
                return this._ReputationOverride;
            }
            set
            {
                this._ReputationOverride = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(33255, 144u, null), NameHash(1666260061u)]
        public int Key1
        {
            get
            {
                return this._Key1;
            }
            set
            {
                this._Key1 = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo(33255, 148u, null), NameHash(3100032592u)]
        public int AgentCountPerRow
        {
            get
            {
                return this._AgentCountPerRow;
            }
            set
            {
                this._AgentCountPerRow = value;
            }
        }

        [FieldIndex(20), FieldTypeInfo(33383, 152u, null), NameHash(690326891u)]
        public float SpaceBetweenAgents
        {
            get
            {
                return this._SpaceBetweenAgents;
            }
            set
            {
                this._SpaceBetweenAgents = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo(33383, 156u, null), NameHash(4289940565u)]
        public float ReputationWeight
        {
            get
            {
                return this._ReputationWeight;
            }
            set
            {
                this._ReputationWeight = value;
            }
        }
    }

    /// <summary>
    /// Same four extra fields as the grid type, with the same name hashes, but at different field
    /// indices and offsets because the base class differs.
    /// </summary>
    [TypeInfo(99, 16, 192), TypeInternalFlags(0x60), NameHash(3595527047u), TypeGuid("667132ab-5a65-69c2-9ecf-cc2d939d43e7"), TypeSignature(554366317u), ArrayGuid("667132ab-5a65-69c2-9ecf-cc2d939d43e8"), ArraySignature(554366317u), ArrayName("GalmelinCrowdPlacementIndividualEntityData[]")]
    public class GalmelinCrowdPlacementIndividualEntityData : SportsCrowdPlacementIndividualEntityData
    {
        private List<GalmelinCrowdTagList> _PlacementTags = new List<GalmelinCrowdTagList>();
        private int _Key1;
        private float _ReputationWeight = 1f;
        private float _ReputationOverride = -1f;

        /// <summary>
        /// The list starts empty, never null, unless a caller assigns null through the setter.
        /// </summary>
        [FieldIndex(32), FieldTypeInfo(137, 160u, null), NameHash(2750744133u)]
        public List<GalmelinCrowdTagList> PlacementTags
        {
            get
            {
                return this._PlacementTags;
            }
            set
            {
                this._PlacementTags = value;
            }
        }

        [FieldIndex(29), FieldTypeInfo(33255, 168u, null), NameHash(1666260061u)]
        public int Key1
        {
            get
            {
                return this._Key1;
            }
            set
            {
                this._Key1 = value;
            }
        }

        [FieldIndex(30), FieldTypeInfo(33383, 172u, null), NameHash(4289940565u)]
        public float ReputationWeight
        {
            get
            {
                return this._ReputationWeight;
            }
            set
            {
                this._ReputationWeight = value;
            }
        }

        [FieldIndex(31), FieldTypeInfo(33383, 176u, null), NameHash(1085321127u)]
        public float ReputationOverride
        {
            get
            {
                return this._ReputationOverride;
            }
            set
            {
                this._ReputationOverride = value;
            }
        }
    }

    /// <summary>
    /// Point-cloud variant; field hashes match the other placement types, so tools can treat the
    /// shared fields alike by hash.
    /// </summary>
    [TypeInfo(99, 16, 208), TypeInternalFlags(0x60), NameHash(3539620260u), TypeGuid("6f82fe3e-254c-101e-2dfb-5d66f984e194"), TypeSignature(2100662566u), ArrayGuid("6f82fe3e-254c-101e-2dfb-5d66f984e195"), ArraySignature(2100662566u), ArrayName("GalmelinCrowdPlacementPointCloudEntityData[]")]
    public class GalmelinCrowdPlacementPointCloudEntityData : CrowdPlacementPointCloudEntityData
    {
        private List<GalmelinCrowdTagList> _PlacementTags = new List<GalmelinCrowdTagList>();
        private int _Key1;
        private float _ReputationWeight = 1f;
        private float _ReputationOverride = -1f;

        [FieldIndex(24), FieldTypeInfo(137, 176u, null), NameHash(2750744133u)]
        public List<GalmelinCrowdTagList> PlacementTags
        {
            get
            {
                return this._PlacementTags;
            }
            set
            {
                this._PlacementTags = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(33255, 184u, null), NameHash(1666260061u)]
        public int Key1
        {
            get
            {
                return this._Key1;
            }
            set
            {
                this._Key1 = value;
            }
        }

        [FieldIndex(22), FieldTypeInfo(33383, 188u, null), NameHash(4289940565u)]
        public float ReputationWeight
        {
            get
            {
                return this._ReputationWeight;
            }
            set
            {
                this._ReputationWeight = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(33383, 192u, null), NameHash(1085321127u)]
        public float ReputationOverride
        {
            get
            {
                return this._ReputationOverride;
            }
            set
            {
                this._ReputationOverride = value;
            }
        }
    }

    /// <summary>
    /// Shape variant; its extra fields start at offset 192, after the base class data.
    /// </summary>
    [TypeInfo(99, 16, 224), TypeInternalFlags(0x60), NameHash(4208849973u), TypeGuid("dc95b09f-1069-04f6-1a2d-2801308c80b7"), TypeSignature(3111367516u), ArrayGuid("dc95b09f-1069-04f6-1a2d-2801308c80b8"), ArraySignature(3111367516u), ArrayName("GalmelinCrowdPlacementShapeEntityData[]")]
    public class GalmelinCrowdPlacementShapeEntityData : SportsCrowdPlacementShapeEntityData
    {
        private List<GalmelinCrowdTagList> _PlacementTags = new List<GalmelinCrowdTagList>();
        private int _Key1;
        private float _ReputationWeight = 1f;
        private float _ReputationOverride = -1f;

        [FieldIndex(35), FieldTypeInfo(137, 192u, null), NameHash(2750744133u)]
        public List<GalmelinCrowdTagList> PlacementTags
        {
            get
            {
                return this._PlacementTags;
            }
            set
            {
                this._PlacementTags = value;
            }
        }

        [FieldIndex(32), FieldTypeInfo(33255, 200u, null), NameHash(1666260061u)]
        public int Key1
        {
            get
            {
                return this._Key1;
            }
            set
            {
                this._Key1 = value;
            }
        }

        [FieldIndex(33), FieldTypeInfo(33383, 204u, null), NameHash(4289940565u)]
        public float ReputationWeight
        {
            get
            {
                return this._ReputationWeight;
            }
            set
            {
                this._ReputationWeight = value;
            }
        }

        [FieldIndex(34), FieldTypeInfo(33383, 208u, null), NameHash(1085321127u)]
        public float ReputationOverride
        {
            get
            {
                return this._ReputationOverride;
            }
            set
            {
                this._ReputationOverride = value;
            }
        }
    }
}

namespace Frostbite.TormetroCrowdShared
{
    /// <summary>
    /// Value type with a fixed layout: two Vec3 at 0 and 16, then a 4-byte enum at 32 and floats at
    /// 36 and 40, within the 48 bytes declared.
    /// </summary>
    [TypeInfo(32837, 16, 48), TypeInternalFlags(0x20), NameHash(4269862348u), TypeGuid("ae6987dd-6ac4-8337-f0f0-06e43b086b6a"), TypeSignature(2022936051u), ArrayGuid("ae6987dd-6ac4-8337-f0f0-06e43b086b6b"), ArraySignature(2022936051u), ArrayName("TargetTrackingInfo[]")]
    public struct TargetTrackingInfo
    {
        private Vec3 _MinTrackedPos;
        private Vec3 _MaxTrackedPos;
        private TormetroSlcTypeList _SlcType;
        private float _DeadZone;
        private float _MaxAngularVelocity;
        /// <summary>
        /// Explicit parameterless struct constructor so that `new TargetTrackingInfo()` gets
        /// slc_steward rather than the enum's zero value; `default(TargetTrackingInfo)` and array
        /// elements skip this constructor.
        /// </summary>
        public TargetTrackingInfo()
        {
            this._DeadZone = 0f;
            this._MaxAngularVelocity = 0f;
            this._MinTrackedPos = new Vec3();
            this._MaxTrackedPos = new Vec3();
            // slc_steward is the starting type whenever this constructor runs.
            this._SlcType = TormetroSlcTypeList.slc_steward;
        }

        [FieldIndex(4), FieldTypeInfo(32837, 0u, null), NameHash(4055425868u)]
        public Vec3 MinTrackedPos
        {
            get
            {
                return this._MinTrackedPos;
            }
            set
            {
                this._MinTrackedPos = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(32837, 16u, null), NameHash(955226848u)]
        public Vec3 MaxTrackedPos
        {
            get
            {
                return this._MaxTrackedPos;
            }
            set
            {
                this._MaxTrackedPos = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33035, 32u, null), NameHash(1933889503u)]
        public TormetroSlcTypeList SlcType
        {
            get
            {
                return this._SlcType;
            }
            set
            {
                this._SlcType = value;
            }
        }

        /// <summary>
        /// Zero dead zone and zero angular velocity are the constructor defaults.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33383, 36u, null), NameHash(4008791581u)]
        public float DeadZone
        {
            get
            {
                return this._DeadZone;
            }
            set
            {
                this._DeadZone = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33383, 40u, null), NameHash(697326651u)]
        public float MaxAngularVelocity
        {
            get
            {
                return this._MaxAngularVelocity;
            }
            set
            {
                this._MaxAngularVelocity = value;
            }
        }
    }

    /// <summary>
    /// Eight bytes: enum at 0 and bool at 4, aligned to 4.
    /// </summary>
    [TypeInfo(32837, 4, 8), TypeInternalFlags(0x20), NameHash(3554116911u), TypeGuid("d5cd009a-3b16-cded-a11f-37fd8cd6a694"), TypeSignature(3064231610u), ArrayGuid("d5cd009a-3b16-cded-a11f-37fd8cd6a695"), ArraySignature(3064231610u), ArrayName("InitVisibilityInfo[]")]
    public struct InitVisibilityInfo
    {
        private TormetroSlcTypeList _SlcType;
        private bool _VisibleOnStart;
        /// <summary>
        /// As with TargetTrackingInfo, only explicit construction sets slc_steward; default values
        /// keep the enum's zero.
        /// </summary>
        public InitVisibilityInfo()
        {
            this._VisibleOnStart = false;
            this._SlcType = TormetroSlcTypeList.slc_steward;
        }

        [FieldIndex(0), FieldTypeInfo(33035, 0u, null), NameHash(1933889503u)]
        public TormetroSlcTypeList SlcType
        {
            get
            {
                return this._SlcType;
            }
            set
            {
                this._SlcType = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33095, 4u, null), NameHash(2522727083u)]
        public bool VisibleOnStart
        {
            get
            {
                return this._VisibleOnStart;
            }
            set
            {
                this._VisibleOnStart = value;
            }
        }
    }

    /// <summary>
    /// Holds the per-type lists consumed alongside swarm rendering; the element structs are stored
    /// inline in the lists.
    /// </summary>
    [TypeInfo(99, 16, 176), TypeInternalFlags(0x60), NameHash(3131155191u), TypeGuid("06e0a0eb-d0c9-65a2-44bf-69c43f75f167"), TypeSignature(2012717966u), ArrayGuid("06e0a0eb-d0c9-65a2-44bf-69c43f75f168"), ArraySignature(2012717966u), ArrayName("TormetroSlcRenderComponentData[]")]
    public class TormetroSlcRenderComponentData : BaseSwarmComponentData
    {
        private Vec3 _DynamicMemberPosition = new Vec3();
        private Vec3 _TrackingTargetPosition = new Vec3();
        /// <summary>
        /// Left unset by default; FieldTypeInfo restricts the target to SwarmAnimationPool.
        /// </summary>
        private PointerRef _GameplayDrivenAnimationPool;
        private List<InitVisibilityInfo> _VisibilityList = new List<InitVisibilityInfo>();
        private List<TargetTrackingInfo> _TrackingSlcList = new List<TargetTrackingInfo>();
        private float _DynamicMemberAngle;
        /// <summary>
        /// No initializer, so this starts at the enum's zero value, unlike the structs above, which
        /// set slc_steward explicitly.
        /// </summary>
        private TormetroSlcTypeList _DynamicMemberType;

        [FieldIndex(6), FieldTypeInfo(32837, 112u, null), NameHash(1335413630u)]
        public Vec3 DynamicMemberPosition
        {
            get
            {
                return this._DynamicMemberPosition;
            }
            set
            {
                this._DynamicMemberPosition = value;
            }
        }

        [FieldIndex(9), FieldTypeInfo(32837, 128u, null), NameHash(3403016155u)]
        public Vec3 TrackingTargetPosition
        {
            get
            {
                return this._TrackingTargetPosition;
            }
            set
            {
                this._TrackingTargetPosition = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(99, 144u, typeof(SwarmAnimationPool)), NameHash(716123198u)]
        public PointerRef GameplayDrivenAnimationPool
        {
            get
            {
                return this._GameplayDrivenAnimationPool;
            }
            set
            {
                this._GameplayDrivenAnimationPool = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(137, 152u, null), NameHash(886614184u)]
        public List<InitVisibilityInfo> VisibilityList
        {
            get
            {
                return this._VisibilityList;
            }
            set
            {
                this._VisibilityList = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(137, 160u, null), NameHash(189839584u)]
        public List<TargetTrackingInfo> TrackingSlcList
        {
            get
            {
                return this._TrackingSlcList;
            }
            set
            {
                this._TrackingSlcList = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33383, 168u, null), NameHash(3738738313u)]
        public float DynamicMemberAngle
        {
            get
            {
                return this._DynamicMemberAngle;
            }
            set
            {
                this._DynamicMemberAngle = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33035, 172u, null), NameHash(2430128450u)]
        public TormetroSlcTypeList DynamicMemberType
        {
            get
            {
                return this._DynamicMemberType;
            }
            set
            {
                this._DynamicMemberType = value;
            }
        }
    }

    /// <summary>
    /// Smallest type here (48 bytes); field offsets start at 32 after the EntityData base.
    /// </summary>
    [TypeInfo(99, 8, 48), TypeInternalFlags(0xe0), NameHash(3858167281u), TypeGuid("9ae616b5-d05e-bd29-6e35-aab17b9a152f"), TypeSignature(430447780u), ArrayGuid("9ae616b5-d05e-bd29-6e35-aab17b9a1530"), ArraySignature(430447780u), ArrayName("GalmelinCrowdRotationEntityData[]")]
    public class GalmelinCrowdRotationEntityData : EntityData
    {
        private float _RotationDegrees;
        private bool _TurnTable;
        /// <summary>
        /// Starts at 1 so turntable speed is unscaled when TurnTable is switched on.
        /// </summary>
        private float _TurnTableSpeed = 1f;

        [FieldIndex(3), FieldTypeInfo(33383, 32u, null), NameHash(2960306373u)]
        public float TurnTableSpeed
        {
            get
            {
                return this._TurnTableSpeed;
            }
            set
            {
                this._TurnTableSpeed = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33383, 36u, null), NameHash(3396520947u)]
        public float RotationDegrees
        {
            get
            {
                return this._RotationDegrees;
            }
            set
            {
                this._RotationDegrees = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(33095, 40u, null), NameHash(1908934876u)]
        public bool TurnTable
        {
            get
            {
                return this._TurnTable;
            }
            set
            {
                this._TurnTable = value;
            }
        }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRenderingShared.TormetroDebugCrowdVariationComponentData, which is built instead
    /// <summary>
    /// Debug variant of crowd variation; the two references are typed by FieldTypeInfo to
    /// CrowdColorList and SportsCrowdVariationSettingsList.
    /// </summary>
    [TypeInfo(99, 16, 224), TypeInternalFlags(0x60), NameHash(994234135u), TypeGuid("704dc899-9fd2-f2d6-81ec-0dbe89c882d2"), TypeSignature(1400006126u), ArrayGuid("704dc899-9fd2-f2d6-81ec-0dbe89c882d3"), ArraySignature(1400006126u), ArrayName("TormetroDebugCrowdVariationComponentData[]")]
    public class TormetroDebugCrowdVariationComponentData : CrowdVariationComponentData
    {
        private PointerRef _NeutralColorList;
        private PointerRef _VariationSettingsList;
        private int _Weather;
        private int _Region;

        [FieldIndex(24), FieldTypeInfo(99, 192u, typeof(CrowdColorList)), NameHash(2483479694u)]
        public PointerRef NeutralColorList
        {
            get
            {
                return this._NeutralColorList;
            }
            set
            {
                this._NeutralColorList = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(99, 200u, typeof(SportsCrowdVariationSettingsList)), NameHash(1590270070u)]
        public PointerRef VariationSettingsList
        {
            get
            {
                return this._VariationSettingsList;
            }
            set
            {
                this._VariationSettingsList = value;
            }
        }

        /// <summary>
        /// Plain ints with default 0; no range is enforced here.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33255, 208u, null), NameHash(77397096u)]
        public int Weather
        {
            get
            {
                return this._Weather;
            }
            set
            {
                this._Weather = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(33255, 212u, null), NameHash(1897799003u)]
        public int Region
        {
            get
            {
                return this._Region;
            }
            set
            {
                this._Region = value;
            }
        }
    }
#endif
}
