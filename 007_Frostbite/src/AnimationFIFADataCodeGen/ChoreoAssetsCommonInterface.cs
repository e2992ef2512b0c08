/*
 * Holds 57 independent pointer references for a choreography-related animation asset and exposes
 * each one through a plain read/write property. Data only passes in through a setter into its
 * private backing field and back out through the matching getter, with no computation, validation
 * or side effects in between. The properties share no state, so they can be set and read in any
 * order. Each property carries reflection attributes that record its field index (1 to 57 in
 * declaration order), a name hash, and the asset type its reference is meant to target.
 */
namespace Frostbite.AnimationFIFADataCodeGen
{
    /// <summary>
    /// The class-level reflection attributes describe both the single type and its array form. The
    /// type GUID and the array GUID differ only in their last hex digit, and the type signature and
    /// array signature are the same value. The third argument of TypeInfoAttribute, 496, is 8 more
    /// than the largest per-field second argument in this class (488 on index 57). Keep these
    /// attribute values unchanged unless the matching reflection data changes with them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 496)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2110366551U)]
    [Sdk.Reflection.TypeGuidAttribute("93706448-8563-bd66-35ac-dfac48009f96")]
    [Sdk.Reflection.TypeSignatureAttribute(1717028524U)]
    [Sdk.Reflection.ArrayGuidAttribute("93706448-8563-bd66-35ac-dfac48009f97")]
    [Sdk.Reflection.ArraySignatureAttribute(1717028524U)]
    [Sdk.Reflection.ArrayNameAttribute("ChoreoAssetsCommonInterface[]")]
    public class ChoreoAssetsCommonInterface : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Each of the 57 backing fields stores exactly one PointerRef and is touched only by the
        /// property of the same name without the underscore. The fields are declared in the same
        /// order as the FieldIndexAttribute values on their properties, running from _ChoreoStates
        /// at index 1 to _DIGameStatesAsset at index 57. That makes the declaration order a quick
        /// cross-check when adding or moving a member.
        /// </summary>
        private Sdk.Ebx.PointerRef _ChoreoStates;
        private Sdk.Ebx.PointerRef _LocoTarget;
        private Sdk.Ebx.PointerRef _LocoFutureTarget;
        private Sdk.Ebx.PointerRef _LocoCruiseRunSpeed;
        private Sdk.Ebx.PointerRef _EnableChoreoQueryTasks;
        private Sdk.Ebx.PointerRef _TargetBallID;
        private Sdk.Ebx.PointerRef _UseWarmupGear;
        private Sdk.Ebx.PointerRef _UseCaptainsArmband;
        private Sdk.Ebx.PointerRef _SettleForRestart;
        private Sdk.Ebx.PointerRef _SettleForOpeningKickoffHome;
        private Sdk.Ebx.PointerRef _SettleForOpeningKickoffAway;
        private Sdk.Ebx.PointerRef _EnumChoreoHoldBall;
        private Sdk.Ebx.PointerRef _ChoreoEventTypeDB;
        private Sdk.Ebx.PointerRef _ChoreoGameStateCleanupList;
        private Sdk.Ebx.PointerRef _ChoreoSpStartNodeDB;
        private Sdk.Ebx.PointerRef _SFManagerStartPos;
        private Sdk.Ebx.PointerRef _ChoreoGesturesDB;
        private Sdk.Ebx.PointerRef _StadiumBehaviourDescriptorDB;
        private Sdk.Ebx.PointerRef _AmplifiedFacialActorsDB;
        private Sdk.Ebx.PointerRef _GameplayFXQueue;
        private Sdk.Ebx.PointerRef _SprayLineBallIdx;
        private Sdk.Ebx.PointerRef _SprayLineWallIdx;
        private Sdk.Ebx.PointerRef _IsRefHoldingSpray;
        private Sdk.Ebx.PointerRef _AnimatablePropType;
        private Sdk.Ebx.PointerRef _ChoreoDisableEE2StateFlowAssets;
        private Sdk.Ebx.PointerRef _SettleNodeForSubIn;
        private Sdk.Ebx.PointerRef _SettleNodeForSubInInjured;
        private Sdk.Ebx.PointerRef _SubPlayerDefaultController;
        private Sdk.Ebx.PointerRef _RequestedLocoTarget;
        private Sdk.Ebx.PointerRef _BookingContentiousFoulDB;
        private Sdk.Ebx.PointerRef _MirrorSequence;
        private Sdk.Ebx.PointerRef _EoHEoGWalkToTunnelDB;
        private Sdk.Ebx.PointerRef _EoGManagersInteractionDB;
        private Sdk.Ebx.PointerRef _HatTrickHeroInteractionDB;
        private Sdk.Ebx.PointerRef _SevereInjuryDB;
        private Sdk.Ebx.PointerRef _SubsInteractionDB;
        private Sdk.Ebx.PointerRef _FKSetupDB;
        private Sdk.Ebx.PointerRef _FKSetupKeeperDB;
        private Sdk.Ebx.PointerRef _MediaPenDB;
        private Sdk.Ebx.PointerRef _WaypointAnimatable;
        private Sdk.Ebx.PointerRef _TurnToTargetDistillAsset;
        private Sdk.Ebx.PointerRef _IntroGroupSequenceDB;
        private Sdk.Ebx.PointerRef _SLCIntroTunnelSceneDB;
        private Sdk.Ebx.PointerRef _DefaultStateFlowControllerDB;
        private Sdk.Ebx.PointerRef _IntroPoseDB;
        private Sdk.Ebx.PointerRef _IntroSpecialWalkDB;
        private Sdk.Ebx.PointerRef _HalfTimeReactionDB;
        private Sdk.Ebx.PointerRef _ProxyBankPointer;
        private Sdk.Ebx.PointerRef _OOPShortCutSceneDB;
        private Sdk.Ebx.PointerRef _WearTracksuit;
        private Sdk.Ebx.PointerRef _PreGameKickoffIdleDB;
        private Sdk.Ebx.PointerRef _KitSelectStateFlow;
        private Sdk.Ebx.PointerRef _KitSelectIdleNode;
        private Sdk.Ebx.PointerRef _KitSelectActiveNode;
        private Sdk.Ebx.PointerRef _MascotReactionDB;
        private Sdk.Ebx.PointerRef _SubOfficialBoardRaisedDB;
        private Sdk.Ebx.PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Field index 1 and the first of 16 properties in this class whose recorded target type is
        /// LayoutValueAsset. Across all fields, the second FieldTypeInfoAttribute argument starts
        /// at 40 here and rises by 8 with each index. For example, index 2 has 48 and index 57 has
        /// 40 + 56 × 8 = 488.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(660866986U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef ChoreoStates
        {
            // The setter stores the incoming PointerRef as given. Nothing checks it against the
            // LayoutValueAsset type named in the attribute, so that type is only metadata here.
            set
            {
                _ChoreoStates = value;
            }
            // The getter returns whatever was last assigned, or the field's default if nothing has
            // been set yet.
            get
            {
                return _ChoreoStates;
            }
        }

