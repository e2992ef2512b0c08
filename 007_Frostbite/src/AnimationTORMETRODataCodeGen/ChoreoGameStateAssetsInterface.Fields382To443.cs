/*
 * Declares sixty-two properties of the partial class ChoreoGameStateAssetsInterface, an AntAsset,
 * each holding a PointerRef and carrying three reflection attributes: a name hash, a type info
 * entry naming LayoutValueAsset as the referenced type, and a field index running from 382 to 443.
 * Every getter returns its backing field and every setter writes the incoming value straight into
 * it, so values pass through unchanged with no validation, events or derived state. No property
 * reads or writes another's field, so they can be set and read in any order. Across the file, the
 * second type info argument climbs by exactly 8 per field index, from 3088 at index 382 to 3576 at
 * index 443.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Sdk;
    using Sdk.Ebx;
    using Reflection = Sdk.Reflection;
    
    
    public partial class ChoreoGameStateAssetsInterface : AntAsset {
        
        /// <summary>
        /// Field index 382 begins this run, and its type info argument 3088 is the base: every
        /// later property's second argument equals 3088 plus 8 times (index minus 382).
        /// </summary>
        [Reflection.NameHashAttribute(1352669430u)]
        [Reflection.FieldTypeInfoAttribute(99, 3088u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(382)]
        public PointerRef ChoreoAwaySubPlayer06AnimID {
            // Hands back the stored reference as it is; nothing here resolves, loads or checks the
            // LayoutValueAsset it points to.
            get {
                return this._ChoreoAwaySubPlayer06AnimID;
            }
            // Stores the value with no null, range or type check, so any PointerRef is accepted
            // here, even one that does not point at a LayoutValueAsset.
            set {
                this._ChoreoAwaySubPlayer06AnimID = value;
            }
        }
        
        /// <summary>
        /// Index 383 with argument 3096, which is 3088 + 1 × 8; inserting a new field between two
        /// existing ones would break this even step for everything after it.
        /// </summary>
        [Reflection.NameHashAttribute(340650893u)]
        [Reflection.FieldTypeInfoAttribute(99, 3096u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(383)]
        public PointerRef WalkToTunnelSeqType {
            get {
                return this._WalkToTunnelSeqType;
            }
            set {
                this._WalkToTunnelSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 384 with argument 3104; as with every property here, LayoutValueAsset in the
        /// attribute names the target type while the C# type stays PointerRef.
        /// </summary>
        [Reflection.NameHashAttribute(504091371u)]
        [Reflection.FieldTypeInfoAttribute(99, 3104u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(384)]
        public PointerRef JoinInjuryGroupSequence {
            get {
                return this._JoinInjuryGroupSequence;
            }
            set {
                this._JoinInjuryGroupSequence = value;
            }
        }
        
        /// <summary>
        /// Despite the count-like name, the value is a PointerRef to a LayoutValueAsset, not an
        /// integer; index 385, argument 3112.
        /// </summary>
        [Reflection.NameHashAttribute(4052025364u)]
        [Reflection.FieldTypeInfoAttribute(99, 3112u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(385)]
        public PointerRef NumOfSubInPlayers {
            // Returns a reference, so a caller needing the number must follow it to the asset
            // rather than reading a value from this property.
            get {
                return this._NumOfSubInPlayers;
            }
            set {
                this._NumOfSubInPlayers = value;
            }
        }
        
        /// <summary>
        /// Holds a PointerRef, not a bool, despite the Is prefix, so it cannot be tested directly
        /// as true or false; index 386, argument 3120.
        /// </summary>
        [Reflection.NameHashAttribute(731305316u)]
        [Reflection.FieldTypeInfoAttribute(99, 3120u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(386)]
        public PointerRef IsSubsManagerInteraction {
            get {
                return this._IsSubsManagerInteraction;
            }
            set {
                this._IsSubsManagerInteraction = value;
            }
        }
        
        /// <summary>
        /// Index 387, argument 3128, that is 3088 + 5 × 8.
        /// </summary>
        [Reflection.NameHashAttribute(119601916u)]
        [Reflection.FieldTypeInfoAttribute(99, 3128u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(387)]
        public PointerRef IsSubsSevereInjury {
            get {
                return this._IsSubsSevereInjury;
            }
            set {
                this._IsSubsSevereInjury = value;
            }
        }
        
        /// <summary>
        /// Index 388, argument 3136; its getter and setter touch only this property's own field, so
        /// setting it changes no sibling property.
        /// </summary>
        [Reflection.NameHashAttribute(2556640051u)]
        [Reflection.FieldTypeInfoAttribute(99, 3136u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(388)]
        public PointerRef IsSubsForHomeTeam {
            get {
                return this._IsSubsForHomeTeam;
            }
            set {
                this._IsSubsForHomeTeam = value;
            }
        }
        
        /// <summary>
        /// Index 389, argument 3144.
        /// </summary>
        [Reflection.NameHashAttribute(4081567588u)]
        [Reflection.FieldTypeInfoAttribute(99, 3144u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(389)]
        public PointerRef SubsInteractionSeqType {
            get {
                return this._SubsInteractionSeqType;
            }
            set {
                this._SubsInteractionSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 390, argument 3152; the DBIndex name notwithstanding, what is stored is a
        /// reference, not a numeric index.
        /// </summary>
        [Reflection.NameHashAttribute(428221499u)]
        [Reflection.FieldTypeInfoAttribute(99, 3152u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(390)]
        public PointerRef SubsInteractionDBIndex {
            get {
                return this._SubsInteractionDBIndex;
            }
            set {
                this._SubsInteractionDBIndex = value;
            }
        }
        
        /// <summary>
        /// Index 391, argument 3160.
        /// </summary>
        [Reflection.NameHashAttribute(4147446345u)]
        [Reflection.FieldTypeInfoAttribute(99, 3160u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(391)]
        public PointerRef StartFromInjurySubsSyncpoint {
            get {
                return this._StartFromInjurySubsSyncpoint;
            }
            set {
                this._StartFromInjurySubsSyncpoint = value;
            }
        }
        
        /// <summary>
        /// Index 392, argument 3168; the FKSetup-named properties through index 398 are independent
        /// fields with no shared state.
        /// </summary>
        [Reflection.NameHashAttribute(3391819611u)]
        [Reflection.FieldTypeInfoAttribute(99, 3168u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(392)]
        public PointerRef FKSetupSeqType {
            get {
                return this._FKSetupSeqType;
            }
            set {
                this._FKSetupSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 393, argument 3176; another DBIndex-named slot that stores a PointerRef rather
        /// than a number.
        /// </summary>
        [Reflection.NameHashAttribute(2044439160u)]
        [Reflection.FieldTypeInfoAttribute(99, 3176u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(393)]
        public PointerRef FKSetupDBIndex {
            get {
                return this._FKSetupDBIndex;
            }
            set {
                this._FKSetupDBIndex = value;
            }
        }
        
        /// <summary>
        /// Index 394, argument 3184.
        /// </summary>
        [Reflection.NameHashAttribute(489764652u)]
        [Reflection.FieldTypeInfoAttribute(99, 3184u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(394)]
        public PointerRef FKSetupKickerType {
            get {
                return this._FKSetupKickerType;
            }
            set {
                this._FKSetupKickerType = value;
            }
        }
        
        /// <summary>
        /// Index 395, argument 3192.
        /// </summary>
        [Reflection.NameHashAttribute(343024188u)]
        [Reflection.FieldTypeInfoAttribute(99, 3192u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(395)]
        public PointerRef FKSetupNetPosition {
            get {
                return this._FKSetupNetPosition;
            }
            set {
                this._FKSetupNetPosition = value;
            }
        }
        
        /// <summary>
        /// Index 396, argument 3200; a reference rather than a count, whatever the name suggests.
        /// </summary>
        [Reflection.NameHashAttribute(3016212065u)]
        [Reflection.FieldTypeInfoAttribute(99, 3200u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(396)]
        public PointerRef FKSetupNumOfWallPlayers {
            get {
                return this._FKSetupNumOfWallPlayers;
            }
            set {
                this._FKSetupNumOfWallPlayers = value;
            }
        }
        
        /// <summary>
        /// Index 397, argument 3208; typed PointerRef like the rest, so the Is prefix does not make
        /// it a flag in C#.
        /// </summary>
        [Reflection.NameHashAttribute(3744697160u)]
        [Reflection.FieldTypeInfoAttribute(99, 3208u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(397)]
        public PointerRef IsFKSetupTriggered {
            get {
                return this._IsFKSetupTriggered;
            }
            set {
                this._IsFKSetupTriggered = value;
            }
        }
        
        /// <summary>
        /// Index 398, argument 3216, that is 3088 + 16 × 8.
        /// </summary>
        [Reflection.NameHashAttribute(3198103760u)]
        [Reflection.FieldTypeInfoAttribute(99, 3216u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(398)]
        public PointerRef JoinFKSetupGroupSequence {
            get {
                return this._JoinFKSetupGroupSequence;
            }
            set {
                this._JoinFKSetupGroupSequence = value;
            }
        }
        
        /// <summary>
        /// Index 399, argument 3224.
        /// </summary>
        [Reflection.NameHashAttribute(2653195156u)]
        [Reflection.FieldTypeInfoAttribute(99, 3224u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(399)]
        public PointerRef ManagerEOGSeqType {
            get {
                return this._ManagerEOGSeqType;
            }
            set {
                this._ManagerEOGSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 400, argument 3232, that is 3088 + 18 × 8.
        /// </summary>
        [Reflection.NameHashAttribute(1107538575u)]
        [Reflection.FieldTypeInfoAttribute(99, 3232u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(400)]
        public PointerRef MediaPenSeqType {
            get {
                return this._MediaPenSeqType;
            }
            set {
                this._MediaPenSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 401, argument 3240.
        /// </summary>
        [Reflection.NameHashAttribute(3036807962u)]
        [Reflection.FieldTypeInfoAttribute(99, 3240u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(401)]
        public PointerRef MediaPenDBIndex {
            get {
                return this._MediaPenDBIndex;
            }
            set {
                this._MediaPenDBIndex = value;
            }
        }
        
        /// <summary>
        /// Index 402, argument 3248.
        /// </summary>
        [Reflection.NameHashAttribute(3794885843u)]
        [Reflection.FieldTypeInfoAttribute(99, 3248u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(402)]
        public PointerRef JoinMediaPen {
            get {
                return this._JoinMediaPen;
            }
            set {
                this._JoinMediaPen = value;
            }
        }
        
        /// <summary>
        /// Index 403, argument 3256; a PointerRef, not a bool.
        /// </summary>
        [Reflection.NameHashAttribute(1176619067u)]
        [Reflection.FieldTypeInfoAttribute(99, 3256u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(403)]
        public PointerRef IsOnePlayerKickOff {
            get {
                return this._IsOnePlayerKickOff;
            }
            set {
                this._IsOnePlayerKickOff = value;
            }
        }
        
        /// <summary>
        /// Index 404, argument 3264; setting it only stores the reference, and nothing in this
        /// class hides or shows anything in response.
        /// </summary>
        [Reflection.NameHashAttribute(313540790u)]
        [Reflection.FieldTypeInfoAttribute(99, 3264u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(404)]
        public PointerRef MakePropInvisible {
            // Plain field read with no side effects, so calling it repeatedly always gives the
            // same result until the setter runs.
            get {
                return this._MakePropInvisible;
            }
            set {
                this._MakePropInvisible = value;
            }
        }
        
        /// <summary>
        /// Index 405, argument 3272.
        /// </summary>
        [Reflection.NameHashAttribute(1776218796u)]
        [Reflection.FieldTypeInfoAttribute(99, 3272u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(405)]
        public PointerRef ShouldEndScriptOnBranch {
            get {
                return this._ShouldEndScriptOnBranch;
            }
            set {
                this._ShouldEndScriptOnBranch = value;
            }
        }
        
        /// <summary>
        /// Index 406, argument 3280; the setter raises no notification, so nothing is sent when
        /// this value is assigned.
        /// </summary>
        [Reflection.NameHashAttribute(3692993890u)]
        [Reflection.FieldTypeInfoAttribute(99, 3280u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(406)]
        public PointerRef SendStartPlayHeadsUpOnExit {
            get {
                return this._SendStartPlayHeadsUpOnExit;
            }
            set {
                this._SendStartPlayHeadsUpOnExit = value;
            }
        }
        
        /// <summary>
        /// Index 407, argument 3288.
        /// </summary>
        [Reflection.NameHashAttribute(950374878u)]
        [Reflection.FieldTypeInfoAttribute(99, 3288u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(407)]
        public PointerRef ChoreoState {
            get {
                return this._ChoreoState;
            }
            set {
                this._ChoreoState = value;
            }
        }
        
        /// <summary>
        /// Index 408, argument 3296.
        /// </summary>
        [Reflection.NameHashAttribute(3218155883u)]
        [Reflection.FieldTypeInfoAttribute(99, 3296u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(408)]
        public PointerRef JoinBallPlinthScene {
            get {
                return this._JoinBallPlinthScene;
            }
            set {
                this._JoinBallPlinthScene = value;
            }
        }
        
        /// <summary>
        /// Index 409, argument 3304; stored as a reference, not as a bool.
        /// </summary>
        [Reflection.NameHashAttribute(3211979607u)]
        [Reflection.FieldTypeInfoAttribute(99, 3304u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(409)]
        public PointerRef IsCurrentGroupSequenceEnded {
            get {
                return this._IsCurrentGroupSequenceEnded;
            }
            set {
                this._IsCurrentGroupSequenceEnded = value;
            }
        }
        
        /// <summary>
        /// Index 410, argument 3312.
        /// </summary>
        [Reflection.NameHashAttribute(2256686070u)]
        [Reflection.FieldTypeInfoAttribute(99, 3312u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(410)]
        public PointerRef IntroState {
            get {
                return this._IntroState;
            }
            set {
                this._IntroState = value;
            }
        }
        
        /// <summary>
        /// Index 411, argument 3320, that is 3088 + 29 × 8.
        /// </summary>
        [Reflection.NameHashAttribute(2374902322u)]
        [Reflection.FieldTypeInfoAttribute(99, 3320u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(411)]
        public PointerRef WasDCamTrajectoryModified {
            get {
                return this._WasDCamTrajectoryModified;
            }
            set {
                this._WasDCamTrajectoryModified = value;
            }
        }
        
        /// <summary>
        /// Index 412, argument 3328.
        /// </summary>
        [Reflection.NameHashAttribute(2605951747u)]
        [Reflection.FieldTypeInfoAttribute(99, 3328u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(412)]
        public PointerRef DCamTarget {
            get {
                return this._DCamTarget;
            }
            set {
                this._DCamTarget = value;
            }
        }
        
        /// <summary>
        /// Index 413, argument 3336; the SevereInjury-named properties through index 417 each keep
        /// their own separate field.
        /// </summary>
        [Reflection.NameHashAttribute(1968886637u)]
        [Reflection.FieldTypeInfoAttribute(99, 3336u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(413)]
        public PointerRef SevereInjuryRefereeAnimID {
            get {
                return this._SevereInjuryRefereeAnimID;
            }
            set {
                this._SevereInjuryRefereeAnimID = value;
            }
        }
        
        /// <summary>
        /// Index 414, argument 3344.
        /// </summary>
        [Reflection.NameHashAttribute(617363443u)]
        [Reflection.FieldTypeInfoAttribute(99, 3344u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(414)]
        public PointerRef SevereInjuryVictimAnimID {
            get {
                return this._SevereInjuryVictimAnimID;
            }
            set {
                this._SevereInjuryVictimAnimID = value;
            }
        }
        
        /// <summary>
        /// Index 415, argument 3352.
        /// </summary>
        [Reflection.NameHashAttribute(2028541665u)]
        [Reflection.FieldTypeInfoAttribute(99, 3352u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(415)]
        public PointerRef SevereInjuryVictimTeammate1AnimID {
            get {
                return this._SevereInjuryVictimTeammate1AnimID;
            }
            set {
                this._SevereInjuryVictimTeammate1AnimID = value;
            }
        }
        
        /// <summary>
        /// Index 416, argument 3360; it sits beside the Teammate1 property at index 415 but shares
        /// no storage with it.
        /// </summary>
        [Reflection.NameHashAttribute(1712691770u)]
        [Reflection.FieldTypeInfoAttribute(99, 3360u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(416)]
        public PointerRef SevereInjuryVictimTeammate2AnimID {
            get {
                return this._SevereInjuryVictimTeammate2AnimID;
            }
            set {
                this._SevereInjuryVictimTeammate2AnimID = value;
            }
        }
        
        /// <summary>
        /// Index 417, argument 3368.
        /// </summary>
        [Reflection.NameHashAttribute(4139732142u)]
        [Reflection.FieldTypeInfoAttribute(99, 3368u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(417)]
        public PointerRef SevereInjuryFoulerTeammate1AnimID {
            get {
                return this._SevereInjuryFoulerTeammate1AnimID;
            }
            set {
                this._SevereInjuryFoulerTeammate1AnimID = value;
            }
        }
        
        /// <summary>
        /// Index 418, argument 3376.
        /// </summary>
        [Reflection.NameHashAttribute(2927024801u)]
        [Reflection.FieldTypeInfoAttribute(99, 3376u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(418)]
        public PointerRef UseTeamPhoto {
            get {
                return this._UseTeamPhoto;
            }
            set {
                this._UseTeamPhoto = value;
            }
        }
        
        /// <summary>
        /// Index 419, argument 3384.
        /// </summary>
        [Reflection.NameHashAttribute(756780321u)]
        [Reflection.FieldTypeInfoAttribute(99, 3384u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(419)]
        public PointerRef DCamPreRIKTranslation {
            get {
                return this._DCamPreRIKTranslation;
            }
            set {
                this._DCamPreRIKTranslation = value;
            }
        }
        
        /// <summary>
        /// Index 420, argument 3392, that is 3088 + 38 × 8.
        /// </summary>
        [Reflection.NameHashAttribute(2616565914u)]
        [Reflection.FieldTypeInfoAttribute(99, 3392u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(420)]
        public PointerRef IsIcelandClapAwaySide {
            get {
                return this._IsIcelandClapAwaySide;
            }
            set {
                this._IsIcelandClapAwaySide = value;
            }
        }
        
        /// <summary>
        /// Index 421, argument 3400.
        /// </summary>
        [Reflection.NameHashAttribute(3548928560u)]
        [Reflection.FieldTypeInfoAttribute(99, 3400u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(421)]
        public PointerRef IntroTunnelPart {
            get {
                return this._IntroTunnelPart;
            }
            set {
                this._IntroTunnelPart = value;
            }
        }
        
        /// <summary>
        /// Index 422, argument 3408.
        /// </summary>
        [Reflection.NameHashAttribute(3178275735u)]
        [Reflection.FieldTypeInfoAttribute(99, 3408u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(422)]
        public PointerRef JoinTunnelScene {
            get {
                return this._JoinTunnelScene;
            }
            set {
                this._JoinTunnelScene = value;
            }
        }
        
        /// <summary>
        /// Index 423, argument 3416; the IsIntro…Skipped properties through index 429 are distinct
        /// PointerRef fields, none derived from another.
        /// </summary>
        [Reflection.NameHashAttribute(4000783566u)]
        [Reflection.FieldTypeInfoAttribute(99, 3416u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(423)]
        public PointerRef IsIntroTunnelFirstPartSkipped {
            get {
                return this._IsIntroTunnelFirstPartSkipped;
            }
            set {
                this._IsIntroTunnelFirstPartSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 424, argument 3424.
        /// </summary>
        [Reflection.NameHashAttribute(1313309708u)]
        [Reflection.FieldTypeInfoAttribute(99, 3424u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(424)]
        public PointerRef IsIntroTunnelSecondPartSkipped {
            get {
                return this._IsIntroTunnelSecondPartSkipped;
            }
            set {
                this._IsIntroTunnelSecondPartSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 425, argument 3432.
        /// </summary>
        [Reflection.NameHashAttribute(533438488u)]
        [Reflection.FieldTypeInfoAttribute(99, 3432u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(425)]
        public PointerRef IsIntroBallPlinthSkipped {
            get {
                return this._IsIntroBallPlinthSkipped;
            }
            set {
                this._IsIntroBallPlinthSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 426, argument 3440.
        /// </summary>
        [Reflection.NameHashAttribute(668238047u)]
        [Reflection.FieldTypeInfoAttribute(99, 3440u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(426)]
        public PointerRef IsIntroLineupWalkSkipped {
            get {
                return this._IsIntroLineupWalkSkipped;
            }
            set {
                this._IsIntroLineupWalkSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 427, argument 3448.
        /// </summary>
        [Reflection.NameHashAttribute(2763775554u)]
        [Reflection.FieldTypeInfoAttribute(99, 3448u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(427)]
        public PointerRef IsIntroLineupIdleSkipped {
            get {
                return this._IsIntroLineupIdleSkipped;
            }
            set {
                this._IsIntroLineupIdleSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 428, argument 3456.
        /// </summary>
        [Reflection.NameHashAttribute(1428460888u)]
        [Reflection.FieldTypeInfoAttribute(99, 3456u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(428)]
        public PointerRef IsIntroHandShakeSkipped {
            get {
                return this._IsIntroHandShakeSkipped;
            }
            set {
                this._IsIntroHandShakeSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 429, argument 3464.
        /// </summary>
        [Reflection.NameHashAttribute(2338481334u)]
        [Reflection.FieldTypeInfoAttribute(99, 3464u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(429)]
        public PointerRef IsIntroTeamGatheringSkipped {
            get {
                return this._IsIntroTeamGatheringSkipped;
            }
            set {
                this._IsIntroTeamGatheringSkipped = value;
            }
        }
        
        /// <summary>
        /// Index 430, argument 3472; separate from UseTeamPhoto at index 418, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [Reflection.NameHashAttribute(2236489379u)]
        [Reflection.FieldTypeInfoAttribute(99, 3472u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(430)]
        public PointerRef UseTeamPhotoWithGKScene {
            get {
                return this._UseTeamPhotoWithGKScene;
            }
            set {
                this._UseTeamPhotoWithGKScene = value;
            }
        }
        
        /// <summary>
        /// Index 431, argument 3480.
        /// </summary>
        [Reflection.NameHashAttribute(3404334152u)]
        [Reflection.FieldTypeInfoAttribute(99, 3480u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(431)]
        public PointerRef GroupSeqPlayArea {
            get {
                return this._GroupSeqPlayArea;
            }
            set {
                this._GroupSeqPlayArea = value;
            }
        }
        
        /// <summary>
        /// Index 432, argument 3488.
        /// </summary>
        [Reflection.NameHashAttribute(3259140734u)]
        [Reflection.FieldTypeInfoAttribute(99, 3488u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(432)]
        public PointerRef IsHistoricStoryMatch {
            get {
                return this._IsHistoricStoryMatch;
            }
            set {
                this._IsHistoricStoryMatch = value;
            }
        }
        
        /// <summary>
        /// Index 433, argument 3496.
        /// </summary>
        [Reflection.NameHashAttribute(168508582u)]
        [Reflection.FieldTypeInfoAttribute(99, 3496u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(433)]
        public PointerRef SlcIdleType {
            get {
                return this._SlcIdleType;
            }
            set {
                this._SlcIdleType = value;
            }
        }
        
        /// <summary>
        /// Index 434, argument 3504.
        /// </summary>
        [Reflection.NameHashAttribute(4016562552u)]
        [Reflection.FieldTypeInfoAttribute(99, 3504u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(434)]
        public PointerRef GoToSeatWithShuffle {
            get {
                return this._GoToSeatWithShuffle;
            }
            set {
                this._GoToSeatWithShuffle = value;
            }
        }
        
        /// <summary>
        /// Index 435, argument 3512, that is 3088 + 53 × 8.
        /// </summary>
        [Reflection.NameHashAttribute(3803785923u)]
        [Reflection.FieldTypeInfoAttribute(99, 3512u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(435)]
        public PointerRef DefaultStateFlowController {
            get {
                return this._DefaultStateFlowController;
            }
            set {
                this._DefaultStateFlowController = value;
            }
        }
        
        /// <summary>
        /// Index 436, argument 3520.
        /// </summary>
        [Reflection.NameHashAttribute(3870370718u)]
        [Reflection.FieldTypeInfoAttribute(99, 3520u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(436)]
        public PointerRef PrevWPID {
            get {
                return this._PrevWPID;
            }
            set {
                this._PrevWPID = value;
            }
        }
        
        /// <summary>
        /// Index 437, argument 3528.
        /// </summary>
        [Reflection.NameHashAttribute(2678515433u)]
        [Reflection.FieldTypeInfoAttribute(99, 3528u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(437)]
        public PointerRef IsIntroWalkRequired {
            get {
                return this._IsIntroWalkRequired;
            }
            set {
                this._IsIntroWalkRequired = value;
            }
        }
        
        /// <summary>
        /// Index 438, argument 3536.
        /// </summary>
        [Reflection.NameHashAttribute(3201466701u)]
        [Reflection.FieldTypeInfoAttribute(99, 3536u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(438)]
        public PointerRef IntroPoseType {
            get {
                return this._IntroPoseType;
            }
            set {
                this._IntroPoseType = value;
            }
        }
        
        /// <summary>
        /// Index 439, argument 3544.
        /// </summary>
        [Reflection.NameHashAttribute(2082497668u)]
        [Reflection.FieldTypeInfoAttribute(99, 3544u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(439)]
        public PointerRef IntroPoseSeqType {
            get {
                return this._IntroPoseSeqType;
            }
            set {
                this._IntroPoseSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 440, argument 3552.
        /// </summary>
        [Reflection.NameHashAttribute(2375194783u)]
        [Reflection.FieldTypeInfoAttribute(99, 3552u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(440)]
        public PointerRef IntroSpecialWalkSeqType {
            get {
                return this._IntroSpecialWalkSeqType;
            }
            set {
                this._IntroSpecialWalkSeqType = value;
            }
        }
        
        /// <summary>
        /// Index 441, argument 3560.
        /// </summary>
        [Reflection.NameHashAttribute(3646868611u)]
        [Reflection.FieldTypeInfoAttribute(99, 3560u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(441)]
        public PointerRef IntroPoseDBIndex {
            get {
                return this._IntroPoseDBIndex;
            }
            set {
                this._IntroPoseDBIndex = value;
            }
        }
        
        /// <summary>
        /// Index 442, argument 3568.
        /// </summary>
        [Reflection.NameHashAttribute(1791623605u)]
        [Reflection.FieldTypeInfoAttribute(99, 3568u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(442)]
        public PointerRef IsPlayerEjectionForSSFRequired {
            get {
                return this._IsPlayerEjectionForSSFRequired;
            }
            set {
                this._IsPlayerEjectionForSSFRequired = value;
            }
        }
        
        /// <summary>
        /// Index 443 is the highest field index in this file, and its argument 3576 equals 3088 +
        /// 61 × 8, so all 62 properties follow the same step.
        /// </summary>
        [Reflection.NameHashAttribute(1886622587u)]
        [Reflection.FieldTypeInfoAttribute(99, 3576u, typeof(LayoutValueAsset))]
        [Reflection.FieldIndexAttribute(443)]
        public PointerRef IsLinesmanFlagEnabled {
            get {
                return this._IsLinesmanFlagEnabled;
            }
            set {
                // Like every setter here, it accepts the value unchanged, so this class places no
                // limits on what the reference may be.
                this._IsLinesmanFlagEnabled = value;
            }
        }
    }
}
