/*
 * Holds one scenario asset's configuration as a flat record of asset references, enumerations, bit
 * masks, counts, thresholds and lists, and adds no behaviour in its own body beyond what it
 * inherits from AntAsset and IScenarioProvider. Each private field backs exactly one public
 * property whose getter returns the field and whose setter overwrites it, with no validation,
 * conversion or notification. Reflection attributes on the class and on every property attach
 * identifiers and numeric metadata, and FieldIndex runs contiguously from 1 to 85 in property
 * order. Starting values come only from field initializers, so a new instance already carries
 * several nonzero tuning numbers and non-null collections.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.AnimationCommon;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCharacterInteraction;
using Sdk.Reflection;

namespace Frostbite.AnimationCharacterInteraction
{
    /// <summary>
    /// The class-level GUIDs for the type and its array form differ only in their final hex digit
    /// and share one signature value. The array form is named ScenarioAsset[]. None of these values
    /// is checked or used inside the class body.
    /// </summary>
    [TypeInfo(99, 8, 472)]
    [TypeInternalFlags(96)]
    [NameHash(0x0920861E)]
    [TypeGuid("436c8c45-17b0-ed8e-e960-1e57f371c7eb")]
    [TypeSignature(0xCF7842B4)]
    [ArrayGuid("436c8c45-17b0-ed8e-e960-1e57f371c7ec")]
    [ArraySignature(0xCF7842B4)]
    [ArrayName("ScenarioAsset[]")]
    public class ScenarioAsset : AntAsset, IScenarioProvider
    {
        /// <summary>
        /// These twenty-three reference fields have no initializer, so each starts at PointerRef's
        /// default until a setter assigns it. Their declaration order matches the order of the
        /// properties, but the position of a property is stated by its own FieldIndex attribute,
        /// not by where its backing field is declared.
        /// </summary>
        private PointerRef _SlotEnumeration;
        private PointerRef _RoleEnumeration;
        private PointerRef _ScenarioFeature;
        private PointerRef _GameStateInputSchema;
        private PointerRef _PrimaryDB;
        private PointerRef _RandomValue;
        private PointerRef _DebugCategory;
        private PointerRef _NetworkIdMapping;
        private PointerRef _MirrorEitherEnabled;
        private PointerRef _InitialSlotScore;
        /// <summary>
        /// A reference named MasterRotationTolerance and a float named
        /// MasterRotationToleranceDefault are stored side by side. The same holds for
        /// MaxReassignmentAttemptsGS and the uint MaxReassignmentAttempts. This class keeps both
        /// members of each pair independently and never chooses between them.
        /// </summary>
        private PointerRef _MasterRotationTolerance;
        private PointerRef _MaxReassignmentAttemptsGS;
        private PointerRef _OverridesForStartingInteraction;
        private PointerRef _ForceSelectionControllerIndexGS;
        private PointerRef _ForceSelectionDatabaseIndexGS;
        private PointerRef _RequeryTransitionBlendAsset;
        private PointerRef _RequerySuppressed;
        private PointerRef _OverridesForRequeryValidate;
        private PointerRef _PlaybackRateController;
        private PointerRef _PlaybackRateMasterValue;
        private PointerRef _NumInstancesAsGhost;
        private PointerRef _ScenarioControllerProxyConfig;
        private PointerRef _ScenarioRallyConfig;
        /// <summary>
        /// Enum fields without an initializer start at the numeric value zero of their enum,
        /// whatever member, if any, that value names. InteractionScaleOptions and
        /// ScenarioFilterOrder are the exceptions and receive explicit starting members further
        /// down.
        /// </summary>
        private ScenarioNetworkMode _NetworkMode;
        private ScenarioMirror _MirrorMode;
        /// <summary>
        /// This index starts at 0. ScenarioPriority and CustomControllerCreatorExtensionIndex, by
        /// contrast, are initialized to -1.
        /// </summary>
        private int _MirrorOverrideIndex;
        private float _MasterRotationToleranceDefault;
        private ScenarioRootMode _RootMode;
        private uint _MaxReassignmentAttempts;
        private ScenarioRequeryTiming _RequeryTiming;
        private ScenarioRequeryType _RequeryType;
        private ScenarioRequeryOption _RequeryOptions;
        private ScenarioQryRegFieldFlags _RequeryRegFieldsToIgnore;
        /// <summary>
        /// Every mask here is a 32-bit unsigned value, so it has at most 32 distinct bits. Nothing
        /// in this class relates those bits to the lengths of SlotAssets, RoleAssets or the
        /// per-slot lists. Keeping them consistent falls to whatever fills the asset.
        /// </summary>
        private uint _RequerySuppressedReadSlotsMask;
        private ScenarioExtensionFlags _ScenarioExtensionFlags;
        private uint _ValidRolesMask;
        private float _SlotIdealDistAverage;
        private uint _MandatorySlotsCount;
        private uint _OptionalSlotsMask;
        private uint _ValidStartSlotsMask;
        /// <summary>
        /// The counts and indices in this group are independent numbers. ValidSlotsCount,
        /// MaxValidSlotIndex, MasterSlot and MinStartSlotCount are never compared with each other
        /// or with any list's Count, so an out-of-range value is stored as given.
        /// </summary>
        private uint _ValidSlotsCount;
        private uint _MasterSlot;
        private uint _MaxValidSlotIndex;
        private uint _MinStartSlotCount;
        private uint _SupportedInteractableFlags;
        private uint _PotentialLocatorSlotsMask;
        private uint _PotentialPassiveOnlySlotsMask;
        /// <summary>
        /// These distance and angle limits have no initializer and start at 0f. Negative, infinite
        /// or NaN values are accepted unchanged because the setters do no range checks.
        /// </summary>
        private float _DistToMasterMax;
        private float _DistToFuturePosMax;
        private float _AngleFromMasterWedgeWidthMaxConstraintFar;
        private float _AngleFromMasterWedgeWidthMaxConstraintNear;
        private uint _SuppressLateJoinAdjustmentFieldFlags;
        /// <summary>
        /// The sbyte, byte and bool fields without initializers start at 0 or false. The byte
        /// fields can only hold 0 to 255 and the sbyte fields only -128 to 127, so wider values
        /// must be cast before assignment, and an unchecked cast keeps only the low bits.
        /// </summary>
        private sbyte _InteractionScaleTarget;
        private byte _StartSelectionScoreFilterTolerance;
        private bool _PrioritizeAssignmentQualityOverSelectionScore;
        private bool _IgnoreParticipantCount;
        private bool _WriteGameStateToGhost;
        private byte _RequeryActiveEntryAutoPassScore;
        private bool _AllowPerTransitionBlends;
        private bool _LimitBlendsToAlignmentDuration;
        private byte _SelectionEarlyOutScoreThreshold;
        private sbyte _SelectionFilterFinalizeType;
        private bool _UsesGhostSlots;
        private bool _UsesSlotRelationshipsPerController;
        private bool _UsesRoleRelativeFilters;
        private bool _ExpandAutomatedJoinWedgesForMatchToleranceAdjustment;
        private bool _UsingManualSlotPartitioning;
        /// <summary>
        /// Creating this object in the initializer means a fresh asset returns a constructed
        /// binding rather than a default one. The setter can still replace it with any value,
        /// including null if the type allows it.
        /// </summary>
        private ScenarioControllerDbInputBinding _PrimaryDbInputBindings = new ScenarioControllerDbInputBinding();
        /// <summary>
        /// Each list starts empty rather than null, so callers can add elements to a new asset
        /// directly. A later setter call can still store null or swap in a list shared with other
        /// code.
        /// </summary>
        private List<PointerRef> _ScenarioExtensions = new List<PointerRef>();
        private List<PointerRef> _RoleAssets = new List<PointerRef>();
        private List<PointerRef> _SlotAssets = new List<PointerRef>();
        /// <summary>
        /// The per-slot byte, float and uint lists are separate collections with no enforced common
        /// length. For example, SlotPriorities can hold three entries while SlotAnglesFromMaster
        /// holds five, and nothing here reports the mismatch.
        /// </summary>
        private List<byte> _ValidSlotsOrderedByAngle = new List<byte>();
        private List<float> _SlotAnglesFromMaster = new List<float>();
        private List<byte> _SlotPriorities = new List<byte>();
        private List<uint> _SupportedInteractableFlagsBySlot = new List<uint>();
        /// <summary>
        /// This field and the initialized fields below give a new instance its defaults without any
        /// constructor. For example, an untouched asset reports TimeSyncTolerance 0.25 and
        /// SpeedZeroThreshold 0.04, while every uninitialized float reports 0.
        /// </summary>
        private float _TimeSyncTolerance = 0.25f;
        private ScenarioInteractionScaleOption _InteractionScaleOptions = ScenarioInteractionScaleOption.ScenarioInteractionScaleOption_Suppress_Adjust_For_EvalAndAlign;
        /// <summary>
        /// The priority starts at -1 rather than 0, so an unset asset can be told apart from one
        /// given priority 0.
        /// </summary>
        private int _ScenarioPriority = -1;
        private ScenarioFilterOrder _ScenarioFilterOrder = Frostbite.AnimationCharacterInteraction.ScenarioFilterOrder.ScenarioFilterOrder_Priority_SlotCount_Score;
        /// <summary>
        /// The half-angle starts at 180, whereas the other wedge-width limits start at 0.
        /// </summary>
        private float _SmallestFromMasterWedgeHalfAngle = 180f;
        private float _SpeedZeroThreshold = 0.04f;
        /// <summary>
        /// Three byte tuning values start nonzero: MinStartSelectionScore at 1,
        /// RequeryTransitionScorePenalty at 50 and FutureTimeHorizon at 16. The other byte fields
        /// start at 0.
        /// </summary>
        private byte _MinStartSelectionScore = 1;
        private byte _RequeryTransitionScorePenalty = 50;
        private byte _FutureTimeHorizon = 16;
        /// <summary>
        /// The default of -1 is not a valid index into any list, including ScenarioExtensions. An
        /// unset value therefore cannot name an element by accident.
        /// </summary>
        private sbyte _CustomControllerCreatorExtensionIndex = -1;

        /// <summary>
        /// Across all properties, the first FieldTypeInfo argument is the same for every property
        /// of one declared type. It is 99 for PointerRef, 137 for lists, 33383 for float, 33035 for
        /// enums, 33255 for int, 33287 for uint, 33127 for sbyte, 33159 for byte and 33095 for
        /// bool. The second argument strictly increases with FieldIndex. It steps by 8 between
        /// references and lists, by 4 between four-byte values and by 1 between byte-sized ones.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(AntEnumerationAsset))]
        [NameHash(0x7B6FCD55)]
        public PointerRef SlotEnumeration
        {
            // The getter and setter pass the value straight through. Assigning replaces the stored
            // reference outright, and nothing compares it with the type named in the attribute.
            get { return _SlotEnumeration; }
            set { _SlotEnumeration = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56, typeof(AntEnumerationAsset))]
        [NameHash(0x23C3E84C)]
        public PointerRef RoleEnumeration
        {
            get { return _RoleEnumeration; }
            set { _RoleEnumeration = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(ScenarioFeatureAsset))]
        [NameHash(0xBC925371)]
        public PointerRef ScenarioFeature
        {
            get { return _ScenarioFeature; }
            set { _ScenarioFeature = value; }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 72, typeof(ScenarioGameStateInputSchemaAsset))]
        [NameHash(0x12895284)]
        public PointerRef GameStateInputSchema
        {
            get { return _GameStateInputSchema; }
            set { _GameStateInputSchema = value; }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(99, 80, typeof(ScenarioControllerDatabaseAsset))]
        [NameHash(0x48BBDE62)]
        public PointerRef PrimaryDB
        {
            get { return _PrimaryDB; }
            set { _PrimaryDB = value; }
        }
        /// <summary>
        /// This is the only property whose first FieldTypeInfo argument is 69. Its second argument,
        /// 88, is followed by 112 on RandomValue, a gap of 24 where reference-typed neighbours
        /// elsewhere differ by 8.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(69, 88)]
        [NameHash(0x787875A4)]
        public ScenarioControllerDbInputBinding PrimaryDbInputBindings { get { return _PrimaryDbInputBindings; } set { _PrimaryDbInputBindings = value; } }
        [FieldIndex(7)]
        [FieldTypeInfo(99, 112, typeof(RandomValueAsset))]
        [NameHash(0x27B5E1D1)]
        public PointerRef RandomValue
        {
            get { return _RandomValue; }
            set { _RandomValue = value; }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99, 120, typeof(DebugCategoryAsset))]
        [NameHash(0x38729FC7)]
        public PointerRef DebugCategory
        {
            get { return _DebugCategory; }
            set { _DebugCategory = value; }
        }
        [FieldIndex(9)]
        [FieldTypeInfo(99, 128, typeof(NetworkIdMappingAsset))]
        [NameHash(0xC8F0D569)]
        public PointerRef NetworkIdMapping
        {
            get { return _NetworkIdMapping; }
            set { _NetworkIdMapping = value; }
        }
        /// <summary>
        /// MirrorEitherEnabled and several later references name only the base type AntAsset in
        /// their attribute, while others name a narrower asset type. The property accepts any
        /// PointerRef either way.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 136, typeof(AntAsset))]
        [NameHash(0xDC445889)]
        public PointerRef MirrorEitherEnabled
        {
            get { return _MirrorEitherEnabled; }
            set { _MirrorEitherEnabled = value; }
        }
        [FieldIndex(11)]
        [FieldTypeInfo(99, 144, typeof(AntAsset))]
        [NameHash(0x23A616EF)]
        public PointerRef InitialSlotScore
        {
            get { return _InitialSlotScore; }
            set { _InitialSlotScore = value; }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(99, 152, typeof(AntAsset))]
        [NameHash(0xEB76FA50)]
        public PointerRef MasterRotationTolerance
        {
            get { return _MasterRotationTolerance; }
            set { _MasterRotationTolerance = value; }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(99, 160, typeof(AntAsset))]
        [NameHash(0xD2283B59)]
        public PointerRef MaxReassignmentAttemptsGS
        {
            get { return _MaxReassignmentAttemptsGS; }
            set { _MaxReassignmentAttemptsGS = value; }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(99, 168, typeof(global::Jallara.AnimationCharacterInteraction.ScenarioSelectionControlAsset))]
        [NameHash(0xD460A92A)]
        public PointerRef OverridesForStartingInteraction
        {
            get { return _OverridesForStartingInteraction; }
            set { _OverridesForStartingInteraction = value; }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(99, 176, typeof(AntAsset))]
        [NameHash(0x4933C61A)]
        public PointerRef ForceSelectionControllerIndexGS
        {
            get { return _ForceSelectionControllerIndexGS; }
            set { _ForceSelectionControllerIndexGS = value; }
        }
        [FieldIndex(16)]
        [FieldTypeInfo(99, 184, typeof(AntAsset))]
        [NameHash(0xB2D21A5F)]
        public PointerRef ForceSelectionDatabaseIndexGS
        {
            get { return _ForceSelectionDatabaseIndexGS; }
            set { _ForceSelectionDatabaseIndexGS = value; }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(99, 192, typeof(BlendAsset))]
        [NameHash(0xC1A4AEFF)]
        public PointerRef RequeryTransitionBlendAsset
        {
            get { return _RequeryTransitionBlendAsset; }
            set { _RequeryTransitionBlendAsset = value; }
        }
        [FieldIndex(18)]
        [FieldTypeInfo(99, 200, typeof(AntAsset))]
        [NameHash(0xF6E95DB4)]
        public PointerRef RequerySuppressed
        {
            get { return _RequerySuppressed; }
            set { _RequerySuppressed = value; }
        }
        [FieldIndex(19)]
        [FieldTypeInfo(99, 208, typeof(global::Jallara.AnimationCharacterInteraction.ScenarioSelectionControlAsset))]
        [NameHash(0x67A211AC)]
        public PointerRef OverridesForRequeryValidate
        {
            get { return _OverridesForRequeryValidate; }
            set { _OverridesForRequeryValidate = value; }
        }
        /// <summary>
        /// The setter replaces the whole list. Code still holding the previous list keeps seeing
        /// that list's contents, not the new one.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(137, 216, typeof(AntAsset))]
        [NameHash(0x9D96B9D0)]
        public List<PointerRef> ScenarioExtensions { get { return _ScenarioExtensions; } set { _ScenarioExtensions = value; } }
        [FieldIndex(21)]
        [FieldTypeInfo(99, 224, typeof(PlaybackRateControllerAsset))]
        [NameHash(0xAB945CF5)]
        public PointerRef PlaybackRateController
        {
            get { return _PlaybackRateController; }
            set { _PlaybackRateController = value; }
        }
        [FieldIndex(22)]
        [FieldTypeInfo(99, 232, typeof(AntAsset))]
        [NameHash(0xF3B85CC2)]
        public PointerRef PlaybackRateMasterValue
        {
            get { return _PlaybackRateMasterValue; }
            set { _PlaybackRateMasterValue = value; }
        }
        [FieldIndex(23)]
        [FieldTypeInfo(99, 240, typeof(AntAsset))]
        [NameHash(0xE30DFA42)]
        public PointerRef NumInstancesAsGhost
        {
            get { return _NumInstancesAsGhost; }
            set { _NumInstancesAsGhost = value; }
        }
        /// <summary>
        /// RoleAssets and SlotAssets are independent lists of references. Their lengths are not
        /// tied to RoleEnumeration, SlotEnumeration, ValidSlotsCount or any mask stored on this
        /// asset.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(137, 248, typeof(global::Jallara.AnimationCharacterInteraction.ScenarioRoleAsset))]
        [NameHash(0x339757AF)]
        public List<PointerRef> RoleAssets { get { return _RoleAssets; } set { _RoleAssets = value; } }
        [FieldIndex(25)]
        [FieldTypeInfo(137, 256, typeof(global::Jallara.AnimationCharacterInteraction.ScenarioSlotAsset))]
        [NameHash(0x0FD33BB8)]
        public List<PointerRef> SlotAssets { get { return _SlotAssets; } set { _SlotAssets = value; } }
        /// <summary>
        /// Because the elements are bytes, each entry lies between 0 and 255. Nothing checks that
        /// the entries are distinct or within the length of SlotAssets.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(137, 264)]
        [NameHash(0xB734F0EF)]
        public List<byte> ValidSlotsOrderedByAngle { get { return _ValidSlotsOrderedByAngle; } set { _ValidSlotsOrderedByAngle = value; } }
        [FieldIndex(27)]
        [FieldTypeInfo(137, 272)]
        [NameHash(0x954831A8)]
        public List<float> SlotAnglesFromMaster { get { return _SlotAnglesFromMaster; } set { _SlotAnglesFromMaster = value; } }
        [FieldIndex(28)]
        [FieldTypeInfo(137, 280)]
        [NameHash(0x38BA0752)]
        public List<byte> SlotPriorities { get { return _SlotPriorities; } set { _SlotPriorities = value; } }
        [FieldIndex(29)]
        [FieldTypeInfo(137, 288)]
        [NameHash(0xD3FB5E70)]
        public List<uint> SupportedInteractableFlagsBySlot { get { return _SupportedInteractableFlagsBySlot; } set { _SupportedInteractableFlagsBySlot = value; } }
        [FieldIndex(30)]
        [FieldTypeInfo(99, 296, typeof(AntAsset))]
        [NameHash(0x0BEF3539)]
        public PointerRef ScenarioControllerProxyConfig
        {
            get { return _ScenarioControllerProxyConfig; }
            set { _ScenarioControllerProxyConfig = value; }
        }
        [FieldIndex(31)]
        [FieldTypeInfo(99, 304, typeof(ScenarioRallyConfigAsset))]
        [NameHash(0xEB1C7F30)]
        public PointerRef ScenarioRallyConfig
        {
            get { return _ScenarioRallyConfig; }
            set { _ScenarioRallyConfig = value; }
        }
        /// <summary>
        /// TimeSyncTolerance is the first property after the reference-and-list group, and from
        /// here the second FieldTypeInfo argument advances by 4 per property, from 312 up to 448.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 312)]
        [NameHash(0xA3655498)]
        public float TimeSyncTolerance
        {
            get { return _TimeSyncTolerance; }
            set { _TimeSyncTolerance = value; }
        }
        [FieldIndex(33)]
        [FieldTypeInfo(33035, 316)]
        [NameHash(0x4A0E2FC7)]
        public ScenarioNetworkMode NetworkMode
        {
            get { return _NetworkMode; }
            set { _NetworkMode = value; }
        }
        [FieldIndex(34)]
        [FieldTypeInfo(33035, 320)]
        [NameHash(0xF444B833)]
        public ScenarioMirror MirrorMode
        {
            get { return _MirrorMode; }
            set { _MirrorMode = value; }
        }
        [FieldIndex(35)]
        [FieldTypeInfo(33255, 324)]
        [NameHash(0x8AB23B93)]
        public int MirrorOverrideIndex
        {
            get { return _MirrorOverrideIndex; }
            set { _MirrorOverrideIndex = value; }
        }
        [FieldIndex(36)]
        [FieldTypeInfo(33035, 328)]
        [NameHash(0x9D258789)]
        public ScenarioInteractionScaleOption InteractionScaleOptions { get { return _InteractionScaleOptions; } set { _InteractionScaleOptions = value; } }
        /// <summary>
        /// The attribute gives this float the same first argument, 33383, as every other float
        /// property. The reference-typed MasterRotationTolerance instead uses 99 like every
        /// PointerRef.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(33383, 332)]
        [NameHash(0x98791D0F)]
        public float MasterRotationToleranceDefault
        {
            get { return _MasterRotationToleranceDefault; }
            set { _MasterRotationToleranceDefault = value; }
        }
        [FieldIndex(38)]
        [FieldTypeInfo(33035, 336)]
        [NameHash(0xA7243DDB)]
        public ScenarioRootMode RootMode
        {
            get { return _RootMode; }
            set { _RootMode = value; }
        }
        [FieldIndex(39)]
        [FieldTypeInfo(33287, 340)]
        [NameHash(0xC2E9971C)]
        public uint MaxReassignmentAttempts
        {
            get { return _MaxReassignmentAttempts; }
            set { _MaxReassignmentAttempts = value; }
        }
        [FieldIndex(40)]
        [FieldTypeInfo(33035, 344)]
        [NameHash(0x0F137B4B)]
        public ScenarioRequeryTiming RequeryTiming { get { return _RequeryTiming; } set { _RequeryTiming = value; } }
        [FieldIndex(41)]
        [FieldTypeInfo(33035, 348)]
        [NameHash(0x55721D2F)]
        public ScenarioRequeryType RequeryType { get { return _RequeryType; } set { _RequeryType = value; } }
        [FieldIndex(42)]
        [FieldTypeInfo(33035, 352)]
        [NameHash(0x6FC8A1EB)]
        public ScenarioRequeryOption RequeryOptions { get { return _RequeryOptions; } set { _RequeryOptions = value; } }
        [FieldIndex(43)]
        [FieldTypeInfo(33035, 356)]
        [NameHash(0x2955E761)]
        public ScenarioQryRegFieldFlags RequeryRegFieldsToIgnore { get { return _RequeryRegFieldsToIgnore; } set { _RequeryRegFieldsToIgnore = value; } }
        [FieldIndex(44)]
        [FieldTypeInfo(33287, 360)]
        [NameHash(0xF784BFEC)]
        public uint RequerySuppressedReadSlotsMask
        {
            get { return _RequerySuppressedReadSlotsMask; }
            set { _RequerySuppressedReadSlotsMask = value; }
        }
        [FieldIndex(45)]
        [FieldTypeInfo(33035, 364)]
        [NameHash(0x372E859C)]
        public ScenarioExtensionFlags ScenarioExtensionFlags { get { return _ScenarioExtensionFlags; } set { _ScenarioExtensionFlags = value; } }
        /// <summary>
        /// A negative priority is allowed; the initializer sets -1 and the setter accepts any int.
        /// </summary>
        [FieldIndex(46)]
        [FieldTypeInfo(33255, 368)]
        [NameHash(0x514A1E3D)]
        public int ScenarioPriority { get { return _ScenarioPriority; } set { _ScenarioPriority = value; } }
        [FieldIndex(47)]
        [FieldTypeInfo(33035, 372)]
        [NameHash(0x91EA7D4F)]
        public ScenarioFilterOrder ScenarioFilterOrder { get { return _ScenarioFilterOrder; } set { _ScenarioFilterOrder = value; } }
        /// <summary>
        /// ValidRolesMask, like the slot masks below, is stored without any check against the
        /// number of role assets or enumeration entries.
        /// </summary>
        [FieldIndex(48)]
        [FieldTypeInfo(33287, 376)]
        [NameHash(0x5E1CEC1D)]
        public uint ValidRolesMask
        {
            get { return _ValidRolesMask; }
            set { _ValidRolesMask = value; }
        }
        [FieldIndex(49)]
        [FieldTypeInfo(33383, 380)]
        [NameHash(0x90827C82)]
        public float SlotIdealDistAverage
        {
            get { return _SlotIdealDistAverage; }
            set { _SlotIdealDistAverage = value; }
        }
        [FieldIndex(50)]
        [FieldTypeInfo(33287, 384)]
        [NameHash(0xB9164588)]
        public uint MandatorySlotsCount
        {
            get { return _MandatorySlotsCount; }
            set { _MandatorySlotsCount = value; }
        }
        [FieldIndex(51)]
        [FieldTypeInfo(33287, 388)]
        [NameHash(0xF5574175)]
        public uint OptionalSlotsMask
        {
            get { return _OptionalSlotsMask; }
            set { _OptionalSlotsMask = value; }
        }
        /// <summary>
        /// ValidStartSlotsMask and MinStartSlotCount are stored separately. A mask with fewer set
        /// bits than MinStartSlotCount is accepted without complaint.
        /// </summary>
        [FieldIndex(52)]
        [FieldTypeInfo(33287, 392)]
        [NameHash(0xDBB1665E)]
        public uint ValidStartSlotsMask
        {
            get { return _ValidStartSlotsMask; }
            set { _ValidStartSlotsMask = value; }
        }
        [FieldIndex(53)]
        [FieldTypeInfo(33287, 396)]
        [NameHash(0x5E800F0B)]
        public uint ValidSlotsCount
        {
            get { return _ValidSlotsCount; }
            set { _ValidSlotsCount = value; }
        }
        [FieldIndex(54)]
        [FieldTypeInfo(33287, 400)]
        [NameHash(0xA7D79C2E)]
        public uint MasterSlot
        {
            get { return _MasterSlot; }
            set { _MasterSlot = value; }
        }
        [FieldIndex(55)]
        [FieldTypeInfo(33287, 404)]
        [NameHash(0x8D5C476F)]
        public uint MaxValidSlotIndex
        {
            get { return _MaxValidSlotIndex; }
            set { _MaxValidSlotIndex = value; }
        }
        [FieldIndex(56)]
        [FieldTypeInfo(33287, 408)]
        [NameHash(0x01CBE66E)]
        public uint MinStartSlotCount
        {
            get { return _MinStartSlotCount; }
            set { _MinStartSlotCount = value; }
        }
        [FieldIndex(57)]
        [FieldTypeInfo(33287, 412)]
        [NameHash(0x40B21C96)]
        public uint SupportedInteractableFlags
        {
            get { return _SupportedInteractableFlags; }
            set { _SupportedInteractableFlags = value; }
        }
        [FieldIndex(58)]
        [FieldTypeInfo(33287, 416)]
        [NameHash(0x95D8ABC8)]
        public uint PotentialLocatorSlotsMask
        {
            get { return _PotentialLocatorSlotsMask; }
            set { _PotentialLocatorSlotsMask = value; }
        }
        [FieldIndex(59)]
        [FieldTypeInfo(33287, 420)]
        [NameHash(0xFCF02402)]
        public uint PotentialPassiveOnlySlotsMask
        {
            get { return _PotentialPassiveOnlySlotsMask; }
            set { _PotentialPassiveOnlySlotsMask = value; }
        }
        [FieldIndex(60)]
        [FieldTypeInfo(33383, 424)]
        [NameHash(0xD453E5B0)]
        public float DistToMasterMax
        {
            get { return _DistToMasterMax; }
            set { _DistToMasterMax = value; }
        }
        [FieldIndex(61)]
        [FieldTypeInfo(33383, 428)]
        [NameHash(0xB32B9B05)]
        public float DistToFuturePosMax
        {
            get { return _DistToFuturePosMax; }
            set { _DistToFuturePosMax = value; }
        }
        /// <summary>
        /// This is the only float property whose accessors write this. explicitly, which makes no
        /// difference to behaviour. Its starting value is 180 rather than 0.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo(33383, 432)]
        [NameHash(0xBF4523CD)]
        public float SmallestFromMasterWedgeHalfAngle { get { return this._SmallestFromMasterWedgeHalfAngle; } set { this._SmallestFromMasterWedgeHalfAngle = value; } }
        [FieldIndex(63)]
        [FieldTypeInfo(33383, 436)]
        [NameHash(0x8FC70407)]
        public float AngleFromMasterWedgeWidthMaxConstraintFar
        {
            get { return _AngleFromMasterWedgeWidthMaxConstraintFar; }
            set { _AngleFromMasterWedgeWidthMaxConstraintFar = value; }
        }
        [FieldIndex(64)]
        [FieldTypeInfo(33383, 440)]
        [NameHash(0x7E10F316)]
        public float AngleFromMasterWedgeWidthMaxConstraintNear
        {
            get { return _AngleFromMasterWedgeWidthMaxConstraintNear; }
            set { _AngleFromMasterWedgeWidthMaxConstraintNear = value; }
        }
        /// <summary>
        /// This threshold starts at 0.04 and, like every float here, accepts any value, including
        /// zero or a negative number.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo(33383, 444)]
        [NameHash(0x76AEB11E)]
        public float SpeedZeroThreshold
        {
            get { return _SpeedZeroThreshold; }
            set { _SpeedZeroThreshold = value; }
        }
        [FieldIndex(66)]
        [FieldTypeInfo(33287, 448)]
        [NameHash(0xAFBE80E4)]
        public uint SuppressLateJoinAdjustmentFieldFlags
        {
            get { return _SuppressLateJoinAdjustmentFieldFlags; }
            set { _SuppressLateJoinAdjustmentFieldFlags = value; }
        }
        /// <summary>
        /// From InteractionScaleTarget onward every property is one byte wide in storage. The
        /// second FieldTypeInfo argument steps by 1, from 452 to 470.
        /// </summary>
        [FieldIndex(67)]
        [FieldTypeInfo(33127, 452)]
        [NameHash(0x4FBF1307)]
        public sbyte InteractionScaleTarget { get { return _InteractionScaleTarget; } set { _InteractionScaleTarget = value; } }
        /// <summary>
        /// The value starts at 1, so a new asset has a nonzero minimum here while
        /// StartSelectionScoreFilterTolerance beside it starts at 0.
        /// </summary>
        [FieldIndex(68)]
        [FieldTypeInfo(33159, 453)]
        [NameHash(0x94EF967B)]
        public byte MinStartSelectionScore { get { return _MinStartSelectionScore; } set { _MinStartSelectionScore = value; } }
        [FieldIndex(69)]
        [FieldTypeInfo(33159, 454)]
        [NameHash(0xD1DB6E57)]
        public byte StartSelectionScoreFilterTolerance { get { return _StartSelectionScoreFilterTolerance; } set { _StartSelectionScoreFilterTolerance = value; } }
        [FieldIndex(70)]
        [FieldTypeInfo(33095, 455)]
        [NameHash(0xDB3AA444)]
        public bool PrioritizeAssignmentQualityOverSelectionScore { get { return _PrioritizeAssignmentQualityOverSelectionScore; } set { _PrioritizeAssignmentQualityOverSelectionScore = value; } }
        [FieldIndex(71)]
        [FieldTypeInfo(33095, 456)]
        [NameHash(0xDF6F4262)]
        public bool IgnoreParticipantCount { get { return _IgnoreParticipantCount; } set { _IgnoreParticipantCount = value; } }
        /// <summary>
        /// The value starts at 50 and, as a byte, cannot fall below 0 or rise above 255.
        /// </summary>
        [FieldIndex(72)]
        [FieldTypeInfo(33159, 457)]
        [NameHash(0x307C09D4)]
        public byte RequeryTransitionScorePenalty { get { return _RequeryTransitionScorePenalty; } set { _RequeryTransitionScorePenalty = value; } }
        [FieldIndex(73)]
        [FieldTypeInfo(33095, 458)]
        [NameHash(0x8B269ECB)]
        public bool WriteGameStateToGhost { get { return _WriteGameStateToGhost; } set { _WriteGameStateToGhost = value; } }
        [FieldIndex(74)]
        [FieldTypeInfo(33159, 459)]
        [NameHash(0xFF2F1E67)]
        public byte RequeryActiveEntryAutoPassScore { get { return _RequeryActiveEntryAutoPassScore; } set { _RequeryActiveEntryAutoPassScore = value; } }
        [FieldIndex(75)]
        [FieldTypeInfo(33095, 460)]
        [NameHash(0x06DCA362)]
        public bool AllowPerTransitionBlends { get { return _AllowPerTransitionBlends; } set { _AllowPerTransitionBlends = value; } }
        [FieldIndex(76)]
        [FieldTypeInfo(33095, 461)]
        [NameHash(0xA4AC11C3)]
        public bool LimitBlendsToAlignmentDuration { get { return _LimitBlendsToAlignmentDuration; } set { _LimitBlendsToAlignmentDuration = value; } }
        [FieldIndex(77)]
        [FieldTypeInfo(33159, 462)]
        [NameHash(0x3FF06E46)]
        public byte SelectionEarlyOutScoreThreshold { get { return _SelectionEarlyOutScoreThreshold; } set { _SelectionEarlyOutScoreThreshold = value; } }
        [FieldIndex(78)]
        [FieldTypeInfo(33127, 463)]
        [NameHash(0x6C275ABE)]
        public sbyte SelectionFilterFinalizeType { get { return _SelectionFilterFinalizeType; } set { _SelectionFilterFinalizeType = value; } }
        [FieldIndex(79)]
        [FieldTypeInfo(33095, 464)]
        [NameHash(0x90EA894B)]
        public bool UsesGhostSlots { get { return _UsesGhostSlots; } set { _UsesGhostSlots = value; } }
        [FieldIndex(80)]
        [FieldTypeInfo(33095, 465)]
        [NameHash(0x69EADE0A)]
        public bool UsesSlotRelationshipsPerController { get { return _UsesSlotRelationshipsPerController; } set { _UsesSlotRelationshipsPerController = value; } }
        [FieldIndex(81)]
        [FieldTypeInfo(33095, 466)]
        [NameHash(0xF68D4A04)]
        public bool UsesRoleRelativeFilters { get { return _UsesRoleRelativeFilters; } set { _UsesRoleRelativeFilters = value; } }
        [FieldIndex(82)]
        [FieldTypeInfo(33095, 467)]
        [NameHash(0xAEBF4060)]
        public bool ExpandAutomatedJoinWedgesForMatchToleranceAdjustment { get { return _ExpandAutomatedJoinWedgesForMatchToleranceAdjustment; } set { _ExpandAutomatedJoinWedgesForMatchToleranceAdjustment = value; } }
        [FieldIndex(83)]
        [FieldTypeInfo(33095, 468)]
        [NameHash(0x5808B1F8)]
        public bool UsingManualSlotPartitioning { get { return _UsingManualSlotPartitioning; } set { _UsingManualSlotPartitioning = value; } }
        /// <summary>
        /// The value starts at 16. Like the other byte properties, it has no unit or range check
        /// beyond the 0 to 255 limit of its type.
        /// </summary>
        [FieldIndex(84)]
        [FieldTypeInfo(33159, 469)]
        [NameHash(0xC1FBF376)]
        public byte FutureTimeHorizon { get { return _FutureTimeHorizon; } set { _FutureTimeHorizon = value; } }
        /// <summary>
        /// This is the last property, with FieldIndex 85 and second FieldTypeInfo argument 470, the
        /// highest in the class. The class TypeInfo third argument is 472.
        /// </summary>
        [FieldIndex(85)]
        [FieldTypeInfo(33127, 470)]
        [NameHash(0x77A34BF9)]
        public sbyte CustomControllerCreatorExtensionIndex
        {
            // The getter returns -1 until a setter stores another value. Any sbyte from -128 to
            // 127 is accepted.
            get { return _CustomControllerCreatorExtensionIndex; }
            set { _CustomControllerCreatorExtensionIndex = value; }
        }
    }
}