        /// <summary>
        /// Index 2 also records LayoutValueAsset as its target. Its value is independent of
        /// LocoFutureTarget and RequestedLocoTarget, which are separate fields with their own
        /// indices.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(1230590244U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef LocoTarget
        {
            set
            {
                _LocoTarget = value;
            }
            get
            {
                return _LocoTarget;
            }
        }

        /// <summary>
        /// Index 3 records LayoutValueAsset, with the second type-info argument at 56, following
        /// the step-of-8 sequence from index 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(3803469224U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef LocoFutureTarget
        {
            set
            {
                _LocoFutureTarget = value;
            }
            get
            {
                return _LocoFutureTarget;
            }
        }

        /// <summary>
        /// Index 4 records LayoutValueAsset. Although the name reads like a number, this property
        /// only holds a reference, not a speed value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(1120619741U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef LocoCruiseRunSpeed
        {
            set
            {
                _LocoCruiseRunSpeed = value;
            }
            get
            {
                return _LocoCruiseRunSpeed;
            }
        }

        /// <summary>
        /// Index 5 records LayoutValueAsset. No boolean is stored here, only a PointerRef, so
        /// whatever enables or disables anything lives in the referenced asset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(1007568781U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 72U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef EnableChoreoQueryTasks
        {
            set
            {
                _EnableChoreoQueryTasks = value;
            }
            get
            {
                return _EnableChoreoQueryTasks;
            }
        }

