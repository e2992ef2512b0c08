/*
 * Holds a flat set of tuning values for pass and shot kick error as an AttribSchema subclass. The
 * values come in five kinds: single references and lists of references, both marked by their
 * attributes with FloatCurve, plus float lists, single floats and bool flags. Each value sits in a
 * private backing field behind a public property whose getter and setter pass it straight through,
 * with no checks, conversions or events. The attributes on the class and on each property record
 * type, index, hash and signature numbers as metadata, and no code in the class reads them. No
 * member depends on another, so properties can be read or set in any order.
 */
namespace Frostbite.RalteRenAttribulatorShared;

using System.Collections.Generic;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// ArrayGuid repeats TypeGuid except for its final hex digit, fe in one and ff in the other.
/// ArraySignature carries the same number as TypeSignature, and ArrayName is the class name with []
/// appended, so these pairs are written to match. TypeInfo ends in 760, one past 759, which is the
/// highest second FieldTypeInfo argument in the class and sits on the last bool property.
/// </summary>
[TypeInfo(99, 8, 760)]
[TypeInternalFlags(96)]
[NameHash(3926061946u)]
[TypeGuid("7e4c380a-8bf9-8e92-fd00-70d9fa7537fe")]
[TypeSignature(3668858963u)]
[ArrayGuid("7e4c380a-8bf9-8e92-fd00-70d9fa7537ff")]
[ArraySignature(3668858963u)]
[ArrayName("AttribSchema_gp_kickerror_passshotcontexteffect[]")]
public class AttribSchema_gp_kickerror_passshotcontexteffect : AttribSchema
{
    /// <summary>
    /// Each List backing field in the class starts as an empty list from new(). A freshly
    /// constructed object therefore yields an empty list rather than null until a setter stores
    /// something else.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar = new();

