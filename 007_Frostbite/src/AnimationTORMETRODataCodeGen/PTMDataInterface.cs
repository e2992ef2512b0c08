/*
 * Declares an asset type, derived from AntAsset, that holds 114 references to other assets and
 * describes each one to the Sdk reflection layer through attributes. Each reference sits in a
 * private PointerRef field that, within the class, is reached only through a matching public
 * property. That property's getter returns the field and its setter overwrites it, with no checks,
 * events or state shared between properties. The attributes on each property give a field index (1
 * to 114, in declaration order), a declared target type and a name hash. 106 references are
 * declared as LayoutValueAsset and the remaining eight name eight other asset types. No member
 * depends on the order of calls.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The class adds only storage to AntAsset and has no constructor, so each field keeps
    /// PointerRef's default until its setter runs. The array attributes describe PTMDataInterface[]
    /// beside the type itself: its GUID differs from the type GUID only in the final hex digit, and
    /// its signature value repeats the type signature exactly.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(952)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(67275202U)]
    [Sdk.Reflection.TypeGuidAttribute("85d14b65-623c-01ad-50e3-d6a50941ac78")]
    [Sdk.Reflection.TypeSignatureAttribute(3323834499U)]
    [Sdk.Reflection.ArrayGuidAttribute("85d14b65-623c-01ad-50e3-d6a50941ac79")]
    [Sdk.Reflection.ArraySignatureAttribute(3323834499U)]
    [Sdk.Reflection.ArrayNameAttribute("PTMDataInterface[]")]
    public class PTMDataInterface : Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Each private field backs exactly one property with the same name minus the leading
        /// underscore, and the fields are declared in the same order as the field indexes. For
        /// example, the first field backs index 1, and the last, _DIGameStatesAsset, backs index
        /// 114.
        /// </summary>
        private Sdk.Ebx.PointerRef _PTMLocoController;

        /// <summary>
        /// Backs PTMPathSceneOp, the second reference and one of the eight not declared as
        /// LayoutValueAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _PTMPathSceneOp;

        private Sdk.Ebx.PointerRef _PTMLeftStickMag;

        private Sdk.Ebx.PointerRef _PTMLeftStickAngle;

        private Sdk.Ebx.PointerRef _PTMDesiredVelocity;

        private Sdk.Ebx.PointerRef _PTMLocoTarget;

        private Sdk.Ebx.PointerRef _PTMLocoBlendTicks;

        private Sdk.Ebx.PointerRef _PTMLocoDofWeightCurve;

        private Sdk.Ebx.PointerRef _PTMAllowAccelAssets;

        private Sdk.Ebx.PointerRef _PTMTicksBeforeSearch;

        /// <summary>
        /// Backs PTMGeneratePathFriction at index 11, declared against GeneratePathFriction rather
        /// than LayoutValueAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _PTMGeneratePathFriction;

        private Sdk.Ebx.PointerRef _PTMRootMotionWeightT;

        private Sdk.Ebx.PointerRef _PTMRootMotionWeightQ;

        private Sdk.Ebx.PointerRef _PTMMotionFilterStartStop;

        private Sdk.Ebx.PointerRef _PTMMatchTicksBeforeSearch;

        private Sdk.Ebx.PointerRef _PTMAlignedBlend;

        private Sdk.Ebx.PointerRef _PTMDiffTrajBlend;

        private Sdk.Ebx.PointerRef _PTMWallPushTarget;

        private Sdk.Ebx.PointerRef _PTMWallPushFacing;

        private Sdk.Ebx.PointerRef _PTMMatchFallDesiredWarpPosition;

        private Sdk.Ebx.PointerRef _PTMMatchFallWarpToTarget;

        private Sdk.Ebx.PointerRef _PTMGetupDesiredDirection;

        private Sdk.Ebx.PointerRef _PTMGetupTrajectoryScale;

        private Sdk.Ebx.PointerRef _PTMGetupRMWQ;

        private Sdk.Ebx.PointerRef _PTMGetupRMWT;

        private Sdk.Ebx.PointerRef _PTMGetupTicksBeforeSearch;

        private Sdk.Ebx.PointerRef _PTMAvoidTarget;

        private Sdk.Ebx.PointerRef _PTMAvoidDirection;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_EnableAsMaster_GS;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_EnableAsSlave_GS;

        /// <summary>
        /// Backs index 31, the only reference declared against ScenarioAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _PTM_2PJostle_ScenarioAsset;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_RIK_Actor0_GS;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_RIK_Actor1_GS;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_RootCDBSpeed;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_RootMotionWeight_T;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_RootMotionWeight_Q;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_Displacement;

        private Sdk.Ebx.PointerRef _PTM_2PF2F_RootMotionWeight_T;

        private Sdk.Ebx.PointerRef _PTM_2PF2F_RootMotionWeight_Q;

        private Sdk.Ebx.PointerRef _PTM_2P_EnableForF2FAvoid_GS;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_Speed;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_TargetDistance;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_TargetMinusCurrentSpeed;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_RelMoveAngle;

        private Sdk.Ebx.PointerRef _PTMNutmegSlipTurn_OppOnLeft;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_DistanceQueryRange;

        private Sdk.Ebx.PointerRef _PTM_2PJostle_AngleQueryRange;

        private Sdk.Ebx.PointerRef _PTMNutmegBridge_CurrentSpeed;

        private Sdk.Ebx.PointerRef _PTM_2PH_ValidForInteraction;

        private Sdk.Ebx.PointerRef _PTM_2PH_IsTrapping;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTacke_IsLeft;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Speed;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Angle;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Target;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Position_Filter;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Angle_Filter;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Arc_Angle_Filter;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Arc_Far_Filter;

        private Sdk.Ebx.PointerRef _PTM_PhysicalTackle_Arc_Near_Filter;

        private Sdk.Ebx.PointerRef _PTM_GK_Interaction_ValidGKSlot;

        private Sdk.Ebx.PointerRef _PTM_GK_Interaction_ValidOpponentSlot;

        private Sdk.Ebx.PointerRef _PTMMatchFallTargetTime;

        private Sdk.Ebx.PointerRef _PTMMatchFallFeatureWeightOverrideTrajVelX;

        private Sdk.Ebx.PointerRef _PTMMatchFallFeatureWeightOverrideTrajVelZ;

        private Sdk.Ebx.PointerRef _PTMMatchFallFeatureWeightOverrideTargetPosX;

        private Sdk.Ebx.PointerRef _PTMMatchFallFeatureWeightOverrideTargetPosZ;

        private Sdk.Ebx.PointerRef _PTMMatchFallFetureWeightOverrideTargetTime;

        private Sdk.Ebx.PointerRef _PTMMatchNetInteractionConnectPosition;

        private Sdk.Ebx.PointerRef _PTMMatchNetInteractionDesiredMotionType;

        private Sdk.Ebx.PointerRef _GK_Interaction_OwnFieldSide;

        private Sdk.Ebx.PointerRef _PTM_BallAvoidance_MotionType;

        private Sdk.Ebx.PointerRef _PTM_BallAvoidance_BallIn;

        private Sdk.Ebx.PointerRef _PTM_Stepin_Speed;

        private Sdk.Ebx.PointerRef _PTM_Stepin_LateralDistance;

        private Sdk.Ebx.PointerRef _PTM_Stepin_DistanceToTarget;

        private Sdk.Ebx.PointerRef _PTM_Stepin_WarpTarget;

        private Sdk.Ebx.PointerRef _PTM_2P_Shield_ValidForInteraction;

        private Sdk.Ebx.PointerRef _PTM_2P_Shield_IsShielding;

        private Sdk.Ebx.PointerRef _PTMHoldBallFallDesiredMotionType;

        private Sdk.Ebx.PointerRef _PTM_2P_Shield_ShielderRelativeStr;

        private Sdk.Ebx.PointerRef _PTMMatchAdboardInteractionConnectPosition;

        private Sdk.Ebx.PointerRef _PTMMatchAdboardInteractionMotionFilterExcludeFlags;

        private Sdk.Ebx.PointerRef _PTMMatchAdboardNormalTowardField;

        private Sdk.Ebx.PointerRef _PTMMatchAdboardInteractionMotionFilterIncludeFlags;

        private Sdk.Ebx.PointerRef _DummyPTMMatchAdboardInteractionMotionType;

        private Sdk.Ebx.PointerRef _PtmAdboardTicksToMatch;

        private Sdk.Ebx.PointerRef _PTM_2P_Ghosted_IsBeingShielded;

        private Sdk.Ebx.PointerRef _PTM_2P_Ghosted_IsShielding;

        private Sdk.Ebx.PointerRef _PTM_2P_Ghosting_Shielded_Speed;

        private Sdk.Ebx.PointerRef _PTM_2P_Ghosting_Shielder_Speed;

        private Sdk.Ebx.PointerRef _PTM_2P_Ghosting_Shielder_AttributeDiff;

        private Sdk.Ebx.PointerRef _PTM_2P_RunningShield_SteerVector;

        private Sdk.Ebx.PointerRef _ProfessionalFoul_Defender;

        private Sdk.Ebx.PointerRef _ProfessionalFoul_Dribbler;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_PostPosition;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_PostForward;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_MotionFilterIncludeFlags;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_MotionFilterExcludeFlags;

        private Sdk.Ebx.PointerRef _ProfessionalFoul_Defender_Id;

        private Sdk.Ebx.PointerRef _ProfessionalFoul_Dribbler_Id;

        private Sdk.Ebx.PointerRef _PTMFootSweepFilterEnabled;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_EnableHeadingAlignment;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored;

        private Sdk.Ebx.PointerRef _PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored;

        /// <summary>
        /// Backs index 105, the only reference declared against MotionInfoEnumerationAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _GetupMotionTypeEnum;

        private Sdk.Ebx.PointerRef _GetupMotionTypeIncludeFlags;

        private Sdk.Ebx.PointerRef _GetupMotionTypeExcludeFlags;

        private Sdk.Ebx.PointerRef _GetupPTMFeatureWeightScaleHeadYVel;

        private Sdk.Ebx.PointerRef _ContestedBoxOut_ActivePlayer;

        private Sdk.Ebx.PointerRef _ContestedBoxOut_PassivePlayer;

        private Sdk.Ebx.PointerRef _ContestedBoxOut_IsWinnning;

        private Sdk.Ebx.PointerRef _isLowIntensityMoveMode;

        private Sdk.Ebx.PointerRef _PTM_AvoidDIr_IsLeft;

        /// <summary>
        /// Backs index 114, whose declared type PTMDataInterfaceGameStatesAsset is the only typeof
        /// in the class written without a namespace qualifier. It therefore resolves from the
        /// enclosing namespace.
        /// </summary>
        private Sdk.Ebx.PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Index 1 starts the sequence. Across all 114 properties, the second FieldTypeInfo
        /// argument equals 32 plus 8 times the index, so here it is 32 + 8 = 40. The declared
        /// target here is PTMLocomotionControllerAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(40)), typeof(Frostbite.AnimationMotionSynthesis.PTMLocomotionControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2092551753U)]
        public Sdk.Ebx.PointerRef PTMLocoController {
            // Returns the stored reference as held. The getter does no lookup, resolution or
            // fallback, so an unset property yields PointerRef's default.
            get {
                return this._PTMLocoController;
            }
            // Stores the given reference unchecked. The declared target type in FieldTypeInfo is
            // not enforced here, so any PointerRef is kept, and setting the same value twice just
            // overwrites it.
            set {
                this._PTMLocoController = value;
            }
        }

        /// <summary>
        /// Index 2, declared against PTMGeneratePathSceneOp; its second argument is 32 + 8×2 = 48,
        /// one step of 8 past index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(48)), typeof(Frostbite.AnimationMotionSynthesis.PTMGeneratePathSceneOp))]
        [Sdk.Reflection.NameHashAttribute(3929448380U)]
        public Sdk.Ebx.PointerRef PTMPathSceneOp {
            get {
                return this._PTMPathSceneOp;
            }
            set {
                this._PTMPathSceneOp = value;
            }
        }

        /// <summary>
        /// Index 3 is the first LayoutValueAsset reference; 32 + 8×3 = 56 keeps the step of 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(56)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3361347940U)]
        public Sdk.Ebx.PointerRef PTMLeftStickMag {
            get {
                return this._PTMLeftStickMag;
            }
            set {
                this._PTMLeftStickMag = value;
            }
        }

        /// <summary>
        /// Index 4, LayoutValueAsset; 32 + 8×4 = 64. It follows PTMLeftStickMag, the other property
        /// whose name carries the LeftStick prefix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(64)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3543677546U)]
        public Sdk.Ebx.PointerRef PTMLeftStickAngle {
            get {
                return this._PTMLeftStickAngle;
            }
            set {
                this._PTMLeftStickAngle = value;
            }
        }

        /// <summary>
        /// Index 5, LayoutValueAsset; 32 + 8×5 = 72. As with every property here, the setter does
        /// not enforce the declared type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(72)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4234571618U)]
        public Sdk.Ebx.PointerRef PTMDesiredVelocity {
            get {
                return this._PTMDesiredVelocity;
            }
            set {
                this._PTMDesiredVelocity = value;
            }
        }

        /// <summary>
        /// Index 6, LayoutValueAsset; the second argument is 32 + 8×6 = 80.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(80)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4216456747U)]
        public Sdk.Ebx.PointerRef PTMLocoTarget {
            get {
                return this._PTMLocoTarget;
            }
            set {
                this._PTMLocoTarget = value;
            }
        }

        /// <summary>
        /// Index 7, LayoutValueAsset; 32 + 8×7 = 88, continuing the run of LayoutValueAsset
        /// references that started at index 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(88)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3434717693U)]
        public Sdk.Ebx.PointerRef PTMLocoBlendTicks {
            get {
                return this._PTMLocoBlendTicks;
            }
            set {
                this._PTMLocoBlendTicks = value;
            }
        }

        /// <summary>
        /// Index 8, LayoutValueAsset; 32 + 8×8 = 96.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(96)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4196741899U)]
        public Sdk.Ebx.PointerRef PTMLocoDofWeightCurve {
            get {
                return this._PTMLocoDofWeightCurve;
            }
            set {
                this._PTMLocoDofWeightCurve = value;
            }
        }

        /// <summary>
        /// Index 9, LayoutValueAsset; 32 + 8×9 = 104.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(104)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2396877868U)]
        public Sdk.Ebx.PointerRef PTMAllowAccelAssets {
            get {
                return this._PTMAllowAccelAssets;
            }
            set {
                this._PTMAllowAccelAssets = value;
            }
        }

        /// <summary>
        /// Index 10, LayoutValueAsset; 32 + 8×10 = 112. This is the last entry of the run from
        /// index 3 before a differently typed reference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(112)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3924273072U)]
        public Sdk.Ebx.PointerRef PTMTicksBeforeSearch {
            get {
                return this._PTMTicksBeforeSearch;
            }
            set {
                this._PTMTicksBeforeSearch = value;
            }
        }

        /// <summary>
        /// Index 11 is declared against GeneratePathFriction, which interrupts the LayoutValueAsset
        /// run; 32 + 8×11 = 120.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(120)), typeof(Frostbite.AnimationMotionSynthesis.GeneratePathFriction))]
        [Sdk.Reflection.NameHashAttribute(2195078490U)]
        public Sdk.Ebx.PointerRef PTMGeneratePathFriction {
            get {
                return this._PTMGeneratePathFriction;
            }
            set {
                this._PTMGeneratePathFriction = value;
            }
        }

        /// <summary>
        /// Index 12, LayoutValueAsset; 32 + 8×12 = 128. It is paired by name with the Q variant at
        /// index 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(128)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1811066900U)]
        public Sdk.Ebx.PointerRef PTMRootMotionWeightT {
            get {
                return this._PTMRootMotionWeightT;
            }
            set {
                this._PTMRootMotionWeightT = value;
            }
        }

        /// <summary>
        /// Index 13, LayoutValueAsset; 32 + 8×13 = 136.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(136)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4252582171U)]
        public Sdk.Ebx.PointerRef PTMRootMotionWeightQ {
            get {
                return this._PTMRootMotionWeightQ;
            }
            set {
                this._PTMRootMotionWeightQ = value;
            }
        }

        /// <summary>
        /// Index 14, LayoutValueAsset; 32 + 8×14 = 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(144)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2546105157U)]
        public Sdk.Ebx.PointerRef PTMMotionFilterStartStop {
            get {
                return this._PTMMotionFilterStartStop;
            }
            set {
                this._PTMMotionFilterStartStop = value;
            }
        }

        /// <summary>
        /// Index 15, LayoutValueAsset; 32 + 8×15 = 152. Despite the similar name, it is stored
        /// separately from PTMTicksBeforeSearch at index 10.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(152)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(662277469U)]
        public Sdk.Ebx.PointerRef PTMMatchTicksBeforeSearch {
            get {
                return this._PTMMatchTicksBeforeSearch;
            }
            set {
                this._PTMMatchTicksBeforeSearch = value;
            }
        }

        /// <summary>
        /// Index 16, declared against AlignedBlendAsset; 32 + 8×16 = 160.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(160)), typeof(Frostbite.AnimationMotionSynthesis.AlignedBlendAsset))]
        [Sdk.Reflection.NameHashAttribute(3211931437U)]
        public Sdk.Ebx.PointerRef PTMAlignedBlend {
            get {
                return this._PTMAlignedBlend;
            }
            set {
                this._PTMAlignedBlend = value;
            }
        }

        /// <summary>
        /// Index 17, declared against DiffTrajBlendAsset from the AnimationLocomotion namespace,
        /// unlike the other non-layout types; 32 + 8×17 = 168.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(168)), typeof(Frostbite.AnimationLocomotion.DiffTrajBlendAsset))]
        [Sdk.Reflection.NameHashAttribute(495027460U)]
        public Sdk.Ebx.PointerRef PTMDiffTrajBlend {
            get {
                return this._PTMDiffTrajBlend;
            }
            set {
                this._PTMDiffTrajBlend = value;
            }
        }

        /// <summary>
        /// Index 18, LayoutValueAsset; 32 + 8×18 = 176. It starts an unbroken LayoutValueAsset run
        /// that lasts until index 30.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(176)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1435796407U)]
        public Sdk.Ebx.PointerRef PTMWallPushTarget {
            get {
                return this._PTMWallPushTarget;
            }
            set {
                this._PTMWallPushTarget = value;
            }
        }

        /// <summary>
        /// Index 19, LayoutValueAsset; 32 + 8×19 = 184.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(184)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2603011108U)]
        public Sdk.Ebx.PointerRef PTMWallPushFacing {
            get {
                return this._PTMWallPushFacing;
            }
            set {
                this._PTMWallPushFacing = value;
            }
        }

        /// <summary>
        /// Index 20, LayoutValueAsset; 32 + 8×20 = 192.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(192)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3461866641U)]
        public Sdk.Ebx.PointerRef PTMMatchFallDesiredWarpPosition {
            get {
                return this._PTMMatchFallDesiredWarpPosition;
            }
            set {
                this._PTMMatchFallDesiredWarpPosition = value;
            }
        }

        /// <summary>
        /// Index 21, LayoutValueAsset; 32 + 8×21 = 200.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(200)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3426196078U)]
        public Sdk.Ebx.PointerRef PTMMatchFallWarpToTarget {
            get {
                return this._PTMMatchFallWarpToTarget;
            }
            set {
                this._PTMMatchFallWarpToTarget = value;
            }
        }

        /// <summary>
        /// Index 22, LayoutValueAsset; 32 + 8×22 = 208. It is the first of five properties whose
        /// names begin with PTMGetup.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(208)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3876328517U)]
        public Sdk.Ebx.PointerRef PTMGetupDesiredDirection {
            get {
                return this._PTMGetupDesiredDirection;
            }
            set {
                this._PTMGetupDesiredDirection = value;
            }
        }

        /// <summary>
        /// Index 23, LayoutValueAsset; 32 + 8×23 = 216.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(216)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3929011008U)]
        public Sdk.Ebx.PointerRef PTMGetupTrajectoryScale {
            get {
                return this._PTMGetupTrajectoryScale;
            }
            set {
                this._PTMGetupTrajectoryScale = value;
            }
        }

        /// <summary>
        /// Index 24, LayoutValueAsset; 32 + 8×24 = 224. Note that the Q variant comes before the T
        /// variant here, unlike at indexes 12 and 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(224)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1494031904U)]
        public Sdk.Ebx.PointerRef PTMGetupRMWQ {
            get {
                return this._PTMGetupRMWQ;
            }
            set {
                this._PTMGetupRMWQ = value;
            }
        }

        /// <summary>
        /// Index 25, LayoutValueAsset; 32 + 8×25 = 232.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(232)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(457879871U)]
        public Sdk.Ebx.PointerRef PTMGetupRMWT {
            get {
                return this._PTMGetupRMWT;
            }
            set {
                this._PTMGetupRMWT = value;
            }
        }

        /// <summary>
        /// Index 26, LayoutValueAsset; 32 + 8×26 = 240. It is a separate slot from the other
        /// TicksBeforeSearch properties at indexes 10 and 15.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(240)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2505080060U)]
        public Sdk.Ebx.PointerRef PTMGetupTicksBeforeSearch {
            get {
                return this._PTMGetupTicksBeforeSearch;
            }
            set {
                this._PTMGetupTicksBeforeSearch = value;
            }
        }

        /// <summary>
        /// Index 27, LayoutValueAsset; 32 + 8×27 = 248.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(248)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1466615689U)]
        public Sdk.Ebx.PointerRef PTMAvoidTarget {
            get {
                return this._PTMAvoidTarget;
            }
            set {
                this._PTMAvoidTarget = value;
            }
        }

        /// <summary>
        /// Index 28, LayoutValueAsset; 32 + 8×28 = 256.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(256)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1181558368U)]
        public Sdk.Ebx.PointerRef PTMAvoidDirection {
            get {
                return this._PTMAvoidDirection;
            }
            set {
                this._PTMAvoidDirection = value;
            }
        }

        /// <summary>
        /// Index 29, LayoutValueAsset; 32 + 8×29 = 264. It is the first of the properties whose
        /// names use the PTM_2PJostle prefix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(264)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2292486624U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_EnableAsMaster_GS {
            get {
                return this._PTM_2PJostle_EnableAsMaster_GS;
            }
            set {
                this._PTM_2PJostle_EnableAsMaster_GS = value;
            }
        }

        /// <summary>
        /// Index 30, LayoutValueAsset; 32 + 8×30 = 272.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(272)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1015754066U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_EnableAsSlave_GS {
            get {
                return this._PTM_2PJostle_EnableAsSlave_GS;
            }
            set {
                this._PTM_2PJostle_EnableAsSlave_GS = value;
            }
        }

        /// <summary>
        /// Index 31 is declared against ScenarioAsset from AnimationCharacterInteraction; 32 + 8×31
        /// = 280. The only type check here is the attribute, not the setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(280)), typeof(Frostbite.AnimationCharacterInteraction.ScenarioAsset))]
        [Sdk.Reflection.NameHashAttribute(3412605620U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_ScenarioAsset {
            get {
                return this._PTM_2PJostle_ScenarioAsset;
            }
            set {
                this._PTM_2PJostle_ScenarioAsset = value;
            }
        }

        /// <summary>
        /// Index 32, LayoutValueAsset; 32 + 8×32 = 288. It pairs by name with Actor1 at index 33.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(288)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3669240813U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_RIK_Actor0_GS {
            get {
                return this._PTM_2PJostle_RIK_Actor0_GS;
            }
            set {
                this._PTM_2PJostle_RIK_Actor0_GS = value;
            }
        }

        /// <summary>
        /// Index 33, LayoutValueAsset; 32 + 8×33 = 296.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(296)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(137964081U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_RIK_Actor1_GS {
            get {
                return this._PTM_2PJostle_RIK_Actor1_GS;
            }
            set {
                this._PTM_2PJostle_RIK_Actor1_GS = value;
            }
        }

        /// <summary>
        /// Index 34, LayoutValueAsset; 32 + 8×34 = 304.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(304)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(904814030U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_RootCDBSpeed {
            get {
                return this._PTM_2PJostle_RootCDBSpeed;
            }
            set {
                this._PTM_2PJostle_RootCDBSpeed = value;
            }
        }

        /// <summary>
        /// Index 35, LayoutValueAsset; 32 + 8×35 = 312.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(312)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(790971863U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_RootMotionWeight_T {
            get {
                return this._PTM_2PJostle_RootMotionWeight_T;
            }
            set {
                this._PTM_2PJostle_RootMotionWeight_T = value;
            }
        }

        /// <summary>
        /// Index 36, LayoutValueAsset; 32 + 8×36 = 320.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(320)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4224522829U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_RootMotionWeight_Q {
            get {
                return this._PTM_2PJostle_RootMotionWeight_Q;
            }
            set {
                this._PTM_2PJostle_RootMotionWeight_Q = value;
            }
        }

        /// <summary>
        /// Index 37, LayoutValueAsset; 32 + 8×37 = 328.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(328)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1350892681U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_Displacement {
            get {
                return this._PTM_2PJostle_Displacement;
            }
            set {
                this._PTM_2PJostle_Displacement = value;
            }
        }

        /// <summary>
        /// Index 38, LayoutValueAsset; 32 + 8×38 = 336. It is distinct from the PTM_2PJostle root
        /// motion weights at indexes 35 and 36.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(336)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(772159223U)]
        public Sdk.Ebx.PointerRef PTM_2PF2F_RootMotionWeight_T {
            get {
                return this._PTM_2PF2F_RootMotionWeight_T;
            }
            set {
                this._PTM_2PF2F_RootMotionWeight_T = value;
            }
        }

        /// <summary>
        /// Index 39, LayoutValueAsset; 32 + 8×39 = 344.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(344)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2122728185U)]
        public Sdk.Ebx.PointerRef PTM_2PF2F_RootMotionWeight_Q {
            get {
                return this._PTM_2PF2F_RootMotionWeight_Q;
            }
            set {
                this._PTM_2PF2F_RootMotionWeight_Q = value;
            }
        }

        /// <summary>
        /// Index 40, LayoutValueAsset; 32 + 8×40 = 352.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(352)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1301808339U)]
        public Sdk.Ebx.PointerRef PTM_2P_EnableForF2FAvoid_GS {
            get {
                return this._PTM_2P_EnableForF2FAvoid_GS;
            }
            set {
                this._PTM_2P_EnableForF2FAvoid_GS = value;
            }
        }

        /// <summary>
        /// Index 41, LayoutValueAsset; 32 + 8×41 = 360. The jostle properties resume here after
        /// indexes 38 to 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(360)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3428081572U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_Speed {
            get {
                return this._PTM_2PJostle_Speed;
            }
            set {
                this._PTM_2PJostle_Speed = value;
            }
        }

        /// <summary>
        /// Index 42, LayoutValueAsset; 32 + 8×42 = 368.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(368)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1152664296U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_TargetDistance {
            get {
                return this._PTM_2PJostle_TargetDistance;
            }
            set {
                this._PTM_2PJostle_TargetDistance = value;
            }
        }

        /// <summary>
        /// Index 43, LayoutValueAsset; 32 + 8×43 = 376.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(376)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(51436615U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_TargetMinusCurrentSpeed {
            get {
                return this._PTM_2PJostle_TargetMinusCurrentSpeed;
            }
            set {
                this._PTM_2PJostle_TargetMinusCurrentSpeed = value;
            }
        }

        /// <summary>
        /// Index 44, LayoutValueAsset; 32 + 8×44 = 384.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(384)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1940887307U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_RelMoveAngle {
            get {
                return this._PTM_2PJostle_RelMoveAngle;
            }
            set {
                this._PTM_2PJostle_RelMoveAngle = value;
            }
        }

        /// <summary>
        /// Index 45, LayoutValueAsset; 32 + 8×45 = 392. It sits among the jostle entries even
        /// though its name uses a different prefix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(392)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2091094465U)]
        public Sdk.Ebx.PointerRef PTMNutmegSlipTurn_OppOnLeft {
            get {
                return this._PTMNutmegSlipTurn_OppOnLeft;
            }
            set {
                this._PTMNutmegSlipTurn_OppOnLeft = value;
            }
        }

        /// <summary>
        /// Index 46, LayoutValueAsset; 32 + 8×46 = 400.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(400)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3883140778U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_DistanceQueryRange {
            get {
                return this._PTM_2PJostle_DistanceQueryRange;
            }
            set {
                this._PTM_2PJostle_DistanceQueryRange = value;
            }
        }

        /// <summary>
        /// Index 47, LayoutValueAsset; 32 + 8×47 = 408. It is the last property whose name begins
        /// PTM_2PJostle.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(408)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4204337786U)]
        public Sdk.Ebx.PointerRef PTM_2PJostle_AngleQueryRange {
            get {
                return this._PTM_2PJostle_AngleQueryRange;
            }
            set {
                this._PTM_2PJostle_AngleQueryRange = value;
            }
        }

        /// <summary>
        /// Index 48, LayoutValueAsset; 32 + 8×48 = 416.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(416)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2498378639U)]
        public Sdk.Ebx.PointerRef PTMNutmegBridge_CurrentSpeed {
            get {
                return this._PTMNutmegBridge_CurrentSpeed;
            }
            set {
                this._PTMNutmegBridge_CurrentSpeed = value;
            }
        }

        /// <summary>
        /// Index 49, LayoutValueAsset; 32 + 8×49 = 424.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(424)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(852876162U)]
        public Sdk.Ebx.PointerRef PTM_2PH_ValidForInteraction {
            get {
                return this._PTM_2PH_ValidForInteraction;
            }
            set {
                this._PTM_2PH_ValidForInteraction = value;
            }
        }

        /// <summary>
        /// Index 50, LayoutValueAsset; 32 + 8×50 = 432.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(432)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(301022646U)]
        public Sdk.Ebx.PointerRef PTM_2PH_IsTrapping {
            get {
                return this._PTM_2PH_IsTrapping;
            }
            set {
                this._PTM_2PH_IsTrapping = value;
            }
        }

        /// <summary>
        /// Index 51, LayoutValueAsset; 32 + 8×51 = 440. Its name is spelled differently from the
        /// PTM_PhysicalTackle_ properties that follow, so any lookup by name must use it as
        /// written.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(440)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(946167912U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTacke_IsLeft {
            get {
                return this._PTM_PhysicalTacke_IsLeft;
            }
            set {
                this._PTM_PhysicalTacke_IsLeft = value;
            }
        }

        /// <summary>
        /// Index 52, LayoutValueAsset; 32 + 8×52 = 448.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(448)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(582854556U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Speed {
            get {
                return this._PTM_PhysicalTackle_Speed;
            }
            set {
                this._PTM_PhysicalTackle_Speed = value;
            }
        }

        /// <summary>
        /// Index 53, LayoutValueAsset; 32 + 8×53 = 456.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(456)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1337586166U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Angle {
            get {
                return this._PTM_PhysicalTackle_Angle;
            }
            set {
                this._PTM_PhysicalTackle_Angle = value;
            }
        }

        /// <summary>
        /// Index 54, LayoutValueAsset; 32 + 8×54 = 464.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(464)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1384531284U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Target {
            get {
                return this._PTM_PhysicalTackle_Target;
            }
            set {
                this._PTM_PhysicalTackle_Target = value;
            }
        }

        /// <summary>
        /// Index 55, LayoutValueAsset; 32 + 8×55 = 472. It is the first of five PTM_PhysicalTackle_
        /// properties whose names end in Filter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(472)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3524121136U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Position_Filter {
            get {
                return this._PTM_PhysicalTackle_Position_Filter;
            }
            set {
                this._PTM_PhysicalTackle_Position_Filter = value;
            }
        }

        /// <summary>
        /// Index 56, LayoutValueAsset; 32 + 8×56 = 480.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(480)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2478495370U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Angle_Filter {
            get {
                return this._PTM_PhysicalTackle_Angle_Filter;
            }
            set {
                this._PTM_PhysicalTackle_Angle_Filter = value;
            }
        }

        /// <summary>
        /// Index 57, LayoutValueAsset; 32 + 8×57 = 488.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(488)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3388382330U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Arc_Angle_Filter {
            get {
                return this._PTM_PhysicalTackle_Arc_Angle_Filter;
            }
            set {
                this._PTM_PhysicalTackle_Arc_Angle_Filter = value;
            }
        }

        /// <summary>
        /// Index 58, LayoutValueAsset; 32 + 8×58 = 496.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(496)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3478074403U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Arc_Far_Filter {
            get {
                return this._PTM_PhysicalTackle_Arc_Far_Filter;
            }
            set {
                this._PTM_PhysicalTackle_Arc_Far_Filter = value;
            }
        }

        /// <summary>
        /// Index 59, LayoutValueAsset; 32 + 8×59 = 504.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(504)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2876913593U)]
        public Sdk.Ebx.PointerRef PTM_PhysicalTackle_Arc_Near_Filter {
            get {
                return this._PTM_PhysicalTackle_Arc_Near_Filter;
            }
            set {
                this._PTM_PhysicalTackle_Arc_Near_Filter = value;
            }
        }

        /// <summary>
        /// Index 60, LayoutValueAsset; 32 + 8×60 = 512.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(512)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2190469671U)]
        public Sdk.Ebx.PointerRef PTM_GK_Interaction_ValidGKSlot {
            get {
                return this._PTM_GK_Interaction_ValidGKSlot;
            }
            set {
                this._PTM_GK_Interaction_ValidGKSlot = value;
            }
        }

        /// <summary>
        /// Index 61, LayoutValueAsset; 32 + 8×61 = 520.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(520)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4133846167U)]
        public Sdk.Ebx.PointerRef PTM_GK_Interaction_ValidOpponentSlot {
            get {
                return this._PTM_GK_Interaction_ValidOpponentSlot;
            }
            set {
                this._PTM_GK_Interaction_ValidOpponentSlot = value;
            }
        }

        /// <summary>
        /// Index 62, LayoutValueAsset; 32 + 8×62 = 528. It is stored apart from the other
        /// PTMMatchFall references at indexes 20 and 21.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(528)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(988637444U)]
        public Sdk.Ebx.PointerRef PTMMatchFallTargetTime {
            get {
                return this._PTMMatchFallTargetTime;
            }
            set {
                this._PTMMatchFallTargetTime = value;
            }
        }

        /// <summary>
        /// Index 63, LayoutValueAsset; 32 + 8×63 = 536. It is the first of five PTMMatchFall
        /// feature weight override properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(536)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(10619936U)]
        public Sdk.Ebx.PointerRef PTMMatchFallFeatureWeightOverrideTrajVelX {
            get {
                return this._PTMMatchFallFeatureWeightOverrideTrajVelX;
            }
            set {
                this._PTMMatchFallFeatureWeightOverrideTrajVelX = value;
            }
        }

        /// <summary>
        /// Index 64, LayoutValueAsset; 32 + 8×64 = 544.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(544)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(10479308U)]
        public Sdk.Ebx.PointerRef PTMMatchFallFeatureWeightOverrideTrajVelZ {
            get {
                return this._PTMMatchFallFeatureWeightOverrideTrajVelZ;
            }
            set {
                this._PTMMatchFallFeatureWeightOverrideTrajVelZ = value;
            }
        }

        /// <summary>
        /// Index 65, LayoutValueAsset; 32 + 8×65 = 552.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(552)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(675873230U)]
        public Sdk.Ebx.PointerRef PTMMatchFallFeatureWeightOverrideTargetPosX {
            get {
                return this._PTMMatchFallFeatureWeightOverrideTargetPosX;
            }
            set {
                this._PTMMatchFallFeatureWeightOverrideTargetPosX = value;
            }
        }

        /// <summary>
        /// Index 66, LayoutValueAsset; 32 + 8×66 = 560.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(560)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4033855117U)]
        public Sdk.Ebx.PointerRef PTMMatchFallFeatureWeightOverrideTargetPosZ {
            get {
                return this._PTMMatchFallFeatureWeightOverrideTargetPosZ;
            }
            set {
                this._PTMMatchFallFeatureWeightOverrideTargetPosZ = value;
            }
        }

        /// <summary>
        /// Index 67, LayoutValueAsset; 32 + 8×67 = 568. Its name as written differs from the four
        /// before it, so lookups by name must match this exact spelling.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(568)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(527469775U)]
        public Sdk.Ebx.PointerRef PTMMatchFallFetureWeightOverrideTargetTime {
            get {
                return this._PTMMatchFallFetureWeightOverrideTargetTime;
            }
            set {
                this._PTMMatchFallFetureWeightOverrideTargetTime = value;
            }
        }

        /// <summary>
        /// Index 68, LayoutValueAsset; 32 + 8×68 = 576.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(576)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3734899414U)]
        public Sdk.Ebx.PointerRef PTMMatchNetInteractionConnectPosition {
            get {
                return this._PTMMatchNetInteractionConnectPosition;
            }
            set {
                this._PTMMatchNetInteractionConnectPosition = value;
            }
        }

        /// <summary>
        /// Index 69, LayoutValueAsset; 32 + 8×69 = 584.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(584)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3882690772U)]
        public Sdk.Ebx.PointerRef PTMMatchNetInteractionDesiredMotionType {
            get {
                return this._PTMMatchNetInteractionDesiredMotionType;
            }
            set {
                this._PTMMatchNetInteractionDesiredMotionType = value;
            }
        }

        /// <summary>
        /// Index 70, LayoutValueAsset; 32 + 8×70 = 592. It is one of the few names without the PTM
        /// prefix, but it is handled the same way.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(592)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3640697980U)]
        public Sdk.Ebx.PointerRef GK_Interaction_OwnFieldSide {
            get {
                return this._GK_Interaction_OwnFieldSide;
            }
            set {
                this._GK_Interaction_OwnFieldSide = value;
            }
        }

        /// <summary>
        /// Index 71, LayoutValueAsset; 32 + 8×71 = 600.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(600)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4175241827U)]
        public Sdk.Ebx.PointerRef PTM_BallAvoidance_MotionType {
            get {
                return this._PTM_BallAvoidance_MotionType;
            }
            set {
                this._PTM_BallAvoidance_MotionType = value;
            }
        }

        /// <summary>
        /// Index 72, LayoutValueAsset; 32 + 8×72 = 608.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(608)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1423739938U)]
        public Sdk.Ebx.PointerRef PTM_BallAvoidance_BallIn {
            get {
                return this._PTM_BallAvoidance_BallIn;
            }
            set {
                this._PTM_BallAvoidance_BallIn = value;
            }
        }

        /// <summary>
        /// Index 73, LayoutValueAsset; 32 + 8×73 = 616. It is the first of four PTM_Stepin_
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(616)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1129262914U)]
        public Sdk.Ebx.PointerRef PTM_Stepin_Speed {
            get {
                return this._PTM_Stepin_Speed;
            }
            set {
                this._PTM_Stepin_Speed = value;
            }
        }

        /// <summary>
        /// Index 74, LayoutValueAsset; 32 + 8×74 = 624.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(624)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2927677312U)]
        public Sdk.Ebx.PointerRef PTM_Stepin_LateralDistance {
            get {
                return this._PTM_Stepin_LateralDistance;
            }
            set {
                this._PTM_Stepin_LateralDistance = value;
            }
        }

        /// <summary>
        /// Index 75, LayoutValueAsset; 32 + 8×75 = 632.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(632)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3531724452U)]
        public Sdk.Ebx.PointerRef PTM_Stepin_DistanceToTarget {
            get {
                return this._PTM_Stepin_DistanceToTarget;
            }
            set {
                this._PTM_Stepin_DistanceToTarget = value;
            }
        }

        /// <summary>
        /// Index 76, LayoutValueAsset; 32 + 8×76 = 640.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(640)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(752855075U)]
        public Sdk.Ebx.PointerRef PTM_Stepin_WarpTarget {
            get {
                return this._PTM_Stepin_WarpTarget;
            }
            set {
                this._PTM_Stepin_WarpTarget = value;
            }
        }

        /// <summary>
        /// Index 77, LayoutValueAsset; 32 + 8×77 = 648.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(77)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(648)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(482876993U)]
        public Sdk.Ebx.PointerRef PTM_2P_Shield_ValidForInteraction {
            get {
                return this._PTM_2P_Shield_ValidForInteraction;
            }
            set {
                this._PTM_2P_Shield_ValidForInteraction = value;
            }
        }

        /// <summary>
        /// Index 78, LayoutValueAsset; 32 + 8×78 = 656.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(78)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(656)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(145506554U)]
        public Sdk.Ebx.PointerRef PTM_2P_Shield_IsShielding {
            get {
                return this._PTM_2P_Shield_IsShielding;
            }
            set {
                this._PTM_2P_Shield_IsShielding = value;
            }
        }

        /// <summary>
        /// Index 79, LayoutValueAsset; 32 + 8×79 = 664. It sits between two PTM_2P_Shield_
        /// properties, so the indexes do not group them together.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(79)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(664)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(186821793U)]
        public Sdk.Ebx.PointerRef PTMHoldBallFallDesiredMotionType {
            get {
                return this._PTMHoldBallFallDesiredMotionType;
            }
            set {
                this._PTMHoldBallFallDesiredMotionType = value;
            }
        }

        /// <summary>
        /// Index 80, LayoutValueAsset; 32 + 8×80 = 672.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(80)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(672)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3167975916U)]
        public Sdk.Ebx.PointerRef PTM_2P_Shield_ShielderRelativeStr {
            get {
                return this._PTM_2P_Shield_ShielderRelativeStr;
            }
            set {
                this._PTM_2P_Shield_ShielderRelativeStr = value;
            }
        }

        /// <summary>
        /// Index 81, LayoutValueAsset; 32 + 8×81 = 680.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(81)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(680)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(934809953U)]
        public Sdk.Ebx.PointerRef PTMMatchAdboardInteractionConnectPosition {
            get {
                return this._PTMMatchAdboardInteractionConnectPosition;
            }
            set {
                this._PTMMatchAdboardInteractionConnectPosition = value;
            }
        }

        /// <summary>
        /// Index 82, LayoutValueAsset; 32 + 8×82 = 688. The exclude flags come before the include
        /// flags at index 84 here, with index 83 between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(82)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(688)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3973883521U)]
        public Sdk.Ebx.PointerRef PTMMatchAdboardInteractionMotionFilterExcludeFlags {
            get {
                return this._PTMMatchAdboardInteractionMotionFilterExcludeFlags;
            }
            set {
                this._PTMMatchAdboardInteractionMotionFilterExcludeFlags = value;
            }
        }

        /// <summary>
        /// Index 83, LayoutValueAsset; 32 + 8×83 = 696.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(83)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(696)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1323101097U)]
        public Sdk.Ebx.PointerRef PTMMatchAdboardNormalTowardField {
            get {
                return this._PTMMatchAdboardNormalTowardField;
            }
            set {
                this._PTMMatchAdboardNormalTowardField = value;
            }
        }

        /// <summary>
        /// Index 84, LayoutValueAsset; 32 + 8×84 = 704.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(84)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(704)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1197006669U)]
        public Sdk.Ebx.PointerRef PTMMatchAdboardInteractionMotionFilterIncludeFlags {
            get {
                return this._PTMMatchAdboardInteractionMotionFilterIncludeFlags;
            }
            set {
                this._PTMMatchAdboardInteractionMotionFilterIncludeFlags = value;
            }
        }

        /// <summary>
        /// Index 85, LayoutValueAsset; 32 + 8×85 = 712. It gets the same storage and accessors as
        /// every other property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(85)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(712)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(925981161U)]
        public Sdk.Ebx.PointerRef DummyPTMMatchAdboardInteractionMotionType {
            get {
                return this._DummyPTMMatchAdboardInteractionMotionType;
            }
            set {
                this._DummyPTMMatchAdboardInteractionMotionType = value;
            }
        }

        /// <summary>
        /// Index 86, LayoutValueAsset; 32 + 8×86 = 720. Its name uses Ptm rather than the PTM
        /// casing used elsewhere, so lookups by name must match it exactly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(86)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(720)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1211384943U)]
        public Sdk.Ebx.PointerRef PtmAdboardTicksToMatch {
            get {
                return this._PtmAdboardTicksToMatch;
            }
            set {
                this._PtmAdboardTicksToMatch = value;
            }
        }

        /// <summary>
        /// Index 87, LayoutValueAsset; 32 + 8×87 = 728.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(87)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(728)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2953566362U)]
        public Sdk.Ebx.PointerRef PTM_2P_Ghosted_IsBeingShielded {
            get {
                return this._PTM_2P_Ghosted_IsBeingShielded;
            }
            set {
                this._PTM_2P_Ghosted_IsBeingShielded = value;
            }
        }

        /// <summary>
        /// Index 88, LayoutValueAsset; 32 + 8×88 = 736. It is stored separately from
        /// PTM_2P_Shield_IsShielding at index 78.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(88)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(736)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1516426038U)]
        public Sdk.Ebx.PointerRef PTM_2P_Ghosted_IsShielding {
            get {
                return this._PTM_2P_Ghosted_IsShielding;
            }
            set {
                this._PTM_2P_Ghosted_IsShielding = value;
            }
        }

        /// <summary>
        /// Index 89, LayoutValueAsset; 32 + 8×89 = 744.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(89)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(744)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3468152333U)]
        public Sdk.Ebx.PointerRef PTM_2P_Ghosting_Shielded_Speed {
            get {
                return this._PTM_2P_Ghosting_Shielded_Speed;
            }
            set {
                this._PTM_2P_Ghosting_Shielded_Speed = value;
            }
        }

        /// <summary>
        /// Index 90, LayoutValueAsset; 32 + 8×90 = 752.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(90)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(752)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(384867823U)]
        public Sdk.Ebx.PointerRef PTM_2P_Ghosting_Shielder_Speed {
            get {
                return this._PTM_2P_Ghosting_Shielder_Speed;
            }
            set {
                this._PTM_2P_Ghosting_Shielder_Speed = value;
            }
        }

        /// <summary>
        /// Index 91, LayoutValueAsset; 32 + 8×91 = 760.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(91)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(760)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(452839392U)]
        public Sdk.Ebx.PointerRef PTM_2P_Ghosting_Shielder_AttributeDiff {
            get {
                return this._PTM_2P_Ghosting_Shielder_AttributeDiff;
            }
            set {
                this._PTM_2P_Ghosting_Shielder_AttributeDiff = value;
            }
        }

        /// <summary>
        /// Index 92, LayoutValueAsset; 32 + 8×92 = 768.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(92)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(768)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(826133069U)]
        public Sdk.Ebx.PointerRef PTM_2P_RunningShield_SteerVector {
            get {
                return this._PTM_2P_RunningShield_SteerVector;
            }
            set {
                this._PTM_2P_RunningShield_SteerVector = value;
            }
        }

        /// <summary>
        /// Index 93, LayoutValueAsset; 32 + 8×93 = 776. It is distinct from
        /// ProfessionalFoul_Defender_Id at index 99.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(93)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(776)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1461740727U)]
        public Sdk.Ebx.PointerRef ProfessionalFoul_Defender {
            get {
                return this._ProfessionalFoul_Defender;
            }
            set {
                this._ProfessionalFoul_Defender = value;
            }
        }

        /// <summary>
        /// Index 94, LayoutValueAsset; 32 + 8×94 = 784. It is distinct from
        /// ProfessionalFoul_Dribbler_Id at index 100.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(94)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(784)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2546326074U)]
        public Sdk.Ebx.PointerRef ProfessionalFoul_Dribbler {
            get {
                return this._ProfessionalFoul_Dribbler;
            }
            set {
                this._ProfessionalFoul_Dribbler = value;
            }
        }

        /// <summary>
        /// Index 95, LayoutValueAsset; 32 + 8×95 = 792.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(95)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(792)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2883981853U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_PostPosition {
            get {
                return this._PTM_PostInteraction_PostPosition;
            }
            set {
                this._PTM_PostInteraction_PostPosition = value;
            }
        }

        /// <summary>
        /// Index 96, LayoutValueAsset; 32 + 8×96 = 800.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(96)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(800)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2854453811U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_PostForward {
            get {
                return this._PTM_PostInteraction_PostForward;
            }
            set {
                this._PTM_PostInteraction_PostForward = value;
            }
        }

        /// <summary>
        /// Index 97, LayoutValueAsset; 32 + 8×97 = 808. Its mirrored counterpart is a separate
        /// reference at index 103.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(97)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(808)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(974335883U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_MotionFilterIncludeFlags {
            get {
                return this._PTM_PostInteraction_MotionFilterIncludeFlags;
            }
            set {
                this._PTM_PostInteraction_MotionFilterIncludeFlags = value;
            }
        }

        /// <summary>
        /// Index 98, LayoutValueAsset; 32 + 8×98 = 816. Its mirrored counterpart is a separate
        /// reference at index 104.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(98)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(816)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(800318936U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_MotionFilterExcludeFlags {
            get {
                return this._PTM_PostInteraction_MotionFilterExcludeFlags;
            }
            set {
                this._PTM_PostInteraction_MotionFilterExcludeFlags = value;
            }
        }

        /// <summary>
        /// Index 99, LayoutValueAsset; 32 + 8×99 = 824.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(99)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(824)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2896996412U)]
        public Sdk.Ebx.PointerRef ProfessionalFoul_Defender_Id {
            get {
                return this._ProfessionalFoul_Defender_Id;
            }
            set {
                this._ProfessionalFoul_Defender_Id = value;
            }
        }

        /// <summary>
        /// Index 100, LayoutValueAsset; 32 + 8×100 = 832.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(100)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(832)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1036915412U)]
        public Sdk.Ebx.PointerRef ProfessionalFoul_Dribbler_Id {
            get {
                return this._ProfessionalFoul_Dribbler_Id;
            }
            set {
                this._ProfessionalFoul_Dribbler_Id = value;
            }
        }

        /// <summary>
        /// Index 101, LayoutValueAsset; 32 + 8×101 = 840.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(101)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(840)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3430072047U)]
        public Sdk.Ebx.PointerRef PTMFootSweepFilterEnabled {
            get {
                return this._PTMFootSweepFilterEnabled;
            }
            set {
                this._PTMFootSweepFilterEnabled = value;
            }
        }

        /// <summary>
        /// Index 102, LayoutValueAsset; 32 + 8×102 = 848.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(102)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(848)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1012983838U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_EnableHeadingAlignment {
            get {
                return this._PTM_PostInteraction_EnableHeadingAlignment;
            }
            set {
                this._PTM_PostInteraction_EnableHeadingAlignment = value;
            }
        }

        /// <summary>
        /// Index 103, LayoutValueAsset; 32 + 8×103 = 856. Setting the unmirrored include flags at
        /// index 97 leaves this reference unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(103)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(856)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(708251618U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored {
            get {
                return this._PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored;
            }
            set {
                this._PTM_PostInteraction_MotionFilterIncludeFlags_Mirrored = value;
            }
        }

        /// <summary>
        /// Index 104, LayoutValueAsset; 32 + 8×104 = 864. Setting the unmirrored exclude flags at
        /// index 98 leaves this reference unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(104)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(864)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1737036700U)]
        public Sdk.Ebx.PointerRef PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored {
            get {
                return this._PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored;
            }
            set {
                this._PTM_PostInteraction_MotionFilterExcludeFlags_Mirrored = value;
            }
        }

        /// <summary>
        /// Index 105, declared against MotionInfoEnumerationAsset; 32 + 8×105 = 872. The two Getup
        /// flag references that follow are declared as LayoutValueAsset instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(105)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(872)), typeof(Frostbite.AnimationMotionSynthesis.MotionInfoEnumerationAsset))]
        [Sdk.Reflection.NameHashAttribute(2582157115U)]
        public Sdk.Ebx.PointerRef GetupMotionTypeEnum {
            get {
                return this._GetupMotionTypeEnum;
            }
            set {
                this._GetupMotionTypeEnum = value;
            }
        }

        /// <summary>
        /// Index 106, LayoutValueAsset; 32 + 8×106 = 880.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(106)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(880)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(620343598U)]
        public Sdk.Ebx.PointerRef GetupMotionTypeIncludeFlags {
            get {
                return this._GetupMotionTypeIncludeFlags;
            }
            set {
                this._GetupMotionTypeIncludeFlags = value;
            }
        }

        /// <summary>
        /// Index 107, LayoutValueAsset; 32 + 8×107 = 888.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(107)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(888)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2775291424U)]
        public Sdk.Ebx.PointerRef GetupMotionTypeExcludeFlags {
            get {
                return this._GetupMotionTypeExcludeFlags;
            }
            set {
                this._GetupMotionTypeExcludeFlags = value;
            }
        }

        /// <summary>
        /// Index 108, LayoutValueAsset; 32 + 8×108 = 896.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(108)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(896)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(284637504U)]
        public Sdk.Ebx.PointerRef GetupPTMFeatureWeightScaleHeadYVel {
            get {
                return this._GetupPTMFeatureWeightScaleHeadYVel;
            }
            set {
                this._GetupPTMFeatureWeightScaleHeadYVel = value;
            }
        }

        /// <summary>
        /// Index 109, LayoutValueAsset; 32 + 8×109 = 904. It is the first of three ContestedBoxOut_
        /// properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(109)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(904)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(535538684U)]
        public Sdk.Ebx.PointerRef ContestedBoxOut_ActivePlayer {
            get {
                return this._ContestedBoxOut_ActivePlayer;
            }
            set {
                this._ContestedBoxOut_ActivePlayer = value;
            }
        }

        /// <summary>
        /// Index 110, LayoutValueAsset; 32 + 8×110 = 912.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(110)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(912)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2147104094U)]
        public Sdk.Ebx.PointerRef ContestedBoxOut_PassivePlayer {
            get {
                return this._ContestedBoxOut_PassivePlayer;
            }
            set {
                this._ContestedBoxOut_PassivePlayer = value;
            }
        }

        /// <summary>
        /// Index 111, LayoutValueAsset; 32 + 8×111 = 920. The name stands as spelled, so any lookup
        /// by name must match it exactly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(111)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(920)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(401274621U)]
        public Sdk.Ebx.PointerRef ContestedBoxOut_IsWinnning {
            get {
                return this._ContestedBoxOut_IsWinnning;
            }
            set {
                this._ContestedBoxOut_IsWinnning = value;
            }
        }

        /// <summary>
        /// Index 112, LayoutValueAsset; 32 + 8×112 = 928. It is the only property whose name starts
        /// with a lowercase letter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(112)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(928)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3158185008U)]
        public Sdk.Ebx.PointerRef isLowIntensityMoveMode {
            get {
                return this._isLowIntensityMoveMode;
            }
            set {
                this._isLowIntensityMoveMode = value;
            }
        }

        /// <summary>
        /// Index 113, LayoutValueAsset; 32 + 8×113 = 936. It is stored separately from
        /// PTMAvoidDirection at index 28.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(113)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(936)), typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3661263690U)]
        public Sdk.Ebx.PointerRef PTM_AvoidDIr_IsLeft {
            get {
                return this._PTM_AvoidDIr_IsLeft;
            }
            set {
                this._PTM_AvoidDIr_IsLeft = value;
            }
        }

        /// <summary>
        /// Index 114 is the last entry and is declared against PTMDataInterfaceGameStatesAsset; 32
        /// + 8×114 = 944. Keeping the same step, a further entry at index 115 would carry 952.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(114)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(944)), typeof(PTMDataInterfaceGameStatesAsset))]
        [Sdk.Reflection.NameHashAttribute(4129641968U)]
        public Sdk.Ebx.PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