        /// <summary>
        /// Index 6 records LayoutValueAsset as its target type. Despite the name, no identifier is
        /// held directly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(85176057U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 80U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef TargetBallID
        {
            set
            {
                _TargetBallID = value;
            }
            get
            {
                return _TargetBallID;
            }
        }

        /// <summary>
        /// Index 7 records LayoutValueAsset. Like UseCaptainsArmband and WearTracksuit, the field
        /// itself holds no flag, only a reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(1811017082U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef UseWarmupGear
        {
            set
            {
                _UseWarmupGear = value;
            }
            get
            {
                return _UseWarmupGear;
            }
        }

        /// <summary>
        /// Index 8 records LayoutValueAsset and is the last of the first eight consecutive indices
        /// that share that target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(1772784015U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 96U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef UseCaptainsArmband
        {
            set
            {
                _UseCaptainsArmband = value;
            }
            get
            {
                return _UseCaptainsArmband;
            }
        }

        /// <summary>
        /// Index 9 starts a group of three consecutive indices, 9 to 11, whose recorded target is
        /// StateFlowNodeControllerAsset rather than LayoutValueAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(1034278045U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 104U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef SettleForRestart
        {
            set
            {
                _SettleForRestart = value;
            }
            get
            {
                return _SettleForRestart;
            }
        }

        /// <summary>
        /// Index 10 records StateFlowNodeControllerAsset. It is stored separately from the away
        /// counterpart at index 11, so setting one leaves the other untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(3737888115U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef SettleForOpeningKickoffHome
        {
            set
            {
                _SettleForOpeningKickoffHome = value;
            }
            get
            {
                return _SettleForOpeningKickoffHome;
            }
        }

        /// <summary>
        /// Index 11 records StateFlowNodeControllerAsset. It is the last of the three settle
        /// references before the type sequence switches back to LayoutValueAsset at index 12.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(3269077308U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef SettleForOpeningKickoffAway
        {
            set
            {
                _SettleForOpeningKickoffAway = value;
            }
            get
            {
                return _SettleForOpeningKickoffAway;
            }
        }

        /// <summary>
        /// Index 12 records LayoutValueAsset even though its name starts with Enum. The property
        /// type is still PointerRef, not an enum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(800697240U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef EnumChoreoHoldBall
        {
            set
            {
                _EnumChoreoHoldBall = value;
            }
            get
            {
                return _EnumChoreoHoldBall;
            }
        }

        /// <summary>
        /// Index 13 is the first of 17 fields in this class whose recorded target is
        /// ContextDatabaseAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(226914314U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef ChoreoEventTypeDB
        {
            set
            {
                _ChoreoEventTypeDB = value;
            }
            get
            {
                return _ChoreoEventTypeDB;
            }
        }

        /// <summary>
        /// Index 14 records AssetListAsset. Only this field and ChoreoDisableEE2StateFlowAssets at
        /// index 25 use that type here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(1262271097U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 144U, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        public Sdk.Ebx.PointerRef ChoreoGameStateCleanupList
        {
            set
            {
                _ChoreoGameStateCleanupList = value;
            }
            get
            {
                return _ChoreoGameStateCleanupList;
            }
        }

        /// <summary>
        /// Index 15 records ContextDatabaseAsset, with the second type-info argument at 152.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(1719589999U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 152U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef ChoreoSpStartNodeDB
        {
            set
            {
                _ChoreoSpStartNodeDB = value;
            }
            get
            {
                return _ChoreoSpStartNodeDB;
            }
        }

        /// <summary>
        /// Index 16 records StateFlowControllerAsset. Despite a name that ends in StartPos, the
        /// reference is typed as a controller asset, not as a position value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(2325222724U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 160U, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        public Sdk.Ebx.PointerRef SFManagerStartPos
        {
            set
            {
                _SFManagerStartPos = value;
            }
            get
            {
                return _SFManagerStartPos;
            }
        }

