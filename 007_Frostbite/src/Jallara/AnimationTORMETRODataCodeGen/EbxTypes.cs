/*
 * Declares two asset classes for an animation data namespace. The first holds 42 pointer
 * references to other animation assets. The second is an empty table-value asset. Every class and
 * property carries attributes from the imported Sdk namespaces, such as TypeInfo, FieldIndex,
 * FieldTypeInfo, NameHash, GUIDs and signatures, which attach a numeric index, a target type and a
 * hash to each member. Neither class has any logic: each property only reads or writes its own
 * backing field, the constructors initialise nothing, and no state is shared between instances or
 * required in any call order.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationFIFADataCodeGen;
using AnimationBase = Frostbite.AnimationBase;
using AnimationCore = Frostbite.AnimationCore;
namespace Jallara.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// Descriptor attributes for ChoreoEnumAssetsInterface. The third TypeInfo argument, 376,
    /// equals the last field's FieldTypeInfo value (368) plus the step of 8 that separates
    /// consecutive fields. Adding or removing a pointer property without updating this number would
    /// leave the two out of step. TypeGuid and ArrayGuid differ only in their final digit (…1223
    /// and …1224). TypeSignature and ArraySignature hold the same number. The Array attributes
    /// describe the array form named ChoreoEnumAssetsInterface[].
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(8), (ushort)(376))]
    [TypeInternalFlags((ushort)(96))]
    [NameHash(1229366806)]
    [TypeGuid("eb97d1d3-1a33-d7d2-b7df-a53e9a5d1223")]
    [TypeSignature(3306634270)]
    [ArrayGuid("eb97d1d3-1a33-d7d2-b7df-a53e9a5d1224")]
    [ArraySignature(3306634270)]
    [ArrayName("ChoreoEnumAssetsInterface[]")]
    public class ChoreoEnumAssetsInterface : AnimationBase.AntAsset
    {
        /// <summary>
        /// First of 42 pointer properties, with FieldIndex running from 1 to 42 in source order.
        /// Each FieldTypeInfo names the asset type the pointer is meant to target, plus a second
        /// value that starts at 40 here and grows by 8 per index. Field n therefore has 40 + 8 × (n
        /// − 1), so index 23 gets 216 and index 42 gets 368. A new property should continue both
        /// sequences rather than reuse an existing index or value.
        /// </summary>
        [FieldIndex(1)][FieldTypeInfo((ushort)(99), (uint)(40), typeof(AnimationBase.AntAsset))][NameHash(3202175722)]public PointerRef EventType
        {
            // The getter returns the backing field exactly as stored, with no lazy creation or
            // null handling.
            get { return _EventType; }
            // The setter stores whatever PointerRef it receives, with no validation, no null check
            // and no change notification. All 42 properties in this class follow this same
            // pattern, so none of them has side effects.
            set { _EventType = value; }
        }
        [FieldIndex(2)][FieldTypeInfo((ushort)(99), (uint)(48), typeof(AnimationBase.AntAsset))][NameHash(1393206457)]public PointerRef Role
        {
            get { return _Role; }
            set { _Role = value; }
        }
        [FieldIndex(3)][FieldTypeInfo((ushort)(99), (uint)(56), typeof(AnimationBase.AntAsset))][NameHash(1367781801)]public PointerRef BallBoyThrowType
        {
            get { return _BallBoyThrowType; }
            set { _BallBoyThrowType = value; }
        }
        [FieldIndex(4)][FieldTypeInfo((ushort)(99), (uint)(64), typeof(AnimationBase.AntAsset))][NameHash(3904438599)]public PointerRef SetPieceType
        {
            get { return _SetPieceType; }
            set { _SetPieceType = value; }
        }
        [FieldIndex(5)][FieldTypeInfo((ushort)(99), (uint)(72), typeof(AnimationBase.AntAsset))][NameHash(2087335717)]public PointerRef WeatherType
        {
            get { return _WeatherType; }
            set { _WeatherType = value; }
        }
        [FieldIndex(6)][FieldTypeInfo((ushort)(99), (uint)(80), typeof(AnimationBase.AntAsset))][NameHash(1933889503)]public PointerRef SLCType
        {
            get { return _SLCType; }
            set { _SLCType = value; }
        }
        [FieldIndex(7)][FieldTypeInfo((ushort)(99), (uint)(88), typeof(AnimationBase.AntAsset))][NameHash(3813821209)]public PointerRef ActorType
        {
            get { return _ActorType; }
            set { _ActorType = value; }
        }
        [FieldIndex(8)][FieldTypeInfo((ushort)(99), (uint)(96), typeof(AnimationBase.AntAsset))][NameHash(834311035)]public PointerRef SeasonalImportance
        {
            get { return _SeasonalImportance; }
            set { _SeasonalImportance = value; }
        }
        [FieldIndex(9)][FieldTypeInfo((ushort)(99), (uint)(104), typeof(AnimationBase.AntAsset))][NameHash(2326304693)]public PointerRef Emotion
        {
            get { return _Emotion; }
            set { _Emotion = value; }
        }
        [FieldIndex(10)][FieldTypeInfo((ushort)(99), (uint)(112), typeof(AnimationBase.AntAsset))][NameHash(381922681)]public PointerRef AnimatableType
        {
            get { return _AnimatableType; }
            set { _AnimatableType = value; }
        }
        [FieldIndex(11)][FieldTypeInfo((ushort)(99), (uint)(120), typeof(AnimationBase.AntAsset))][NameHash(3682151328)]public PointerRef SubstitutionType
        {
            get { return _SubstitutionType; }
            set { _SubstitutionType = value; }
        }
        [FieldIndex(12)][FieldTypeInfo((ushort)(99), (uint)(128), typeof(AnimationBase.AntAsset))][NameHash(3518503414)]public PointerRef SubReactionType
        {
            get { return _SubReactionType; }
            set { _SubReactionType = value; }
        }
        [FieldIndex(13)][FieldTypeInfo((ushort)(99), (uint)(136), typeof(AnimationBase.AntAsset))][NameHash(2680689397)]public PointerRef PlayerHoldingBall
        {
            get { return _PlayerHoldingBall; }
            set { _PlayerHoldingBall = value; }
        }
        [FieldIndex(14)][FieldTypeInfo((ushort)(99), (uint)(144), typeof(AnimationBase.AntAsset))][NameHash(1613080911)]public PointerRef SyncPointStateflowType
        {
            get { return _SyncPointStateflowType; }
            set { _SyncPointStateflowType = value; }
        }
        [FieldIndex(15)][FieldTypeInfo((ushort)(99), (uint)(152), typeof(AnimationBase.AntAsset))][NameHash(461614748)]public PointerRef SyncPointEventType
        {
            get { return _SyncPointEventType; }
            set { _SyncPointEventType = value; }
        }
        [FieldIndex(16)][FieldTypeInfo((ushort)(99), (uint)(160), typeof(AnimationBase.AntAsset))][NameHash(3506939674)]public PointerRef ChoreoGestureType
        {
            get { return _ChoreoGestureType; }
            set { _ChoreoGestureType = value; }
        }
        [FieldIndex(17)][FieldTypeInfo((ushort)(99), (uint)(168), typeof(AnimationBase.AntAsset))][NameHash(3712145453)]public PointerRef FieldPositionType
        {
            get { return _FieldPositionType; }
            set { _FieldPositionType = value; }
        }
        [FieldIndex(18)][FieldTypeInfo((ushort)(99), (uint)(176), typeof(AnimationBase.AntAsset))][NameHash(3689866736)]public PointerRef PlayerRelationshipType
        {
            get { return _PlayerRelationshipType; }
            set { _PlayerRelationshipType = value; }
        }
        [FieldIndex(19)][FieldTypeInfo((ushort)(99), (uint)(184), typeof(AnimationBase.AntAsset))][NameHash(1162427694)]public PointerRef AnimatablePropType
        {
            get { return _AnimatablePropType; }
            set { _AnimatablePropType = value; }
        }
        [FieldIndex(20)][FieldTypeInfo((ushort)(99), (uint)(192), typeof(AnimationBase.AntAsset))][NameHash(1127516001)]public PointerRef MatchResultType
        {
            get { return _MatchResultType; }
            set { _MatchResultType = value; }
        }
        [FieldIndex(21)][FieldTypeInfo((ushort)(99), (uint)(200), typeof(AnimationBase.AntAsset))][NameHash(3809714991)]public PointerRef CruiseSpeedType
        {
            get { return _CruiseSpeedType; }
            set { _CruiseSpeedType = value; }
        }
        [FieldIndex(22)][FieldTypeInfo((ushort)(99), (uint)(208), typeof(AnimationBase.AntAsset))][NameHash(1364660930)]public PointerRef ChoreoLocoStyle
        {
            get { return _ChoreoLocoStyle; }
            set { _ChoreoLocoStyle = value; }
        }
        /// <summary>
        /// Unlike its neighbours, this pointer's FieldTypeInfo names AnimationCore.LayoutValueAsset
        /// instead of AnimationBase.AntAsset as its target type. Its value still follows the shared
        /// step: 40 + 8 × 22 = 216. Keep the property name spelled as it is, since it sits beside a
        /// fixed NameHash.
        /// </summary>
        [FieldIndex(23)][FieldTypeInfo((ushort)(99), (uint)(216), typeof(AnimationCore.LayoutValueAsset))][NameHash(3648139295)]public PointerRef ChoreoWarmUpStaet
        {
            get { return _ChoreoWarmUpStaet; }
            set { _ChoreoWarmUpStaet = value; }
        }
        [FieldIndex(24)][FieldTypeInfo((ushort)(99), (uint)(224), typeof(AnimationBase.AntAsset))][NameHash(1650285248)]public PointerRef ChoreoIntroTrackSelect
        {
            get { return _ChoreoIntroTrackSelect; }
            set { _ChoreoIntroTrackSelect = value; }
        }
        [FieldIndex(25)][FieldTypeInfo((ushort)(99), (uint)(232), typeof(AnimationBase.AntAsset))][NameHash(1691928061)]public PointerRef LowUrgencyLocoSpeed
        {
            get { return _LowUrgencyLocoSpeed; }
            set { _LowUrgencyLocoSpeed = value; }
        }
        [FieldIndex(26)][FieldTypeInfo((ushort)(99), (uint)(240), typeof(AnimationBase.AntAsset))][NameHash(4142429121)]public PointerRef StadiumEntranceType
        {
            get { return _StadiumEntranceType; }
            set { _StadiumEntranceType = value; }
        }
        [FieldIndex(27)][FieldTypeInfo((ushort)(99), (uint)(248), typeof(AnimationBase.AntAsset))][NameHash(3856851056)]public PointerRef ContentiousFoulSeqType
        {
            get { return _ContentiousFoulSeqType; }
            set { _ContentiousFoulSeqType = value; }
        }
        [FieldIndex(28)][FieldTypeInfo((ushort)(99), (uint)(256), typeof(AnimationBase.AntAsset))][NameHash(2596899459)]public PointerRef ContentiousFoulType
        {
            get { return _ContentiousFoulType; }
            set { _ContentiousFoulType = value; }
        }
        [FieldIndex(29)][FieldTypeInfo((ushort)(99), (uint)(264), typeof(AnimationBase.AntAsset))][NameHash(2116780703)]public PointerRef ChoreoInjuryType
        {
            get { return _ChoreoInjuryType; }
            set { _ChoreoInjuryType = value; }
        }
        [FieldIndex(30)][FieldTypeInfo((ushort)(99), (uint)(272), typeof(AnimationBase.AntAsset))][NameHash(2066680147)]public PointerRef WalkToTunnelType
        {
            get { return _WalkToTunnelType; }
            set { _WalkToTunnelType = value; }
        }
        [FieldIndex(31)][FieldTypeInfo((ushort)(99), (uint)(280), typeof(AnimationBase.AntAsset))][NameHash(340650893)]public PointerRef WalkToTunnelSeqType
        {
            get { return _WalkToTunnelSeqType; }
            set { _WalkToTunnelSeqType = value; }
        }
        [FieldIndex(32)][FieldTypeInfo((ushort)(99), (uint)(288), typeof(AnimationBase.AntAsset))][NameHash(4081567588)]public PointerRef SubsInteractionSeqType
        {
            get { return _SubsInteractionSeqType; }
            set { _SubsInteractionSeqType = value; }
        }
        [FieldIndex(33)][FieldTypeInfo((ushort)(99), (uint)(296), typeof(AnimationBase.AntAsset))][NameHash(3391819611)]public PointerRef FKSetupSeqType
        {
            get { return _FKSetupSeqType; }
            set { _FKSetupSeqType = value; }
        }
        [FieldIndex(34)][FieldTypeInfo((ushort)(99), (uint)(304), typeof(AnimationBase.AntAsset))][NameHash(489764652)]public PointerRef FKSetupKickerType
        {
            get { return _FKSetupKickerType; }
            set { _FKSetupKickerType = value; }
        }
        [FieldIndex(35)][FieldTypeInfo((ushort)(99), (uint)(312), typeof(AnimationBase.AntAsset))][NameHash(343024188)]public PointerRef FKSetupNetPosition
        {
            get { return _FKSetupNetPosition; }
            set { _FKSetupNetPosition = value; }
        }
        [FieldIndex(36)][FieldTypeInfo((ushort)(99), (uint)(320), typeof(AnimationBase.AntAsset))][NameHash(701776748)]public PointerRef PlayerDBID
        {
            get { return _PlayerDBID; }
            set { _PlayerDBID = value; }
        }
        [FieldIndex(37)][FieldTypeInfo((ushort)(99), (uint)(328), typeof(AnimationBase.AntAsset))][NameHash(758368875)]public PointerRef StoryModeOOPInstructionType
        {
            get { return _StoryModeOOPInstructionType; }
            set { _StoryModeOOPInstructionType = value; }
        }
        [FieldIndex(38)][FieldTypeInfo((ushort)(99), (uint)(336), typeof(AnimationBase.AntAsset))][NameHash(1866850484)]public PointerRef StoryModeInGameEventType
        {
            get { return _StoryModeInGameEventType; }
            set { _StoryModeInGameEventType = value; }
        }
        [FieldIndex(39)][FieldTypeInfo((ushort)(99), (uint)(344), typeof(AnimationBase.AntAsset))][NameHash(2653195156)]public PointerRef ManagerEOGSeqType
        {
            get { return _ManagerEOGSeqType; }
            set { _ManagerEOGSeqType = value; }
        }
        /// <summary>
        /// DCamID and the next property name AntEnumerationAsset from the AnimationCommon namespace
        /// as their target type. That namespace is written out in full here because the using
        /// directives at the top alias only AnimationBase and AnimationCore.
        /// </summary>
        [FieldIndex(40)][FieldTypeInfo((ushort)(99), (uint)(352), typeof(Frostbite.AnimationCommon.AntEnumerationAsset))][NameHash(2084258470)]public PointerRef DCamID
        {
            get { return _DCamID; }
            set { _DCamID = value; }
        }
        [FieldIndex(41)][FieldTypeInfo((ushort)(99), (uint)(360), typeof(Frostbite.AnimationCommon.AntEnumerationAsset))][NameHash(4161964629)]public PointerRef ChoreoPlayerTempramentType
        {
            get { return _ChoreoPlayerTempramentType; }
            set { _ChoreoPlayerTempramentType = value; }
        }
        /// <summary>
        /// Last pointer property. Its target type, ChoreoEnumAssetsInterfaceGameStatesAsset, is
        /// written without any namespace prefix. It therefore resolves through this namespace or
        /// one of the using directives, not through the AnimationBase or AnimationCore aliases used
        /// by the other fields.
        /// </summary>
        [FieldIndex(42)][FieldTypeInfo((ushort)(99), (uint)(368), typeof(ChoreoEnumAssetsInterfaceGameStatesAsset))][NameHash(4129641968)]public PointerRef DIGameStatesAsset
        {
            get { return _DIGameStatesAsset; }
            set { _DIGameStatesAsset = value; }
        }
        /// <summary>
        /// The constructor assigns nothing, and the base class's parameterless constructor runs
        /// implicitly. Every pointer field therefore starts at PointerRef's default value until its
        /// property setter is called.
        /// </summary>
        public ChoreoEnumAssetsInterface()
        {
        }
        /// <summary>
        /// Backing fields, one per property and declared in the same order as the FieldIndex
        /// values. Inside this class, each is read and written only by its matching property.
        /// Renaming one means updating just that property's getter and setter, while the attributes
        /// on the property stay as they are.
        /// </summary>
        private PointerRef _EventType;
        private PointerRef _Role;
        private PointerRef _BallBoyThrowType;
        private PointerRef _SetPieceType;
        private PointerRef _WeatherType;
        private PointerRef _SLCType;
        private PointerRef _ActorType;
        private PointerRef _SeasonalImportance;
        private PointerRef _Emotion;
        private PointerRef _AnimatableType;
        private PointerRef _SubstitutionType;
        private PointerRef _SubReactionType;
        private PointerRef _PlayerHoldingBall;
        private PointerRef _SyncPointStateflowType;
        private PointerRef _SyncPointEventType;
        private PointerRef _ChoreoGestureType;
        private PointerRef _FieldPositionType;
        private PointerRef _PlayerRelationshipType;
        private PointerRef _AnimatablePropType;
        private PointerRef _MatchResultType;
        private PointerRef _CruiseSpeedType;
        private PointerRef _ChoreoLocoStyle;
        private PointerRef _ChoreoWarmUpStaet;
        private PointerRef _ChoreoIntroTrackSelect;
        private PointerRef _LowUrgencyLocoSpeed;
        private PointerRef _StadiumEntranceType;
        private PointerRef _ContentiousFoulSeqType;
        private PointerRef _ContentiousFoulType;
        private PointerRef _ChoreoInjuryType;
        private PointerRef _WalkToTunnelType;
        private PointerRef _WalkToTunnelSeqType;
        private PointerRef _SubsInteractionSeqType;
        private PointerRef _FKSetupSeqType;
        private PointerRef _FKSetupKickerType;
        private PointerRef _FKSetupNetPosition;
        private PointerRef _PlayerDBID;
        private PointerRef _StoryModeOOPInstructionType;
        private PointerRef _StoryModeInGameEventType;
        private PointerRef _ManagerEOGSeqType;
        private PointerRef _DCamID;
        private PointerRef _ChoreoPlayerTempramentType;
        private PointerRef _DIGameStatesAsset;
    }
    /// <summary>
    /// Descriptor attributes for a much smaller type. Its third TypeInfo argument is 72 and its
    /// TypeInternalFlags value is 64, both different from the first class. The same pairing rules
    /// still hold here: TypeGuid and ArrayGuid end in …7098 and …7099, and TypeSignature equals
    /// ArraySignature.
    /// </summary>
    [TypeInfo((ushort)(99), (byte)(8), (ushort)(72))]
    [TypeInternalFlags((ushort)(64))]
    [NameHash(3514772569)]
    [TypeGuid("61a8ba19-be60-cbd5-bab6-284472f37098")]
    [TypeSignature(1560833612)]
    [ArrayGuid("61a8ba19-be60-cbd5-bab6-284472f37099")]
    [ArraySignature(1560833612)]
    [ArrayName("ChoreoBallAssetsInterfaceGameStatesAsset[]")]
    public class ChoreoBallAssetsInterfaceGameStatesAsset : AnimationCore.TableValueAsset, AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// The class declares no fields or properties of its own and inherits everything from
        /// AnimationCore.TableValueAsset. Any members that AnimationCore.ILayoutProvider requires
        /// must already be supplied by that base class or by the interface's own default
        /// implementations, since the code would not compile otherwise. The empty constructor means
        /// that constructing an instance does only what the base constructor does.
        /// </summary>
        public ChoreoBallAssetsInterfaceGameStatesAsset()
        {
        }
    }
}
