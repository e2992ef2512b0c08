/*
 * Holds the editable settings of a rally scenario extension as reflected EBX data. Each public
 * property is a plain get/set pass-through to a private backing field, with no validation or side
 * effects. Its attributes give the field index, a type code, a second numeric argument and a name
 * hash. That second FieldTypeInfo argument rises by 8 after each PointerRef, by 4 after each uint,
 * float or enum, and by 1 after each bool or byte, so the numbers track declaration order and
 * size. Pointer properties name the asset type they may reference, and the initialized backing
 * fields at the end supply a new instance's defaults.
 */
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AnimationCharacterInteraction {
    /// <summary>
    /// The ArrayGuid repeats the TypeGuid except for its final hex digit, and ArraySignature equals
    /// TypeSignature; ArrayName gives the array spelling for this type.
    /// </summary>
    [TypeInfo(Type.Class, 8, 256)]
    [TypeInternalFlags(TypeInternalFlags.EbxExportable | TypeInternalFlags.Scope)]
    [NameHash(0xDE6D9FA1)]
    [TypeGuid("5da1c2cf-52dc-708a-a06e-78facd9d8ea0")]
    [TypeSignature(0xAC96FBA4)]
    [ArrayGuid("5da1c2cf-52dc-708a-a06e-78facd9d8ea1")]
    [ArraySignature(0xAC96FBA4)]
    [ArrayName("ScenarioRallyConfigAsset[]")]
    public class ScenarioRallyConfigAsset : ScenarioExtensionAsset {
        /// <summary>
        /// RallyController is typed to ControllerAsset, while most other pointers here are typed to
        /// AntAsset; the setter stores the PointerRef as given, without checking what it refers to.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(Type.Class, 48, typeof(ControllerAsset))]
        [NameHash(0xE955B194)]
        public PointerRef RallyController {
            get => _RallyController;
            set => _RallyController = value;
        }

        /// <summary>
        /// Indexes 2 through 19 run consecutively, and their second FieldTypeInfo argument steps by
        /// 8, from 56 here to 192 on RallyDestinationPose (56 + 17 × 8); inserting a field means
        /// shifting every later number.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(Type.Class, 56, typeof(AntAsset))]
        [NameHash(0x71A067E9)]
        public PointerRef RallyPositionDominanceWeightGS {
            get => _RallyPositionDominanceWeightGS;
            set => _RallyPositionDominanceWeightGS = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(Type.Class, 64, typeof(AntAsset))]
        [NameHash(0xB4C5AA8E)]
        public PointerRef EnablePathGenerationToGoal {
            get => _EnablePathGenerationToGoal;
            set => _EnablePathGenerationToGoal = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(Type.Class, 72, typeof(AntAsset))]
        [NameHash(0xBF9F7BCF)]
        public PointerRef CanReachRallyGoal {
            get => _CanReachRallyGoal;
            set => _CanReachRallyGoal = value;
        }

        /// <summary>
        /// RallyRequerySuppressed shares its name stem with the uint
        /// RallyRequerySuppressedReadSlotsMask further down, but nothing in this class links the
        /// two values.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(Type.Class, 80, typeof(AntAsset))]
        [NameHash(0xC7020BA5)]
        public PointerRef RallyRequerySuppressed {
            get => _RallyRequerySuppressed;
            set => _RallyRequerySuppressed = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(Type.Class, 88, typeof(AntAsset))]
        [NameHash(0xA08A516F)]
        public PointerRef IsExecutingQueryToStartRally {
            get => _IsExecutingQueryToStartRally;
            set => _IsExecutingQueryToStartRally = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo(Type.Class, 96, typeof(AntAsset))]
        [NameHash(0x1D1EBAA3)]
        public PointerRef DeferInteractionStartGS {
            get => _DeferInteractionStartGS;
            set => _DeferInteractionStartGS = value;
        }

        /// <summary>
        /// global:: makes the type lookup start at the root namespace, so a closer type with the
        /// same name cannot be picked instead; two pointers use this ScenarioSelectionControlAsset
        /// type.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(Type.Class, 104, typeof(global::Jallara.AnimationCharacterInteraction.ScenarioSelectionControlAsset))]
        [NameHash(0x31DDFA7B)]
        public PointerRef OverridesForStartingInteractionFromRally {
            get => _OverridesForStartingInteractionFromRally;
            set => _OverridesForStartingInteractionFromRally = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(Type.Class, 112, typeof(global::Jallara.AnimationCharacterInteraction.ScenarioSelectionControlAsset))]
        [NameHash(0x3DF6ADF1)]
        public PointerRef OverridesForStartingRally {
            get => _OverridesForStartingRally;
            set => _OverridesForStartingRally = value;
        }

        /// <summary>
        /// RallyBlendAsset is the only pointer typed to BlendAsset; like the others, it accepts any
        /// PointerRef through the setter.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(Type.Class, 120, typeof(BlendAsset))]
        [NameHash(0xC0B91AD7)]
        public PointerRef RallyBlendAsset {
            get => _RallyBlendAsset;
            set => _RallyBlendAsset = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(Type.Class, 128, typeof(AntAsset))]
        [NameHash(0x42F84214)]
        public PointerRef SuppressRally {
            get => _SuppressRally;
            set => _SuppressRally = value;
        }

        /// <summary>
        /// WarpToRallyPosOverride is an AntAsset pointer paired by name with the bool
        /// WarpToRallyPos, which defaults to false; this class does not decide which of the two
        /// applies.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(Type.Class, 136, typeof(AntAsset))]
        [NameHash(0x1A1CD56E)]
        public PointerRef WarpToRallyPosOverride {
            get => _WarpToRallyPosOverride;
            set => _WarpToRallyPosOverride = value;
        }

        /// <summary>
        /// CountdownToWarp has a bool companion, CountdownToWarpResetEnabled, which defaults to
        /// true; the two are stored independently.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(Type.Class, 144, typeof(AntAsset))]
        [NameHash(0xDB0298C2)]
        public PointerRef CountdownToWarp {
            get => _CountdownToWarp;
            set => _CountdownToWarp = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo(Type.Class, 152, typeof(AntAsset))]
        [NameHash(0x4EDDAF75)]
        public PointerRef HasAcceptedRallyInvite {
            get => _HasAcceptedRallyInvite;
            set => _HasAcceptedRallyInvite = value;
        }

        /// <summary>
        /// RallyPosition and RallyRotation are both AntAsset pointers, while the destination pose
        /// below uses PoseAssetGS instead.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(Type.Class, 160, typeof(AntAsset))]
        [NameHash(0xFA5CB711)]
        public PointerRef RallyPosition {
            get => _RallyPosition;
            set => _RallyPosition = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo(Type.Class, 168, typeof(AntAsset))]
        [NameHash(0x7CF8E797)]
        public PointerRef RallyRotation {
            get => _RallyRotation;
            set => _RallyRotation = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo(Type.Class, 176, typeof(AntAsset))]
        [NameHash(0x7374E59B)]
        public PointerRef RallyDeadlineTicks {
            get => _RallyDeadlineTicks;
            set => _RallyDeadlineTicks = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo(Type.Class, 184, typeof(AntAsset))]
        [NameHash(0x68EADC0B)]
        public PointerRef RallyPercentComplete {
            get => _RallyPercentComplete;
            set => _RallyPercentComplete = value;
        }

        /// <summary>
        /// RallyDestinationPose is the last pointer field; after it, the second FieldTypeInfo
        /// argument moves in steps of 4 for the 32-bit values starting at 200.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(Type.Class, 192, typeof(PoseAssetGS))]
        [NameHash(0xBFC82E1D)]
        public PointerRef RallyDestinationPose {
            get => _RallyDestinationPose;
            set => _RallyDestinationPose = value;
        }

        /// <summary>
        /// GhostRallySlotsMask and PassiveRallySlotsMask are raw uints; no bits are checked,
        /// combined or limited here, and both start at 0 because their backing fields have no
        /// initializer.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(Type.UInt32, 200)]
        [NameHash(0x15362FD2)]
        public uint GhostRallySlotsMask {
            get => _GhostRallySlotsMask;
            set => _GhostRallySlotsMask = value;
        }

        [FieldIndex(21)]
        [FieldTypeInfo(Type.UInt32, 204)]
        [NameHash(0x9F97CEEA)]
        public uint PassiveRallySlotsMask {
            get => _PassiveRallySlotsMask;
            set => _PassiveRallySlotsMask = value;
        }

        /// <summary>
        /// An enum field takes a 4-step slot in the sequence (208, then 212 for the next uint), and
        /// it starts at the enum's zero value, since its backing field has no initializer.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(Type.Enum, 208)]
        [NameHash(0xC8B7A310)]
        public ScenarioRallyClearRequests ClearScenarioRequests {
            get => _ClearScenarioRequests;
            set => _ClearScenarioRequests = value;
        }

        /// <summary>
        /// This mask also starts at 0 and is stored unchanged; it sits between two enum fields in
        /// index order.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(Type.UInt32, 212)]
        [NameHash(0x04B5A068)]
        public uint RallyRequerySuppressedReadSlotsMask {
            get => _RallyRequerySuppressedReadSlotsMask;
            set => _RallyRequerySuppressedReadSlotsMask = value;
        }

        /// <summary>
        /// RallyRequeryTiming, RallyRequeryType and RallyRequeryOptions are three consecutive enum
        /// fields at 216, 220 and 224; each starts at default(T) for its enum.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(Type.Enum, 216)]
        [NameHash(0x8F8DDAAE)]
        public ScenarioRallyRequeryTiming RallyRequeryTiming {
            get => _RallyRequeryTiming;
            set => _RallyRequeryTiming = value;
        }

        [FieldIndex(25)]
        [FieldTypeInfo(Type.Enum, 220)]
        [NameHash(0xE4012242)]
        public ScenarioRequeryType RallyRequeryType {
            get => _RallyRequeryType;
            set => _RallyRequeryType = value;
        }

        [FieldIndex(26)]
        [FieldTypeInfo(Type.Enum, 224)]
        [NameHash(0x4986C117)]
        public ScenarioRequeryOption RallyRequeryOptions {
            get => _RallyRequeryOptions;
            set => _RallyRequeryOptions = value;
        }

        /// <summary>
        /// RallyMinStartSlotCount starts at 1, not 0, through its field initializer; as a uint it
        /// cannot hold a negative count.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(Type.UInt32, 228)]
        [NameHash(0xAA2BAB26)]
        public uint RallyMinStartSlotCount {
            get => _RallyMinStartSlotCount;
            set => _RallyMinStartSlotCount = value;
        }

        /// <summary>
        /// RallyDistance defaults to 50; none of the float setters rejects zero, negative or NaN
        /// values.
        /// </summary>
        [FieldIndex(28)]
        [FieldTypeInfo(Type.Float32, 232)]
        [NameHash(0x86B484D9)]
        public float RallyDistance {
            get => _RallyDistance;
            set => _RallyDistance = value;
        }

        /// <summary>
        /// MasterDistanceThreshold defaults to 1 and StartPosDeviationThreshold to 0.5; nothing
        /// here enforces any ordering between these thresholds and RallyDistance.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(Type.Float32, 236)]
        [NameHash(0x22210468)]
        public float MasterDistanceThreshold {
            get => _MasterDistanceThreshold;
            set => _MasterDistanceThreshold = value;
        }

        [FieldIndex(30)]
        [FieldTypeInfo(Type.Float32, 240)]
        [NameHash(0x0D9AFBDE)]
        public float StartPosDeviationThreshold {
            get => _StartPosDeviationThreshold;
            set => _StartPosDeviationThreshold = value;
        }

        /// <summary>
        /// From this field on, bools and bytes take one step each, from 244 through 251;
        /// RallyAtMasterPos starts as true through its initializer.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(Type.Boolean, 244)]
        [NameHash(0xC8780BE4)]
        public bool RallyAtMasterPos {
            get => _RallyAtMasterPos;
            set => _RallyAtMasterPos = value;
        }

        /// <summary>
        /// PreferRallyToJoinWedgeCenter defaults to true, while EnableUpdatingRallyTransforms and
        /// VerifyMasterColumnsToContinueRally start as false because their backing fields are
        /// uninitialized.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(Type.Boolean, 245)]
        [NameHash(0x8E6F95ED)]
        public bool PreferRallyToJoinWedgeCenter {
            get => _PreferRallyToJoinWedgeCenter;
            set => _PreferRallyToJoinWedgeCenter = value;
        }

        [FieldIndex(33)]
        [FieldTypeInfo(Type.Boolean, 246)]
        [NameHash(0x23449239)]
        public bool EnableUpdatingRallyTransforms {
            get => _EnableUpdatingRallyTransforms;
            set => _EnableUpdatingRallyTransforms = value;
        }

        [FieldIndex(34)]
        [FieldTypeInfo(Type.Boolean, 247)]
        [NameHash(0x23415528)]
        public bool VerifyMasterColumnsToContinueRally {
            get => _VerifyMasterColumnsToContinueRally;
            set => _VerifyMasterColumnsToContinueRally = value;
        }

        /// <summary>
        /// RallyRequeryTransitionScorePenalty is a byte defaulting to 50, so it is limited to
        /// 0–255, and assigning an int needs an explicit cast; MinFinalizeSelectionScore below
        /// starts at 0.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(Type.Uint8, 248)]
        [NameHash(0x71AF9825)]
        public byte RallyRequeryTransitionScorePenalty {
            get => _RallyRequeryTransitionScorePenalty;
            set => _RallyRequeryTransitionScorePenalty = value;
        }

        [FieldIndex(36)]
        [FieldTypeInfo(Type.Uint8, 249)]
        [NameHash(0x0720E966)]
        public byte MinFinalizeSelectionScore {
            get => _MinFinalizeSelectionScore;
            set => _MinFinalizeSelectionScore = value;
        }

        /// <summary>
        /// WarpToRallyPos is a plain bool defaulting to false; its AntAsset counterpart is
        /// WarpToRallyPosOverride.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(Type.Boolean, 250)]
        [NameHash(0x80BEE186)]
        public bool WarpToRallyPos {
            get => _WarpToRallyPos;
            set => _WarpToRallyPos = value;
        }

        [FieldIndex(38)]
        [FieldTypeInfo(Type.Boolean, 251)]
        [NameHash(0xCEFD88D7)]
        public bool CountdownToWarpResetEnabled {
            get => _CountdownToWarpResetEnabled;
            set => _CountdownToWarpResetEnabled = value;
        }

        /// <summary>
        /// The backing fields are declared in a different order from the properties' FieldIndex
        /// order; each property's attributes state its index and position on their own.
        /// </summary>
        private PointerRef _RallyController;
        private PointerRef _RallyPositionDominanceWeightGS;
        private PointerRef _EnablePathGenerationToGoal;
        private PointerRef _CanReachRallyGoal;
        private PointerRef _RallyRequerySuppressed;
        private PointerRef _IsExecutingQueryToStartRally;
        private PointerRef _DeferInteractionStartGS;
        private PointerRef _OverridesForStartingInteractionFromRally;
        private PointerRef _OverridesForStartingRally;
        private PointerRef _RallyBlendAsset;
        private PointerRef _SuppressRally;
        private PointerRef _WarpToRallyPosOverride;
        private PointerRef _CountdownToWarp;
        private PointerRef _HasAcceptedRallyInvite;
        private PointerRef _RallyPosition;
        private PointerRef _RallyRotation;
        private PointerRef _RallyDeadlineTicks;
        private PointerRef _RallyPercentComplete;
        private PointerRef _RallyDestinationPose;
        private uint _GhostRallySlotsMask;
        private uint _PassiveRallySlotsMask;
        private ScenarioRallyClearRequests _ClearScenarioRequests;
        private uint _RallyRequerySuppressedReadSlotsMask;
        private ScenarioRallyRequeryTiming _RallyRequeryTiming;
        private ScenarioRequeryType _RallyRequeryType;
        private ScenarioRequeryOption _RallyRequeryOptions;
        private bool _EnableUpdatingRallyTransforms;
        private bool _VerifyMasterColumnsToContinueRally;
        private byte _MinFinalizeSelectionScore;
        private bool _WarpToRallyPos;
        /// <summary>
        /// Fields from here carry initializers, so a newly constructed instance starts with these
        /// values instead of zero or false; any later property assignment replaces them.
        /// </summary>
        private uint _RallyMinStartSlotCount = 1u;
        private float _RallyDistance = 50f;
        private float _MasterDistanceThreshold = 1f;
        private float _StartPosDeviationThreshold = 0.5f;
        private bool _RallyAtMasterPos = true;
        private bool _PreferRallyToJoinWedgeCenter = true;
        private byte _RallyRequeryTransitionScorePenalty = 50;
        private bool _CountdownToWarpResetEnabled = true;
    }
}