        /// <summary>
        /// Index 17 records ContextDatabaseAsset and begins a run of three consecutive
        /// ContextDatabaseAsset fields, 17 to 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(3377600557U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 168U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef ChoreoGesturesDB
        {
            set
            {
                _ChoreoGesturesDB = value;
            }
            get
            {
                return _ChoreoGesturesDB;
            }
        }

        /// <summary>
        /// Index 18 records ContextDatabaseAsset, with the second type-info argument at 176.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(2714734023U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 176U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef StadiumBehaviourDescriptorDB
        {
            set
            {
                _StadiumBehaviourDescriptorDB = value;
            }
            get
            {
                return _StadiumBehaviourDescriptorDB;
            }
        }

        /// <summary>
        /// Index 19 records ContextDatabaseAsset and closes the run that started at index 17.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(3882840025U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 184U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef AmplifiedFacialActorsDB
        {
            set
            {
                _AmplifiedFacialActorsDB = value;
            }
            get
            {
                return _AmplifiedFacialActorsDB;
            }
        }

        /// <summary>
        /// Index 20 records PointerAsset, the only field in this class with that target type. As
        /// with the others, the setter performs no type check against it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(2483528270U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 192U, typeof(Frostbite.AnimationCore.PointerAsset))]
        public Sdk.Ebx.PointerRef GameplayFXQueue
        {
            set
            {
                _GameplayFXQueue = value;
            }
            get
            {
                return _GameplayFXQueue;
            }
        }

        /// <summary>
        /// Index 21 records LayoutValueAsset and starts a run of four LayoutValueAsset fields, 21
        /// to 24. The field stores a reference, not the index its name suggests.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.NameHashAttribute(3788707613U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 200U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef SprayLineBallIdx
        {
            set
            {
                _SprayLineBallIdx = value;
            }
            get
            {
                return _SprayLineBallIdx;
            }
        }

        /// <summary>
        /// Index 22 records LayoutValueAsset. It is paired by name with SprayLineBallIdx, but the
        /// two are stored and set independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.NameHashAttribute(4269473031U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 208U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef SprayLineWallIdx
        {
            set
            {
                _SprayLineWallIdx = value;
            }
            get
            {
                return _SprayLineWallIdx;
            }
        }

        /// <summary>
        /// Index 23 records LayoutValueAsset. The field holds a reference rather than a bool,
        /// despite the Is prefix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.NameHashAttribute(3352937842U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 216U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef IsRefHoldingSpray
        {
            set
            {
                _IsRefHoldingSpray = value;
            }
            get
            {
                return _IsRefHoldingSpray;
            }
        }

        /// <summary>
        /// Index 24 records LayoutValueAsset and ends the run that began at index 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.NameHashAttribute(1162427694U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 224U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef AnimatablePropType
        {
            set
            {
                _AnimatablePropType = value;
            }
            get
            {
                return _AnimatablePropType;
            }
        }

        /// <summary>
        /// Index 25 records AssetListAsset, the second of the two list-typed fields after
        /// ChoreoGameStateCleanupList.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.NameHashAttribute(3003342641U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 232U, typeof(Frostbite.AnimationCommon.AssetListAsset))]
        public Sdk.Ebx.PointerRef ChoreoDisableEE2StateFlowAssets
        {
            set
            {
                _ChoreoDisableEE2StateFlowAssets = value;
            }
            get
            {
                return _ChoreoDisableEE2StateFlowAssets;
            }
        }

        /// <summary>
        /// Index 26 records StateFlowNodeControllerAsset, the same target type as the settle
        /// references at indices 9 to 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.NameHashAttribute(839281492U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 240U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef SettleNodeForSubIn
        {
            set
            {
                _SettleNodeForSubIn = value;
            }
            get
            {
                return _SettleNodeForSubIn;
            }
        }

        /// <summary>
        /// Index 27 records StateFlowNodeControllerAsset. It is a separate reference from
        /// SettleNodeForSubIn, so both must be set if both are wanted.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.NameHashAttribute(3795001015U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 248U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef SettleNodeForSubInInjured
        {
            set
            {
                _SettleNodeForSubInInjured = value;
            }
            get
            {
                return _SettleNodeForSubInInjured;
            }
        }

