/*
 * Three AttribSchema subclasses hold plain tuning values. The first two mix PointerRef members,
 * each tagged with FloatCurve, with scalar fields, and the third holds only floats. Every property
 * is a bare get/set pair over its own private field, so values pass in and out unchanged and the
 * classes share no state with each other. The attributes on each class and property carry fixed
 * literals that nothing in these classes reads or checks. Members are declared in ascending order
 * of FieldTypeInfo's second argument, while FieldIndex follows a separate order that groups
 * properties whose names share a phrase.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;

#pragma warning disable 1591

namespace Jallara.RalteRenAttribulatorShared {
    using Jallara;
    using Jallara.Core;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    /// <summary>
    /// ArrayGuid repeats TypeGuid with only its last hex digit raised by one (7b to 7c),
    /// ArraySignature repeats TypeSignature, and ArrayName is the class name with [] added. The two
    /// classes below follow the same pairing, so changing one value of a pair without its partner
    /// leaves them out of step.
    /// </summary>
    [TypeInfo(99, 8, 184)]
    [TypeInternalFlags(96)]
    [NameHash(697147346)]
    [TypeGuid("a1590da6-77c2-4910-2019-c25b6454167b")]
    [TypeSignature(3980208184)]
    [ArrayGuid("a1590da6-77c2-4910-2019-c25b6454167c")]
    [ArraySignature(3980208184)]
    [ArrayName("AttribSchema_gp_positioning_attacking_attributes[]")]
    public class AttribSchema_gp_positioning_attacking_attributes : AttribSchema {
        
        /// <summary>
        /// The backing fields are declared in the same order as their properties below: fourteen
        /// PointerRef fields first, then seven floats.
        /// </summary>
        private PointerRef _attackingReactionTimeFatigueMultiplier;
        
        private PointerRef _OffsideAvoidAbilityGetInBehind;
        
        private PointerRef _OffsideAvoidAbilityFastBuildUp;
        
        private PointerRef _attackingReactionTimeFullFatigueOffset;
        
        private PointerRef _lessEffectiveMoveDurationDuringTransition;
        
        private PointerRef _OffsideAvoidAbility;
        
        private PointerRef _attackingReactionTimeNoFatigue;
        
        private PointerRef _reactionTimeDuringTransition;
        
        private PointerRef _ReactionTimeDuringTransitionPerDifficulty;
        
        private PointerRef _centerFWRange;
        
        private PointerRef _LessEffectiveMoveDurationDuringTransitionPerDifficulty;
        
        private PointerRef _LowUrgencyDurationDuringTransitionPerDifficulty;
        
        private PointerRef _runTiming;
        
        private PointerRef _lowUrgencyDurationDuringTransition;
        
        /// <summary>
        /// None of the seven float fields has an initializer, so each holds 0 until its setter
        /// runs.
        /// </summary>
        private float _fakeCrossRunThreshold;
        
        private float _DifficultyThresholdToConsiderDisabeTransitionPenalty;
        
        private float _useTargetTimeDiffForRunThroughThreshold;
        
        private float _openUpToSpaceThreshold;
        
        private float _globalReactionTimeMultiflier;
        
        private float _intellegentCFThreshold;
        
        private float _dropToMfRoleThreshold;

        /// <summary>
        /// FieldIndex values in this class run from 2 to 22 with no gap or repeat, but they are
        /// scattered across the declarations, so position gives no hint of the next free index; 23
        /// is the first unused one.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(1279525657)]
        public PointerRef attackingReactionTimeFatigueMultiplier {
            // Returns the stored reference as it is; nothing here resolves or follows it.
            get {
                return _attackingReactionTimeFatigueMultiplier;
            }
            // Stores the value with no null, type or range check, so nothing in the setter ties it
            // to the FloatCurve type named in FieldTypeInfo.
            set {
                _attackingReactionTimeFatigueMultiplier = value;
            }
        }

        /// <summary>
        /// FieldIndex 22, the highest in this class, sits on only the second property declared.
        /// Indexes 20 to 22 go to the three Offside properties, with the plain OffsideAvoidAbility
        /// at 20.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(1834901284)]
        public PointerRef OffsideAvoidAbilityGetInBehind {
            get {
                return _OffsideAvoidAbilityGetInBehind;
            }
            set {
                _OffsideAvoidAbilityGetInBehind = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        [NameHash(3985641177)]
        public PointerRef OffsideAvoidAbilityFastBuildUp {
            get {
                return _OffsideAvoidAbilityFastBuildUp;
            }
            set {
                _OffsideAvoidAbilityFastBuildUp = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 64, typeof(FloatCurve))]
        [NameHash(708771310)]
        public PointerRef attackingReactionTimeFullFatigueOffset {
            get {
                return _attackingReactionTimeFullFatigueOffset;
            }
            set {
                _attackingReactionTimeFullFatigueOffset = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 72, typeof(FloatCurve))]
        [NameHash(4203165643)]
        public PointerRef lessEffectiveMoveDurationDuringTransition {
            get {
                return _lessEffectiveMoveDurationDuringTransition;
            }
            set {
                _lessEffectiveMoveDurationDuringTransition = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(99, 80, typeof(FloatCurve))]
        [NameHash(1281960036)]
        public PointerRef OffsideAvoidAbility {
            get {
                return _OffsideAvoidAbility;
            }
            set {
                _OffsideAvoidAbility = value;
            }
        }

        /// <summary>
        /// FieldIndex 2, the lowest used here, falls on the seventh property. Indexes 2 to 5 cover
        /// the three attackingReactionTime values and globalReactionTimeMultiflier, which are
        /// declared far apart.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 88, typeof(FloatCurve))]
        [NameHash(3117545893)]
        public PointerRef attackingReactionTimeNoFatigue {
            get {
                return _attackingReactionTimeNoFatigue;
            }
            set {
                _attackingReactionTimeNoFatigue = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 96, typeof(FloatCurve))]
        [NameHash(3339612347)]
        public PointerRef reactionTimeDuringTransition {
            get {
                return _reactionTimeDuringTransition;
            }
            set {
                _reactionTimeDuringTransition = value;
            }
        }

        /// <summary>
        /// The transition-related properties take FieldIndex 13 to 19 between them: the three plain
        /// DuringTransition curves at 13 to 15, the PerDifficulty curves at 16 to 18, and the float
        /// difficulty threshold at 19.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 104, typeof(FloatCurve))]
        [NameHash(3269068829)]
        public PointerRef ReactionTimeDuringTransitionPerDifficulty {
            get {
                return _ReactionTimeDuringTransitionPerDifficulty;
            }
            set {
                _ReactionTimeDuringTransitionPerDifficulty = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(99, 112, typeof(FloatCurve))]
        [NameHash(1378192112)]
        public PointerRef centerFWRange {
            get {
                return _centerFWRange;
            }
            set {
                _centerFWRange = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(99, 120, typeof(FloatCurve))]
        [NameHash(1864451008)]
        public PointerRef LessEffectiveMoveDurationDuringTransitionPerDifficulty {
            get {
                return _LessEffectiveMoveDurationDuringTransitionPerDifficulty;
            }
            set {
                _LessEffectiveMoveDurationDuringTransitionPerDifficulty = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(99, 128, typeof(FloatCurve))]
        [NameHash(1084470243)]
        public PointerRef LowUrgencyDurationDuringTransitionPerDifficulty {
            get {
                return _LowUrgencyDurationDuringTransitionPerDifficulty;
            }
            set {
                _LowUrgencyDurationDuringTransitionPerDifficulty = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99, 136, typeof(FloatCurve))]
        [NameHash(2059856629)]
        public PointerRef runTiming {
            get {
                return _runTiming;
            }
            set {
                _runTiming = value;
            }
        }

        /// <summary>
        /// This is the last PointerRef property. Its second argument, 144, is 40 plus thirteen
        /// steps of 8.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 144, typeof(FloatCurve))]
        [NameHash(171941029)]
        public PointerRef lowUrgencyDurationDuringTransition {
            get {
                return _lowUrgencyDurationDuringTransition;
            }
            set {
                _lowUrgencyDurationDuringTransition = value;
            }
        }

        /// <summary>
        /// Float properties switch FieldTypeInfo to first argument 33383 and pass null instead of a
        /// type. Their second argument rises by 4 from 152 to 176.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 152, null)]
        [NameHash(2765319524)]
        public float fakeCrossRunThreshold {
            get {
                return _fakeCrossRunThreshold;
            }
            set {
                _fakeCrossRunThreshold = value;
            }
        }

        /// <summary>
        /// The identifier is used as it is spelled. The NameHash beside it is a literal, so
        /// renaming the property would leave that number unchanged.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 156, null)]
        [NameHash(236224366)]
        public float DifficultyThresholdToConsiderDisabeTransitionPenalty {
            get {
                return _DifficultyThresholdToConsiderDisabeTransitionPenalty;
            }
            set {
                _DifficultyThresholdToConsiderDisabeTransitionPenalty = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 160, null)]
        [NameHash(3650375415)]
        public float useTargetTimeDiffForRunThroughThreshold {
            get {
                return _useTargetTimeDiffForRunThroughThreshold;
            }
            set {
                _useTargetTimeDiffForRunThroughThreshold = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 164, null)]
        [NameHash(2576746784)]
        public float openUpToSpaceThreshold {
            get {
                return _openUpToSpaceThreshold;
            }
            set {
                _openUpToSpaceThreshold = value;
            }
        }

        /// <summary>
        /// Stored without any check, so 0, a negative value, NaN or infinity all pass through the
        /// setter unchanged.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 168, null)]
        [NameHash(1585818897)]
        public float globalReactionTimeMultiflier {
            get {
                return _globalReactionTimeMultiflier;
            }
            set {
                _globalReactionTimeMultiflier = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 172, null)]
        [NameHash(3654574178)]
        public float intellegentCFThreshold {
            get {
                return _intellegentCFThreshold;
            }
            set {
                _intellegentCFThreshold = value;
            }
        }

        /// <summary>
        /// This is the last property of the class, with second argument 176. The class's TypeInfo
        /// third argument is 184.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 176, null)]
        [NameHash(4117868755)]
        public float dropToMfRoleThreshold {
            get {
                return _dropToMfRoleThreshold;
            }
            set {
                _dropToMfRoleThreshold = value;
            }
        }
    }
    
    /// <summary>
    /// This class has twenty-two properties. Four FloatCurve-tagged PointerRef members sit at 40 to
    /// 64. Sixteen slots stepping by 4 from 72 to 132 hold fourteen floats and two ints. Two bools
    /// follow at 136 and 137. TypeInfo's third argument is 144.
    /// </summary>
    [TypeInfo(99, 8, 144)]
    [TypeInternalFlags(96)]
    [NameHash(910615144)]
    [TypeGuid("ac4266ea-434c-b4d4-2de2-b6da9d834a83")]
    [TypeSignature(3628422997)]
    [ArrayGuid("ac4266ea-434c-b4d4-2de2-b6da9d834a84")]
    [ArraySignature(3628422997)]
    [ArrayName("AttribSchema_gp_positioning_attacking_general[]")]
    public class AttribSchema_gp_positioning_attacking_general : AttribSchema {
        
        /// <summary>
        /// The fields keep the same order as the properties: PointerRef first, then the mixed float
        /// and int fields, and the bools last.
        /// </summary>
        private PointerRef _FwMoveAngleThresholdOffsetToMaintainDecisiveRun;
        
        private PointerRef _FwMoveAngleThresholdToStartDecisiveRun;
        
        private PointerRef _ReactionIntensityModCurve;
        
        private PointerRef _ReactionModToBreakPressure;
        
        private float _MinSpeedToStartDecisiveRun;
        
        private float _MinTargetSpeedToStartDecisiveRun;
        
        /// <summary>
        /// This is one of the two int fields; the other is _ReactionIntensityDuration.
        /// </summary>
        private int _DecisiveRunDuration;
        
        private float _SpeedThresholdForCreateSeperationRun;
        
        private float _TimeWasteLevelThresholdToBreakPressure;
        
        private float _attackingBottomXMinDistRefToOpp;
        
        private float _attackingBottomXRefPosScaleWhileGKHolding;
        
        private float _MaxAngleDeviationForDecisiveRun;
        
        private float _MaxDistFromGoalLineForCreateSeperationRun;
        
        private float _AttributeThresholdForCreateSeperationRun;
        
        private float _CumulativePressureThresholdInCrossingZone;
        
        private int _ReactionIntensityDuration;
        
        private float _attackingBottomXMaxDistRefToOpp;
        
        private float _attackingBottomXMidDistRefToOpp;
        
        private float _MinSpeedToCheckTargetSpeedToStartDecisiveRun;
        
        private float _SpeedThresholdToEnterHighSpeedDecisiveRunState;
        
        /// <summary>
        /// The two bool fields come last and have no initializer, so both start false until set.
        /// </summary>
        private bool _UseBreakPressureAgainstTeamPressing;
        
        private bool _EnableDecisiveRun;

        /// <summary>
        /// FieldIndex here groups properties by name. The DecisiveRun settings take 2 to 10, the
        /// CreateSeperationRun ones 11 to 13, the BreakPressure ones 14 to 16, attackingBottomX 17
        /// to 20, CumulativePressureThresholdInCrossingZone 21, and the ReactionIntensity pair 22
        /// and 23.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(1671215978)]
        public PointerRef FwMoveAngleThresholdOffsetToMaintainDecisiveRun {
            get {
                return _FwMoveAngleThresholdOffsetToMaintainDecisiveRun;
            }
            set {
                _FwMoveAngleThresholdOffsetToMaintainDecisiveRun = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(1045774843)]
        public PointerRef FwMoveAngleThresholdToStartDecisiveRun {
            get {
                return _FwMoveAngleThresholdToStartDecisiveRun;
            }
            set {
                _FwMoveAngleThresholdToStartDecisiveRun = value;
            }
        }

        /// <summary>
        /// FieldIndex 23 is the highest in this class, one above the highest in the class before
        /// it, so the first free index here is 24.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        [NameHash(219391754)]
        public PointerRef ReactionIntensityModCurve {
            get {
                return _ReactionIntensityModCurve;
            }
            set {
                _ReactionIntensityModCurve = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 64, typeof(FloatCurve))]
        [NameHash(4225013309)]
        public PointerRef ReactionModToBreakPressure {
            get {
                return _ReactionModToBreakPressure;
            }
            set {
                _ReactionModToBreakPressure = value;
            }
        }

        /// <summary>
        /// This is the first scalar property. Its second argument, 72, is 8 past the last
        /// PointerRef at 64, and from here the values step by 4.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 72, null)]
        [NameHash(2874966731)]
        public float MinSpeedToStartDecisiveRun {
            get {
                return _MinSpeedToStartDecisiveRun;
            }
            set {
                _MinSpeedToStartDecisiveRun = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 76, null)]
        [NameHash(2868686778)]
        public float MinTargetSpeedToStartDecisiveRun {
            get {
                return _MinTargetSpeedToStartDecisiveRun;
            }
            set {
                _MinTargetSpeedToStartDecisiveRun = value;
            }
        }

        /// <summary>
        /// This is an int member. FieldTypeInfo uses 33255 rather than the float code 33383, yet
        /// the second argument still advances by 4, from 76 to 80 to 84.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33255, 80, null)]
        [NameHash(3681960658)]
        public int DecisiveRunDuration {
            get {
                return _DecisiveRunDuration;
            }
            set {
                _DecisiveRunDuration = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 84, null)]
        [NameHash(2127094662)]
        public float SpeedThresholdForCreateSeperationRun {
            get {
                return _SpeedThresholdForCreateSeperationRun;
            }
            set {
                _SpeedThresholdForCreateSeperationRun = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 88, null)]
        [NameHash(3272063946)]
        public float TimeWasteLevelThresholdToBreakPressure {
            get {
                return _TimeWasteLevelThresholdToBreakPressure;
            }
            set {
                _TimeWasteLevelThresholdToBreakPressure = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 92, null)]
        [NameHash(4010989403)]
        public float attackingBottomXMinDistRefToOpp {
            get {
                return _attackingBottomXMinDistRefToOpp;
            }
            set {
                _attackingBottomXMinDistRefToOpp = value;
            }
        }

        /// <summary>
        /// attackingBottomXRefPosScaleWhileGKHolding takes FieldIndex 20, after the Min, Mid and
        /// Max distance values at 17 to 19, yet it is declared between Min and Max.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(1647283669)]
        public float attackingBottomXRefPosScaleWhileGKHolding {
            get {
                return _attackingBottomXRefPosScaleWhileGKHolding;
            }
            set {
                _attackingBottomXRefPosScaleWhileGKHolding = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(1127972822)]
        public float MaxAngleDeviationForDecisiveRun {
            get {
                return _MaxAngleDeviationForDecisiveRun;
            }
            set {
                _MaxAngleDeviationForDecisiveRun = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 104, null)]
        [NameHash(1145408390)]
        public float MaxDistFromGoalLineForCreateSeperationRun {
            get {
                return _MaxDistFromGoalLineForCreateSeperationRun;
            }
            set {
                _MaxDistFromGoalLineForCreateSeperationRun = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 108, null)]
        [NameHash(1861463294)]
        public float AttributeThresholdForCreateSeperationRun {
            get {
                return _AttributeThresholdForCreateSeperationRun;
            }
            set {
                _AttributeThresholdForCreateSeperationRun = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 112, null)]
        [NameHash(3901174860)]
        public float CumulativePressureThresholdInCrossingZone {
            get {
                return _CumulativePressureThresholdInCrossingZone;
            }
            set {
                _CumulativePressureThresholdInCrossingZone = value;
            }
        }

        /// <summary>
        /// This second int sits at 116, between floats at 112 and 120. It and
        /// ReactionIntensityModCurve hold the class's two highest indexes, 22 and 23.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33255, 116, null)]
        [NameHash(1336519283)]
        public int ReactionIntensityDuration {
            get {
                return _ReactionIntensityDuration;
            }
            set {
                _ReactionIntensityDuration = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 120, null)]
        [NameHash(4138640932)]
        public float attackingBottomXMaxDistRefToOpp {
            get {
                return _attackingBottomXMaxDistRefToOpp;
            }
            set {
                _attackingBottomXMaxDistRefToOpp = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 124, null)]
        [NameHash(1546685740)]
        public float attackingBottomXMidDistRefToOpp {
            get {
                return _attackingBottomXMidDistRefToOpp;
            }
            set {
                _attackingBottomXMidDistRefToOpp = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 128, null)]
        [NameHash(435485495)]
        public float MinSpeedToCheckTargetSpeedToStartDecisiveRun {
            get {
                return _MinSpeedToCheckTargetSpeedToStartDecisiveRun;
            }
            set {
                _MinSpeedToCheckTargetSpeedToStartDecisiveRun = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 132, null)]
        [NameHash(1339936489)]
        public float SpeedThresholdToEnterHighSpeedDecisiveRunState {
            get {
                return _SpeedThresholdToEnterHighSpeedDecisiveRunState;
            }
            set {
                _SpeedThresholdToEnterHighSpeedDecisiveRunState = value;
            }
        }

        /// <summary>
        /// Bool members use code 33095, and their second argument steps by 1: 136 here, then 137
        /// for EnableDecisiveRun.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 136, null)]
        [NameHash(853814001)]
        public bool UseBreakPressureAgainstTeamPressing {
            get {
                return _UseBreakPressureAgainstTeamPressing;
            }
            set {
                _UseBreakPressureAgainstTeamPressing = value;
            }
        }

        /// <summary>
        /// Declared last but given the lowest FieldIndex, 2. The setter only stores the flag;
        /// nothing else in this class reads it or changes because of it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 137, null)]
        [NameHash(2462874516)]
        public bool EnableDecisiveRun {
            get {
                return _EnableDecisiveRun;
            }
            set {
                _EnableDecisiveRun = value;
            }
        }
    }
    
    /// <summary>
    /// This class holds eleven float properties and no PointerRef members. They sit at second
    /// arguments 40 to 80 in steps of 4, and TypeInfo's third argument is 88.
    /// </summary>
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1662185346)]
    [TypeGuid("64ea72d5-f5e9-7235-9600-0361e8b85643")]
    [TypeSignature(1700363306)]
    [ArrayGuid("64ea72d5-f5e9-7235-9600-0361e8b85644")]
    [ArraySignature(1700363306)]
    [ArrayName("AttribSchema_gp_positioning_backwardspeed[]")]
    public class AttribSchema_gp_positioning_backwardspeed : AttribSchema {
        
        /// <summary>
        /// The eleven backing fields mirror the property order. With no initializers, each rate and
        /// threshold starts at 0.
        /// </summary>
        private float _midfielderSlowSprintBackSpeedRate;
        
        private float _defenderSprintBackSpeedRate;
        
        private float _ballTouchHorizontalDistanceThreshold;
        
        private float _forwardSlowSprintBackSpeedRate;
        
        private float _midfielderSprintBackSpeedRate;
        
        private float _forwardSlowBackSpeedRate;
        
        private float _ballTouchVerticalDistanceThreshold;
        
        private float _midfielderSlowBackSpeedRate;
        
        private float _forwardSprintBackSpeedRate;
        
        private float _defenderSlowSprintBackSpeedRate;
        
        private float _defenderSlowBackSpeedRate;

        /// <summary>
        /// FieldIndex sorts the nine speed rates by two names: Sprint at 2 to 4, SlowSprint at 5 to
        /// 7 and SlowBack at 8 to 10, each group running defender, midfielder, forward. The
        /// declaration order mixes all of them.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 40, null)]
        [NameHash(810620068)]
        public float midfielderSlowSprintBackSpeedRate {
            get {
                return _midfielderSlowSprintBackSpeedRate;
            }
            set {
                _midfielderSlowSprintBackSpeedRate = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 44, null)]
        [NameHash(1155721386)]
        public float defenderSprintBackSpeedRate {
            get {
                return _defenderSprintBackSpeedRate;
            }
            set {
                _defenderSprintBackSpeedRate = value;
            }
        }

        /// <summary>
        /// The two ballTouch thresholds come after all the speed rates in FieldIndex, horizontal at
        /// 11 and vertical at 12, though they are declared third and seventh.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 48, null)]
        [NameHash(3805072526)]
        public float ballTouchHorizontalDistanceThreshold {
            get {
                return _ballTouchHorizontalDistanceThreshold;
            }
            set {
                _ballTouchHorizontalDistanceThreshold = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33383, 52, null)]
        [NameHash(3288007280)]
        public float forwardSlowSprintBackSpeedRate {
            get {
                return _forwardSlowSprintBackSpeedRate;
            }
            set {
                _forwardSlowSprintBackSpeedRate = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 56, null)]
        [NameHash(1553090210)]
        public float midfielderSprintBackSpeedRate {
            get {
                return _midfielderSprintBackSpeedRate;
            }
            set {
                _midfielderSprintBackSpeedRate = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 60, null)]
        [NameHash(177513330)]
        public float forwardSlowBackSpeedRate {
            get {
                return _forwardSlowBackSpeedRate;
            }
            set {
                _forwardSlowBackSpeedRate = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 64, null)]
        [NameHash(2497399592)]
        public float ballTouchVerticalDistanceThreshold {
            get {
                return _ballTouchVerticalDistanceThreshold;
            }
            set {
                _ballTouchVerticalDistanceThreshold = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 68, null)]
        [NameHash(3345279030)]
        public float midfielderSlowBackSpeedRate {
            get {
                return _midfielderSlowBackSpeedRate;
            }
            set {
                _midfielderSlowBackSpeedRate = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 72, null)]
        [NameHash(556572165)]
        public float forwardSprintBackSpeedRate {
            get {
                return _forwardSprintBackSpeedRate;
            }
            set {
                _forwardSprintBackSpeedRate = value;
            }
        }

        /// <summary>
        /// defenderSlowSprintBackSpeedRate takes index 5, the start of the SlowSprint group, even
        /// though it is declared tenth.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 76, null)]
        [NameHash(2045151950)]
        public float defenderSlowSprintBackSpeedRate {
            get {
                return _defenderSlowSprintBackSpeedRate;
            }
            set {
                _defenderSlowSprintBackSpeedRate = value;
            }
        }

        /// <summary>
        /// This is the last member at second argument 80. Like every setter in these classes, its
        /// setter writes the value straight to its field, so a negative or NaN rate is kept as
        /// given.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 80, null)]
        [NameHash(489730060)]
        public float defenderSlowBackSpeedRate {
            get {
                return _defenderSlowBackSpeedRate;
            }
            set {
                _defenderSlowBackSpeedRate = value;
            }
        }
    }
}
