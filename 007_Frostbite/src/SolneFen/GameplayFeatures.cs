/*
 * Holds gameplay tuning values and on/off flags as a settings object derived from
 * Frostbite.Core.SystemSettings. Each setting is a private backing field whose default comes from
 * its initializer. Each field is exposed through a public property whose getter and setter only
 * read or write that one field. The attributes on the class and on every property carry numeric
 * and GUID metadata that nothing in this class reads. There is no shared logic, validation or
 * required call order: a new instance holds the defaults, and any value written through a setter
 * comes back unchanged from the matching getter.
 */
namespace Frostbite.SolneFen {
    using Sdk.Reflection;
    
    /// <summary>
    /// System settings for gameplay features to control in each release. It is a central place to keep track
    ///the state of features on development and enable/disable them smoothly in releases.
    /// </summary>
    [TypeInfoAttribute(99, 8, 136)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1298734841)]
    [TypeGuidAttribute("9f2c3114-e8b2-1f9f-fa95-33b98fac172b")]
    [TypeSignatureAttribute(1150522278)]
    [ArrayGuidAttribute("9f2c3114-e8b2-1f9f-fa95-33b98fac172c")]
    [ArraySignatureAttribute(1150522278)]
    [ArrayNameAttribute("GameplayFeatures[]")]
    public class GameplayFeatures : Frostbite.Core.SystemSettings {
        
        /// <summary>
        /// Starts at 2 from its initializer, before any constructor body runs. The setter stores
        /// any int unchanged, including zero and negative values. Which numbers are meaningful is
        /// left entirely to the code that reads CpuAiObjectivesUpdateMode, since nothing here maps
        /// the number to anything.
        /// </summary>
        private int _CpuAiObjectivesUpdateMode = 2;
        
        /// <summary>
        /// Float that starts at 2f. Nothing clamps it on write, so NaN, infinity, zero or a
        /// negative value all survive a round trip through the DeltaTicks property unchanged.
        /// </summary>
        private float _DeltaTicks = 2f;
        
        /// <summary>
        /// Starts at the G4 member of the Gen type. A property named Gen also exists in this class.
        /// C# lets a member that shares its type's name stand for either, so the initializer's
        /// Gen.G4 reads the type's member and never touches the property.
        /// </summary>
        private Gen _Gen = Gen.G4;
        
        /// <summary>
        /// Also starts at 2f, the same default as _DeltaTicks, but the two are stored apart;
        /// writing one never changes the other.
        /// </summary>
        private float _PTMDefaultTicksBeforeSearch = 2f;
        
        /// <summary>
        /// Has no initializer, so it starts at 0. Its name-mate _EnableAnimationDR also starts
        /// false. The two are stored independently, and nothing in this class requires one to be
        /// set when the other is.
        /// </summary>
        private int _AnimationDRUpperLimitSkipCount;
        
        /// <summary>
        /// Starts at 2 and accepts any int on write, negative values included, with no upper bound.
        /// </summary>
        private int _MaxPPGKBackUpCatchSection = 2;
        
        /// <summary>
        /// Starts at 11. _LimitOtpUCCPadProcessingPlayerCount, which starts false, is a separate
        /// field. This class never checks one against the other, so setting the count leaves the
        /// flag as it was, and the reverse.
        /// </summary>
        private int _OtpUCCPadProcessingPlayerCount = 11;
        
        /// <summary>
        /// From here on the bool fields have no initializer and start false. The only exceptions
        /// are _EnablePlayerAttachmentSceneOps and _CpuAiUseAccuratePassTravelTimeHeuristic, which
        /// start true. A freshly built instance therefore has nearly every Enable flag false, and
        /// every Disable-named flag false as well.
        /// </summary>
        private bool _EnableScaledHighResSLC;
        
        private bool _EnablePPNonCriticalRequestOptimization;
        
        private bool _EnableHalfTimeHub;
        
        private bool _DisableKickEvaluationInMidAir;
        
        private bool _UseHighDetailWorldPredictor;
        
        private bool _EnableWPAvoidance;
        
        private bool _EnableHighFidelityPhysicsSolve;
        
        private bool _EnableBigFoulMomonets;
        
        private bool _EnableKidsIntro;
        
        private bool _EnableThroughPassHarvesting;
        
        private bool _EnablePPDribbling;
        
        private bool _EnableCubicReplayInterpolation;
        
        private bool _EnableExtraPassEvaluations;
        
        private bool _EnableAttackerAutoScanning;
        
        private bool _EnableKloppEOGChoreo;
        
        private bool _EnableHighResCrowdStreaming;
        
        private bool _EnableHandBallAvoidance;
        
        private bool _EnableWorldPrediction;
        
        private bool _EnableMusculature;
        
        private bool _EnableExperimentalAnimationFeatures;
        
        private bool _EnablePlayerGestures;
        
        private bool _EnableLayeredPABlinks;
        
        private bool _EnableBallSquash;
        
        private bool _EnableZonalMarking;
        
        private bool _EnableOffBallMarkingSpecificAccel;
        
        private bool _EnableFatigueReaction;
        
        private bool _EnableFasterRunSpeeds;
        
        private bool _EnableHighResolutionPlayerNetCollisions;
        
        private bool _EnableNPTMJostle;
        
        private bool _EnableContinuousStumbles;
        
        private bool _EnableOOPShortCutScene;
        
        private bool _EnableCompactBallTrajectoryEvent;
        
        /// <summary>
        /// Starts false while _OtpUCCPadProcessingPlayerCount already holds 11. That count is kept
        /// at whatever was last written, regardless of this flag.
        /// </summary>
        private bool _LimitOtpUCCPadProcessingPlayerCount;
        
        /// <summary>
        /// Use for Bench Celebration phases
        /// </summary>
        private bool _EnableBenchCelebrationChampionNIS;
        
        /// <summary>
        /// One of five Disable-named fields, together with _DisableKickEvaluationInMidAir,
        /// _DisableNonCriticalPPForTrapping, _DisableNonCriticalPPForKicks and
        /// _DisableSecondarySLCs. On these fields true names turning something off, the opposite
        /// sense of the Enable fields. Like them, they start false.
        /// </summary>
        private bool _DisableSubAnimations;
        
        private bool _EnableIconModeManagerObjectives;
        
        private bool _EnableCutAwayCinematic;
        
        private bool _EnableLowLODAnimation;
        
        private bool _EnableStationaryPlayersPrevention;
        
        private bool _EnableTopologyEnhancement;
        
        private bool _EnableGuardiolaEOGChoreo;
        
        private bool _EnablePositioningML;
        
        private bool _EnableGDA;
        
        private bool _EnableIncreasedSLCSize;
        
        private bool _EnableExtraRefereeReaction;
        
        private bool _EnableG5SceneOps;
        
        private bool _EnableBGM;
        
        /// <summary>
        /// One of only two bool fields initialized to true; the other is
        /// _CpuAiUseAccuratePassTravelTimeHeuristic. Code that resets the settings by assigning
        /// false to every flag would also change this default.
        /// </summary>
        private bool _EnablePlayerAttachmentSceneOps = true;
        
        private bool _EnablePPAlternateFrameOptimization;
        
        private bool _EnableAnimationDR;
        
        private bool _EnableTrapAndBackupBlockEvaluation;
        
        private bool _EnablePPCriticalReducedEvaluation;
        
        private bool _EnableContestedBoxOut;
        
        private bool _EnableNextGenLocomotion;
        
        /// <summary>
        /// _EnableLowSpecNetPhysics and _EnableExaggeratedNetPhysics are independent fields, both
        /// false by default. Nothing here stops both from being true at once, so any precedence
        /// between them is decided by the code that reads them.
        /// </summary>
        private bool _EnableLowSpecNetPhysics;
        
        private bool _DisableNonCriticalPPForTrapping;
        
        private bool _EnableNextGenKickoffIdles;
        
        private bool _EnableRunningShield;
        
        private bool _EnableDelaySecondaryKickToMainPhysicsStart;
        
        private bool _EnableScorerChaisersInProClub;
        
        private bool _EnableAttackPosEnhancement;
        
        private bool _EnableIconModePrototype;
        
        /// <summary>
        /// Stored apart from _EnableLowSpecNetPhysics and _EnableHighResolutionPlayerNetCollisions;
        /// every combination of the three can be held.
        /// </summary>
        private bool _EnableExaggeratedNetPhysics;
        
        private bool _DisableNonCriticalPPForKicks;
        
        private bool _EnableHighResSLCAnimSetup;
        
        private bool _EnableFootCompression;
        
        private bool _EnableHighPrequencyPerceptionUpdate;
        
        private bool _EnableSecondaryRagdollPhysics;
        
        private bool _EnableMultipleAccelCurveBuckets;
        
        /// <summary>
        /// Sits alongside _EnableScaledHighResSLC, _EnableIncreasedSLCSize and
        /// _EnableHighResSLCAnimSetup with no interlock, so all sixteen true/false combinations of
        /// the four can be stored.
        /// </summary>
        private bool _DisableSecondarySLCs;
        
        /// <summary>
        /// Initialized to true, so unlike most flags here it has to be set false explicitly to turn
        /// it off.
        /// </summary>
        private bool _CpuAiUseAccuratePassTravelTimeHeuristic = true;
        
        private bool _EnableIconModeTeammateInstructions;
        
        private bool _EnableGKML;
        
        private bool _EnableLocomotionProceduralLean;
        
        private bool _EnablePPApproachMultithread;
        
        private bool _EnableMIMIC;
        
        /// <summary>
        /// Empty body: every default comes from the field initializers. C# runs those initializers
        /// before the base SystemSettings constructor is called, so all defaults are already in
        /// place while the base constructor executes.
        /// </summary>
        public GameplayFeatures() {
        }
        
        /// <summary>
        /// Every property below has the same shape: three attributes, then a getter and setter that
        /// read and write the backing field directly, with no validation, change notification or
        /// locking. FieldIndexAttribute values do not follow declaration order; this first property
        /// carries 63, while Gen, declared third, carries 1. Across the class each of the values 1
        /// through 83 is used exactly once, so 84 is the lowest unused index.
        /// </summary>
        [FieldIndexAttribute(63)]
        [FieldTypeInfoAttribute(33255, 32, null)]
        [NameHashAttribute(1046399651)]
        public int CpuAiObjectivesUpdateMode {
            get {
                return this._CpuAiObjectivesUpdateMode;
            }
            set {
                this._CpuAiObjectivesUpdateMode = value;
            }
        }
        
        /// <summary>
        /// The first FieldTypeInfoAttribute argument here, 33383, appears only on the two float
        /// properties. The int properties share 33255, Gen has 33035 and every bool property has
        /// 33095, so existing properties of the same C# type show which value that type carries.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 36, null)]
        [NameHashAttribute(2061008891)]
        public float DeltaTicks {
            get {
                return this._DeltaTicks;
            }
            set {
                this._DeltaTicks = value;
            }
        }
        
        /// <summary>
        /// Carries FieldIndexAttribute 1, the lowest in the class, though it is declared third. The
        /// getter returns _Gen as stored, so a new instance reports Gen.G4 until something writes
        /// another value.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 40, null)]
        [NameHashAttribute(3495093423)]
        public Gen Gen {
            get {
                return this._Gen;
            }
            set {
                this._Gen = value;
            }
        }
        
        /// <summary>
        /// Returns 2f on a new instance. A written value comes back unchanged, with no check that
        /// it is positive or finite.
        /// </summary>
        [FieldIndexAttribute(70)]
        [FieldTypeInfoAttribute(33383, 44, null)]
        [NameHashAttribute(1664557643)]
        public float PTMDefaultTicksBeforeSearch {
            get {
                return this._PTMDefaultTicksBeforeSearch;
            }
            set {
                this._PTMDefaultTicksBeforeSearch = value;
            }
        }
        
        /// <summary>
        /// Returns 0 on a new instance because _AnimationDRUpperLimitSkipCount has no initializer.
        /// EnableAnimationDR, declared further down, is stored separately and starts false.
        /// </summary>
        [FieldIndexAttribute(59)]
        [FieldTypeInfoAttribute(33255, 48, null)]
        [NameHashAttribute(1510750208)]
        public int AnimationDRUpperLimitSkipCount {
            get {
                return this._AnimationDRUpperLimitSkipCount;
            }
            set {
                this._AnimationDRUpperLimitSkipCount = value;
            }
        }
        
        /// <summary>
        /// Returns 2 until written; a negative value is stored exactly as given.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(33255, 52, null)]
        [NameHashAttribute(1735152866)]
        public int MaxPPGKBackUpCatchSection {
            get {
                return this._MaxPPGKBackUpCatchSection;
            }
            set {
                this._MaxPPGKBackUpCatchSection = value;
            }
        }
        
        /// <summary>
        /// Returns 11 until written. Its FieldIndexAttribute is 79 and
        /// LimitOtpUCCPadProcessingPlayerCount carries 78, so the two sit next to each other by
        /// index even though they are far apart in the file.
        /// </summary>
        [FieldIndexAttribute(79)]
        [FieldTypeInfoAttribute(33255, 56, null)]
        [NameHashAttribute(1999943891)]
        public int OtpUCCPadProcessingPlayerCount {
            get {
                return this._OtpUCCPadProcessingPlayerCount;
            }
            set {
                this._OtpUCCPadProcessingPlayerCount = value;
            }
        }
        
        /// <summary>
        /// First bool property. Across the seven int, float and Gen properties above, the second
        /// FieldTypeInfoAttribute argument steps by four from 32 to 56. From here it rises by one
        /// per property in declaration order, from 60 up to 135 on EnableMIMIC, and no value
        /// repeats.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(33095, 60, null)]
        [NameHashAttribute(4024383545)]
        public bool EnableScaledHighResSLC {
            get {
                return this._EnableScaledHighResSLC;
            }
            set {
                this._EnableScaledHighResSLC = value;
            }
        }
        
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(33095, 61, null)]
        [NameHashAttribute(2319004608)]
        public bool EnablePPNonCriticalRequestOptimization {
            get {
                return this._EnablePPNonCriticalRequestOptimization;
            }
            set {
                this._EnablePPNonCriticalRequestOptimization = value;
            }
        }
        
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(33095, 62, null)]
        [NameHashAttribute(3530108800)]
        public bool EnableHalfTimeHub {
            get {
                return this._EnableHalfTimeHub;
            }
            set {
                this._EnableHalfTimeHub = value;
            }
        }
        
        /// <summary>
        /// A Disable-named flag, so true here names the opposite of what true means on the Enable
        /// properties. It starts false and is read and written like every other bool.
        /// </summary>
        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(33095, 63, null)]
        [NameHashAttribute(132998612)]
        public bool DisableKickEvaluationInMidAir {
            get {
                return this._DisableKickEvaluationInMidAir;
            }
            set {
                this._DisableKickEvaluationInMidAir = value;
            }
        }
        
        /// <summary>
        /// Stored apart from EnableWorldPrediction. Setting this one leaves that flag unchanged,
        /// and the reverse; both start false.
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(33095, 64, null)]
        [NameHashAttribute(3096900435)]
        public bool UseHighDetailWorldPredictor {
            get {
                return this._UseHighDetailWorldPredictor;
            }
            set {
                this._UseHighDetailWorldPredictor = value;
            }
        }
        
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(33095, 65, null)]
        [NameHashAttribute(12560768)]
        public bool EnableWPAvoidance {
            get {
                return this._EnableWPAvoidance;
            }
            set {
                this._EnableWPAvoidance = value;
            }
        }
        
        /// <summary>
        /// Independent of EnableSecondaryRagdollPhysics and EnableLowSpecNetPhysics; its setter
        /// writes only _EnableHighFidelityPhysicsSolve.
        /// </summary>
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(33095, 66, null)]
        [NameHashAttribute(2103507977)]
        public bool EnableHighFidelityPhysicsSolve {
            get {
                return this._EnableHighFidelityPhysicsSolve;
            }
            set {
                this._EnableHighFidelityPhysicsSolve = value;
            }
        }
        
        [FieldIndexAttribute(51)]
        [FieldTypeInfoAttribute(33095, 67, null)]
        [NameHashAttribute(1108780735)]
        public bool EnableBigFoulMomonets {
            get {
                return this._EnableBigFoulMomonets;
            }
            set {
                this._EnableBigFoulMomonets = value;
            }
        }
        
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(33095, 68, null)]
        [NameHashAttribute(523777370)]
        public bool EnableKidsIntro {
            get {
                return this._EnableKidsIntro;
            }
            set {
                this._EnableKidsIntro = value;
            }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(33095, 69, null)]
        [NameHashAttribute(408723475)]
        public bool EnableThroughPassHarvesting {
            get {
                return this._EnableThroughPassHarvesting;
            }
            set {
                this._EnableThroughPassHarvesting = value;
            }
        }
        
        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(33095, 70, null)]
        [NameHashAttribute(49909968)]
        public bool EnablePPDribbling {
            get {
                return this._EnablePPDribbling;
            }
            set {
                this._EnablePPDribbling = value;
            }
        }
        
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(33095, 71, null)]
        [NameHashAttribute(1825156369)]
        public bool EnableCubicReplayInterpolation {
            get {
                return this._EnableCubicReplayInterpolation;
            }
            set {
                this._EnableCubicReplayInterpolation = value;
            }
        }
        
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(33095, 72, null)]
        [NameHashAttribute(886071726)]
        public bool EnableExtraPassEvaluations {
            get {
                return this._EnableExtraPassEvaluations;
            }
            set {
                this._EnableExtraPassEvaluations = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33095, 73, null)]
        [NameHashAttribute(2814071235)]
        public bool EnableAttackerAutoScanning {
            get {
                return this._EnableAttackerAutoScanning;
            }
            set {
                this._EnableAttackerAutoScanning = value;
            }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(33095, 74, null)]
        [NameHashAttribute(3712931534)]
        public bool EnableKloppEOGChoreo {
            get {
                return this._EnableKloppEOGChoreo;
            }
            set {
                this._EnableKloppEOGChoreo = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33095, 75, null)]
        [NameHashAttribute(4119657763)]
        public bool EnableHighResCrowdStreaming {
            get {
                return this._EnableHighResCrowdStreaming;
            }
            set {
                this._EnableHighResCrowdStreaming = value;
            }
        }
        
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(33095, 76, null)]
        [NameHashAttribute(2477686632)]
        public bool EnableHandBallAvoidance {
            get {
                return this._EnableHandBallAvoidance;
            }
            set {
                this._EnableHandBallAvoidance = value;
            }
        }
        
        /// <summary>
        /// Independent of UseHighDetailWorldPredictor and EnableWPAvoidance. No setter in this
        /// class touches another field, so a state such as this flag false with those two true can
        /// be stored.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(33095, 77, null)]
        [NameHashAttribute(1104755959)]
        public bool EnableWorldPrediction {
            get {
                return this._EnableWorldPrediction;
            }
            set {
                this._EnableWorldPrediction = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33095, 78, null)]
        [NameHashAttribute(3560955943)]
        public bool EnableMusculature {
            get {
                return this._EnableMusculature;
            }
            set {
                this._EnableMusculature = value;
            }
        }
        
        /// <summary>
        /// Returns false on a new instance. It is not consulted by any other property here, so
        /// turning it on does not change what the other animation-related getters return.
        /// </summary>
        [FieldIndexAttribute(73)]
        [FieldTypeInfoAttribute(33095, 79, null)]
        [NameHashAttribute(3834900526)]
        public bool EnableExperimentalAnimationFeatures {
            get {
                return this._EnableExperimentalAnimationFeatures;
            }
            set {
                this._EnableExperimentalAnimationFeatures = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33095, 80, null)]
        [NameHashAttribute(4091185949)]
        public bool EnablePlayerGestures {
            get {
                return this._EnablePlayerGestures;
            }
            set {
                this._EnablePlayerGestures = value;
            }
        }
        
        [FieldIndexAttribute(75)]
        [FieldTypeInfoAttribute(33095, 81, null)]
        [NameHashAttribute(3257118659)]
        public bool EnableLayeredPABlinks {
            get {
                return this._EnableLayeredPABlinks;
            }
            set {
                this._EnableLayeredPABlinks = value;
            }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(33095, 82, null)]
        [NameHashAttribute(4076072747)]
        public bool EnableBallSquash {
            get {
                return this._EnableBallSquash;
            }
            set {
                this._EnableBallSquash = value;
            }
        }
        
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(33095, 83, null)]
        [NameHashAttribute(1929925396)]
        public bool EnableZonalMarking {
            get {
                return this._EnableZonalMarking;
            }
            set {
                this._EnableZonalMarking = value;
            }
        }
        
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(33095, 84, null)]
        [NameHashAttribute(2433378630)]
        public bool EnableOffBallMarkingSpecificAccel {
            get {
                return this._EnableOffBallMarkingSpecificAccel;
            }
            set {
                this._EnableOffBallMarkingSpecificAccel = value;
            }
        }
        
        [FieldIndexAttribute(53)]
        [FieldTypeInfoAttribute(33095, 85, null)]
        [NameHashAttribute(3320232247)]
        public bool EnableFatigueReaction {
            get {
                return this._EnableFatigueReaction;
            }
            set {
                this._EnableFatigueReaction = value;
            }
        }
        
        [FieldIndexAttribute(74)]
        [FieldTypeInfoAttribute(33095, 86, null)]
        [NameHashAttribute(3058819001)]
        public bool EnableFasterRunSpeeds {
            get {
                return this._EnableFasterRunSpeeds;
            }
            set {
                this._EnableFasterRunSpeeds = value;
            }
        }
        
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(33095, 87, null)]
        [NameHashAttribute(3399487786)]
        public bool EnableHighResolutionPlayerNetCollisions {
            get {
                return this._EnableHighResolutionPlayerNetCollisions;
            }
            set {
                this._EnableHighResolutionPlayerNetCollisions = value;
            }
        }
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(33095, 88, null)]
        [NameHashAttribute(2859322141)]
        public bool EnableNPTMJostle {
            get {
                return this._EnableNPTMJostle;
            }
            set {
                this._EnableNPTMJostle = value;
            }
        }
        
        [FieldIndexAttribute(55)]
        [FieldTypeInfoAttribute(33095, 89, null)]
        [NameHashAttribute(356697980)]
        public bool EnableContinuousStumbles {
            get {
                return this._EnableContinuousStumbles;
            }
            set {
                this._EnableContinuousStumbles = value;
            }
        }
        
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(33095, 90, null)]
        [NameHashAttribute(2129180117)]
        public bool EnableOOPShortCutScene {
            get {
                return this._EnableOOPShortCutScene;
            }
            set {
                this._EnableOOPShortCutScene = value;
            }
        }
        
        [FieldIndexAttribute(49)]
        [FieldTypeInfoAttribute(33095, 91, null)]
        [NameHashAttribute(2756306454)]
        public bool EnableCompactBallTrajectoryEvent {
            get {
                return this._EnableCompactBallTrajectoryEvent;
            }
            set {
                this._EnableCompactBallTrajectoryEvent = value;
            }
        }
        
        /// <summary>
        /// Carries index 78, next to 79 on OtpUCCPadProcessingPlayerCount. Whatever this getter
        /// returns, OtpUCCPadProcessingPlayerCount still gives its own stored value, 11 on a new
        /// instance.
        /// </summary>
        [FieldIndexAttribute(78)]
        [FieldTypeInfoAttribute(33095, 92, null)]
        [NameHashAttribute(644245144)]
        public bool LimitOtpUCCPadProcessingPlayerCount {
            get {
                return this._LimitOtpUCCPadProcessingPlayerCount;
            }
            set {
                this._LimitOtpUCCPadProcessingPlayerCount = value;
            }
        }
        
        [FieldIndexAttribute(77)]
        [FieldTypeInfoAttribute(33095, 93, null)]
        [NameHashAttribute(1742181964)]
        public bool EnableBenchCelebrationChampionNIS {
            get {
                return this._EnableBenchCelebrationChampionNIS;
            }
            set {
                this._EnableBenchCelebrationChampionNIS = value;
            }
        }
        
        /// <summary>
        /// Another Disable-named flag, starting false. It is independent of EnableLowLODAnimation,
        /// EnableAnimationDR and EnableExperimentalAnimationFeatures, so all four can be true
        /// together.
        /// </summary>
        [FieldIndexAttribute(62)]
        [FieldTypeInfoAttribute(33095, 94, null)]
        [NameHashAttribute(4244341001)]
        public bool DisableSubAnimations {
            get {
                return this._DisableSubAnimations;
            }
            set {
                this._DisableSubAnimations = value;
            }
        }
        
        /// <summary>
        /// EnableIconModeManagerObjectives, EnableIconModePrototype and
        /// EnableIconModeTeammateInstructions are three separate flags. Nothing here requires the
        /// prototype flag to be on before the other two can be set.
        /// </summary>
        [FieldIndexAttribute(82)]
        [FieldTypeInfoAttribute(33095, 95, null)]
        [NameHashAttribute(1715757665)]
        public bool EnableIconModeManagerObjectives {
            get {
                return this._EnableIconModeManagerObjectives;
            }
            set {
                this._EnableIconModeManagerObjectives = value;
            }
        }
        
        [FieldIndexAttribute(48)]
        [FieldTypeInfoAttribute(33095, 96, null)]
        [NameHashAttribute(1686468019)]
        public bool EnableCutAwayCinematic {
            get {
                return this._EnableCutAwayCinematic;
            }
            set {
                this._EnableCutAwayCinematic = value;
            }
        }
        
        [FieldIndexAttribute(60)]
        [FieldTypeInfoAttribute(33095, 97, null)]
        [NameHashAttribute(2059373469)]
        public bool EnableLowLODAnimation {
            get {
                return this._EnableLowLODAnimation;
            }
            set {
                this._EnableLowLODAnimation = value;
            }
        }
        
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(33095, 98, null)]
        [NameHashAttribute(578888337)]
        public bool EnableStationaryPlayersPrevention {
            get {
                return this._EnableStationaryPlayersPrevention;
            }
            set {
                this._EnableStationaryPlayersPrevention = value;
            }
        }
        
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(33095, 99, null)]
        [NameHashAttribute(3482326319)]
        public bool EnableTopologyEnhancement {
            get {
                return this._EnableTopologyEnhancement;
            }
            set {
                this._EnableTopologyEnhancement = value;
            }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(33095, 100, null)]
        [NameHashAttribute(3506485992)]
        public bool EnableGuardiolaEOGChoreo {
            get {
                return this._EnableGuardiolaEOGChoreo;
            }
            set {
                this._EnableGuardiolaEOGChoreo = value;
            }
        }
        
        [FieldIndexAttribute(72)]
        [FieldTypeInfoAttribute(33095, 101, null)]
        [NameHashAttribute(3407594772)]
        public bool EnablePositioningML {
            get {
                return this._EnablePositioningML;
            }
            set {
                this._EnablePositioningML = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33095, 102, null)]
        [NameHashAttribute(3966194955)]
        public bool EnableGDA {
            get {
                return this._EnableGDA;
            }
            set {
                this._EnableGDA = value;
            }
        }
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(33095, 103, null)]
        [NameHashAttribute(2004983084)]
        public bool EnableIncreasedSLCSize {
            get {
                return this._EnableIncreasedSLCSize;
            }
            set {
                this._EnableIncreasedSLCSize = value;
            }
        }
        
        [FieldIndexAttribute(54)]
        [FieldTypeInfoAttribute(33095, 104, null)]
        [NameHashAttribute(805528299)]
        public bool EnableExtraRefereeReaction {
            get {
                return this._EnableExtraRefereeReaction;
            }
            set {
                this._EnableExtraRefereeReaction = value;
            }
        }
        
        [FieldIndexAttribute(69)]
        [FieldTypeInfoAttribute(33095, 105, null)]
        [NameHashAttribute(869485167)]
        public bool EnableG5SceneOps {
            get {
                return this._EnableG5SceneOps;
            }
            set {
                this._EnableG5SceneOps = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33095, 106, null)]
        [NameHashAttribute(4157905815)]
        public bool EnableBGM {
            get {
                return this._EnableBGM;
            }
            set {
                this._EnableBGM = value;
            }
        }
        
        /// <summary>
        /// Its getter returns true on a new instance because _EnablePlayerAttachmentSceneOps is
        /// initialized to true. It is stored separately from EnableG5SceneOps, which starts false.
        /// </summary>
        [FieldIndexAttribute(68)]
        [FieldTypeInfoAttribute(33095, 107, null)]
        [NameHashAttribute(3135250022)]
        public bool EnablePlayerAttachmentSceneOps {
            get {
                return this._EnablePlayerAttachmentSceneOps;
            }
            set {
                this._EnablePlayerAttachmentSceneOps = value;
            }
        }
        
        [FieldIndexAttribute(65)]
        [FieldTypeInfoAttribute(33095, 108, null)]
        [NameHashAttribute(539006527)]
        public bool EnablePPAlternateFrameOptimization {
            get {
                return this._EnablePPAlternateFrameOptimization;
            }
            set {
                this._EnablePPAlternateFrameOptimization = value;
            }
        }
        
        /// <summary>
        /// Starts false. AnimationDRUpperLimitSkipCount keeps its own value, 0 by default, whether
        /// or not this flag is set.
        /// </summary>
        [FieldIndexAttribute(58)]
        [FieldTypeInfoAttribute(33095, 109, null)]
        [NameHashAttribute(1964703281)]
        public bool EnableAnimationDR {
            get {
                return this._EnableAnimationDR;
            }
            set {
                this._EnableAnimationDR = value;
            }
        }
        
        [FieldIndexAttribute(56)]
        [FieldTypeInfoAttribute(33095, 110, null)]
        [NameHashAttribute(3638111962)]
        public bool EnableTrapAndBackupBlockEvaluation {
            get {
                return this._EnableTrapAndBackupBlockEvaluation;
            }
            set {
                this._EnableTrapAndBackupBlockEvaluation = value;
            }
        }
        
        [FieldIndexAttribute(64)]
        [FieldTypeInfoAttribute(33095, 111, null)]
        [NameHashAttribute(673332645)]
        public bool EnablePPCriticalReducedEvaluation {
            get {
                return this._EnablePPCriticalReducedEvaluation;
            }
            set {
                this._EnablePPCriticalReducedEvaluation = value;
            }
        }
        
        [FieldIndexAttribute(76)]
        [FieldTypeInfoAttribute(33095, 112, null)]
        [NameHashAttribute(2007456276)]
        public bool EnableContestedBoxOut {
            get {
                return this._EnableContestedBoxOut;
            }
            set {
                this._EnableContestedBoxOut = value;
            }
        }
        
        /// <summary>
        /// EnableNextGenLocomotion, EnableNextGenKickoffIdles and EnableLocomotionProceduralLean
        /// are stored independently. Enabling this flag does not switch the others on.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(33095, 113, null)]
        [NameHashAttribute(2996088484)]
        public bool EnableNextGenLocomotion {
            get {
                return this._EnableNextGenLocomotion;
            }
            set {
                this._EnableNextGenLocomotion = value;
            }
        }
        
        /// <summary>
        /// Carries index 67, next to 66 on EnableExaggeratedNetPhysics. Both can be true together,
        /// since neither setter reads or clears the other's field.
        /// </summary>
        [FieldIndexAttribute(67)]
        [FieldTypeInfoAttribute(33095, 114, null)]
        [NameHashAttribute(3073638853)]
        public bool EnableLowSpecNetPhysics {
            get {
                return this._EnableLowSpecNetPhysics;
            }
            set {
                this._EnableLowSpecNetPhysics = value;
            }
        }
        
        /// <summary>
        /// Disable-named and starts false. DisableNonCriticalPPForKicks is its sibling at index 40,
        /// while this one carries 39. PP-named Enable flags such as
        /// EnablePPNonCriticalRequestOptimization and EnablePPCriticalReducedEvaluation are stored
        /// independently of both.
        /// </summary>
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(33095, 115, null)]
        [NameHashAttribute(1636546392)]
        public bool DisableNonCriticalPPForTrapping {
            get {
                return this._DisableNonCriticalPPForTrapping;
            }
            set {
                this._DisableNonCriticalPPForTrapping = value;
            }
        }
        
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(33095, 116, null)]
        [NameHashAttribute(3170283711)]
        public bool EnableNextGenKickoffIdles {
            get {
                return this._EnableNextGenKickoffIdles;
            }
            set {
                this._EnableNextGenKickoffIdles = value;
            }
        }
        
        [FieldIndexAttribute(52)]
        [FieldTypeInfoAttribute(33095, 117, null)]
        [NameHashAttribute(2531127587)]
        public bool EnableRunningShield {
            get {
                return this._EnableRunningShield;
            }
            set {
                this._EnableRunningShield = value;
            }
        }
        
        [FieldIndexAttribute(57)]
        [FieldTypeInfoAttribute(33095, 118, null)]
        [NameHashAttribute(2543472016)]
        public bool EnableDelaySecondaryKickToMainPhysicsStart {
            get {
                return this._EnableDelaySecondaryKickToMainPhysicsStart;
            }
            set {
                this._EnableDelaySecondaryKickToMainPhysicsStart = value;
            }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(33095, 119, null)]
        [NameHashAttribute(742080556)]
        public bool EnableScorerChaisersInProClub {
            get {
                return this._EnableScorerChaisersInProClub;
            }
            set {
                this._EnableScorerChaisersInProClub = value;
            }
        }
        
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(33095, 120, null)]
        [NameHashAttribute(476475545)]
        public bool EnableAttackPosEnhancement {
            get {
                return this._EnableAttackPosEnhancement;
            }
            set {
                this._EnableAttackPosEnhancement = value;
            }
        }
        
        [FieldIndexAttribute(80)]
        [FieldTypeInfoAttribute(33095, 121, null)]
        [NameHashAttribute(3933127394)]
        public bool EnableIconModePrototype {
            get {
                return this._EnableIconModePrototype;
            }
            set {
                this._EnableIconModePrototype = value;
            }
        }
        
        [FieldIndexAttribute(66)]
        [FieldTypeInfoAttribute(33095, 122, null)]
        [NameHashAttribute(1504944077)]
        public bool EnableExaggeratedNetPhysics {
            get {
                return this._EnableExaggeratedNetPhysics;
            }
            set {
                this._EnableExaggeratedNetPhysics = value;
            }
        }
        
        /// <summary>
        /// Carries index 40, one above DisableNonCriticalPPForTrapping; setting either leaves the
        /// other's value unchanged.
        /// </summary>
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(33095, 123, null)]
        [NameHashAttribute(1081785330)]
        public bool DisableNonCriticalPPForKicks {
            get {
                return this._DisableNonCriticalPPForKicks;
            }
            set {
                this._DisableNonCriticalPPForKicks = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 124, null)]
        [NameHashAttribute(3285931344)]
        public bool EnableHighResSLCAnimSetup {
            get {
                return this._EnableHighResSLCAnimSetup;
            }
            set {
                this._EnableHighResSLCAnimSetup = value;
            }
        }
        
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(33095, 125, null)]
        [NameHashAttribute(2199284658)]
        public bool EnableFootCompression {
            get {
                return this._EnableFootCompression;
            }
            set {
                this._EnableFootCompression = value;
            }
        }
        
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(33095, 126, null)]
        [NameHashAttribute(575106105)]
        public bool EnableHighPrequencyPerceptionUpdate {
            get {
                return this._EnableHighPrequencyPerceptionUpdate;
            }
            set {
                this._EnableHighPrequencyPerceptionUpdate = value;
            }
        }
        
        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(33095, 127, null)]
        [NameHashAttribute(1135799857)]
        public bool EnableSecondaryRagdollPhysics {
            get {
                return this._EnableSecondaryRagdollPhysics;
            }
            set {
                this._EnableSecondaryRagdollPhysics = value;
            }
        }
        
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(33095, 128, null)]
        [NameHashAttribute(2854430257)]
        public bool EnableMultipleAccelCurveBuckets {
            get {
                return this._EnableMultipleAccelCurveBuckets;
            }
            set {
                this._EnableMultipleAccelCurveBuckets = value;
            }
        }
        
        /// <summary>
        /// Disable-named and starts false. It can be true at the same time as
        /// EnableIncreasedSLCSize or EnableScaledHighResSLC, because no property here reads
        /// another.
        /// </summary>
        [FieldIndexAttribute(61)]
        [FieldTypeInfoAttribute(33095, 129, null)]
        [NameHashAttribute(2966797134)]
        public bool DisableSecondarySLCs {
            get {
                return this._DisableSecondarySLCs;
            }
            set {
                this._DisableSecondarySLCs = value;
            }
        }
        
        /// <summary>
        /// Carries the highest FieldIndexAttribute value in the class, 83. It is one of the two
        /// bool properties whose getter returns true on a new instance.
        /// </summary>
        [FieldIndexAttribute(83)]
        [FieldTypeInfoAttribute(33095, 130, null)]
        [NameHashAttribute(891335872)]
        public bool CpuAiUseAccuratePassTravelTimeHeuristic {
            get {
                return this._CpuAiUseAccuratePassTravelTimeHeuristic;
            }
            set {
                this._CpuAiUseAccuratePassTravelTimeHeuristic = value;
            }
        }
        
        [FieldIndexAttribute(81)]
        [FieldTypeInfoAttribute(33095, 131, null)]
        [NameHashAttribute(2252891064)]
        public bool EnableIconModeTeammateInstructions {
            get {
                return this._EnableIconModeTeammateInstructions;
            }
            set {
                this._EnableIconModeTeammateInstructions = value;
            }
        }
        
        [FieldIndexAttribute(71)]
        [FieldTypeInfoAttribute(33095, 132, null)]
        [NameHashAttribute(1018163379)]
        public bool EnableGKML {
            get {
                return this._EnableGKML;
            }
            set {
                this._EnableGKML = value;
            }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(33095, 133, null)]
        [NameHashAttribute(823272982)]
        public bool EnableLocomotionProceduralLean {
            get {
                return this._EnableLocomotionProceduralLean;
            }
            set {
                this._EnableLocomotionProceduralLean = value;
            }
        }
        
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(33095, 134, null)]
        [NameHashAttribute(2094878090)]
        public bool EnablePPApproachMultithread {
            get {
                return this._EnablePPApproachMultithread;
            }
            set {
                this._EnablePPApproachMultithread = value;
            }
        }
        
        /// <summary>
        /// Last property, with index 50 and second FieldTypeInfoAttribute argument 135, the top of
        /// that sequence. Like the rest, its setter stores the value and does nothing else.
        /// </summary>
        [FieldIndexAttribute(50)]
        [FieldTypeInfoAttribute(33095, 135, null)]
        [NameHashAttribute(2802452915)]
        public bool EnableMIMIC {
            get {
                return this._EnableMIMIC;
            }
            set {
                this._EnableMIMIC = value;
            }
        }
    }
}