        /// <summary>
        /// Index 28 records StateFlowControllerAsset, the type also used by SFManagerStartPos and
        /// KitSelectStateFlow.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.NameHashAttribute(2739933615U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 256U, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        public Sdk.Ebx.PointerRef SubPlayerDefaultController
        {
            set
            {
                _SubPlayerDefaultController = value;
            }
            get
            {
                return _SubPlayerDefaultController;
            }
        }

        /// <summary>
        /// Index 29 records LayoutValueAsset, with the second type-info argument at 264. It is
        /// distinct from the LocoTarget field at index 2.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.NameHashAttribute(33676519U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 264U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef RequestedLocoTarget
        {
            set
            {
                _RequestedLocoTarget = value;
            }
            get
            {
                return _RequestedLocoTarget;
            }
        }

        /// <summary>
        /// Index 30 records ProxyControllerAsset, not ContextDatabaseAsset, even though the name
        /// ends in DB. It is the first of 7 such fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.NameHashAttribute(1534147203U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 272U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef BookingContentiousFoulDB
        {
            set
            {
                _BookingContentiousFoulDB = value;
            }
            get
            {
                return _BookingContentiousFoulDB;
            }
        }

        /// <summary>
        /// Index 31 records LayoutValueAsset, with the second type-info argument at 280.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.NameHashAttribute(1171964696U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 280U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef MirrorSequence
        {
            set
            {
                _MirrorSequence = value;
            }
            get
            {
                return _MirrorSequence;
            }
        }

        /// <summary>
        /// Index 32 records ProxyControllerAsset despite its DB suffix, like
        /// BookingContentiousFoulDB.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.NameHashAttribute(1562809710U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 288U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef EoHEoGWalkToTunnelDB
        {
            set
            {
                _EoHEoGWalkToTunnelDB = value;
            }
            get
            {
                return _EoHEoGWalkToTunnelDB;
            }
        }

        /// <summary>
        /// Index 33 records ProxyControllerAsset. Together with index 32, it forms two consecutive
        /// ProxyControllerAsset fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.NameHashAttribute(2255517015U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 296U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef EoGManagersInteractionDB
        {
            set
            {
                _EoGManagersInteractionDB = value;
            }
            get
            {
                return _EoGManagersInteractionDB;
            }
        }

        /// <summary>
        /// Index 34 records ContextDatabaseAsset and begins a run of five ContextDatabaseAsset
        /// fields, 34 to 38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.NameHashAttribute(3468991570U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 304U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef HatTrickHeroInteractionDB
        {
            set
            {
                _HatTrickHeroInteractionDB = value;
            }
            get
            {
                return _HatTrickHeroInteractionDB;
            }
        }

        /// <summary>
        /// Index 35 records ContextDatabaseAsset, with the second type-info argument at 312.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.NameHashAttribute(3859317463U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 312U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef SevereInjuryDB
        {
            set
            {
                _SevereInjuryDB = value;
            }
            get
            {
                return _SevereInjuryDB;
            }
        }

        /// <summary>
        /// Index 36 records ContextDatabaseAsset. This is a different target type from the
        /// ProxyControllerAsset used by the similarly named EoGManagersInteractionDB.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.NameHashAttribute(2898989910U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 320U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef SubsInteractionDB
        {
            set
            {
                _SubsInteractionDB = value;
            }
            get
            {
                return _SubsInteractionDB;
            }
        }

        /// <summary>
        /// Index 37 records ContextDatabaseAsset. It is separate from FKSetupKeeperDB at index 38.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.NameHashAttribute(2056716186U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 328U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef FKSetupDB
        {
            set
            {
                _FKSetupDB = value;
            }
            get
            {
                return _FKSetupDB;
            }
        }

        /// <summary>
        /// Index 38 records ContextDatabaseAsset and ends the run that started at index 34.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.NameHashAttribute(1093135101U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 336U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef FKSetupKeeperDB
        {
            set
            {
                _FKSetupKeeperDB = value;
            }
            get
            {
                return _FKSetupKeeperDB;
            }
        }

