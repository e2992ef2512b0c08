#pragma warning disable CS1591

using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// TypeSignature and ArraySignature hold the same value. ArrayName is a literal of the class
    /// name plus [], and it does not change if the class is renamed.
    /// </summary>
    [TypeInfo(99, 8, 328)]
    [TypeInternalFlags(96)]
    [NameHash(1476611062u)]
    [TypeGuid("7ba17f0b-612d-656e-881e-23564db936db")]
    [TypeSignature(4027056000u)]
    [ArrayGuid("7ba17f0b-612d-656e-881e-23564db936dc")]
    [ArraySignature(4027056000u)]
    [ArrayName("AttribSchema_gp_cpuai_shotdecision[]")]
    public class AttribSchema_gp_cpuai_shotdecision : AttribSchema {
        /// <summary>
        /// The 34 PointerRef backing fields follow no order shared with the properties or with
        /// their FieldIndex values, so their declaration order has no bearing on any index.
        /// </summary>
        private PointerRef _shotRandomScoreBoostAbsolute;
        private PointerRef _shotErrorRandomFactorMinDifficulty;
        private PointerRef _chipShotDecisionAttributeScoreDinkType;
        private PointerRef _shotErrorRandomFactorMaxDifficulty;
        private PointerRef _shotMaxDistScore;
        private PointerRef _shotFinesseChanceModForNonTraitPlayer;
        private PointerRef _shotFinesseWeakFootScore;
        private PointerRef _chipShotProbabilityOverGkType;
        private PointerRef _shotFinessesMinAngleDiff;
        private PointerRef _shotErrorRandomFactorDifficultyMapping;
        private PointerRef _chipShotDecisionBallGoalieDistMax;
        private PointerRef _chipShotDecisionGoalieGoalDistScoreDinkType;
        private PointerRef _chipShotDecisionBallGoalieDistMin;
        private PointerRef _shotFinesseAngleDiffFromForwardMin;
        private PointerRef _shotFinessesMaxAngleDiff;
        private PointerRef _chipShotDecisionAttributeScoreOverGkType;
        private PointerRef _chipShotDecisionGkGoalDistMaxLongDrivenType;
        private PointerRef _chipShotProbabilityLongDrivenType;
        private PointerRef _turningShotEasynessByDistanceWeakFoot;
        private PointerRef _shotFinesseTargetGoalieDistMin;
        private PointerRef _chipShotDecisionAttributeScoreLongDrivenType;
        private PointerRef _shotFinesseTargetGoalieDistMax;
        private PointerRef _chipShotDecisionGoalieGoalDistScoreOverGkType;
        private PointerRef _shotErrorMax;
        private PointerRef _shotMinDistBySkill;
        private PointerRef _shotFinesseDistScore;
        private PointerRef _shotFinesseAngleDiffFromForwardMax;
        private PointerRef _shotRandomScoreBoostMaxScore;
        private PointerRef _turningShotEasynessByDistanceStrongFoot;
        private PointerRef _shotRandomScoreBoost;
        private PointerRef _shotMaxDistBySkill;
        private PointerRef _chipShotDecisionGkGoalDistMinLongDrivenType;
        private PointerRef _chipShotProbabilityDinkType;
        private PointerRef _shotFinesseChance;
        /// <summary>
        /// These four floats start at 0f, because C# zero-initialises fields and nothing in this
        /// class assigns them before a setter runs.
        /// </summary>
        private float _chipShotDecisionDinkMaxOptimalDist;
        private float _chipShotDecisionDinkMinOptimalDist;
        private float _chipShotDecisionOverGkOptimalDist;
        private float _chipShotDecisionMaxDinkShotDist;

        /// <summary>
        /// The FieldIndex values 2 through 39 each occur once over the 38 properties and follow the
        /// case-insensitive alphabetical order of the property names. For example,
        /// chipShotDecisionBallGoalieDistMax is 5 and ...DistMin is 6, and shotFinessesMinAngleDiff
        /// is 28 and shotFinesseTargetGoalieDistMax is 29, because s sorts before t. The listing
        /// here does not follow that order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
        [NameHash(255243136u)]
        public PointerRef chipShotDecisionAttributeScoreDinkType { get => _chipShotDecisionAttributeScoreDinkType; set => _chipShotDecisionAttributeScoreDinkType = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(99, 200u, typeof(FloatCurve))]
        [NameHash(2166743697u)]
        public PointerRef chipShotDecisionAttributeScoreLongDrivenType { get => _chipShotDecisionAttributeScoreLongDrivenType; set => _chipShotDecisionAttributeScoreLongDrivenType = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(99, 160u, typeof(FloatCurve))]
        [NameHash(262143515u)]
        public PointerRef chipShotDecisionAttributeScoreOverGkType { get => _chipShotDecisionAttributeScoreOverGkType; set => _chipShotDecisionAttributeScoreOverGkType = value; }
        /// <summary>
        /// The float properties use FieldTypeInfo 33383 with a null type instead of 99 with
        /// typeof(FloatCurve). This attribute is written by hand for each property, so switching a
        /// property between float and PointerRef does not update it.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 312u, null)]
        [NameHash(1222441754u)]
        public float chipShotDecisionDinkMaxOptimalDist { get => _chipShotDecisionDinkMaxOptimalDist; set => _chipShotDecisionDinkMaxOptimalDist = value; }
        /// <summary>
        /// The dink min and max optimal distances are independent floats. The setters never compare
        /// them, so a min above the max is stored as given, and so are NaN, infinities and negative
        /// values.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 316u, null)]
        [NameHash(1272686810u)]
        public float chipShotDecisionDinkMinOptimalDist { get => _chipShotDecisionDinkMinOptimalDist; set => _chipShotDecisionDinkMinOptimalDist = value; }
        /// <summary>
        /// Index 10 is listed before index 9 here. The min and max goal-distance curves for the
        /// long-driven type are separate references that the class does not link.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 288u, typeof(FloatCurve))]
        [NameHash(978495487u)]
        public PointerRef chipShotDecisionGkGoalDistMinLongDrivenType { get => _chipShotDecisionGkGoalDistMinLongDrivenType; set => _chipShotDecisionGkGoalDistMinLongDrivenType = value; }
        [FieldIndex(9)]
        [FieldTypeInfo(99, 168u, typeof(FloatCurve))]
        [NameHash(894974140u)]
        public PointerRef chipShotDecisionGkGoalDistMaxLongDrivenType { get => _chipShotDecisionGkGoalDistMaxLongDrivenType; set => _chipShotDecisionGkGoalDistMaxLongDrivenType = value; }
        /// <summary>
        /// BallGoalieDistMax at 5 and BallGoalieDistMin at 6 are stored separately. A default
        /// PointerRef in either one is accepted like any other value.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 120u, typeof(FloatCurve))]
        [NameHash(1826567881u)]
        public PointerRef chipShotDecisionBallGoalieDistMax { get => _chipShotDecisionBallGoalieDistMax; set => _chipShotDecisionBallGoalieDistMax = value; }
        [FieldIndex(6)]
        [FieldTypeInfo(99, 136u, typeof(FloatCurve))]
        [NameHash(2016149222u)]
        public PointerRef chipShotDecisionBallGoalieDistMin { get => _chipShotDecisionBallGoalieDistMin; set => _chipShotDecisionBallGoalieDistMin = value; }
        [FieldIndex(11)]
        [FieldTypeInfo(99, 128u, typeof(FloatCurve))]
        [NameHash(3541505443u)]
        public PointerRef chipShotDecisionGoalieGoalDistScoreDinkType { get => _chipShotDecisionGoalieGoalDistScoreDinkType; set => _chipShotDecisionGoalieGoalDistScoreDinkType = value; }
        [FieldIndex(12)]
        [FieldTypeInfo(99, 216u, typeof(FloatCurve))]
        [NameHash(1976119697u)]
        public PointerRef chipShotDecisionGoalieGoalDistScoreOverGkType { get => _chipShotDecisionGoalieGoalDistScoreOverGkType; set => _chipShotDecisionGoalieGoalDistScoreOverGkType = value; }
        /// <summary>
        /// Index 14 comes before 13 in the listing. Of the four floats, this is the only one named
        /// for the OverGk type, while the other three are named for the dink type.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 320u, null)]
        [NameHash(2085592728u)]
        public float chipShotDecisionOverGkOptimalDist { get => _chipShotDecisionOverGkOptimalDist; set => _chipShotDecisionOverGkOptimalDist = value; }
        /// <summary>
        /// MaxDinkShotDist takes index 13 because "MaxDink" sorts before "OverGk". Its value is
        /// returned exactly as last set.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 324u, null)]
        [NameHash(3927255474u)]
        public float chipShotDecisionMaxDinkShotDist { get => _chipShotDecisionMaxDinkShotDist; set => _chipShotDecisionMaxDinkShotDist = value; }
        /// <summary>
        /// There is one chip shot probability curve for each chip type, at index 16 for LongDriven,
        /// 17 for OverGk and 15 for Dink. Dink is listed last even though it has the lowest index.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 176u, typeof(FloatCurve))]
        [NameHash(2908701642u)]
        public PointerRef chipShotProbabilityLongDrivenType { get => _chipShotProbabilityLongDrivenType; set => _chipShotProbabilityLongDrivenType = value; }
        [FieldIndex(17)]
        [FieldTypeInfo(99, 96u, typeof(FloatCurve))]
        [NameHash(3548564485u)]
        public PointerRef chipShotProbabilityOverGkType { get => _chipShotProbabilityOverGkType; set => _chipShotProbabilityOverGkType = value; }
        [FieldIndex(15)]
        [FieldTypeInfo(99, 296u, typeof(FloatCurve))]
        [NameHash(3036644921u)]
        public PointerRef chipShotProbabilityDinkType { get => _chipShotProbabilityDinkType; set => _chipShotProbabilityDinkType = value; }
        /// <summary>
        /// The shot error curves take indexes 18 to 21. Their MinDifficulty and MaxDifficulty
        /// variants are separate references, and the class enforces no ordering between them.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(99, 224u, typeof(FloatCurve))]
        [NameHash(2757184113u)]
        public PointerRef shotErrorMax { get => _shotErrorMax; set => _shotErrorMax = value; }
        [FieldIndex(19)]
        [FieldTypeInfo(99, 112u, typeof(FloatCurve))]
        [NameHash(3169415563u)]
        public PointerRef shotErrorRandomFactorDifficultyMapping { get => _shotErrorRandomFactorDifficultyMapping; set => _shotErrorRandomFactorDifficultyMapping = value; }
        /// <summary>
        /// In alphabetical order DifficultyMapping comes before MaxDifficulty, which comes before
        /// MinDifficulty, which gives 19, 20 and 21.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(99, 64u, typeof(FloatCurve))]
        [NameHash(2375932247u)]
        public PointerRef shotErrorRandomFactorMaxDifficulty { get => _shotErrorRandomFactorMaxDifficulty; set => _shotErrorRandomFactorMaxDifficulty = value; }
        [FieldIndex(21)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        [NameHash(2778774532u)]
        public PointerRef shotErrorRandomFactorMinDifficulty { get => _shotErrorRandomFactorMinDifficulty; set => _shotErrorRandomFactorMinDifficulty = value; }
        /// <summary>
        /// The finesse angle bounds form two Max-then-Min pairs, AngleDiffFromForward at 22 and 23
        /// and the shotFinesses angle pair at 27 and 28. Each bound is its own curve reference, and
        /// the class does not relate one to the other.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(99, 248u, typeof(FloatCurve))]
        [NameHash(1256120502u)]
        public PointerRef shotFinesseAngleDiffFromForwardMax { get => _shotFinesseAngleDiffFromForwardMax; set => _shotFinesseAngleDiffFromForwardMax = value; }
        [FieldIndex(23)]
        [FieldTypeInfo(99, 144u, typeof(FloatCurve))]
        [NameHash(3281108837u)]
        public PointerRef shotFinesseAngleDiffFromForwardMin { get => _shotFinesseAngleDiffFromForwardMin; set => _shotFinesseAngleDiffFromForwardMin = value; }
        /// <summary>
        /// shotFinesseChance at 24 and shotFinesseChanceModForNonTraitPlayer at 25 are stored
        /// independently, and this class does not combine them.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo(99, 304u, typeof(FloatCurve))]
        [NameHash(4240355940u)]
        public PointerRef shotFinesseChance { get => _shotFinesseChance; set => _shotFinesseChance = value; }
        [FieldIndex(25)]
        [FieldTypeInfo(99, 80u, typeof(FloatCurve))]
        [NameHash(2786684038u)]
        public PointerRef shotFinesseChanceModForNonTraitPlayer { get => _shotFinesseChanceModForNonTraitPlayer; set => _shotFinesseChanceModForNonTraitPlayer = value; }
        [FieldIndex(26)]
        [FieldTypeInfo(99, 240u, typeof(FloatCurve))]
        [NameHash(2803274028u)]
        public PointerRef shotFinesseDistScore { get => _shotFinesseDistScore; set => _shotFinesseDistScore = value; }
        /// <summary>
        /// The extra "s" in "shotFinesses" places this pair after shotFinesseDistScore at 26 and
        /// before shotFinesseTargetGoalieDist at 29 and 30.
        /// </summary>
        [FieldIndex(27)]
        [FieldTypeInfo(99, 152u, typeof(FloatCurve))]
        [NameHash(1913881133u)]
        public PointerRef shotFinessesMaxAngleDiff { get => _shotFinessesMaxAngleDiff; set => _shotFinessesMaxAngleDiff = value; }
        [FieldIndex(28)]
        [FieldTypeInfo(99, 104u, typeof(FloatCurve))]
        [NameHash(1345704288u)]
        public PointerRef shotFinessesMinAngleDiff { get => _shotFinessesMinAngleDiff; set => _shotFinessesMinAngleDiff = value; }
        [FieldIndex(29)]
        [FieldTypeInfo(99, 208u, typeof(FloatCurve))]
        [NameHash(1183870248u)]
        public PointerRef shotFinesseTargetGoalieDistMax { get => _shotFinesseTargetGoalieDistMax; set => _shotFinesseTargetGoalieDistMax = value; }
        [FieldIndex(30)]
        [FieldTypeInfo(99, 192u, typeof(FloatCurve))]
        [NameHash(3723448454u)]
        public PointerRef shotFinesseTargetGoalieDistMin { get => _shotFinesseTargetGoalieDistMin; set => _shotFinesseTargetGoalieDistMin = value; }
        [FieldIndex(31)]
        [FieldTypeInfo(99, 88u, typeof(FloatCurve))]
        [NameHash(2168462629u)]
        public PointerRef shotFinesseWeakFootScore { get => _shotFinesseWeakFootScore; set => _shotFinesseWeakFootScore = value; }
        /// <summary>
        /// The max distance and min distance curves for skill are independent references at 32 and
        /// 34. The class does not check one against the other.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(99, 280u, typeof(FloatCurve))]
        [NameHash(2634799038u)]
        public PointerRef shotMaxDistBySkill { get => _shotMaxDistBySkill; set => _shotMaxDistBySkill = value; }
        [FieldIndex(33)]
        [FieldTypeInfo(99, 72u, typeof(FloatCurve))]
        [NameHash(671889627u)]
        public PointerRef shotMaxDistScore { get => _shotMaxDistScore; set => _shotMaxDistScore = value; }
        [FieldIndex(34)]
        [FieldTypeInfo(99, 232u, typeof(FloatCurve))]
        [NameHash(564652123u)]
        public PointerRef shotMinDistBySkill { get => _shotMinDistBySkill; set => _shotMinDistBySkill = value; }
        /// <summary>
        /// The three random score boost curves sit at 35 to 37. Each setter replaces only its own
        /// reference, so the other two stay as they were.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(99, 272u, typeof(FloatCurve))]
        [NameHash(1412444885u)]
        public PointerRef shotRandomScoreBoost { get => _shotRandomScoreBoost; set => _shotRandomScoreBoost = value; }
        [FieldIndex(36)]
        [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
        [NameHash(1997873715u)]
        public PointerRef shotRandomScoreBoostAbsolute { get => _shotRandomScoreBoostAbsolute; set => _shotRandomScoreBoostAbsolute = value; }
        [FieldIndex(37)]
        [FieldTypeInfo(99, 256u, typeof(FloatCurve))]
        [NameHash(1276330611u)]
        public PointerRef shotRandomScoreBoostMaxScore { get => _shotRandomScoreBoostMaxScore; set => _shotRandomScoreBoostMaxScore = value; }
        /// <summary>
        /// The strong foot curve at 38 and the weak foot curve at 39 close the index range.
        /// </summary>
        [FieldIndex(38)]
        [FieldTypeInfo(99, 264u, typeof(FloatCurve))]
        [NameHash(243602173u)]
        public PointerRef turningShotEasynessByDistanceStrongFoot { get => _turningShotEasynessByDistanceStrongFoot; set => _turningShotEasynessByDistanceStrongFoot = value; }
        [FieldIndex(39)]
        [FieldTypeInfo(99, 184u, typeof(FloatCurve))]
        [NameHash(1265648012u)]
        public PointerRef turningShotEasynessByDistanceWeakFoot { get => _turningShotEasynessByDistanceWeakFoot; set => _turningShotEasynessByDistanceWeakFoot = value; }
    }
}

#pragma warning restore CS1591
