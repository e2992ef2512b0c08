/*
 * Holds a fixed set of 104 asset references for an AntAsset subtype, with one private PointerRef
 * field per entry and one public property over each field. Every getter returns its field and
 * every setter overwrites it. Nothing here computes, validates or links values, so setting one
 * property never changes another. Per-field metadata lives only in attributes. FieldIndexAttribute
 * numbers the properties 1 to 104 in declaration order, and FieldTypeInfoAttribute names the asset
 * type each reference is declared to point at. Fields, properties and indices all run in the same
 * order, so inserting a member in the middle means renumbering everything after it.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    using global::Sdk.Ebx;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Frostbite.AnimationBase;
    using global::Frostbite.AnimationCommon;
    using global::Frostbite.AnimationContextDB;
    using global::Frostbite.AnimationCore;
    using global::Frostbite.AnimationSbu;
    using global::Frostbite.AnimationStateflow;
    using global::Frostbite.Physics;
    using global::Frostbite.Shaders;
    using global::Frostbite.Timeline;
    using global::Sdk.Reflection;
    
    
    /// <summary>
    /// The type-level attributes carry fixed numbers and identifiers for the class and for arrays
    /// of it. TypeSignatureAttribute and ArraySignatureAttribute hold the same value, and
    /// ArrayNameAttribute spells out the array form. The last property's second
    /// FieldTypeInfoAttribute argument is 864, and 864 + 8 gives 872, the third argument here.
    /// There is no constructor, so each field keeps the default value of PointerRef until its
    /// setter runs.
    /// </summary>
    [TypeInfoAttribute(99, 8, 872)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(192127928)]
    [TypeGuidAttribute("134b7829-599d-cf01-b162-edcc701efe2b")]
    [TypeSignatureAttribute(2511209440)]
    [ArrayGuidAttribute("134b7829-599d-cf01-b162-edcc701efe2c")]
    [ArraySignatureAttribute(2511209440)]
    [ArrayNameAttribute("UCCAssetsCommonInterface[]")]
    public class UCCAssetsCommonInterface : AntAsset
    {
        
        /// <summary>
        /// Backing fields are private and declared in the same order as the FieldIndexAttribute
        /// numbers on their properties, from this one (index 1) to _DIGameStatesAsset (index 104).
        /// Only the matching property's setter ever writes each one.
        /// </summary>
        private PointerRef _UCCSignalSceneOp;
        
        private PointerRef _DefaultBroadcaster;
        
        private PointerRef _DefaultReceiver;
        
        private PointerRef _EndMoveWindowBranchType;
        
        private PointerRef _EndBranchType;
        
        private PointerRef _Default2BranchType;
        
        private PointerRef _GroupCelebrationWindowBranchType;
        
        private PointerRef _GSIsStanding;
        
        private PointerRef _BankPointer;
        
        private PointerRef _PlayerIsInvisible;
        
        private PointerRef _PlayerIsInvisibleSignal;
        
        private PointerRef _EnumFMCDFinishingMove;
        
        private PointerRef _RunStyleEnumerationGameState;
        
        private PointerRef _HoldR2Signal;
        
        private PointerRef _NotHoldR2Signal;
        
        private PointerRef _ChaserShouldSupport;
        
        private PointerRef _PlayerRelAngleToOrigin;
        
        private PointerRef _IsUserControlled;
        
        private PointerRef _TerminatingSignalGoalMG;
        
        private PointerRef _AvailableToPickupBall;
        
        private PointerRef _EnumPlayerHoldingBall;
        
        private PointerRef _InteractionBroadcast;
        
        private PointerRef _InteractionHelpPlayerUp;
        
        private PointerRef _InteractionHoldPlayerBack;
        
        private PointerRef _MultiUCCBallReceiver;
        
        private PointerRef _GameStateAssetsList;
        
        private PointerRef _GameStateAssetsIndices;
        
        private PointerRef _DisableFinishingMoves;
        
        private PointerRef _Speed;
        
        private PointerRef _Intensity;
        
        private PointerRef _ContextualCelebrationType;
        
        private PointerRef _ContextualCornerCelebID;
        
        private PointerRef _FinishingMoveAvailableDistance;
        
        private PointerRef _FinishingMoveRandomVal;
        
        private PointerRef _TwoPlayerCelebrationRandomVal;
        
        private PointerRef _ThirdManCelebrationRandomVal;
        
        private PointerRef _ContextualCelebTargetDistance;
        
        private PointerRef _MinCDBScore;
        
        private PointerRef _SubsIdlePolicy;
        
        private PointerRef _SubsIdleIndex;
        
        private PointerRef _StadiumSize;
        
        private PointerRef _DisableAvoidanceInteractions;
        
        /// <summary>
        /// The eight _Avoid fields from _AvoidBL to _AvoidSL are separate slots. Nothing in the
        /// class groups them or keeps them in step, so each is reached only through its own
        /// property.
        /// </summary>
        private PointerRef _AvoidBL;
        
        private PointerRef _AvoidBR;
        
        private PointerRef _AvoidFCL;
        
        private PointerRef _AvoidFCR;
        
        private PointerRef _AvoidFR;
        
        private PointerRef _AvoidFL;
        
        private PointerRef _AvoidSR;
        
        private PointerRef _AvoidSL;
        
        private PointerRef _UCCAnimId;
        
        private PointerRef _PreviewUCC;
        
        private PointerRef _RIKEnumTrackSelect;
        
        private PointerRef _AdboardAnimatable;
        
        private PointerRef _AdboardActor;
        
        private PointerRef _AdboardRIKTrack;
        
        private PointerRef _UnlockableInterface;
        
        private PointerRef _UCCState;
        
        private PointerRef _AnimLaunchedCallbackInterface;
        
        private PointerRef _AdboardHeight;
        
        private PointerRef _RunChase;
        
        private PointerRef _StateFlowMirror;
        
        /// <summary>
        /// _GCId and _GCIdAsset are independent fields, as are _Online and _OnlineAsset and the two
        /// _IsIn2PInteractionWindow fields. Assigning one of a pair leaves its partner untouched.
        /// </summary>
        private PointerRef _GCId;
        
        private PointerRef _GCIdAsset;
        
        private PointerRef _SetupFinishingMove;
        
        private PointerRef _ActivateFinishingMove;
        
        private PointerRef _StoryPersonality;
        
        private PointerRef _StoryNarative;
        
        private PointerRef _IsIn2PInteractionWindow;
        
        private PointerRef _IsIn2PInteractionWindowAsset;
        
        private PointerRef _AvailableToInteract;
        
        private PointerRef _Disable2PCelebrationsFromLoco;
        
        private PointerRef _FinishingMoveAttributes;
        
        private PointerRef _SignalsList;
        
        private PointerRef _SignalsMask;
        
        private PointerRef _CelebrationsCDB;
        
        private PointerRef _CelebrationsChooserVT;
        
        private PointerRef _IsBroadcaster;
        
        private PointerRef _SSFStateFlow;
        
        private PointerRef _ContextualCelebrationsCDB;
        
        private PointerRef _SFMirror;
        
        private PointerRef _DisableAdboardHitTest;
        
        private PointerRef _Disable3rdManCelebrations;
        
        private PointerRef _SFNotMirror;
        
        private PointerRef _GroupCelebTrackGameStateList;
        
        private PointerRef _GroupCelebTrackSelectGS;
        
        private PointerRef _DCamAnimatableID;
        
        private PointerRef _FailedSig;
        
        private PointerRef _BallAnimID;
        
        private PointerRef _ScenarioHeightDiff;
        
        private PointerRef _Context;
        
        private PointerRef _CelebRef;
        
        private PointerRef _Online;
        
        private PointerRef _OnlineAsset;
        
        private PointerRef _ActivatePtmTurns;
        
        private PointerRef _TurnsNode;
        
        private PointerRef _TurnType;
        
        private PointerRef _PlayerAttributes;
        
        private PointerRef _UCCType;
        
        private PointerRef _ExitLoco;
        
        private PointerRef _ExitLocoActive;
        
        private PointerRef _TeamSide;
        
        private PointerRef _IsGoalFromDynamicSetpiece;
        
        /// <summary>
        /// Last backing field. Its property carries index 104, the highest in the class, so a field
        /// added after it continues the sequence.
        /// </summary>
        private PointerRef _DIGameStatesAsset;
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(99, 40, typeof(AntAsset))]
        [NameHashAttribute(1389991845)]
        public PointerRef UCCSignalSceneOp
        {
            // Returns the stored reference as it stands, with no lazy load and no substitution
            // when the field is unset. Every getter in the class follows this same one-line
            // pattern.
            get
            {
                return this._UCCSignalSceneOp;
            }
            // Stores the incoming value with no null test, no check against the AntAsset type
            // named in the attribute, and no change notification. Every setter below behaves
            // identically, so any type rule has to be enforced by callers.
            set
            {
                this._UCCSignalSceneOp = value;
            }
        }
        
        /// <summary>
        /// Index 2 pairs with a second FieldTypeInfoAttribute argument of 48, which is 40 + (2 − 1)
        /// × 8. Every property in the class keeps this rule, so index i always pairs with 8i + 32.
        /// The declared target is StateFlowControllerAsset.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(99, 48, typeof(StateFlowControllerAsset))]
        [NameHashAttribute(2559866671)]
        public PointerRef DefaultBroadcaster
        {
            get
            {
                return this._DefaultBroadcaster;
            }
            set
            {
                this._DefaultBroadcaster = value;
            }
        }
        
        /// <summary>
        /// DefaultReceiver shares the StateFlowControllerAsset target with DefaultBroadcaster, but
        /// the two live in separate fields. Setting one leaves the other unchanged. Index 3 gives 3
        /// × 8 + 32 = 56.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(99, 56, typeof(StateFlowControllerAsset))]
        [NameHashAttribute(694076715)]
        public PointerRef DefaultReceiver
        {
            get
            {
                return this._DefaultReceiver;
            }
            set
            {
                this._DefaultReceiver = value;
            }
        }
        
        /// <summary>
        /// Index 4, with value 64, opens a run of four BranchTypeAsset references covering indices
        /// 4 to 7. Each of the four is held in its own field with its own accessor.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99, 64, typeof(BranchTypeAsset))]
        [NameHashAttribute(3237698691)]
        public PointerRef EndMoveWindowBranchType
        {
            get
            {
                return this._EndMoveWindowBranchType;
            }
            set
            {
                this._EndMoveWindowBranchType = value;
            }
        }
        
        /// <summary>
        /// EndBranchType and EndMoveWindowBranchType name the same declared type but are distinct
        /// fields, so code needing both must assign both. Index 5 works out to 5 × 8 + 32 = 72.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99, 72, typeof(BranchTypeAsset))]
        [NameHashAttribute(3863660324)]
        public PointerRef EndBranchType
        {
            get
            {
                return this._EndBranchType;
            }
            set
            {
                this._EndBranchType = value;
            }
        }
        
        /// <summary>
        /// Index 6 gives value 80. The getter returns exactly what the latest setter call stored,
        /// or the field's default if the setter has never run.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99, 80, typeof(BranchTypeAsset))]
        [NameHashAttribute(2555194646)]
        public PointerRef Default2BranchType
        {
            get
            {
                return this._Default2BranchType;
            }
            set
            {
                this._Default2BranchType = value;
            }
        }
        
        /// <summary>
        /// Last of the BranchTypeAsset run, at index 7 with value 88 (7 × 8 + 32). The next
        /// property switches to LayoutValueAsset.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99, 88, typeof(BranchTypeAsset))]
        [NameHashAttribute(3007518940)]
        public PointerRef GroupCelebrationWindowBranchType
        {
            get
            {
                return this._GroupCelebrationWindowBranchType;
            }
            set
            {
                this._GroupCelebrationWindowBranchType = value;
            }
        }
        
        /// <summary>
        /// First LayoutValueAsset reference, at index 8 with value 96. That declared type recurs on
        /// many later properties, and each keeps its own backing field.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99, 96, typeof(LayoutValueAsset))]
        [NameHashAttribute(3848526811)]
        public PointerRef GSIsStanding
        {
            get
            {
                return this._GSIsStanding;
            }
            set
            {
                this._GSIsStanding = value;
            }
        }
        
        /// <summary>
        /// The only property declared against BankPointerAsset. Index 9 gives 9 × 8 + 32 = 104.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(99, 104, typeof(BankPointerAsset))]
        [NameHashAttribute(765931240)]
        public PointerRef BankPointer
        {
            get
            {
                return this._BankPointer;
            }
            set
            {
                this._BankPointer = value;
            }
        }
        
        /// <summary>
        /// PlayerIsInvisible (LayoutValueAsset, index 10) and PlayerIsInvisibleSignal (AntAsset,
        /// index 11) are separate references. Nothing here derives one from the other or keeps them
        /// consistent. Index 10 gives value 112.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(99, 112, typeof(LayoutValueAsset))]
        [NameHashAttribute(2445710077)]
        public PointerRef PlayerIsInvisible
        {
            get
            {
                return this._PlayerIsInvisible;
            }
            set
            {
                this._PlayerIsInvisible = value;
            }
        }
        
        /// <summary>
        /// Declared against AntAsset, the same base this class derives from. Index 11 gives 11 × 8
        /// + 32 = 120.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(99, 120, typeof(AntAsset))]
        [NameHashAttribute(451970433)]
        public PointerRef PlayerIsInvisibleSignal
        {
            get
            {
                return this._PlayerIsInvisibleSignal;
            }
            set
            {
                this._PlayerIsInvisibleSignal = value;
            }
        }
        
        /// <summary>
        /// Index 12 gives value 128, with LayoutValueAsset as the declared target. The reference
        /// passes through the accessors unchanged in both directions.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(99, 128, typeof(LayoutValueAsset))]
        [NameHashAttribute(3155719762)]
        public PointerRef EnumFMCDFinishingMove
        {
            get
            {
                return this._EnumFMCDFinishingMove;
            }
            set
            {
                this._EnumFMCDFinishingMove = value;
            }
        }
        
        /// <summary>
        /// Index 13 works out to 13 × 8 + 32 = 136. This is another LayoutValueAsset slot,
        /// independent of EnumFMCDFinishingMove just above.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(99, 136, typeof(LayoutValueAsset))]
        [NameHashAttribute(2216927667)]
        public PointerRef RunStyleEnumerationGameState
        {
            get
            {
                return this._RunStyleEnumerationGameState;
            }
            set
            {
                this._RunStyleEnumerationGameState = value;
            }
        }
        
        /// <summary>
        /// HoldR2Signal (index 14) and NotHoldR2Signal (index 15) are two unrelated slots as far as
        /// this class goes. Assigning one neither clears nor inverts the other. Index 14 gives
        /// value 144.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(99, 144, typeof(AntAsset))]
        [NameHashAttribute(519193483)]
        public PointerRef HoldR2Signal
        {
            get
            {
                return this._HoldR2Signal;
            }
            set
            {
                this._HoldR2Signal = value;
            }
        }
        
        /// <summary>
        /// Index 15 gives value 152, with AntAsset as the declared target, like its neighbour
        /// above.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(99, 152, typeof(AntAsset))]
        [NameHashAttribute(4261905890)]
        public PointerRef NotHoldR2Signal
        {
            get
            {
                return this._NotHoldR2Signal;
            }
            set
            {
                this._NotHoldR2Signal = value;
            }
        }
        
        /// <summary>
        /// Index 16 works out to 16 × 8 + 32 = 160, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(99, 160, typeof(LayoutValueAsset))]
        [NameHashAttribute(4032559611)]
        public PointerRef ChaserShouldSupport
        {
            get
            {
                return this._ChaserShouldSupport;
            }
            set
            {
                this._ChaserShouldSupport = value;
            }
        }
        
        /// <summary>
        /// Index 17 gives value 168. This is a LayoutValueAsset reference that the class only
        /// stores and returns.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(99, 168, typeof(LayoutValueAsset))]
        [NameHashAttribute(1936107054)]
        public PointerRef PlayerRelAngleToOrigin
        {
            get
            {
                return this._PlayerRelAngleToOrigin;
            }
            set
            {
                this._PlayerRelAngleToOrigin = value;
            }
        }
        
        /// <summary>
        /// Index 18 gives value 176, declared against LayoutValueAsset.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99, 176, typeof(LayoutValueAsset))]
        [NameHashAttribute(1964655667)]
        public PointerRef IsUserControlled
        {
            get
            {
                return this._IsUserControlled;
            }
            set
            {
                this._IsUserControlled = value;
            }
        }
        
        /// <summary>
        /// Index 19 works out to 19 × 8 + 32 = 184, declared against the AntAsset base.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(99, 184, typeof(AntAsset))]
        [NameHashAttribute(1785550028)]
        public PointerRef TerminatingSignalGoalMG
        {
            get
            {
                return this._TerminatingSignalGoalMG;
            }
            set
            {
                this._TerminatingSignalGoalMG = value;
            }
        }
        
        /// <summary>
        /// AvailableToPickupBall and EnumPlayerHoldingBall, at indices 20 and 21 with values 192
        /// and 200, are consecutive LayoutValueAsset slots held in separate fields.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(99, 192, typeof(LayoutValueAsset))]
        [NameHashAttribute(870846730)]
        public PointerRef AvailableToPickupBall
        {
            get
            {
                return this._AvailableToPickupBall;
            }
            set
            {
                this._AvailableToPickupBall = value;
            }
        }
        
        /// <summary>
        /// Index 21 gives 21 × 8 + 32 = 200. The setter stores the reference with no tie to
        /// AvailableToPickupBall.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99, 200, typeof(LayoutValueAsset))]
        [NameHashAttribute(2423730195)]
        public PointerRef EnumPlayerHoldingBall
        {
            get
            {
                return this._EnumPlayerHoldingBall;
            }
            set
            {
                this._EnumPlayerHoldingBall = value;
            }
        }
        
        /// <summary>
        /// Indices 22 to 24 form a run of three LayoutValueAsset references, with values 208, 216
        /// and 224. This one is index 22.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(99, 208, typeof(LayoutValueAsset))]
        [NameHashAttribute(2219074864)]
        public PointerRef InteractionBroadcast
        {
            get
            {
                return this._InteractionBroadcast;
            }
            set
            {
                this._InteractionBroadcast = value;
            }
        }
        
        /// <summary>
        /// Index 23 gives value 216. It is kept separately from the broadcast and hold-back
        /// interaction references beside it.
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(99, 216, typeof(LayoutValueAsset))]
        [NameHashAttribute(4168204818)]
        public PointerRef InteractionHelpPlayerUp
        {
            get
            {
                return this._InteractionHelpPlayerUp;
            }
            set
            {
                this._InteractionHelpPlayerUp = value;
            }
        }
        
        /// <summary>
        /// Index 24 works out to 24 × 8 + 32 = 224, the last of the three interaction references.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(99, 224, typeof(LayoutValueAsset))]
        [NameHashAttribute(95332223)]
        public PointerRef InteractionHoldPlayerBack
        {
            get
            {
                return this._InteractionHoldPlayerBack;
            }
            set
            {
                this._InteractionHoldPlayerBack = value;
            }
        }
        
        /// <summary>
        /// MultiUCCBallReceiver, at index 25 with value 232, is the third StateFlowControllerAsset
        /// reference, after DefaultBroadcaster and DefaultReceiver.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(99, 232, typeof(StateFlowControllerAsset))]
        [NameHashAttribute(2095631443)]
        public PointerRef MultiUCCBallReceiver
        {
            get
            {
                return this._MultiUCCBallReceiver;
            }
            set
            {
                this._MultiUCCBallReceiver = value;
            }
        }
        
        /// <summary>
        /// GameStateAssetsList (index 26, AssetListAsset) and GameStateAssetsIndices (index 27) are
        /// stored apart. Nothing here checks that the indices match the list's length or contents.
        /// Index 26 gives value 240.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(99, 240, typeof(AssetListAsset))]
        [NameHashAttribute(34224229)]
        public PointerRef GameStateAssetsList
        {
            get
            {
                return this._GameStateAssetsList;
            }
            set
            {
                this._GameStateAssetsList = value;
            }
        }
        
        /// <summary>
        /// Declared against UCCAssetsCommonInterfaceConsts rather than an asset-list type. Index 27
        /// works out to 27 × 8 + 32 = 248.
        /// </summary>
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(99, 248, typeof(UCCAssetsCommonInterfaceConsts))]
        [NameHashAttribute(2678428740)]
        public PointerRef GameStateAssetsIndices
        {
            get
            {
                return this._GameStateAssetsIndices;
            }
            set
            {
                this._GameStateAssetsIndices = value;
            }
        }
        
        /// <summary>
        /// Index 28, with value 256, starts an unbroken run of LayoutValueAsset properties that
        /// lasts through index 38.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(99, 256, typeof(LayoutValueAsset))]
        [NameHashAttribute(3323388782)]
        public PointerRef DisableFinishingMoves
        {
            get
            {
                return this._DisableFinishingMoves;
            }
            set
            {
                this._DisableFinishingMoves = value;
            }
        }
        
        /// <summary>
        /// Index 29 gives value 264, inside the LayoutValueAsset run.
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(99, 264, typeof(LayoutValueAsset))]
        [NameHashAttribute(2710930427)]
        public PointerRef Speed
        {
            get
            {
                return this._Speed;
            }
            set
            {
                this._Speed = value;
            }
        }
        
        /// <summary>
        /// Index 30 works out to 30 × 8 + 32 = 272. It is held independently of Speed just above.
        /// </summary>
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(99, 272, typeof(LayoutValueAsset))]
        [NameHashAttribute(2812393079)]
        public PointerRef Intensity
        {
            get
            {
                return this._Intensity;
            }
            set
            {
                this._Intensity = value;
            }
        }
        
        /// <summary>
        /// Index 31 gives value 280, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(99, 280, typeof(LayoutValueAsset))]
        [NameHashAttribute(1008702040)]
        public PointerRef ContextualCelebrationType
        {
            get
            {
                return this._ContextualCelebrationType;
            }
            set
            {
                this._ContextualCelebrationType = value;
            }
        }
        
        /// <summary>
        /// Index 32 gives value 288. This reference is separate from ContextualCelebrationType even
        /// though both share a declared type.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(99, 288, typeof(LayoutValueAsset))]
        [NameHashAttribute(3730927470)]
        public PointerRef ContextualCornerCelebID
        {
            get
            {
                return this._ContextualCornerCelebID;
            }
            set
            {
                this._ContextualCornerCelebID = value;
            }
        }
        
        /// <summary>
        /// Index 33 works out to 33 × 8 + 32 = 296.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(99, 296, typeof(LayoutValueAsset))]
        [NameHashAttribute(4072511034)]
        public PointerRef FinishingMoveAvailableDistance
        {
            get
            {
                return this._FinishingMoveAvailableDistance;
            }
            set
            {
                this._FinishingMoveAvailableDistance = value;
            }
        }
        
        /// <summary>
        /// Index 34 gives value 304. The class keeps only the reference and generates or reads no
        /// value from it.
        /// </summary>
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(99, 304, typeof(LayoutValueAsset))]
        [NameHashAttribute(4030571186)]
        public PointerRef FinishingMoveRandomVal
        {
            get
            {
                return this._FinishingMoveRandomVal;
            }
            set
            {
                this._FinishingMoveRandomVal = value;
            }
        }
        
        /// <summary>
        /// Index 35 gives value 312, with a LayoutValueAsset target stored as given.
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(99, 312, typeof(LayoutValueAsset))]
        [NameHashAttribute(3371555267)]
        public PointerRef TwoPlayerCelebrationRandomVal
        {
            get
            {
                return this._TwoPlayerCelebrationRandomVal;
            }
            set
            {
                this._TwoPlayerCelebrationRandomVal = value;
            }
        }
        
        /// <summary>
        /// Index 36 works out to 36 × 8 + 32 = 320, held apart from the finishing-move and
        /// two-player references before it.
        /// </summary>
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(99, 320, typeof(LayoutValueAsset))]
        [NameHashAttribute(374140463)]
        public PointerRef ThirdManCelebrationRandomVal
        {
            get
            {
                return this._ThirdManCelebrationRandomVal;
            }
            set
            {
                this._ThirdManCelebrationRandomVal = value;
            }
        }
        
        /// <summary>
        /// Index 37 gives value 328, with LayoutValueAsset as the target.
        /// </summary>
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(99, 328, typeof(LayoutValueAsset))]
        [NameHashAttribute(2137330655)]
        public PointerRef ContextualCelebTargetDistance
        {
            get
            {
                return this._ContextualCelebTargetDistance;
            }
            set
            {
                this._ContextualCelebTargetDistance = value;
            }
        }
        
        /// <summary>
        /// Index 38 gives value 336 and closes the LayoutValueAsset run that began at index 28.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(99, 336, typeof(LayoutValueAsset))]
        [NameHashAttribute(315868705)]
        public PointerRef MinCDBScore
        {
            get
            {
                return this._MinCDBScore;
            }
            set
            {
                this._MinCDBScore = value;
            }
        }
        
        /// <summary>
        /// SubsIdlePolicy is the first PointerAsset reference. That type also appears at indices
        /// 57, 59 and 77. Index 39 gives 39 × 8 + 32 = 344.
        /// </summary>
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(99, 344, typeof(PointerAsset))]
        [NameHashAttribute(3998286578)]
        public PointerRef SubsIdlePolicy
        {
            get
            {
                return this._SubsIdlePolicy;
            }
            set
            {
                this._SubsIdlePolicy = value;
            }
        }
        
        /// <summary>
        /// SubsIdleIndex is stored independently of SubsIdlePolicy, so no range check against the
        /// policy happens here. Index 40 gives value 352.
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(99, 352, typeof(LayoutValueAsset))]
        [NameHashAttribute(810448795)]
        public PointerRef SubsIdleIndex
        {
            get
            {
                return this._SubsIdleIndex;
            }
            set
            {
                this._SubsIdleIndex = value;
            }
        }
        
        /// <summary>
        /// Index 41 works out to 41 × 8 + 32 = 360, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(99, 360, typeof(LayoutValueAsset))]
        [NameHashAttribute(646446289)]
        public PointerRef StadiumSize
        {
            get
            {
                return this._StadiumSize;
            }
            set
            {
                this._StadiumSize = value;
            }
        }
        
        /// <summary>
        /// DisableAvoidanceInteractions (index 42, value 368) is not linked to the eight Avoid
        /// references after it. Setting this one does not touch them.
        /// </summary>
        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(99, 368, typeof(LayoutValueAsset))]
        [NameHashAttribute(3425252689)]
        public PointerRef DisableAvoidanceInteractions
        {
            get
            {
                return this._DisableAvoidanceInteractions;
            }
            set
            {
                this._DisableAvoidanceInteractions = value;
            }
        }
        
        /// <summary>
        /// Opens a run of eight AntAsset references for the Avoid properties, at indices 43 to 50
        /// with values 376 through 432 in steps of 8.
        /// </summary>
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(99, 376, typeof(AntAsset))]
        [NameHashAttribute(2452995312)]
        public PointerRef AvoidBL
        {
            get
            {
                return this._AvoidBL;
            }
            set
            {
                this._AvoidBL = value;
            }
        }
        
        /// <summary>
        /// Index 44 gives value 384 and is held separately from AvoidBL.
        /// </summary>
        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(99, 384, typeof(AntAsset))]
        [NameHashAttribute(1870753082)]
        public PointerRef AvoidBR
        {
            get
            {
                return this._AvoidBR;
            }
            set
            {
                this._AvoidBR = value;
            }
        }
        
        /// <summary>
        /// Index 45 works out to 45 × 8 + 32 = 392.
        /// </summary>
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(99, 392, typeof(AntAsset))]
        [NameHashAttribute(3673885638)]
        public PointerRef AvoidFCL
        {
            get
            {
                return this._AvoidFCL;
            }
            set
            {
                this._AvoidFCL = value;
            }
        }
        
        /// <summary>
        /// Index 46 gives value 400, another AntAsset slot in the Avoid run.
        /// </summary>
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(99, 400, typeof(AntAsset))]
        [NameHashAttribute(1922514023)]
        public PointerRef AvoidFCR
        {
            get
            {
                return this._AvoidFCR;
            }
            set
            {
                this._AvoidFCR = value;
            }
        }
        
        /// <summary>
        /// Index 47 gives value 408. In index order FR comes before FL, the reverse of FCL before
        /// FCR, so any code walking by index meets them in that order.
        /// </summary>
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(99, 408, typeof(AntAsset))]
        [NameHashAttribute(156258814)]
        public PointerRef AvoidFR
        {
            get
            {
                return this._AvoidFR;
            }
            set
            {
                this._AvoidFR = value;
            }
        }
        
        /// <summary>
        /// Index 48 works out to 48 × 8 + 32 = 416.
        /// </summary>
        [FieldIndexAttribute(48)]
        [FieldTypeInfoAttribute(99, 416, typeof(AntAsset))]
        [NameHashAttribute(655224124)]
        public PointerRef AvoidFL
        {
            get
            {
                return this._AvoidFL;
            }
            set
            {
                this._AvoidFL = value;
            }
        }
        
        /// <summary>
        /// Index 49 gives value 424, with an AntAsset target.
        /// </summary>
        [FieldIndexAttribute(49)]
        [FieldTypeInfoAttribute(99, 424, typeof(AntAsset))]
        [NameHashAttribute(1629138405)]
        public PointerRef AvoidSR
        {
            get
            {
                return this._AvoidSR;
            }
            set
            {
                this._AvoidSR = value;
            }
        }
        
        /// <summary>
        /// Index 50 gives value 432 and is the last of the eight Avoid references.
        /// </summary>
        [FieldIndexAttribute(50)]
        [FieldTypeInfoAttribute(99, 432, typeof(AntAsset))]
        [NameHashAttribute(3947438778)]
        public PointerRef AvoidSL
        {
            get
            {
                return this._AvoidSL;
            }
            set
            {
                this._AvoidSL = value;
            }
        }
        
        /// <summary>
        /// Index 51 works out to 51 × 8 + 32 = 440, declared against LayoutValueAsset.
        /// </summary>
        [FieldIndexAttribute(51)]
        [FieldTypeInfoAttribute(99, 440, typeof(LayoutValueAsset))]
        [NameHashAttribute(356176383)]
        public PointerRef UCCAnimId
        {
            get
            {
                return this._UCCAnimId;
            }
            set
            {
                this._UCCAnimId = value;
            }
        }
        
        /// <summary>
        /// Index 52 gives value 448. This is a LayoutValueAsset reference that is stored and
        /// returned without change.
        /// </summary>
        [FieldIndexAttribute(52)]
        [FieldTypeInfoAttribute(99, 448, typeof(LayoutValueAsset))]
        [NameHashAttribute(2689373627)]
        public PointerRef PreviewUCC
        {
            get
            {
                return this._PreviewUCC;
            }
            set
            {
                this._PreviewUCC = value;
            }
        }
        
        /// <summary>
        /// Index 53 gives value 456. It stays separate from AdboardRIKTrack at index 56, although
        /// both are LayoutValueAsset slots.
        /// </summary>
        [FieldIndexAttribute(53)]
        [FieldTypeInfoAttribute(99, 456, typeof(LayoutValueAsset))]
        [NameHashAttribute(363654794)]
        public PointerRef RIKEnumTrackSelect
        {
            get
            {
                return this._RIKEnumTrackSelect;
            }
            set
            {
                this._RIKEnumTrackSelect = value;
            }
        }
        
        /// <summary>
        /// The only property declared against AnimatableAsset. Index 54 gives 54 × 8 + 32 = 464.
        /// </summary>
        [FieldIndexAttribute(54)]
        [FieldTypeInfoAttribute(99, 464, typeof(AnimatableAsset))]
        [NameHashAttribute(561190364)]
        public PointerRef AdboardAnimatable
        {
            get
            {
                return this._AdboardAnimatable;
            }
            set
            {
                this._AdboardAnimatable = value;
            }
        }
        
        /// <summary>
        /// The only property declared against ActorAsset. Index 55 gives value 472, and nothing
        /// ties it to AdboardAnimatable.
        /// </summary>
        [FieldIndexAttribute(55)]
        [FieldTypeInfoAttribute(99, 472, typeof(ActorAsset))]
        [NameHashAttribute(407278753)]
        public PointerRef AdboardActor
        {
            get
            {
                return this._AdboardActor;
            }
            set
            {
                this._AdboardActor = value;
            }
        }
        
        /// <summary>
        /// Index 56 gives value 480, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(56)]
        [FieldTypeInfoAttribute(99, 480, typeof(LayoutValueAsset))]
        [NameHashAttribute(3339138170)]
        public PointerRef AdboardRIKTrack
        {
            get
            {
                return this._AdboardRIKTrack;
            }
            set
            {
                this._AdboardRIKTrack = value;
            }
        }
        
        /// <summary>
        /// Second PointerAsset reference, at index 57 with value 488 (57 × 8 + 32).
        /// </summary>
        [FieldIndexAttribute(57)]
        [FieldTypeInfoAttribute(99, 488, typeof(PointerAsset))]
        [NameHashAttribute(2653328190)]
        public PointerRef UnlockableInterface
        {
            get
            {
                return this._UnlockableInterface;
            }
            set
            {
                this._UnlockableInterface = value;
            }
        }
        
        /// <summary>
        /// Index 58 gives value 496, a LayoutValueAsset slot stored as given.
        /// </summary>
        [FieldIndexAttribute(58)]
        [FieldTypeInfoAttribute(99, 496, typeof(LayoutValueAsset))]
        [NameHashAttribute(1787223656)]
        public PointerRef UCCState
        {
            get
            {
                return this._UCCState;
            }
            set
            {
                this._UCCState = value;
            }
        }
        
        /// <summary>
        /// Third PointerAsset reference. Index 59 gives value 504.
        /// </summary>
        [FieldIndexAttribute(59)]
        [FieldTypeInfoAttribute(99, 504, typeof(PointerAsset))]
        [NameHashAttribute(2301302511)]
        public PointerRef AnimLaunchedCallbackInterface
        {
            get
            {
                return this._AnimLaunchedCallbackInterface;
            }
            set
            {
                this._AnimLaunchedCallbackInterface = value;
            }
        }
        
        /// <summary>
        /// Index 60 works out to 60 × 8 + 32 = 512, separate from the other adboard references.
        /// </summary>
        [FieldIndexAttribute(60)]
        [FieldTypeInfoAttribute(99, 512, typeof(LayoutValueAsset))]
        [NameHashAttribute(3828534362)]
        public PointerRef AdboardHeight
        {
            get
            {
                return this._AdboardHeight;
            }
            set
            {
                this._AdboardHeight = value;
            }
        }
        
        /// <summary>
        /// Index 61 gives value 520, declared against the AntAsset base.
        /// </summary>
        [FieldIndexAttribute(61)]
        [FieldTypeInfoAttribute(99, 520, typeof(AntAsset))]
        [NameHashAttribute(1339717047)]
        public PointerRef RunChase
        {
            get
            {
                return this._RunChase;
            }
            set
            {
                this._RunChase = value;
            }
        }
        
        /// <summary>
        /// StateFlowMirror (index 62, LayoutValueAsset) and SFMirror and SFNotMirror (indices 81
        /// and 84, AntAsset) are three separate fields, and nothing here ties them together. Index
        /// 62 gives value 528.
        /// </summary>
        [FieldIndexAttribute(62)]
        [FieldTypeInfoAttribute(99, 528, typeof(LayoutValueAsset))]
        [NameHashAttribute(788311165)]
        public PointerRef StateFlowMirror
        {
            get
            {
                return this._StateFlowMirror;
            }
            set
            {
                this._StateFlowMirror = value;
            }
        }
        
        /// <summary>
        /// GCId is paired by name with GCIdAsset, but the two hold separate values of different
        /// declared types. Index 63 gives 63 × 8 + 32 = 536.
        /// </summary>
        [FieldIndexAttribute(63)]
        [FieldTypeInfoAttribute(99, 536, typeof(LayoutValueAsset))]
        [NameHashAttribute(2830382129)]
        public PointerRef GCId
        {
            get
            {
                return this._GCId;
            }
            set
            {
                this._GCId = value;
            }
        }
        
        /// <summary>
        /// Index 64 gives value 544, declared against AntAsset, unlike the LayoutValueAsset GCId
        /// just above.
        /// </summary>
        [FieldIndexAttribute(64)]
        [FieldTypeInfoAttribute(99, 544, typeof(AntAsset))]
        [NameHashAttribute(2515997699)]
        public PointerRef GCIdAsset
        {
            get
            {
                return this._GCIdAsset;
            }
            set
            {
                this._GCIdAsset = value;
            }
        }
        
        /// <summary>
        /// SetupFinishingMove (index 65, value 552) and ActivateFinishingMove (index 66) are
        /// separate slots. This class imposes no order in which they must be assigned.
        /// </summary>
        [FieldIndexAttribute(65)]
        [FieldTypeInfoAttribute(99, 552, typeof(LayoutValueAsset))]
        [NameHashAttribute(1146130390)]
        public PointerRef SetupFinishingMove
        {
            get
            {
                return this._SetupFinishingMove;
            }
            set
            {
                this._SetupFinishingMove = value;
            }
        }
        
        /// <summary>
        /// Index 66 works out to 66 × 8 + 32 = 560, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(66)]
        [FieldTypeInfoAttribute(99, 560, typeof(LayoutValueAsset))]
        [NameHashAttribute(1886513257)]
        public PointerRef ActivateFinishingMove
        {
            get
            {
                return this._ActivateFinishingMove;
            }
            set
            {
                this._ActivateFinishingMove = value;
            }
        }
        
        /// <summary>
        /// Index 67 gives value 568. It is stored independently of StoryNarative.
        /// </summary>
        [FieldIndexAttribute(67)]
        [FieldTypeInfoAttribute(99, 568, typeof(LayoutValueAsset))]
        [NameHashAttribute(1042080154)]
        public PointerRef StoryPersonality
        {
            get
            {
                return this._StoryPersonality;
            }
            set
            {
                this._StoryPersonality = value;
            }
        }
        
        /// <summary>
        /// Index 68 gives value 576, with the property name used exactly as declared.
        /// </summary>
        [FieldIndexAttribute(68)]
        [FieldTypeInfoAttribute(99, 576, typeof(LayoutValueAsset))]
        [NameHashAttribute(2379712459)]
        public PointerRef StoryNarative
        {
            get
            {
                return this._StoryNarative;
            }
            set
            {
                this._StoryNarative = value;
            }
        }
        
        /// <summary>
        /// Index 69 works out to 69 × 8 + 32 = 584. It is the LayoutValueAsset half of a name pair
        /// whose AntAsset half is at index 70.
        /// </summary>
        [FieldIndexAttribute(69)]
        [FieldTypeInfoAttribute(99, 584, typeof(LayoutValueAsset))]
        [NameHashAttribute(801944272)]
        public PointerRef IsIn2PInteractionWindow
        {
            get
            {
                return this._IsIn2PInteractionWindow;
            }
            set
            {
                this._IsIn2PInteractionWindow = value;
            }
        }
        
        /// <summary>
        /// Index 70 gives value 592. Setting it does not update IsIn2PInteractionWindow.
        /// </summary>
        [FieldIndexAttribute(70)]
        [FieldTypeInfoAttribute(99, 592, typeof(AntAsset))]
        [NameHashAttribute(3814051773)]
        public PointerRef IsIn2PInteractionWindowAsset
        {
            get
            {
                return this._IsIn2PInteractionWindowAsset;
            }
            set
            {
                this._IsIn2PInteractionWindowAsset = value;
            }
        }
        
        /// <summary>
        /// Index 71 gives value 600, a LayoutValueAsset slot.
        /// </summary>
        [FieldIndexAttribute(71)]
        [FieldTypeInfoAttribute(99, 600, typeof(LayoutValueAsset))]
        [NameHashAttribute(1004023273)]
        public PointerRef AvailableToInteract
        {
            get
            {
                return this._AvailableToInteract;
            }
            set
            {
                this._AvailableToInteract = value;
            }
        }
        
        /// <summary>
        /// Index 72 works out to 72 × 8 + 32 = 608, held apart from Disable3rdManCelebrations at
        /// index 83.
        /// </summary>
        [FieldIndexAttribute(72)]
        [FieldTypeInfoAttribute(99, 608, typeof(LayoutValueAsset))]
        [NameHashAttribute(3196568097)]
        public PointerRef Disable2PCelebrationsFromLoco
        {
            get
            {
                return this._Disable2PCelebrationsFromLoco;
            }
            set
            {
                this._Disable2PCelebrationsFromLoco = value;
            }
        }
        
        /// <summary>
        /// Index 73 gives value 616, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(73)]
        [FieldTypeInfoAttribute(99, 616, typeof(LayoutValueAsset))]
        [NameHashAttribute(399437636)]
        public PointerRef FinishingMoveAttributes
        {
            get
            {
                return this._FinishingMoveAttributes;
            }
            set
            {
                this._FinishingMoveAttributes = value;
            }
        }
        
        /// <summary>
        /// SignalsList (index 74, AssetListAsset, value 624) and SignalsMask (index 75, AntAsset)
        /// are stored apart, and no check here relates the mask to the list.
        /// </summary>
        [FieldIndexAttribute(74)]
        [FieldTypeInfoAttribute(99, 624, typeof(AssetListAsset))]
        [NameHashAttribute(947685967)]
        public PointerRef SignalsList
        {
            get
            {
                return this._SignalsList;
            }
            set
            {
                this._SignalsList = value;
            }
        }
        
        /// <summary>
        /// Index 75 works out to 75 × 8 + 32 = 632.
        /// </summary>
        [FieldIndexAttribute(75)]
        [FieldTypeInfoAttribute(99, 632, typeof(AntAsset))]
        [NameHashAttribute(1850682368)]
        public PointerRef SignalsMask
        {
            get
            {
                return this._SignalsMask;
            }
            set
            {
                this._SignalsMask = value;
            }
        }
        
        /// <summary>
        /// CelebrationsCDB (index 76) and ContextualCelebrationsCDB (index 80) are the two
        /// ContextDatabaseAsset references. Index 76 gives 76 × 8 + 32 = 640.
        /// </summary>
        [FieldIndexAttribute(76)]
        [FieldTypeInfoAttribute(99, 640, typeof(ContextDatabaseAsset))]
        [NameHashAttribute(786977992)]
        public PointerRef CelebrationsCDB
        {
            get
            {
                return this._CelebrationsCDB;
            }
            set
            {
                this._CelebrationsCDB = value;
            }
        }
        
        /// <summary>
        /// Fourth and last PointerAsset reference. Index 77 gives value 648.
        /// </summary>
        [FieldIndexAttribute(77)]
        [FieldTypeInfoAttribute(99, 648, typeof(PointerAsset))]
        [NameHashAttribute(2757193302)]
        public PointerRef CelebrationsChooserVT
        {
            get
            {
                return this._CelebrationsChooserVT;
            }
            set
            {
                this._CelebrationsChooserVT = value;
            }
        }
        
        /// <summary>
        /// Index 78 gives value 656, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(78)]
        [FieldTypeInfoAttribute(99, 656, typeof(LayoutValueAsset))]
        [NameHashAttribute(4060912880)]
        public PointerRef IsBroadcaster
        {
            get
            {
                return this._IsBroadcaster;
            }
            set
            {
                this._IsBroadcaster = value;
            }
        }
        
        /// <summary>
        /// SSFStateFlow, at index 79 with value 664, is the fourth StateFlowControllerAsset
        /// reference in the class.
        /// </summary>
        [FieldIndexAttribute(79)]
        [FieldTypeInfoAttribute(99, 664, typeof(StateFlowControllerAsset))]
        [NameHashAttribute(782728647)]
        public PointerRef SSFStateFlow
        {
            get
            {
                return this._SSFStateFlow;
            }
            set
            {
                this._SSFStateFlow = value;
            }
        }
        
        /// <summary>
        /// Second ContextDatabaseAsset reference. Index 80 gives 80 × 8 + 32 = 672, with no link to
        /// CelebrationsCDB.
        /// </summary>
        [FieldIndexAttribute(80)]
        [FieldTypeInfoAttribute(99, 672, typeof(ContextDatabaseAsset))]
        [NameHashAttribute(698352084)]
        public PointerRef ContextualCelebrationsCDB
        {
            get
            {
                return this._ContextualCelebrationsCDB;
            }
            set
            {
                this._ContextualCelebrationsCDB = value;
            }
        }
        
        /// <summary>
        /// Index 81 gives value 680, declared against AntAsset.
        /// </summary>
        [FieldIndexAttribute(81)]
        [FieldTypeInfoAttribute(99, 680, typeof(AntAsset))]
        [NameHashAttribute(3901833367)]
        public PointerRef SFMirror
        {
            get
            {
                return this._SFMirror;
            }
            set
            {
                this._SFMirror = value;
            }
        }
        
        /// <summary>
        /// Index 82 gives value 688, a LayoutValueAsset slot.
        /// </summary>
        [FieldIndexAttribute(82)]
        [FieldTypeInfoAttribute(99, 688, typeof(LayoutValueAsset))]
        [NameHashAttribute(2381695911)]
        public PointerRef DisableAdboardHitTest
        {
            get
            {
                return this._DisableAdboardHitTest;
            }
            set
            {
                this._DisableAdboardHitTest = value;
            }
        }
        
        /// <summary>
        /// Index 83 works out to 83 × 8 + 32 = 696.
        /// </summary>
        [FieldIndexAttribute(83)]
        [FieldTypeInfoAttribute(99, 696, typeof(LayoutValueAsset))]
        [NameHashAttribute(2564089586)]
        public PointerRef Disable3rdManCelebrations
        {
            get
            {
                return this._Disable3rdManCelebrations;
            }
            set
            {
                this._Disable3rdManCelebrations = value;
            }
        }
        
        /// <summary>
        /// Index 84 gives value 704. It is stored separately from SFMirror, so assigning one does
        /// not clear the other.
        /// </summary>
        [FieldIndexAttribute(84)]
        [FieldTypeInfoAttribute(99, 704, typeof(AntAsset))]
        [NameHashAttribute(1102911879)]
        public PointerRef SFNotMirror
        {
            get
            {
                return this._SFNotMirror;
            }
            set
            {
                this._SFNotMirror = value;
            }
        }
        
        /// <summary>
        /// GroupCelebTrackGameStateList (index 85, AssetListAsset, value 712) and
        /// GroupCelebTrackSelectGS (index 86) are independent. No bound check of the selection
        /// against the list happens here.
        /// </summary>
        [FieldIndexAttribute(85)]
        [FieldTypeInfoAttribute(99, 712, typeof(AssetListAsset))]
        [NameHashAttribute(1452758824)]
        public PointerRef GroupCelebTrackGameStateList
        {
            get
            {
                return this._GroupCelebTrackGameStateList;
            }
            set
            {
                this._GroupCelebTrackGameStateList = value;
            }
        }
        
        /// <summary>
        /// Index 86 works out to 86 × 8 + 32 = 720.
        /// </summary>
        [FieldIndexAttribute(86)]
        [FieldTypeInfoAttribute(99, 720, typeof(LayoutValueAsset))]
        [NameHashAttribute(1161082201)]
        public PointerRef GroupCelebTrackSelectGS
        {
            get
            {
                return this._GroupCelebTrackSelectGS;
            }
            set
            {
                this._GroupCelebTrackSelectGS = value;
            }
        }
        
        /// <summary>
        /// Index 87 gives value 728. Its declared target is AntAsset, not the AnimatableAsset used
        /// by AdboardAnimatable.
        /// </summary>
        [FieldIndexAttribute(87)]
        [FieldTypeInfoAttribute(99, 728, typeof(AntAsset))]
        [NameHashAttribute(3411424338)]
        public PointerRef DCamAnimatableID
        {
            get
            {
                return this._DCamAnimatableID;
            }
            set
            {
                this._DCamAnimatableID = value;
            }
        }
        
        /// <summary>
        /// Index 88 gives value 736, declared against the AntAsset base.
        /// </summary>
        [FieldIndexAttribute(88)]
        [FieldTypeInfoAttribute(99, 736, typeof(AntAsset))]
        [NameHashAttribute(2858508622)]
        public PointerRef FailedSig
        {
            get
            {
                return this._FailedSig;
            }
            set
            {
                this._FailedSig = value;
            }
        }
        
        /// <summary>
        /// Index 89 works out to 89 × 8 + 32 = 744, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(89)]
        [FieldTypeInfoAttribute(99, 744, typeof(LayoutValueAsset))]
        [NameHashAttribute(147473905)]
        public PointerRef BallAnimID
        {
            get
            {
                return this._BallAnimID;
            }
            set
            {
                this._BallAnimID = value;
            }
        }
        
        /// <summary>
        /// Index 90 gives value 752, stored and returned without change.
        /// </summary>
        [FieldIndexAttribute(90)]
        [FieldTypeInfoAttribute(99, 752, typeof(LayoutValueAsset))]
        [NameHashAttribute(2707789686)]
        public PointerRef ScenarioHeightDiff
        {
            get
            {
                return this._ScenarioHeightDiff;
            }
            set
            {
                this._ScenarioHeightDiff = value;
            }
        }
        
        /// <summary>
        /// Index 91 gives value 760, a LayoutValueAsset slot.
        /// </summary>
        [FieldIndexAttribute(91)]
        [FieldTypeInfoAttribute(99, 760, typeof(LayoutValueAsset))]
        [NameHashAttribute(1593681019)]
        public PointerRef Context
        {
            get
            {
                return this._Context;
            }
            set
            {
                this._Context = value;
            }
        }
        
        /// <summary>
        /// Index 92 works out to 92 × 8 + 32 = 768.
        /// </summary>
        [FieldIndexAttribute(92)]
        [FieldTypeInfoAttribute(99, 768, typeof(LayoutValueAsset))]
        [NameHashAttribute(620606734)]
        public PointerRef CelebRef
        {
            get
            {
                return this._CelebRef;
            }
            set
            {
                this._CelebRef = value;
            }
        }
        
        /// <summary>
        /// Online (index 93, LayoutValueAsset) and OnlineAsset (index 94, AntAsset) are separate
        /// fields of different declared types. Index 93 gives value 776.
        /// </summary>
        [FieldIndexAttribute(93)]
        [FieldTypeInfoAttribute(99, 776, typeof(LayoutValueAsset))]
        [NameHashAttribute(3116207044)]
        public PointerRef Online
        {
            get
            {
                return this._Online;
            }
            set
            {
                this._Online = value;
            }
        }
        
        /// <summary>
        /// Index 94 gives value 784. Setting it does not update Online.
        /// </summary>
        [FieldIndexAttribute(94)]
        [FieldTypeInfoAttribute(99, 784, typeof(AntAsset))]
        [NameHashAttribute(2888102684)]
        public PointerRef OnlineAsset
        {
            get
            {
                return this._OnlineAsset;
            }
            set
            {
                this._OnlineAsset = value;
            }
        }
        
        /// <summary>
        /// Index 95 works out to 95 × 8 + 32 = 792, independent of TurnsNode and TurnType.
        /// </summary>
        [FieldIndexAttribute(95)]
        [FieldTypeInfoAttribute(99, 792, typeof(LayoutValueAsset))]
        [NameHashAttribute(1337210017)]
        public PointerRef ActivatePtmTurns
        {
            get
            {
                return this._ActivatePtmTurns;
            }
            set
            {
                this._ActivatePtmTurns = value;
            }
        }
        
        /// <summary>
        /// The only property declared against StateFlowNodeControllerAsset. Index 96 gives value
        /// 800.
        /// </summary>
        [FieldIndexAttribute(96)]
        [FieldTypeInfoAttribute(99, 800, typeof(StateFlowNodeControllerAsset))]
        [NameHashAttribute(283182862)]
        public PointerRef TurnsNode
        {
            get
            {
                return this._TurnsNode;
            }
            set
            {
                this._TurnsNode = value;
            }
        }
        
        /// <summary>
        /// Index 97 gives value 808, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(97)]
        [FieldTypeInfoAttribute(99, 808, typeof(LayoutValueAsset))]
        [NameHashAttribute(3525302272)]
        public PointerRef TurnType
        {
            get
            {
                return this._TurnType;
            }
            set
            {
                this._TurnType = value;
            }
        }
        
        /// <summary>
        /// Index 98 works out to 98 × 8 + 32 = 816.
        /// </summary>
        [FieldIndexAttribute(98)]
        [FieldTypeInfoAttribute(99, 816, typeof(LayoutValueAsset))]
        [NameHashAttribute(2256094380)]
        public PointerRef PlayerAttributes
        {
            get
            {
                return this._PlayerAttributes;
            }
            set
            {
                this._PlayerAttributes = value;
            }
        }
        
        /// <summary>
        /// Index 99 gives value 824, a LayoutValueAsset slot.
        /// </summary>
        [FieldIndexAttribute(99)]
        [FieldTypeInfoAttribute(99, 824, typeof(LayoutValueAsset))]
        [NameHashAttribute(343368499)]
        public PointerRef UCCType
        {
            get
            {
                return this._UCCType;
            }
            set
            {
                this._UCCType = value;
            }
        }
        
        /// <summary>
        /// ExitLoco (index 100, value 832) and ExitLocoActive (index 101) are stored apart, and
        /// nothing here keeps them consistent.
        /// </summary>
        [FieldIndexAttribute(100)]
        [FieldTypeInfoAttribute(99, 832, typeof(LayoutValueAsset))]
        [NameHashAttribute(2429080106)]
        public PointerRef ExitLoco
        {
            get
            {
                return this._ExitLoco;
            }
            set
            {
                this._ExitLoco = value;
            }
        }
        
        /// <summary>
        /// Index 101 works out to 101 × 8 + 32 = 840.
        /// </summary>
        [FieldIndexAttribute(101)]
        [FieldTypeInfoAttribute(99, 840, typeof(LayoutValueAsset))]
        [NameHashAttribute(2313801030)]
        public PointerRef ExitLocoActive
        {
            get
            {
                return this._ExitLocoActive;
            }
            set
            {
                this._ExitLocoActive = value;
            }
        }
        
        /// <summary>
        /// Index 102 gives value 848, with a LayoutValueAsset target.
        /// </summary>
        [FieldIndexAttribute(102)]
        [FieldTypeInfoAttribute(99, 848, typeof(LayoutValueAsset))]
        [NameHashAttribute(892484179)]
        public PointerRef TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }
        
        /// <summary>
        /// Index 103 gives value 856, the last LayoutValueAsset reference in the class.
        /// </summary>
        [FieldIndexAttribute(103)]
        [FieldTypeInfoAttribute(99, 856, typeof(LayoutValueAsset))]
        [NameHashAttribute(2673331852)]
        public PointerRef IsGoalFromDynamicSetpiece
        {
            get
            {
                return this._IsGoalFromDynamicSetpiece;
            }
            set
            {
                this._IsGoalFromDynamicSetpiece = value;
            }
        }
        
        /// <summary>
        /// Last property, and the only one declared against
        /// UCCAssetsCommonInterfaceGameStatesAsset. Index 104 gives 104 × 8 + 32 = 864. Continuing
        /// the pattern, a property placed after it would carry index 105 and value 872.
        /// </summary>
        [FieldIndexAttribute(104)]
        [FieldTypeInfoAttribute(99, 864, typeof(UCCAssetsCommonInterfaceGameStatesAsset))]
        [NameHashAttribute(4129641968)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return this._DIGameStatesAsset;
            }
            set
            {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