        /// <summary>
        /// Index 39 records ProxyControllerAsset despite the DB suffix, with the second type-info
        /// argument at 344.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.NameHashAttribute(4003041867U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 344U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef MediaPenDB
        {
            set
            {
                _MediaPenDB = value;
            }
            get
            {
                return _MediaPenDB;
            }
        }

        /// <summary>
        /// Index 40 records AnimatableAsset, the only field in this class with that target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.NameHashAttribute(1168596155U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 352U, typeof(Frostbite.AnimationCore.AnimatableAsset))]
        public Sdk.Ebx.PointerRef WaypointAnimatable
        {
            set
            {
                _WaypointAnimatable = value;
            }
            get
            {
                return _WaypointAnimatable;
            }
        }

        /// <summary>
        /// Index 41 records AntAsset, the same type this class derives from. This makes it the only
        /// field whose recorded target matches the class's own base type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.NameHashAttribute(1842893374U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 360U, typeof(Frostbite.AnimationBase.AntAsset))]
        public Sdk.Ebx.PointerRef TurnToTargetDistillAsset
        {
            set
            {
                _TurnToTargetDistillAsset = value;
            }
            get
            {
                return _TurnToTargetDistillAsset;
            }
        }

        /// <summary>
        /// Index 42 records ContextDatabaseAsset and begins the longest run in the class: six
        /// consecutive ContextDatabaseAsset fields, 42 to 47.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.NameHashAttribute(891790835U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 368U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef IntroGroupSequenceDB
        {
            set
            {
                _IntroGroupSequenceDB = value;
            }
            get
            {
                return _IntroGroupSequenceDB;
            }
        }

        /// <summary>
        /// Index 43 records ContextDatabaseAsset, with the second type-info argument at 376.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.NameHashAttribute(3240470146U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 376U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef SLCIntroTunnelSceneDB
        {
            set
            {
                _SLCIntroTunnelSceneDB = value;
            }
            get
            {
                return _SLCIntroTunnelSceneDB;
            }
        }

        /// <summary>
        /// Index 44 records ContextDatabaseAsset, not StateFlowControllerAsset, even though its
        /// name mentions a state flow controller.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.NameHashAttribute(3068762542U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 384U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef DefaultStateFlowControllerDB
        {
            set
            {
                _DefaultStateFlowControllerDB = value;
            }
            get
            {
                return _DefaultStateFlowControllerDB;
            }
        }

        /// <summary>
        /// Index 45 records ContextDatabaseAsset, with the second type-info argument at 392.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.NameHashAttribute(2792940866U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 392U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef IntroPoseDB
        {
            set
            {
                _IntroPoseDB = value;
            }
            get
            {
                return _IntroPoseDB;
            }
        }

        /// <summary>
        /// Index 46 records ContextDatabaseAsset. It is stored separately from IntroPoseDB and
        /// IntroGroupSequenceDB.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.NameHashAttribute(2816998858U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 400U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef IntroSpecialWalkDB
        {
            set
            {
                _IntroSpecialWalkDB = value;
            }
            get
            {
                return _IntroSpecialWalkDB;
            }
        }

        /// <summary>
        /// Index 47 records ContextDatabaseAsset and closes the six-field run that began at index
        /// 42.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.NameHashAttribute(4189817602U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 408U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef HalfTimeReactionDB
        {
            set
            {
                _HalfTimeReactionDB = value;
            }
            get
            {
                return _HalfTimeReactionDB;
            }
        }

        /// <summary>
        /// Index 48 records BankPointerAsset, the only field in this class with that target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.NameHashAttribute(3774960101U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 416U, typeof(Frostbite.AnimationSbu.BankPointerAsset))]
        public Sdk.Ebx.PointerRef ProxyBankPointer
        {
            set
            {
                _ProxyBankPointer = value;
            }
            get
            {
                return _ProxyBankPointer;
            }
        }

        /// <summary>
        /// Index 49 records ProxyControllerAsset despite the DB suffix, with the second type-info
        /// argument at 424.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.NameHashAttribute(2297939457U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 424U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef OOPShortCutSceneDB
        {
            set
            {
                _OOPShortCutSceneDB = value;
            }
            get
            {
                return _OOPShortCutSceneDB;
            }
        }