    /// <summary>
    /// The first FieldTypeInfo argument is fixed per property kind: 137 on every list, 99 on every
    /// single reference, 33383 on every float and 33095 on every bool. The third argument is
    /// typeof(FloatCurve) on references and reference lists, and null on everything else, including
    /// this float list.
    /// </summary>
    [FieldTypeInfo(137, 40, null)]
    [FieldIndex(103)]
    [NameHash(2621787793u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar
    {
        // Returns the stored list object itself, not a copy, so calling Add, Remove or Clear on
        // the result edits this instance's data without any setter call.
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar;
        // Stores whatever reference is passed, with no null check and no copy. Setting null makes
        // the getter return null afterwards, and passing a list held by another object leaves both
        // objects sharing one list.
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeProbScalar = value;
    }

    /// <summary>
    /// Single-reference backing fields like this one have no initializer, so each holds the default
    /// value of PointerRef until its setter runs.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate;

    /// <summary>
    /// The second FieldTypeInfo argument grows by 8 per list or reference property in declaration
    /// order: 40 for the first, 48 here, up to 664. After that, floats step by 4 from 672 to 752
    /// and bools by 1 from 756 to 759. Moving a property out of place breaks that run unless the
    /// numbers are updated to match.
    /// </summary>
    [FieldTypeInfo(99, 48, typeof(FloatCurve))]
    [FieldIndex(45)]
    [NameHash(597193655u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_Attribute_ReduceRate = value;
    }

    /// <summary>
    /// Paired by name with the Animation_Fancy_MaxDifficulty float list, and their FieldIndex
    /// values are neighbours, 12 here and 11 there. The class links them only by name and never
    /// compares their contents.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate;

    [FieldTypeInfo(99, 56, typeof(FloatCurve))]
    [FieldIndex(12)]
    [NameHash(920144732u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_DifficultyRate = value;
    }

    /// <summary>
    /// First of a pressure group whose FieldIndex values run unbroken from 84 to 91. In order, the
    /// group holds this reference, PressureAngle_Difficulty, the ManualHeaderMissRateScalar list,
    /// the ScoreOvalPercentTowardsPressuredPlayer float, the ScoreAtBallContact flag, and the
    /// ScoreMaxDist, ScoreMinDist and ScoreVsNormalizedDistance references.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty;

    [FieldTypeInfo(99, 64, typeof(FloatCurve))]
    [FieldIndex(84)]
    [NameHash(3897449940u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_Difficulty = value;
    }

    /// <summary>
    /// One of four MissRateDistribution groups: LeftRightSide, LeftRightDirection, UpperLower and
    /// OverUnder. In each group FieldIndex runs through the Low, Med and High density references
    /// and then the DifficultyLevels float list, for example 50, 51, 52 and 53 here, while
    /// declaration order scatters them across the class. Nothing in the class ties the length or
    /// values of a levels list to its three references.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity;

    [FieldTypeInfo(99, 72, typeof(FloatCurve))]
    [FieldIndex(52)]
    [NameHash(688900481u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_HighDiff_MissRateDensity = value;
    }

    /// <summary>
    /// Part of the KickAnglePower set indexed 44 to 48: DiffVsAngle, Attribute_ReduceRate, this
    /// modifier, the BackheelSpeedDiffScalar float and DiffVsSpeed. Only the float member stores a
    /// concrete number here; the rest are references.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier;

    [FieldTypeInfo(99, 80, typeof(FloatCurve))]
    [FieldIndex(46)]
    [NameHash(3076323876u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier
    {
        get => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier;
        set => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_PlayerSpeed_Modifier = value;
    }

    /// <summary>
    /// Sits at index 97, right after the Horizontal and Direction MissShiftRateTowardsAiming
    /// variants at 95 and 96. The three are independent fields, and setting one leaves the others
    /// unchanged.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty;

    [FieldTypeInfo(99, 88, typeof(FloatCurve))]
    [FieldIndex(97)]
    [NameHash(2193187342u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty;
        set => _PASSSHOT_CONTEXTEFFECT_MissShiftRateTowardsAimingFromDifficulty = value;
    }

    /// <summary>
    /// A list of references, unlike most reference fields here, which hold one each. Its
    /// FieldTypeInfo pairs 137 with typeof(FloatCurve), the same marking used by the
    /// CornerBattleScalarFromScore list. It opens the UserAction block, whose FieldIndex values run
    /// from 98 to 105.
    /// </summary>
    private List<PointerRef> _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff = new();

    [FieldTypeInfo(137, 96, typeof(FloatCurve))]
    [FieldIndex(98)]
    [NameHash(881695192u)]
    public List<PointerRef> PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff
    {
        // As with the float lists, the getter exposes the live List<PointerRef>, so elements
        // appended through it become part of this object.
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_Diff = value;
    }

    /// <summary>
    /// Shares its name stem with the plain float DifficultyScalarUnderHit, and indices 74 and 75
    /// make them adjacent. The float and this reference are still stored and set separately.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle;

    [FieldTypeInfo(99, 104, typeof(FloatCurve))]
    [FieldIndex(75)]
    [NameHash(907029313u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHitVsAngle = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar;

    [FieldTypeInfo(99, 112, typeof(FloatCurve))]
    [FieldIndex(24)]
    [NameHash(4040121802u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar;
        set => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_AngleDiffScalar = value;
    }

    /// <summary>
    /// One of ten references whose names contain Attribute_ReduceRate. Besides this one, they are
    /// the KickAnglePower, Vision, Animation, BallHeight, BallHeight FirstTime, Momentum,
    /// BallInAngleSpeed, Balance and BallYVelocity forms. Each is its own field, so assigning one
    /// never touches the others.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate;

    [FieldTypeInfo(99, 120, typeof(FloatCurve))]
    [FieldIndex(15)]
    [NameHash(2911325083u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance;

    [FieldTypeInfo(99, 128, typeof(FloatCurve))]
    [FieldIndex(91)]
    [NameHash(4213685648u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreVsNormalizedDistance = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty;

    [FieldTypeInfo(99, 136, typeof(FloatCurve))]
    [FieldIndex(92)]
    [NameHash(3702246958u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty;
        set => _PASSSHOT_CONTEXTEFFECT_RelativeDistanceDifficulty = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming;

    [FieldTypeInfo(99, 144, typeof(FloatCurve))]
    [FieldIndex(96)]
    [NameHash(3546222579u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming
    {
        get => _PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming;
        set => _PASSSHOT_CONTEXTEFFECT_Direction_MissShiftRateTowardsAiming = value;
    }

    /// <summary>
    /// BallPitchRotate_Difficulty (29), BallRollRotate_Difficulty (30) and
    /// Spin_ForcedSwerveDifficulty (31) take consecutive indices. Animation_ForcedSwerveDifficulty,
    /// the other ForcedSwerve reference, is separate at index 8.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty;

    [FieldTypeInfo(99, 152, typeof(FloatCurve))]
    [FieldIndex(29)]
    [NameHash(1313377177u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_BallPitchRotate_Difficulty = value;
    }

    /// <summary>
    /// A float list whose name matches the CornerBattleScalarFromScore reference list declared
    /// next. The two lists are independent objects, and the class holds no rule about their
    /// relative lengths.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarUncontested = new();

    [FieldTypeInfo(137, 160, null)]
    [FieldIndex(105)]
    [NameHash(4033692275u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarUncontested
    {
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarUncontested;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarUncontested = value;
    }

    private List<PointerRef> _PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarFromScore = new();

    [FieldTypeInfo(137, 168, typeof(FloatCurve))]
    [FieldIndex(104)]
    [NameHash(181166526u)]
    public List<PointerRef> PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarFromScore
    {
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarFromScore;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_CornerBattleScalarFromScore = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity;

    [FieldTypeInfo(99, 176, typeof(FloatCurve))]
    [FieldIndex(56)]
    [NameHash(2317323210u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_HighDiff_MissRateDensity = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle;

    [FieldTypeInfo(99, 184, typeof(FloatCurve))]
    [FieldIndex(44)]
    [NameHash(1449445727u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle
    {
        get => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle;
        set => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsAngle = value;
    }

    /// <summary>
    /// The _FirstTime suffix splits BallHeight data into pairs. This reference pairs with
    /// BallHeight_Difficulty, and BallHeight_Attribute_ReduceRate_FirstTime pairs with
    /// BallHeight_Attribute_ReduceRate. NonFirstTimeBlendInVsDist is a further separate reference,
    /// and indices 17 to 22 cover the whole BallHeight set.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty_FirstTime;

    [FieldTypeInfo(99, 192, typeof(FloatCurve))]
    [FieldIndex(20)]
    [NameHash(3624918011u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty_FirstTime
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty_FirstTime;
        set => _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty_FirstTime = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate;

    [FieldTypeInfo(99, 200, typeof(FloatCurve))]
    [FieldIndex(94)]
    [NameHash(2101749675u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_Vision_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar;

    [FieldTypeInfo(99, 208, typeof(FloatCurve))]
    [FieldIndex(99)]
    [NameHash(2417921025u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickToNetAngleDiffScalar = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty;

    [FieldTypeInfo(99, 216, typeof(FloatCurve))]
    [FieldIndex(93)]
    [NameHash(1793105098u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Vision_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Vision_Difficulty = value;
    }

    /// <summary>
    /// Stands alone at index 49, between the KickAnglePower set (44 to 48) and the
    /// MissRateDistribution groups (50 to 65).
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff;

    [FieldTypeInfo(99, 224, typeof(FloatCurve))]
    [FieldIndex(49)]
    [NameHash(3659597506u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff
    {
        get => _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff;
        set => _PASSSHOT_CONTEXTEFFECT_MaxYawAngleVsDiff = value;
    }

    /// <summary>
    /// ScoreMaxDistVsComposure at index 89 and ScoreMinDistVsComposure at 90 form a max and min
    /// pair held as two independent references. Neither setter checks one against the other.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure;

    [FieldTypeInfo(99, 232, typeof(FloatCurve))]
    [FieldIndex(89)]
    [NameHash(2964061786u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMaxDistVsComposure = value;
    }

    /// <summary>
    /// A float list named as the maximum companion to the Animation_Fancy_DifficultyRate reference.
    /// It starts empty like every list here, so reading it before any setter or Add call yields
    /// Count 0.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty = new();

    [FieldTypeInfo(137, 240, null)]
    [FieldIndex(11)]
    [NameHash(4061595571u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Fancy_MaxDifficulty = value;
    }

    /// <summary>
    /// Weather comes in three variants, Wet, Mud and Snow. Each has an
    /// UpperLowerGlobalDiffScalarVsDist reference and a DisableLowerHit flag at the next
    /// FieldIndex: Wet 38 and 39, Mud 40 and 41, Snow 42 and 43. The flags default to false and the
    /// references to the default value of PointerRef.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist;

    [FieldTypeInfo(99, 248, typeof(FloatCurve))]
    [FieldIndex(42)]
    [NameHash(2689341645u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist;
        set => _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_UpperLowerGlobalDiffScalarVsDist = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity;

    [FieldTypeInfo(99, 256, typeof(FloatCurve))]
    [FieldIndex(55)]
    [NameHash(3915902967u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_MedDiff_MissRateDensity = value;
    }

    /// <summary>
    /// Index 82 places this between the OverUnderHit probability references at 80 and 81 and
    /// UpperLowerHit_ProbabilityVsDistance at 83. As a separate reference, it changes only when its
    /// own setter is called.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift;

    [FieldTypeInfo(99, 264, typeof(FloatCurve))]
    [FieldIndex(82)]
    [NameHash(562481065u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift
    {
        get => _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift;
        set => _PASSSHOT_CONTEXTEFFECT_OverUnderMissRateShift = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity;

    [FieldTypeInfo(99, 272, typeof(FloatCurve))]
    [FieldIndex(50)]
    [NameHash(2014185993u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_LowDiff_MissRateDensity = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity;

    [FieldTypeInfo(99, 280, typeof(FloatCurve))]
    [FieldIndex(58)]
    [NameHash(2116149225u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_LowDiff_MissRateDensity = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate;

    [FieldTypeInfo(99, 288, typeof(FloatCurve))]
    [FieldIndex(13)]
    [NameHash(392905527u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance;

    [FieldTypeInfo(99, 296, typeof(FloatCurve))]
    [FieldIndex(81)]
    [NameHash(3284453403u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance
    {
        get => _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance;
        set => _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsDistance = value;
    }

    /// <summary>
    /// Animation_ForcedSwerveDifficulty and Spin_ForcedSwerveDifficulty share a suffix but are
    /// distinct fields, at indices 8 and 31.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty;

    [FieldTypeInfo(99, 304, typeof(FloatCurve))]
    [FieldIndex(8)]
    [NameHash(2693362267u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_ForcedSwerveDifficulty = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty;

    [FieldTypeInfo(99, 312, typeof(FloatCurve))]
    [FieldIndex(31)]
    [NameHash(635504580u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Spin_ForcedSwerveDifficulty = value;
    }

    /// <summary>
    /// The DifficultyLevels list for the UpperLower group, at index 61, directly after that group's
    /// Low, Med and High density references at 58, 59 and 60.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels = new();

    [FieldTypeInfo(137, 320, null)]
    [FieldIndex(61)]
    [NameHash(1935343540u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_DifficultyLevels = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate_FirstTime;

    [FieldTypeInfo(99, 328, typeof(FloatCurve))]
    [FieldIndex(18)]
    [NameHash(1360896448u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate_FirstTime
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate_FirstTime;
        set => _PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate_FirstTime = value;
    }

    /// <summary>
    /// A float list at index 66 that heads the DifficultyScalar block. The block continues with the
    /// single floats at 67 to 74 and the UnderHitVsAngle reference at 75.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle = new();

    [FieldTypeInfo(137, 336, null)]
    [FieldIndex(66)]
    [NameHash(811666858u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarPlayStyle = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty;

    [FieldTypeInfo(99, 344, typeof(FloatCurve))]
    [FieldIndex(30)]
    [NameHash(43673781u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_BallRollRotate_Difficulty = value;
    }

    /// <summary>
    /// BallYVelocity entries take indices 32 to 37. They are the Attribute_ReduceRate, Difficulty
    /// and DiffVsDist references, plus the BallBounce_Difficulty float and the TimeSinceBallBounce
    /// Max and Min floats.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist;

    [FieldTypeInfo(99, 352, typeof(FloatCurve))]
    [FieldIndex(35)]
    [NameHash(926043807u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist;
        set => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_DiffVsDist = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity;

    [FieldTypeInfo(99, 360, typeof(FloatCurve))]
    [FieldIndex(63)]
    [NameHash(4141638530u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_MedDiff_MissRateDensity = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate;

    [FieldTypeInfo(99, 368, typeof(FloatCurve))]
    [FieldIndex(17)]
    [NameHash(3054978778u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_BallHeight_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist;

    [FieldTypeInfo(99, 376, typeof(FloatCurve))]
    [FieldIndex(38)]
    [NameHash(4002951862u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist;
        set => _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_UpperLowerGlobalDiffScalarVsDist = value;
    }

    /// <summary>
    /// Part of the BallInAngleSpeed set indexed 23 to 28, all single references. The set holds
    /// Attribute_ReduceRate, AngleDiffScalar, UnderHitGlobalDiffScalarVsBallInOutAngle,
    /// GlobalMissRateScalarVsBallInOutAngle, OverUnderHit_ProbabilityVsBallInOutAngle and this
    /// DiffVsSpeed.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed;

    [FieldTypeInfo(99, 384, typeof(FloatCurve))]
    [FieldIndex(28)]
    [NameHash(2666752604u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed;
        set => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_DiffVsSpeed = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance;

    [FieldTypeInfo(99, 392, typeof(FloatCurve))]
    [FieldIndex(83)]
    [NameHash(2594785691u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance
    {
        get => _PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance;
        set => _PASSSHOT_CONTEXTEFFECT_UpperLowerHit_ProbabilityVsDistance = value;
    }

    /// <summary>
    /// MissTypeDiffScalar (102) and MissTypeProbScalar (103) are parallel float lists by name. Each
    /// is its own List instance, so editing one through its getter leaves the other as it was.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar = new();

    [FieldTypeInfo(137, 400, null)]
    [FieldIndex(102)]
    [NameHash(985409934u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_MissTypeDiffScalar = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty;

    [FieldTypeInfo(99, 408, typeof(FloatCurve))]
    [FieldIndex(85)]
    [NameHash(1112023419u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_PressureAngle_Difficulty = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed;

    [FieldTypeInfo(99, 416, typeof(FloatCurve))]
    [FieldIndex(48)]
    [NameHash(3204472747u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed
    {
        get => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed;
        set => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_DiffVsSpeed = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate;

    [FieldTypeInfo(99, 424, typeof(FloatCurve))]
    [FieldIndex(77)]
    [NameHash(1875898281u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_Momentum_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity;

    [FieldTypeInfo(99, 432, typeof(FloatCurve))]
    [FieldIndex(51)]
    [NameHash(2793184759u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_MedDiff_MissRateDensity = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty;

    [FieldTypeInfo(99, 440, typeof(FloatCurve))]
    [FieldIndex(19)]
    [NameHash(3433940880u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_BallHeight_Difficulty = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar;

    [FieldTypeInfo(99, 448, typeof(FloatCurve))]
    [FieldIndex(100)]
    [NameHash(3870005457u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_Aim_KickDistanceDiffScalar = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate;

    [FieldTypeInfo(99, 456, typeof(FloatCurve))]
    [FieldIndex(23)]
    [NameHash(429273906u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle;

    [FieldTypeInfo(99, 464, typeof(FloatCurve))]
    [FieldIndex(25)]
    [NameHash(2724621291u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle;
        set => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_UnderHitGlobalDiffScalarVsBallInOutAngle = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate;

    [FieldTypeInfo(99, 472, typeof(FloatCurve))]
    [FieldIndex(16)]
    [NameHash(1314443129u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_Balance_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming;

    [FieldTypeInfo(99, 480, typeof(FloatCurve))]
    [FieldIndex(95)]
    [NameHash(466757357u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming
    {
        get => _PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming;
        set => _PASSSHOT_CONTEXTEFFECT_Horizontal_MissShiftRateTowardsAiming = value;
    }

    /// <summary>
    /// The only list inside the pressure block at 84 to 91. Like the other lists, it can be changed
    /// in place through the getter.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar = new();

    [FieldTypeInfo(137, 488, null)]
    [FieldIndex(86)]
    [NameHash(1037731155u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_ManualHeaderMissRateScalar = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty;

    [FieldTypeInfo(99, 496, typeof(FloatCurve))]
    [FieldIndex(34)]
    [NameHash(3427229456u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Difficulty = value;
    }

    /// <summary>
    /// A reference at index 79, while DifficultyScalarOverHit at 73 is a plain float. Both carry
    /// OverHit in their names, but neither reads the other.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult;

    [FieldTypeInfo(99, 504, typeof(FloatCurve))]
    [FieldIndex(79)]
    [NameHash(2319185607u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult
    {
        get => _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult;
        set => _PASSSHOT_CONTEXTEFFECT_OverHit_DifficultyMult = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty;

    [FieldTypeInfo(99, 512, typeof(FloatCurve))]
    [FieldIndex(78)]
    [NameHash(4106237628u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Momentum_PlayerMoveSpeed_Difficulty = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist;

    [FieldTypeInfo(99, 520, typeof(FloatCurve))]
    [FieldIndex(21)]
    [NameHash(2087280967u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist;
        set => _PASSSHOT_CONTEXTEFFECT_BallHeight_DiffVsDist = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity;

    [FieldTypeInfo(99, 528, typeof(FloatCurve))]
    [FieldIndex(62)]
    [NameHash(2041267474u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_LowDiff_MissRateDensity = value;
    }

    private List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels = new();

    [FieldTypeInfo(137, 536, null)]
    [FieldIndex(53)]
    [NameHash(1374802393u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightSide_DifficultyLevels = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallHeight_NonFirstTimeBlendInVsDist;

    [FieldTypeInfo(99, 544, typeof(FloatCurve))]
    [FieldIndex(22)]
    [NameHash(4146622361u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallHeight_NonFirstTimeBlendInVsDist
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallHeight_NonFirstTimeBlendInVsDist;
        set => _PASSSHOT_CONTEXTEFFECT_BallHeight_NonFirstTimeBlendInVsDist = value;
    }

    /// <summary>
    /// NameHash values are literals in the attributes. Renaming any property here, such as this
    /// MODIFIER_KickPower one, leaves the number stored beside it unchanged.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower;

    [FieldTypeInfo(99, 552, typeof(FloatCurve))]
    [FieldIndex(76)]
    [NameHash(1868047077u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower
    {
        get => _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower;
        set => _PASSSHOT_CONTEXTEFFECT_MODIFIER_KickPower = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate;

    [FieldTypeInfo(99, 560, typeof(FloatCurve))]
    [FieldIndex(32)]
    [NameHash(3439631374u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate;
        set => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_Attribute_ReduceRate = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity;

    [FieldTypeInfo(99, 568, typeof(FloatCurve))]
    [FieldIndex(60)]
    [NameHash(1611503703u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_HighDiff_MissRateDensity = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity;

    [FieldTypeInfo(99, 576, typeof(FloatCurve))]
    [FieldIndex(54)]
    [NameHash(2309147961u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_LowDiff_MissRateDensity = value;
    }

    /// <summary>
    /// A float list at index 7 among the Animation entries, which span indices 2 to 14. Its scalar
    /// companion, Animation_OSF_WrongSideProbScalar, sits at 14 with a default of 0.5.
    /// </summary>
    private List<float> _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA = new();

    [FieldTypeInfo(137, 584, null)]
    [FieldIndex(7)]
    [NameHash(3507248872u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_OSF_Difficulty_Trivela_SA = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity;

    [FieldTypeInfo(99, 592, typeof(FloatCurve))]
    [FieldIndex(59)]
    [NameHash(1213068572u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_UpperLower_MedDiff_MissRateDensity = value;
    }

    private List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels = new();

    [FieldTypeInfo(137, 600, null)]
    [FieldIndex(57)]
    [NameHash(1883544381u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_LeftRightDirection_DifficultyLevels = value;
    }

    /// <summary>
    /// OverUnderHit_ProbabilityVsAngle (80) and OverUnderHit_ProbabilityVsDistance (81) are
    /// separate references. A third related one,
    /// BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle, lives at 27.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle;

    [FieldTypeInfo(99, 608, typeof(FloatCurve))]
    [FieldIndex(80)]
    [NameHash(3187317862u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle
    {
        get => _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle;
        set => _PASSSHOT_CONTEXTEFFECT_OverUnderHit_ProbabilityVsAngle = value;
    }

    private List<float> _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels = new();

    [FieldTypeInfo(137, 616, null)]
    [FieldIndex(65)]
    [NameHash(1844360617u)]
    public List<float> PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_DifficultyLevels = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle;

    [FieldTypeInfo(99, 624, typeof(FloatCurve))]
    [FieldIndex(27)]
    [NameHash(2386405272u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle;
        set => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_OverUnderHit_ProbabilityVsBallInOutAngle = value;
    }

    /// <summary>
    /// A single reference at index 101, whereas UserAction_Aim_Diff at 98 is a list of references,
    /// so the two are read through different property types.
    /// </summary>
    private PointerRef _PASSSHOT_CONTEXTEFFECT_UserAction_RelPower_Diff;

    [FieldTypeInfo(99, 632, typeof(FloatCurve))]
    [FieldIndex(101)]
    [NameHash(3886379703u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_UserAction_RelPower_Diff
    {
        get => _PASSSHOT_CONTEXTEFFECT_UserAction_RelPower_Diff;
        set => _PASSSHOT_CONTEXTEFFECT_UserAction_RelPower_Diff = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure;

    [FieldTypeInfo(99, 640, typeof(FloatCurve))]
    [FieldIndex(90)]
    [NameHash(500197006u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreMinDistVsComposure = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle;

    [FieldTypeInfo(99, 648, typeof(FloatCurve))]
    [FieldIndex(26)]
    [NameHash(1006377654u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle;
        set => _PASSSHOT_CONTEXTEFFECT_BallInAngleSpeed_GlobalMissRateScalarVsBallInOutAngle = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist;

    [FieldTypeInfo(99, 656, typeof(FloatCurve))]
    [FieldIndex(40)]
    [NameHash(3394588767u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist;
        set => _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_UpperLowerGlobalDiffScalarVsDist = value;
    }

    private PointerRef _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity;

    [FieldTypeInfo(99, 664, typeof(FloatCurve))]
    [FieldIndex(64)]
    [NameHash(1599896772u)]
    public PointerRef PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity
    {
        get => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity;
        set => _PASSSHOT_CONTEXTEFFECT_MissRateDistribution_OverUnder_HighDiff_MissRateDensity = value;
    }

    /// <summary>
    /// First of the plain float properties, from which the second FieldTypeInfo argument steps by
    /// 4, starting at 672 here. Float backing fields without an initializer start at 0f. That holds
    /// for every float here except ScoreOvalPercentTowardsPressuredPlayer (1f) and
    /// Animation_OSF_WrongSideProbScalar (0.5f).
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit;

    [FieldTypeInfo(33383, 672, null)]
    [FieldIndex(74)]
    [NameHash(1594032783u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUnderHit = value;
    }

    /// <summary>
    /// Belongs with the per-animation floats BicycleKick, Chip, Clearance, Finesse, Lace and Scoop.
    /// Each is a single value at 0f until set, indexed 10 here and 2, 3, 4, 5, 6 and 9 for the
    /// others in that order.
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty;

    [FieldTypeInfo(33383, 676, null)]
    [FieldIndex(10)]
    [NameHash(2290620232u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Sliding_Difficulty = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide;

    [FieldTypeInfo(33383, 680, null)]
    [FieldIndex(72)]
    [NameHash(3004435583u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightSide = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty;

    [FieldTypeInfo(33383, 684, null)]
    [FieldIndex(2)]
    [NameHash(1924176244u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_BicycleKick_Difficulty = value;
    }

    /// <summary>
    /// TimeSinceBallBounce_Min (index 37) and TimeSinceBallBounce_Max (index 36) are set
    /// independently and both start at 0f. No check relates the two, so any pair of values is
    /// accepted, Min 2.0 with Max 1.0 included.
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min;

    [FieldTypeInfo(33383, 688, null)]
    [FieldIndex(37)]
    [NameHash(1049687124u)]
    public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min;
        set => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Min = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max;

    [FieldTypeInfo(33383, 692, null)]
    [FieldIndex(36)]
    [NameHash(1437216234u)]
    public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max;
        set => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_TimeSinceBallBounce_Max = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty;

    [FieldTypeInfo(33383, 696, null)]
    [FieldIndex(5)]
    [NameHash(910928918u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Finesse_Difficulty = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty;

    [FieldTypeInfo(33383, 700, null)]
    [FieldIndex(4)]
    [NameHash(1790291909u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Clearance_Difficulty = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty;

    [FieldTypeInfo(33383, 704, null)]
    [FieldIndex(3)]
    [NameHash(3972413513u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Chip_Difficulty = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty;

    [FieldTypeInfo(33383, 708, null)]
    [FieldIndex(33)]
    [NameHash(54651229u)]
    public float PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_BallYVelocity_BallBounce_Difficulty = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit;

    [FieldTypeInfo(33383, 712, null)]
    [FieldIndex(73)]
    [NameHash(2759249072u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarOverHit = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty;

    [FieldTypeInfo(33383, 716, null)]
    [FieldIndex(9)]
    [NameHash(448575677u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Scoop_Difficulty = value;
    }

    /// <summary>
    /// DifficultyScalarLower and DifficultyScalarUpper (67, 68), LeftDir and RightDir (69, 70), and
    /// LeftSide and RightSide (71, 72) form mirrored float pairs. OverHit (73) and UnderHit (74)
    /// follow, and all of them default to 0f.
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower;

    [FieldTypeInfo(33383, 720, null)]
    [FieldIndex(67)]
    [NameHash(1450047567u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLower = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper;

    [FieldTypeInfo(33383, 724, null)]
    [FieldIndex(68)]
    [NameHash(2275637956u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarUpper = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty;

    [FieldTypeInfo(33383, 728, null)]
    [FieldIndex(6)]
    [NameHash(1859866060u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_Lace_Difficulty = value;
    }

    /// <summary>
    /// The only float here initialised to 1f; every other float except
    /// Animation_OSF_WrongSideProbScalar starts at 0f. A new instance therefore reads 1 from this
    /// property before any setter call.
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer = 1f;

    [FieldTypeInfo(33383, 732, null)]
    [FieldIndex(87)]
    [NameHash(1313720646u)]
    public float PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreOvalPercentTowardsPressuredPlayer = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir;

    [FieldTypeInfo(33383, 736, null)]
    [FieldIndex(70)]
    [NameHash(4139690565u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarRightDir = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir;

    [FieldTypeInfo(33383, 740, null)]
    [FieldIndex(69)]
    [NameHash(3076817321u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftDir = value;
    }

    private float _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide;

    [FieldTypeInfo(33383, 744, null)]
    [FieldIndex(71)]
    [NameHash(462045681u)]
    public float PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide
    {
        get => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide;
        set => _PASSSHOT_CONTEXTEFFECT_DifficultyScalarLeftSide = value;
    }

    /// <summary>
    /// Initialised to 0.5f, so a fresh object reports 0.5 here. The setter accepts any float,
    /// including values outside 0 to 1, negatives and NaN.
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar = 0.5f;

    [FieldTypeInfo(33383, 748, null)]
    [FieldIndex(14)]
    [NameHash(3521289793u)]
    public float PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar;
        set => _PASSSHOT_CONTEXTEFFECT_Animation_OSF_WrongSideProbScalar = value;
    }

    /// <summary>
    /// The last float, whose second FieldTypeInfo argument, 752, closes the 4-step run that began
    /// at 672.
    /// </summary>
    private float _PASSSHOT_CONTEXTEFFECT_KickAnglePower_BackheelSpeedDiffScalar;

    [FieldTypeInfo(33383, 752, null)]
    [FieldIndex(47)]
    [NameHash(678488688u)]
    public float PASSSHOT_CONTEXTEFFECT_KickAnglePower_BackheelSpeedDiffScalar
    {
        get => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_BackheelSpeedDiffScalar;
        set => _PASSSHOT_CONTEXTEFFECT_KickAnglePower_BackheelSpeedDiffScalar = value;
    }

    /// <summary>
    /// From here the second FieldTypeInfo argument steps by 1, from 756 to 759, and all four bool
    /// backing fields default to false. Three of them are the weather DisableLowerHit flags, and
    /// ScoreAtBallContact belongs to the pressure block.
    /// </summary>
    private bool _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit;

    [FieldTypeInfo(33095, 756, null)]
    [FieldIndex(41)]
    [NameHash(1238458373u)]
    public bool PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit;
        set => _PASSSHOT_CONTEXTEFFECT_BallWeather_Mud_DisableLowerHit = value;
    }

    /// <summary>
    /// At index 88, this is the only flag in the pressure block, and it starts as false.
    /// </summary>
    private bool _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact;

    [FieldTypeInfo(33095, 757, null)]
    [FieldIndex(88)]
    [NameHash(2128883988u)]
    public bool PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact
    {
        get => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact;
        set => _PASSSHOT_CONTEXTEFFECT_Pressure_ScoreAtBallContact = value;
    }

    private bool _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit;

    [FieldTypeInfo(33095, 758, null)]
    [FieldIndex(39)]
    [NameHash(3603536039u)]
    public bool PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit;
        set => _PASSSHOT_CONTEXTEFFECT_BallWeather_Wet_DisableLowerHit = value;
    }

    /// <summary>
    /// The last declared property, whose second FieldTypeInfo argument, 759, is the final one
    /// before the 760 in the class TypeInfo. This Snow flag pairs with the Snow
    /// UpperLowerGlobalDiffScalarVsDist reference at index 42.
    /// </summary>
    private bool _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit;

    [FieldTypeInfo(33095, 759, null)]
    [FieldIndex(43)]
    [NameHash(2425187973u)]
    public bool PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit
    {
        get => _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit;
        set => _PASSSHOT_CONTEXTEFFECT_BallWeather_Snow_DisableLowerHit = value;
    }
}