        /// <summary>
        /// Index 50 records LayoutValueAsset and is the last LayoutValueAsset field in declaration
        /// order. It holds a reference, not a flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.NameHashAttribute(384802048U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 432U, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        public Sdk.Ebx.PointerRef WearTracksuit
        {
            set
            {
                _WearTracksuit = value;
            }
            get
            {
                return _WearTracksuit;
            }
        }

        /// <summary>
        /// Index 51 records ProxyControllerAsset even though the name ends in DB.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.NameHashAttribute(1436329609U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 440U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef PreGameKickoffIdleDB
        {
            set
            {
                _PreGameKickoffIdleDB = value;
            }
            get
            {
                return _PreGameKickoffIdleDB;
            }
        }

        /// <summary>
        /// Index 52 records StateFlowControllerAsset and is the last of the three controller-typed
        /// fields in this class. The idle and active node fields that follow are separate
        /// references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.NameHashAttribute(1719413401U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 448U, typeof(Frostbite.AnimationStateflow.StateFlowControllerAsset))]
        public Sdk.Ebx.PointerRef KitSelectStateFlow
        {
            set
            {
                _KitSelectStateFlow = value;
            }
            get
            {
                return _KitSelectStateFlow;
            }
        }

        /// <summary>
        /// Index 53 records StateFlowNodeControllerAsset. Nothing here links it to
        /// KitSelectStateFlow; each field is set on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.NameHashAttribute(79308607U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 456U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef KitSelectIdleNode
        {
            set
            {
                _KitSelectIdleNode = value;
            }
            get
            {
                return _KitSelectIdleNode;
            }
        }

        /// <summary>
        /// Index 54 records StateFlowNodeControllerAsset and is the last field with that target
        /// type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.NameHashAttribute(4023230709U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 464U, typeof(Frostbite.AnimationStateflow.StateFlowNodeControllerAsset))]
        public Sdk.Ebx.PointerRef KitSelectActiveNode
        {
            set
            {
                _KitSelectActiveNode = value;
            }
            get
            {
                return _KitSelectActiveNode;
            }
        }

        /// <summary>
        /// Index 55 records ProxyControllerAsset and is the last of the 7 DB-named fields that use
        /// that type instead of ContextDatabaseAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.NameHashAttribute(4107090887U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 472U, typeof(Frostbite.AnimationSbu.ProxyControllerAsset))]
        public Sdk.Ebx.PointerRef MascotReactionDB
        {
            set
            {
                _MascotReactionDB = value;
            }
            get
            {
                return _MascotReactionDB;
            }
        }

        /// <summary>
        /// Index 56 records ContextDatabaseAsset and is the last field with that target type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.NameHashAttribute(1964553199U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 480U, typeof(Frostbite.AnimationContextDB.ContextDatabaseAsset))]
        public Sdk.Ebx.PointerRef SubOfficialBoardRaisedDB
        {
            set
            {
                _SubOfficialBoardRaisedDB = value;
            }
            get
            {
                return _SubOfficialBoardRaisedDB;
            }
        }

        /// <summary>
        /// Index 57 is the final field, with the second type-info argument at 488. Its recorded
        /// target type lives in a different namespace and is written with global::, so the name is
        /// resolved from the root namespace. That prevents it from being looked up relative to the
        /// enclosing Frostbite.AnimationFIFADataCodeGen namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.NameHashAttribute(4129641968U)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 488U, typeof(global::Frostbite.AnimationTORMETRODataCodeGen.ChoreoAssetsCommonInterfaceGameStatesAsset))]
        public Sdk.Ebx.PointerRef DIGameStatesAsset
        {
            // Like every other setter here, this one assigns the reference without checking it
            // against ChoreoAssetsCommonInterfaceGameStatesAsset.
            set
            {
                _DIGameStatesAsset = value;
            }
            // The getter returns the stored reference unchanged, so callers must resolve or check
            // it themselves.
            get
            {
                return _DIGameStatesAsset;
            }
        }
    }
}
