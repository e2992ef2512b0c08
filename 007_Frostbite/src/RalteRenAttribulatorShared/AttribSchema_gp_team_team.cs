/*
 * Declares AttribSchema_gp_team_team, a class derived from the shared AttribSchema base that holds
 * 159 tuning values: 156 floats and 3 ints. Each value is a private backing field exposed through
 * a public property. Attributes on the class and on every property attach numbers to them: an
 * index, a type code with a sequence number, and a name hash. The properties only read and write
 * their own fields. No state is shared between them and no call order is needed, so any value that
 * is never set keeps the C# default of zero.
 */
namespace Frostbite.RalteRenAttribulatorShared;

using Sdk.Reflection;

/// <summary>
/// The class-level attributes pair a type GUID and signature with an array GUID, name and
/// signature. ArraySignature repeats the TypeSignature value 1762670138, and ArrayName is the
/// literal class name followed by []. Because ArrayName is a plain string, renaming the class does
/// not update it. The third TypeInfo argument, 680, is larger than the largest second FieldTypeInfo
/// argument below, which is 672.
/// </summary>
[TypeInfo(99, 8, 680)]
[TypeInternalFlags(96)]
[NameHash(3983153811)]
[TypeGuid("f96d61dd-faa9-1151-0924-21e03e880c59")]
[TypeSignature(1762670138)]
[ArrayGuid("f96d61dd-faa9-1151-0924-21e03e880c5a")]
[ArrayName("AttribSchema_gp_team_team[]")]
[ArraySignature(1762670138)]
public class AttribSchema_gp_team_team : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// The backing fields are declared in the same sequence as the properties that expose them.
    /// That sequence is neither alphabetical nor ordered by FieldIndex. Each field is private, so
    /// inside this class it is reached only through its property's accessors. Until written, a
    /// float field holds 0.0f and an int field holds 0.
    /// </summary>
    private float _EMOTIONAL_EVS_Regular_NeutralEnd;
    private float _EMOTIONAL_GEM_3D_End_EmotionalValue;
    private float _EMOTIONAL_GEM_2D_Regular_Max;
    private float _EMOTIONAL_GEM_4U_End_Max;
    private float _EMOTIONAL_SaveHardGoalie;
    private float _EMOTIONAL_GEM_1U_Start_EmotionalValue;
    private float _EMOTIONAL_EVS_Stronger_ShameEnd;
    private float _EMOTIONAL_GEM_4U_Start_Max;
    private float _EMOTIONAL_TurnoverDefendingThirdNonPossessor;
    private float _EMOTIONAL_SaveMediumGoalie;
    private float _EMOTIONAL_MissedShotExtremelyCloseShooter;
    private float _EMOTIONAL_SuperSubOpposite;
    private float _EMOTIONAL_EVS_Stronger_HopeEnd;
    private float _EMOTIONAL_GEM_4U_End_EmotionalValue;
    private float _EMOTIONAL_EIV_Home_Derby;
    private float _EMOTIONAL_BreakawayDefender;
    private float _EMOTIONAL_SaveHardShooter;
    private float _EMOTIONAL_GEM_1D_End_Max;
    private float _EMOTIONAL_EVS_Regular_FearEnd;
    private float _EMOTIONAL_PenaltyKickFouler;
    private float _EMOTIONAL_PenaltyKickFoulee;
    private float _EMOTIONAL_TurnoverAttackingThirdPossessor;
    private float _EMOTIONAL_EVS_Regular_AchievementEnd;
    private float _EMOTIONAL_GEM_1D_Start_Min;
    private float _EMOTIONAL_GEM_1D_Regular_EmotionalValue;
    private float _EMOTIONAL_EIV_Home_HomeWeaker;
    private float _EMOTIONAL_YellowCardFoulee;
    private float _EMOTIONAL_EIV_Away_HomeStronger;
    private float _EMOTIONAL_BreakawayAttacker;
    private float _EMOTIONAL_EVS_Derby_ShameEnd;
    private float _EMOTIONAL_GEM_3D_Regular_EmotionalValue;
    private float _EMOTIONAL_GEM_1U_Start_Max;
    private float _EMOTIONAL_GEM_0_End_EmotionalValue;
    private float _EMOTIONAL_EIV_Home_Regular;
    private float _EMOTIONAL_GEM_3D_Start_Min;
    private float _EMOTIONAL_GEM_2U_Regular_EmotionalValue;
    private float _EMOTIONAL_GEM_3U_Start_EmotionalValue;
    private float _EMOTIONAL_GEM_4D_Start_EmotionalValue;
    private float _EMOTIONAL_GEM_4D_Regular_Max;
    private float _EMOTIONAL_GEM_1D_End_Min;
    /// <summary>
    /// This is one of three int fields; all other fields are float. Its property carries
    /// FieldTypeInfo type code 33255 instead of the 33383 used on every float property. If this
    /// field's C# type changes, the type code on its property no longer matches the pattern the
    /// other properties follow.
    /// </summary>
    private int _EMOTIONAL_InternationalPrestigeTolerance;
    private float _EMOTIONAL_SaveReallyEasyGoalie;
    private float _EMOTIONAL_MissedShotWideShooter;
    private float _EMOTIONAL_GEM_4D_Regular_EmotionalValue;
    private float _EMOTIONAL_GEM_4U_Regular_EmotionalValue;
    private float _EMOTIONAL_GEM_4U_Start_Min;
    private float _EMOTIONAL_EIV_Away_HomeWeaker;
    private float _EMOTIONAL_GEM_1U_End_Min;
    private float _EMOTIONAL_GEM_1U_End_Max;
    private float _EMOTIONAL_GEM_4U_Regular_Max;
    private float _EMOTIONAL_EVS_Regular_ShameEnd;
    private float _EMOTIONAL_GEM_3D_End_Max;
    private float _EMOTIONAL_EVS_Derby_NeutralEnd;
    private float _EMOTIONAL_GEM_1U_End_EmotionalValue;
    private float _EMOTIONAL_EVS_Derby_AchievementEnd;
    private float _EMOTIONAL_MissedShotExtremelyWideGoalie;
    private float _EMOTIONAL_GEM_3U_Start_Min;
    private float _EMOTIONAL_GEM_2D_Start_Max;
    private float _EMOTIONAL_GEM_1D_Start_Max;
    private float _EMOTIONAL_GEM_2U_Start_Max;
    private float _EMOTIONAL_GEM_4D_Start_Min;
    private float _EMOTIONAL_RedCardFoulee;
    private float _EMOTIONAL_GEM_2D_End_EmotionalValue;
    private float _EMOTIONAL_HitPostAttacker;
    private float _EMOTIONAL_EVS_Derby_FearEnd;
    private float _EMOTIONAL_GEM_4D_Regular_Min;
    private float _EMOTIONAL_GEM_3U_End_EmotionalValue;
    private float _EMOTIONAL_GEM_4D_Start_Max;
    private float _EMOTIONAL_GEM_4U_End_Min;
    private float _EMOTIONAL_GEM_2D_Start_EmotionalValue;
    private float _EMOTIONAL_GEM_2U_Start_EmotionalValue;
    /// <summary>
    /// TimeUpperBound, and TimeLowerBound declared further down, are int, so they hold whole
    /// numbers only. Assigning a float value needs an explicit cast, and that cast truncates toward
    /// zero: (int)90.7f stores 90 and (int)-0.5f stores 0.
    /// </summary>
    private int _EMOTIONAL_TimeUpperBound;
    private float _EMOTIONAL_MissedShotCloseGoalie;
    private float _EMOTIONAL_CornerAttacker;
    private float _EMOTIONAL_GEM_2D_Regular_EmotionalValue;
    private float _EMOTIONAL_MissedShotExtremelyWideShooter;
    private float _EMOTIONAL_EVS_Stronger_FrustrationEnd;
    private float _EMOTIONAL_GEM_0_Regular_Max;
    private float _EMOTIONAL_InjuryFoulee;
    private float _EMOTIONAL_SaveReallyHardGoalie;
    private float _EMOTIONAL_EVS_Stronger_NeutralEnd;
    private float _EMOTIONAL_SuperSubSubbing;
    private float _EMOTIONAL_MissedPenaltyKickGoalie;
    private float _EMOTIONAL_OffsideFouler;
    private float _EMOTIONAL_SaveReallyEasyShooter;
    private float _EMOTIONAL_GEM_0_Start_Max;
    private float _EMOTIONAL_SaveMediumShooter;
    private float _EMOTIONAL_EIV_Away_Derby;
    private float _EMOTIONAL_GEM_2U_Start_Min;
    private float _EMOTIONAL_MissedShotExtremelyCloseGoalie;
    private float _EMOTIONAL_GEM_2D_End_Min;
    private float _EMOTIONAL_GEM_3U_Regular_EmotionalValue;
    private float _EMOTIONAL_GEM_4U_Regular_Min;
    private float _EMOTIONAL_TrapNonPossessor;
    private float _EMOTIONAL_CornerDefender;
    private float _EMOTIONAL_GEM_1U_Start_Min;
    private float _EMOTIONAL_GEM_2U_End_Max;
    private float _EMOTIONAL_EVS_Stronger_FearEnd;
    private float _EMOTIONAL_MissedShotCloseShooter;
    private float _EMOTIONAL_EVS_Derby_FrustrationEnd;
    private float _EMOTIONAL_TrapPossessor;
    private float _EMOTIONAL_GEM_1D_Regular_Max;
    private float _EMOTIONAL_GEM_2U_Regular_Min;
    private float _EMOTIONAL_EVS_Weaker_ShameEnd;
    private float _EMOTIONAL_GEM_3D_Regular_Min;
    private float _EMOTIONAL_SaveReallyHardShooter;
    private float _EMOTIONAL_GEM_2D_Regular_Min;
    private float _EMOTIONAL_GEM_0_Start_Min;
    private float _EMOTIONAL_EVS_Weaker_AchievementEnd;
    private float _EMOTIONAL_EVS_Derby_HopeEnd;
    private float _EMOTIONAL_GEM_2U_End_EmotionalValue;
    private float _EMOTIONAL_GEM_1D_Start_EmotionalValue;
    private float _EMOTIONAL_GEM_4D_End_Max;
    private float _EMOTIONAL_GEM_1U_Regular_Max;
    private float _EMOTIONAL_GEM_1D_End_EmotionalValue;
    private float _EMOTIONAL_GEM_3D_Start_EmotionalValue;
    private float _EMOTIONAL_GEM_0_Regular_Min;
    private float _EMOTIONAL_EVS_Weaker_FrustrationEnd;
    private float _EMOTIONAL_GEM_3U_End_Max;
    private float _EMOTIONAL_GEM_2U_Regular_Max;
    private float _EMOTIONAL_EVS_Weaker_FearEnd;
    private float _EMOTIONAL_GEM_2U_End_Min;
    private float _EMOTIONAL_EIV_Away_Regular;
    private float _EMOTIONAL_GEM_0_End_Min;
    private float _EMOTIONAL_GEM_0_Start_EmotionalValue;
    private float _EMOTIONAL_EVS_Stronger_AchievementEnd;
    private float _EMOTIONAL_GEM_3U_Start_Max;
    private float _EMOTIONAL_MissedShotTooWideGoalie;
    private float _EMOTIONAL_GEM_1U_Regular_EmotionalValue;
    private float _EMOTIONAL_EVS_Regular_HopeEnd;
    private float _EMOTIONAL_HitPostDefender;
    private float _EMOTIONAL_MissedShotWideGoalie;
    private float _EMOTIONAL_MissedShotTooWideShooter;
    private float _EMOTIONAL_SaveEasyGoalie;
    private float _EMOTIONAL_EVS_Weaker_HopeEnd;
    private float _EMOTIONAL_GEM_4D_End_Min;
    private float _EMOTIONAL_GEM_3D_Regular_Max;
    private float _EMOTIONAL_EVS_Weaker_NeutralEnd;
    private float _EMOTIONAL_GEM_4U_Start_EmotionalValue;
    /// <summary>
    /// Nothing in this class compares TimeLowerBound with TimeUpperBound. A lower bound above the
    /// upper bound, for example 80 and 10, is stored exactly as given. Any ordering between the two
    /// has to be kept by whatever writes them.
    /// </summary>
    private int _EMOTIONAL_TimeLowerBound;
    private float _EMOTIONAL_EVS_Regular_FrustrationEnd;
    private float _EMOTIONAL_GEM_1D_Regular_Min;
    private float _EMOTIONAL_GEM_3U_Regular_Min;
    private float _EMOTIONAL_SaveEasyShooter;
    private float _EMOTIONAL_GEM_3D_End_Min;
    private float _EMOTIONAL_EIV_Home_HomeStronger;
    private float _EMOTIONAL_GEM_3U_End_Min;
    private float _EMOTIONAL_TurnoverDefendingThirdPossessor;
    private float _EMOTIONAL_GEM_3D_Start_Max;
    private float _EMOTIONAL_GEM_2D_Start_Min;
    private float _EMOTIONAL_MissedPenaltyKickShooter;
    private float _EMOTIONAL_GEM_4D_End_EmotionalValue;
    private float _EMOTIONAL_GEM_0_Regular_EmotionalValue;
    private float _EMOTIONAL_GEM_2D_End_Max;
    private float _EMOTIONAL_TurnoverAttackingThirdNonPossessor;
    private float _EMOTIONAL_RedCardFouler;
    private float _EMOTIONAL_GEM_0_End_Max;
    private float _EMOTIONAL_GEM_1U_Regular_Min;
    /// <summary>
    /// This is the last backing field. Its property is also the last one below and carries the
    /// highest FieldTypeInfo sequence number in the class, 672.
    /// </summary>
    private float _EMOTIONAL_GEM_3U_Regular_Max;

    /// <summary>
    /// FieldIndex follows the ordinal alphabetical order of the property names. It starts at 2 for
    /// EMOTIONAL_BreakawayAttacker and ends at 160 for EMOTIONAL_YellowCardFoulee, so the 159
    /// properties take 159 consecutive indices. This name comes after 4 Breakaway and Corner names,
    /// 8 EIV names, 6 EVS_Derby names and 4 EVS_Regular names (Achievement, Fear, Frustration,
    /// Hope), giving 2 + 4 + 8 + 6 + 4 = 24. The second FieldTypeInfo argument starts at 40 here
    /// and rises by 4, the byte size of a float or int, with each later property.
    /// </summary>
    [FieldIndex(24), FieldTypeInfo(33383, 40, null)]
    [NameHash(3607254336)]
    public float EMOTIONAL_EVS_Regular_NeutralEnd
    {
        // Every property in this class works the same way: the getter returns the backing field
        // and the setter overwrites it. There is no range check, clamping or notification, so
        // negative numbers, NaN and infinities are stored unchanged.
        get => _EMOTIONAL_EVS_Regular_NeutralEnd;
        set => _EMOTIONAL_EVS_Regular_NeutralEnd = value;
    }

    /// <summary>
    /// The GEM groups 0, 1D, 1U, 2D, 2U, 3D, 3U, 4D and 4U each own nine consecutive indices.
    /// Inside a group they are ordered End, Regular, Start, and within each of those
    /// EmotionalValue, Max, Min. GEM_0 starts at 38 and 3D is the sixth group, so its
    /// End_EmotionalValue lands at 38 + 5 × 9 = 83, End_Max at 84 and End_Min at 85.
    /// </summary>
    [FieldIndex(83), FieldTypeInfo(33383, 44, null)]
    [NameHash(795972831)]
    public float EMOTIONAL_GEM_3D_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_3D_End_EmotionalValue;
        set => _EMOTIONAL_GEM_3D_End_EmotionalValue = value;
    }

    /// <summary>
    /// The 2D group spans 65 to 73. Regular is its second stage and Max the second slot within a
    /// stage, so this property gets 65 + 3 + 1 = 69. The matching Regular_Min at 70 is a separate
    /// float, and nothing here keeps Max at or above it.
    /// </summary>
    [FieldIndex(69), FieldTypeInfo(33383, 48, null)]
    [NameHash(3331642152)]
    public float EMOTIONAL_GEM_2D_Regular_Max
    {
        get => _EMOTIONAL_GEM_2D_Regular_Max;
        set => _EMOTIONAL_GEM_2D_Regular_Max = value;
    }

    /// <summary>
    /// 4U is the last GEM group and spans 38 + 8 × 9 = 110 to 118. End_Max is therefore 111 and the
    /// group's final entry, Start_Min, is 118. HitPostAttacker follows at 119, where the GEM block
    /// ends.
    /// </summary>
    [FieldIndex(111), FieldTypeInfo(33383, 52, null)]
    [NameHash(4143010484)]
    public float EMOTIONAL_GEM_4U_End_Max
    {
        get => _EMOTIONAL_GEM_4U_End_Max;
        set => _EMOTIONAL_GEM_4U_End_Max = value;
    }

    /// <summary>
    /// The Save properties come in Goalie/Shooter pairs for Easy, Hard, Medium, ReallyEasy and
    /// ReallyHard, sorted by name into indices 140 to 149. Goalie sorts before Shooter, so
    /// SaveHardGoalie is 142 and SaveHardShooter is 143.
    /// </summary>
    [FieldIndex(142), FieldTypeInfo(33383, 56, null)]
    [NameHash(2566675930)]
    public float EMOTIONAL_SaveHardGoalie
    {
        get => _EMOTIONAL_SaveHardGoalie;
        set => _EMOTIONAL_SaveHardGoalie = value;
    }

    /// <summary>
    /// The 1U group spans 56 to 64. Start is its third stage, so Start_EmotionalValue is 56 + 6 =
    /// 62, followed by Start_Max at 63 and Start_Min at 64.
    /// </summary>
    [FieldIndex(62), FieldTypeInfo(33383, 60, null)]
    [NameHash(157962665)]
    public float EMOTIONAL_GEM_1U_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_1U_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_1U_Start_EmotionalValue = value;
    }

    /// <summary>
    /// The EVS block runs from 14 to 37. It covers four situations (Derby, Regular, Stronger,
    /// Weaker), each with six values (AchievementEnd, FearEnd, FrustrationEnd, HopeEnd, NeutralEnd,
    /// ShameEnd). Stronger is the third situation and ShameEnd the sixth value, so this index is 14
    /// + 2 × 6 + 5 = 31.
    /// </summary>
    [FieldIndex(31), FieldTypeInfo(33383, 64, null)]
    [NameHash(836813212)]
    public float EMOTIONAL_EVS_Stronger_ShameEnd
    {
        get => _EMOTIONAL_EVS_Stronger_ShameEnd;
        set => _EMOTIONAL_EVS_Stronger_ShameEnd = value;
    }

    [FieldIndex(117), FieldTypeInfo(33383, 68, null)]
    [NameHash(1401300452)]
    public float EMOTIONAL_GEM_4U_Start_Max
    {
        get => _EMOTIONAL_GEM_4U_Start_Max;
        set => _EMOTIONAL_GEM_4U_Start_Max = value;
    }

    /// <summary>
    /// The four Turnover properties are the last names before YellowCardFoulee. AttackingThird
    /// takes 156 and 157, and DefendingThird takes 158 and 159. NonPossessor sorts ahead of
    /// Possessor, so this DefendingThird NonPossessor entry is 158.
    /// </summary>
    [FieldIndex(158), FieldTypeInfo(33383, 72, null)]
    [NameHash(3277120729)]
    public float EMOTIONAL_TurnoverDefendingThirdNonPossessor
    {
        get => _EMOTIONAL_TurnoverDefendingThirdNonPossessor;
        set => _EMOTIONAL_TurnoverDefendingThirdNonPossessor = value;
    }

    [FieldIndex(144), FieldTypeInfo(33383, 76, null)]
    [NameHash(3164722412)]
    public float EMOTIONAL_SaveMediumGoalie
    {
        get => _EMOTIONAL_SaveMediumGoalie;
        set => _EMOTIONAL_SaveMediumGoalie = value;
    }

    /// <summary>
    /// The MissedShot properties pair Goalie and Shooter for Close, ExtremelyClose, ExtremelyWide,
    /// TooWide and Wide, in that name order from 125 to 134. ExtremelyClose is the second pair, so
    /// its Shooter entry is 125 + 2 + 1 = 128.
    /// </summary>
    [FieldIndex(128), FieldTypeInfo(33383, 80, null)]
    [NameHash(727318645)]
    public float EMOTIONAL_MissedShotExtremelyCloseShooter
    {
        get => _EMOTIONAL_MissedShotExtremelyCloseShooter;
        set => _EMOTIONAL_MissedShotExtremelyCloseShooter = value;
    }

    /// <summary>
    /// SuperSubOpposite (150) and SuperSubSubbing (151) sit between the last Save entry at 149 and
    /// TimeLowerBound at 152, because 'O' sorts before 'S'.
    /// </summary>
    [FieldIndex(150), FieldTypeInfo(33383, 84, null)]
    [NameHash(210923637)]
    public float EMOTIONAL_SuperSubOpposite
    {
        get => _EMOTIONAL_SuperSubOpposite;
        set => _EMOTIONAL_SuperSubOpposite = value;
    }

    [FieldIndex(29), FieldTypeInfo(33383, 88, null)]
    [NameHash(1972982675)]
    public float EMOTIONAL_EVS_Stronger_HopeEnd
    {
        get => _EMOTIONAL_EVS_Stronger_HopeEnd;
        set => _EMOTIONAL_EVS_Stronger_HopeEnd = value;
    }

    [FieldIndex(110), FieldTypeInfo(33383, 92, null)]
    [NameHash(3555740348)]
    public float EMOTIONAL_GEM_4U_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_4U_End_EmotionalValue;
        set => _EMOTIONAL_GEM_4U_End_EmotionalValue = value;
    }

    /// <summary>
    /// The eight EIV properties take indices 6 to 13: Away first, then Home, each with Derby,
    /// HomeStronger, HomeWeaker and Regular. Home_Derby is the first Home entry, so its index is 6
    /// + 4 = 10.
    /// </summary>
    [FieldIndex(10), FieldTypeInfo(33383, 96, null)]
    [NameHash(4165538341)]
    public float EMOTIONAL_EIV_Home_Derby
    {
        get => _EMOTIONAL_EIV_Home_Derby;
        set => _EMOTIONAL_EIV_Home_Derby = value;
    }

    /// <summary>
    /// Breakaway and Corner are alphabetically first among all the names and take indices 2 to 5,
    /// with Attacker before Defender. Index 2 is the lowest FieldIndex in the class.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(33383, 100, null)]
    [NameHash(2281671096)]
    public float EMOTIONAL_BreakawayDefender
    {
        get => _EMOTIONAL_BreakawayDefender;
        set => _EMOTIONAL_BreakawayDefender = value;
    }

    [FieldIndex(143), FieldTypeInfo(33383, 104, null)]
    [NameHash(2212952307)]
    public float EMOTIONAL_SaveHardShooter
    {
        get => _EMOTIONAL_SaveHardShooter;
        set => _EMOTIONAL_SaveHardShooter = value;
    }

    [FieldIndex(48), FieldTypeInfo(33383, 108, null)]
    [NameHash(835663755)]
    public float EMOTIONAL_GEM_1D_End_Max
    {
        get => _EMOTIONAL_GEM_1D_End_Max;
        set => _EMOTIONAL_GEM_1D_End_Max = value;
    }

    [FieldIndex(21), FieldTypeInfo(33383, 112, null)]
    [NameHash(2106099640)]
    public float EMOTIONAL_EVS_Regular_FearEnd
    {
        get => _EMOTIONAL_EVS_Regular_FearEnd;
        set => _EMOTIONAL_EVS_Regular_FearEnd = value;
    }

    [FieldIndex(137), FieldTypeInfo(33383, 116, null)]
    [NameHash(649150373)]
    public float EMOTIONAL_PenaltyKickFouler
    {
        get => _EMOTIONAL_PenaltyKickFouler;
        set => _EMOTIONAL_PenaltyKickFouler = value;
    }

    /// <summary>
    /// Foulee sorts before Fouler because 'e' comes before 'r'. So PenaltyKickFoulee is 136 and
    /// PenaltyKickFouler is 137, even though the Fouler property is declared first and has the
    /// smaller sequence number, 116 against 120.
    /// </summary>
    [FieldIndex(136), FieldTypeInfo(33383, 120, null)]
    [NameHash(766052981)]
    public float EMOTIONAL_PenaltyKickFoulee
    {
        get => _EMOTIONAL_PenaltyKickFoulee;
        set => _EMOTIONAL_PenaltyKickFoulee = value;
    }

    [FieldIndex(157), FieldTypeInfo(33383, 124, null)]
    [NameHash(1633721582)]
    public float EMOTIONAL_TurnoverAttackingThirdPossessor
    {
        get => _EMOTIONAL_TurnoverAttackingThirdPossessor;
        set => _EMOTIONAL_TurnoverAttackingThirdPossessor = value;
    }

    /// <summary>
    /// AchievementEnd is the first of the six EVS values, so each situation's block starts with it.
    /// Regular's block starts at 14 + 6 = 20, which is this index.
    /// </summary>
    [FieldIndex(20), FieldTypeInfo(33383, 128, null)]
    [NameHash(2594700669)]
    public float EMOTIONAL_EVS_Regular_AchievementEnd
    {
        get => _EMOTIONAL_EVS_Regular_AchievementEnd;
        set => _EMOTIONAL_EVS_Regular_AchievementEnd = value;
    }

    /// <summary>
    /// Min and Max are separate floats, and the setters do not keep Min at or below Max. A value of
    /// 5 for Start_Min and 2 for Start_Max is stored exactly as given. The 1D group spans 47 to 55,
    /// so Start_Min, the ninth slot, is 55.
    /// </summary>
    [FieldIndex(55), FieldTypeInfo(33383, 132, null)]
    [NameHash(3563055580)]
    public float EMOTIONAL_GEM_1D_Start_Min
    {
        get => _EMOTIONAL_GEM_1D_Start_Min;
        set => _EMOTIONAL_GEM_1D_Start_Min = value;
    }

    [FieldIndex(50), FieldTypeInfo(33383, 136, null)]
    [NameHash(2909792063)]
    public float EMOTIONAL_GEM_1D_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_1D_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_1D_Regular_EmotionalValue = value;
    }

    [FieldIndex(12), FieldTypeInfo(33383, 140, null)]
    [NameHash(780298062)]
    public float EMOTIONAL_EIV_Home_HomeWeaker
    {
        get => _EMOTIONAL_EIV_Home_HomeWeaker;
        set => _EMOTIONAL_EIV_Home_HomeWeaker = value;
    }

    [FieldIndex(160), FieldTypeInfo(33383, 144, null)]
    [NameHash(3523992865)]
    public float EMOTIONAL_YellowCardFoulee
    {
        get => _EMOTIONAL_YellowCardFoulee;
        set => _EMOTIONAL_YellowCardFoulee = value;
    }

    [FieldIndex(7), FieldTypeInfo(33383, 148, null)]
    [NameHash(2954341822)]
    public float EMOTIONAL_EIV_Away_HomeStronger
    {
        get => _EMOTIONAL_EIV_Away_HomeStronger;
        set => _EMOTIONAL_EIV_Away_HomeStronger = value;
    }

    [FieldIndex(2), FieldTypeInfo(33383, 152, null)]
    [NameHash(2905321148)]
    public float EMOTIONAL_BreakawayAttacker
    {
        get => _EMOTIONAL_BreakawayAttacker;
        set => _EMOTIONAL_BreakawayAttacker = value;
    }

    [FieldIndex(19), FieldTypeInfo(33383, 156, null)]
    [NameHash(3169653348)]
    public float EMOTIONAL_EVS_Derby_ShameEnd
    {
        get => _EMOTIONAL_EVS_Derby_ShameEnd;
        set => _EMOTIONAL_EVS_Derby_ShameEnd = value;
    }

    [FieldIndex(86), FieldTypeInfo(33383, 160, null)]
    [NameHash(4092315985)]
    public float EMOTIONAL_GEM_3D_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_3D_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_3D_Regular_EmotionalValue = value;
    }

    [FieldIndex(63), FieldTypeInfo(33383, 164, null)]
    [NameHash(283861326)]
    public float EMOTIONAL_GEM_1U_Start_Max
    {
        get => _EMOTIONAL_GEM_1U_Start_Max;
        set => _EMOTIONAL_GEM_1U_Start_Max = value;
    }

    [FieldIndex(38), FieldTypeInfo(33383, 168, null)]
    [NameHash(2343951760)]
    public float EMOTIONAL_GEM_0_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_0_End_EmotionalValue;
        set => _EMOTIONAL_GEM_0_End_EmotionalValue = value;
    }

    [FieldIndex(13), FieldTypeInfo(33383, 172, null)]
    [NameHash(610215440)]
    public float EMOTIONAL_EIV_Home_Regular
    {
        get => _EMOTIONAL_EIV_Home_Regular;
        set => _EMOTIONAL_EIV_Home_Regular = value;
    }

    [FieldIndex(91), FieldTypeInfo(33383, 176, null)]
    [NameHash(458287620)]
    public float EMOTIONAL_GEM_3D_Start_Min
    {
        get => _EMOTIONAL_GEM_3D_Start_Min;
        set => _EMOTIONAL_GEM_3D_Start_Min = value;
    }

    [FieldIndex(77), FieldTypeInfo(33383, 180, null)]
    [NameHash(3397603524)]
    public float EMOTIONAL_GEM_2U_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_2U_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_2U_Regular_EmotionalValue = value;
    }

    [FieldIndex(98), FieldTypeInfo(33383, 184, null)]
    [NameHash(2680253167)]
    public float EMOTIONAL_GEM_3U_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_3U_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_3U_Start_EmotionalValue = value;
    }

    [FieldIndex(107), FieldTypeInfo(33383, 188, null)]
    [NameHash(1522892611)]
    public float EMOTIONAL_GEM_4D_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_4D_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_4D_Start_EmotionalValue = value;
    }

    [FieldIndex(105), FieldTypeInfo(33383, 192, null)]
    [NameHash(2347359277)]
    public float EMOTIONAL_GEM_4D_Regular_Max
    {
        get => _EMOTIONAL_GEM_4D_Regular_Max;
        set => _EMOTIONAL_GEM_4D_Regular_Max = value;
    }

    [FieldIndex(49), FieldTypeInfo(33383, 196, null)]
    [NameHash(472561785)]
    public float EMOTIONAL_GEM_1D_End_Min
    {
        get => _EMOTIONAL_GEM_1D_End_Min;
        set => _EMOTIONAL_GEM_1D_End_Min = value;
    }

    /// <summary>
    /// The three int properties are the only ones with FieldTypeInfo type code 33255; every float
    /// property uses 33383. The sequence number still steps by 4 here: 196 before, 200 here, 204
    /// after. InternationalPrestigeTolerance sorts after InjuryFoulee because 'j' comes before 't',
    /// giving 121 and 122.
    /// </summary>
    [FieldIndex(122), FieldTypeInfo(33255, 200, null)]
    [NameHash(2719711808)]
    public int EMOTIONAL_InternationalPrestigeTolerance
    {
        get => _EMOTIONAL_InternationalPrestigeTolerance;
        set => _EMOTIONAL_InternationalPrestigeTolerance = value;
    }

    [FieldIndex(146), FieldTypeInfo(33383, 204, null)]
    [NameHash(3453412618)]
    public float EMOTIONAL_SaveReallyEasyGoalie
    {
        get => _EMOTIONAL_SaveReallyEasyGoalie;
        set => _EMOTIONAL_SaveReallyEasyGoalie = value;
    }

    [FieldIndex(134), FieldTypeInfo(33383, 208, null)]
    [NameHash(1893657510)]
    public float EMOTIONAL_MissedShotWideShooter
    {
        get => _EMOTIONAL_MissedShotWideShooter;
        set => _EMOTIONAL_MissedShotWideShooter = value;
    }

    [FieldIndex(104), FieldTypeInfo(33383, 212, null)]
    [NameHash(1270364282)]
    public float EMOTIONAL_GEM_4D_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_4D_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_4D_Regular_EmotionalValue = value;
    }

    [FieldIndex(113), FieldTypeInfo(33383, 216, null)]
    [NameHash(649463862)]
    public float EMOTIONAL_GEM_4U_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_4U_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_4U_Regular_EmotionalValue = value;
    }

    [FieldIndex(118), FieldTypeInfo(33383, 220, null)]
    [NameHash(4147138722)]
    public float EMOTIONAL_GEM_4U_Start_Min
    {
        get => _EMOTIONAL_GEM_4U_Start_Min;
        set => _EMOTIONAL_GEM_4U_Start_Min = value;
    }

    [FieldIndex(8), FieldTypeInfo(33383, 224, null)]
    [NameHash(1844024021)]
    public float EMOTIONAL_EIV_Away_HomeWeaker
    {
        get => _EMOTIONAL_EIV_Away_HomeWeaker;
        set => _EMOTIONAL_EIV_Away_HomeWeaker = value;
    }

    /// <summary>
    /// End_Min (58) is declared before End_Max (57), and both come after the 4U and EIV properties.
    /// Declaration order and the sequence numbers therefore say nothing about FieldIndex order.
    /// </summary>
    [FieldIndex(58), FieldTypeInfo(33383, 228, null)]
    [NameHash(926187609)]
    public float EMOTIONAL_GEM_1U_End_Min
    {
        get => _EMOTIONAL_GEM_1U_End_Min;
        set => _EMOTIONAL_GEM_1U_End_Min = value;
    }

    [FieldIndex(57), FieldTypeInfo(33383, 232, null)]
    [NameHash(1196862384)]
    public float EMOTIONAL_GEM_1U_End_Max
    {
        get => _EMOTIONAL_GEM_1U_End_Max;
        set => _EMOTIONAL_GEM_1U_End_Max = value;
    }

    [FieldIndex(114), FieldTypeInfo(33383, 236, null)]
    [NameHash(1032645159)]
    public float EMOTIONAL_GEM_4U_Regular_Max
    {
        get => _EMOTIONAL_GEM_4U_Regular_Max;
        set => _EMOTIONAL_GEM_4U_Regular_Max = value;
    }

    [FieldIndex(25), FieldTypeInfo(33383, 240, null)]
    [NameHash(876096280)]
    public float EMOTIONAL_EVS_Regular_ShameEnd
    {
        get => _EMOTIONAL_EVS_Regular_ShameEnd;
        set => _EMOTIONAL_EVS_Regular_ShameEnd = value;
    }

    [FieldIndex(84), FieldTypeInfo(33383, 244, null)]
    [NameHash(1042587749)]
    public float EMOTIONAL_GEM_3D_End_Max
    {
        get => _EMOTIONAL_GEM_3D_End_Max;
        set => _EMOTIONAL_GEM_3D_End_Max = value;
    }

    [FieldIndex(18), FieldTypeInfo(33383, 248, null)]
    [NameHash(1164874832)]
    public float EMOTIONAL_EVS_Derby_NeutralEnd
    {
        get => _EMOTIONAL_EVS_Derby_NeutralEnd;
        set => _EMOTIONAL_EVS_Derby_NeutralEnd = value;
    }

    [FieldIndex(56), FieldTypeInfo(33383, 252, null)]
    [NameHash(1133948650)]
    public float EMOTIONAL_GEM_1U_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_1U_End_EmotionalValue;
        set => _EMOTIONAL_GEM_1U_End_EmotionalValue = value;
    }

    [FieldIndex(14), FieldTypeInfo(33383, 256, null)]
    [NameHash(1538621036)]
    public float EMOTIONAL_EVS_Derby_AchievementEnd
    {
        get => _EMOTIONAL_EVS_Derby_AchievementEnd;
        set => _EMOTIONAL_EVS_Derby_AchievementEnd = value;
    }

    [FieldIndex(129), FieldTypeInfo(33383, 260, null)]
    [NameHash(4282662776)]
    public float EMOTIONAL_MissedShotExtremelyWideGoalie
    {
        get => _EMOTIONAL_MissedShotExtremelyWideGoalie;
        set => _EMOTIONAL_MissedShotExtremelyWideGoalie = value;
    }

    [FieldIndex(100), FieldTypeInfo(33383, 264, null)]
    [NameHash(748555857)]
    public float EMOTIONAL_GEM_3U_Start_Min
    {
        get => _EMOTIONAL_GEM_3U_Start_Min;
        set => _EMOTIONAL_GEM_3U_Start_Min = value;
    }

    [FieldIndex(72), FieldTypeInfo(33383, 268, null)]
    [NameHash(2363896309)]
    public float EMOTIONAL_GEM_2D_Start_Max
    {
        get => _EMOTIONAL_GEM_2D_Start_Max;
        set => _EMOTIONAL_GEM_2D_Start_Max = value;
    }

    [FieldIndex(54), FieldTypeInfo(33383, 272, null)]
    [NameHash(1358632190)]
    public float EMOTIONAL_GEM_1D_Start_Max
    {
        get => _EMOTIONAL_GEM_1D_Start_Max;
        set => _EMOTIONAL_GEM_1D_Start_Max = value;
    }

    [FieldIndex(81), FieldTypeInfo(33383, 276, null)]
    [NameHash(537760673)]
    public float EMOTIONAL_GEM_2U_Start_Max
    {
        get => _EMOTIONAL_GEM_2U_Start_Max;
        set => _EMOTIONAL_GEM_2U_Start_Max = value;
    }

    [FieldIndex(109), FieldTypeInfo(33383, 280, null)]
    [NameHash(3765215661)]
    public float EMOTIONAL_GEM_4D_Start_Min
    {
        get => _EMOTIONAL_GEM_4D_Start_Min;
        set => _EMOTIONAL_GEM_4D_Start_Min = value;
    }

    /// <summary>
    /// RedCardFoulee (138) comes just before RedCardFouler (139) by the same 'e'-before-'r' rule
    /// that orders the PenaltyKick pair at 136 and 137.
    /// </summary>
    [FieldIndex(138), FieldTypeInfo(33383, 284, null)]
    [NameHash(893016011)]
    public float EMOTIONAL_RedCardFoulee
    {
        get => _EMOTIONAL_RedCardFoulee;
        set => _EMOTIONAL_RedCardFoulee = value;
    }

    [FieldIndex(65), FieldTypeInfo(33383, 288, null)]
    [NameHash(15042436)]
    public float EMOTIONAL_GEM_2D_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_2D_End_EmotionalValue;
        set => _EMOTIONAL_GEM_2D_End_EmotionalValue = value;
    }

    [FieldIndex(119), FieldTypeInfo(33383, 292, null)]
    [NameHash(4004804658)]
    public float EMOTIONAL_HitPostAttacker
    {
        get => _EMOTIONAL_HitPostAttacker;
        set => _EMOTIONAL_HitPostAttacker = value;
    }

    [FieldIndex(15), FieldTypeInfo(33383, 296, null)]
    [NameHash(44691186)]
    public float EMOTIONAL_EVS_Derby_FearEnd
    {
        get => _EMOTIONAL_EVS_Derby_FearEnd;
        set => _EMOTIONAL_EVS_Derby_FearEnd = value;
    }

    [FieldIndex(106), FieldTypeInfo(33383, 300, null)]
    [NameHash(1401189627)]
    public float EMOTIONAL_GEM_4D_Regular_Min
    {
        get => _EMOTIONAL_GEM_4D_Regular_Min;
        set => _EMOTIONAL_GEM_4D_Regular_Min = value;
    }

    [FieldIndex(92), FieldTypeInfo(33383, 304, null)]
    [NameHash(2403663825)]
    public float EMOTIONAL_GEM_3U_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_3U_End_EmotionalValue;
        set => _EMOTIONAL_GEM_3U_End_EmotionalValue = value;
    }

    [FieldIndex(108), FieldTypeInfo(33383, 308, null)]
    [NameHash(2710014784)]
    public float EMOTIONAL_GEM_4D_Start_Max
    {
        get => _EMOTIONAL_GEM_4D_Start_Max;
        set => _EMOTIONAL_GEM_4D_Start_Max = value;
    }

    [FieldIndex(112), FieldTypeInfo(33383, 312, null)]
    [NameHash(2509206502)]
    public float EMOTIONAL_GEM_4U_End_Min
    {
        get => _EMOTIONAL_GEM_4U_End_Min;
        set => _EMOTIONAL_GEM_4U_End_Min = value;
    }

    [FieldIndex(71), FieldTypeInfo(33383, 316, null)]
    [NameHash(1884925707)]
    public float EMOTIONAL_GEM_2D_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_2D_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_2D_Start_EmotionalValue = value;
    }

    [FieldIndex(80), FieldTypeInfo(33383, 320, null)]
    [NameHash(1949161597)]
    public float EMOTIONAL_GEM_2U_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_2U_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_2U_Start_EmotionalValue = value;
    }

    /// <summary>
    /// TimeUpperBound is declared well before TimeLowerBound and has sequence number 324 against
    /// 596. By name, however, Lower sorts before Upper, so the upper bound takes FieldIndex 153 and
    /// the lower bound 152.
    /// </summary>
    [FieldIndex(153), FieldTypeInfo(33255, 324, null)]
    [NameHash(3973992921)]
    public int EMOTIONAL_TimeUpperBound
    {
        get => _EMOTIONAL_TimeUpperBound;
        set => _EMOTIONAL_TimeUpperBound = value;
    }

    [FieldIndex(125), FieldTypeInfo(33383, 328, null)]
    [NameHash(3658670590)]
    public float EMOTIONAL_MissedShotCloseGoalie
    {
        get => _EMOTIONAL_MissedShotCloseGoalie;
        set => _EMOTIONAL_MissedShotCloseGoalie = value;
    }

    [FieldIndex(4), FieldTypeInfo(33383, 332, null)]
    [NameHash(2189108168)]
    public float EMOTIONAL_CornerAttacker
    {
        get => _EMOTIONAL_CornerAttacker;
        set => _EMOTIONAL_CornerAttacker = value;
    }

    [FieldIndex(68), FieldTypeInfo(33383, 336, null)]
    [NameHash(142928330)]
    public float EMOTIONAL_GEM_2D_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_2D_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_2D_Regular_EmotionalValue = value;
    }

    [FieldIndex(130), FieldTypeInfo(33383, 340, null)]
    [NameHash(2633846368)]
    public float EMOTIONAL_MissedShotExtremelyWideShooter
    {
        get => _EMOTIONAL_MissedShotExtremelyWideShooter;
        set => _EMOTIONAL_MissedShotExtremelyWideShooter = value;
    }

    [FieldIndex(28), FieldTypeInfo(33383, 344, null)]
    [NameHash(4225144685)]
    public float EMOTIONAL_EVS_Stronger_FrustrationEnd
    {
        get => _EMOTIONAL_EVS_Stronger_FrustrationEnd;
        set => _EMOTIONAL_EVS_Stronger_FrustrationEnd = value;
    }

    [FieldIndex(42), FieldTypeInfo(33383, 348, null)]
    [NameHash(1168295211)]
    public float EMOTIONAL_GEM_0_Regular_Max
    {
        get => _EMOTIONAL_GEM_0_Regular_Max;
        set => _EMOTIONAL_GEM_0_Regular_Max = value;
    }

    [FieldIndex(121), FieldTypeInfo(33383, 352, null)]
    [NameHash(965561503)]
    public float EMOTIONAL_InjuryFoulee
    {
        get => _EMOTIONAL_InjuryFoulee;
        set => _EMOTIONAL_InjuryFoulee = value;
    }

    [FieldIndex(148), FieldTypeInfo(33383, 356, null)]
    [NameHash(2397549438)]
    public float EMOTIONAL_SaveReallyHardGoalie
    {
        get => _EMOTIONAL_SaveReallyHardGoalie;
        set => _EMOTIONAL_SaveReallyHardGoalie = value;
    }

    [FieldIndex(30), FieldTypeInfo(33383, 360, null)]
    [NameHash(175002573)]
    public float EMOTIONAL_EVS_Stronger_NeutralEnd
    {
        get => _EMOTIONAL_EVS_Stronger_NeutralEnd;
        set => _EMOTIONAL_EVS_Stronger_NeutralEnd = value;
    }

    [FieldIndex(151), FieldTypeInfo(33383, 364, null)]
    [NameHash(1743345375)]
    public float EMOTIONAL_SuperSubSubbing
    {
        get => _EMOTIONAL_SuperSubSubbing;
        set => _EMOTIONAL_SuperSubSubbing = value;
    }

    /// <summary>
    /// MissedPenaltyKick sorts before MissedShot because 'P' comes before 'S'. Its Goalie and
    /// Shooter entries take 123 and 124, directly after InternationalPrestigeTolerance at 122.
    /// </summary>
    [FieldIndex(123), FieldTypeInfo(33383, 368, null)]
    [NameHash(4254417107)]
    public float EMOTIONAL_MissedPenaltyKickGoalie
    {
        get => _EMOTIONAL_MissedPenaltyKickGoalie;
        set => _EMOTIONAL_MissedPenaltyKickGoalie = value;
    }

    /// <summary>
    /// OffsideFouler (135) falls between MissedShotWideShooter (134) and PenaltyKickFoulee (136).
    /// It is the only name starting with 'O' apart from those beginning with the shared prefix used
    /// by all properties.
    /// </summary>
    [FieldIndex(135), FieldTypeInfo(33383, 372, null)]
    [NameHash(204964376)]
    public float EMOTIONAL_OffsideFouler
    {
        get => _EMOTIONAL_OffsideFouler;
        set => _EMOTIONAL_OffsideFouler = value;
    }

    [FieldIndex(147), FieldTypeInfo(33383, 376, null)]
    [NameHash(243148678)]
    public float EMOTIONAL_SaveReallyEasyShooter
    {
        get => _EMOTIONAL_SaveReallyEasyShooter;
        set => _EMOTIONAL_SaveReallyEasyShooter = value;
    }

    [FieldIndex(45), FieldTypeInfo(33383, 380, null)]
    [NameHash(3078043820)]
    public float EMOTIONAL_GEM_0_Start_Max
    {
        get => _EMOTIONAL_GEM_0_Start_Max;
        set => _EMOTIONAL_GEM_0_Start_Max = value;
    }

    [FieldIndex(145), FieldTypeInfo(33383, 384, null)]
    [NameHash(176796945)]
    public float EMOTIONAL_SaveMediumShooter
    {
        get => _EMOTIONAL_SaveMediumShooter;
        set => _EMOTIONAL_SaveMediumShooter = value;
    }

    [FieldIndex(6), FieldTypeInfo(33383, 388, null)]
    [NameHash(2322241354)]
    public float EMOTIONAL_EIV_Away_Derby
    {
        get => _EMOTIONAL_EIV_Away_Derby;
        set => _EMOTIONAL_EIV_Away_Derby = value;
    }

    [FieldIndex(82), FieldTypeInfo(33383, 392, null)]
    [NameHash(1001046446)]
    public float EMOTIONAL_GEM_2U_Start_Min
    {
        get => _EMOTIONAL_GEM_2U_Start_Min;
        set => _EMOTIONAL_GEM_2U_Start_Min = value;
    }

    [FieldIndex(127), FieldTypeInfo(33383, 396, null)]
    [NameHash(2986055065)]
    public float EMOTIONAL_MissedShotExtremelyCloseGoalie
    {
        get => _EMOTIONAL_MissedShotExtremelyCloseGoalie;
        set => _EMOTIONAL_MissedShotExtremelyCloseGoalie = value;
    }

    [FieldIndex(67), FieldTypeInfo(33383, 400, null)]
    [NameHash(768484485)]
    public float EMOTIONAL_GEM_2D_End_Min
    {
        get => _EMOTIONAL_GEM_2D_End_Min;
        set => _EMOTIONAL_GEM_2D_End_Min = value;
    }

    [FieldIndex(95), FieldTypeInfo(33383, 404, null)]
    [NameHash(3204882484)]
    public float EMOTIONAL_GEM_3U_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_3U_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_3U_Regular_EmotionalValue = value;
    }

    [FieldIndex(115), FieldTypeInfo(33383, 408, null)]
    [NameHash(3312638046)]
    public float EMOTIONAL_GEM_4U_Regular_Min
    {
        get => _EMOTIONAL_GEM_4U_Regular_Min;
        set => _EMOTIONAL_GEM_4U_Regular_Min = value;
    }

    [FieldIndex(154), FieldTypeInfo(33383, 412, null)]
    [NameHash(1017879476)]
    public float EMOTIONAL_TrapNonPossessor
    {
        get => _EMOTIONAL_TrapNonPossessor;
        set => _EMOTIONAL_TrapNonPossessor = value;
    }

    [FieldIndex(5), FieldTypeInfo(33383, 416, null)]
    [NameHash(57437404)]
    public float EMOTIONAL_CornerDefender
    {
        get => _EMOTIONAL_CornerDefender;
        set => _EMOTIONAL_CornerDefender = value;
    }

    [FieldIndex(64), FieldTypeInfo(33383, 420, null)]
    [NameHash(2600070382)]
    public float EMOTIONAL_GEM_1U_Start_Min
    {
        get => _EMOTIONAL_GEM_1U_Start_Min;
        set => _EMOTIONAL_GEM_1U_Start_Min = value;
    }

    [FieldIndex(75), FieldTypeInfo(33383, 424, null)]
    [NameHash(1777221906)]
    public float EMOTIONAL_GEM_2U_End_Max
    {
        get => _EMOTIONAL_GEM_2U_End_Max;
        set => _EMOTIONAL_GEM_2U_End_Max = value;
    }

    [FieldIndex(27), FieldTypeInfo(33383, 428, null)]
    [NameHash(3883651479)]
    public float EMOTIONAL_EVS_Stronger_FearEnd
    {
        get => _EMOTIONAL_EVS_Stronger_FearEnd;
        set => _EMOTIONAL_EVS_Stronger_FearEnd = value;
    }

    [FieldIndex(126), FieldTypeInfo(33383, 432, null)]
    [NameHash(1251813496)]
    public float EMOTIONAL_MissedShotCloseShooter
    {
        get => _EMOTIONAL_MissedShotCloseShooter;
        set => _EMOTIONAL_MissedShotCloseShooter = value;
    }

    [FieldIndex(16), FieldTypeInfo(33383, 436, null)]
    [NameHash(2336176522)]
    public float EMOTIONAL_EVS_Derby_FrustrationEnd
    {
        get => _EMOTIONAL_EVS_Derby_FrustrationEnd;
        set => _EMOTIONAL_EVS_Derby_FrustrationEnd = value;
    }

    [FieldIndex(155), FieldTypeInfo(33383, 440, null)]
    [NameHash(4284283132)]
    public float EMOTIONAL_TrapPossessor
    {
        get => _EMOTIONAL_TrapPossessor;
        set => _EMOTIONAL_TrapPossessor = value;
    }

    [FieldIndex(51), FieldTypeInfo(33383, 444, null)]
    [NameHash(183876989)]
    public float EMOTIONAL_GEM_1D_Regular_Max
    {
        get => _EMOTIONAL_GEM_1D_Regular_Max;
        set => _EMOTIONAL_GEM_1D_Regular_Max = value;
    }

    [FieldIndex(79), FieldTypeInfo(33383, 448, null)]
    [NameHash(1700456255)]
    public float EMOTIONAL_GEM_2U_Regular_Min
    {
        get => _EMOTIONAL_GEM_2U_Regular_Min;
        set => _EMOTIONAL_GEM_2U_Regular_Min = value;
    }

    [FieldIndex(37), FieldTypeInfo(33383, 452, null)]
    [NameHash(2328934522)]
    public float EMOTIONAL_EVS_Weaker_ShameEnd
    {
        get => _EMOTIONAL_EVS_Weaker_ShameEnd;
        set => _EMOTIONAL_EVS_Weaker_ShameEnd = value;
    }

    [FieldIndex(88), FieldTypeInfo(33383, 456, null)]
    [NameHash(3856982599)]
    public float EMOTIONAL_GEM_3D_Regular_Min
    {
        get => _EMOTIONAL_GEM_3D_Regular_Min;
        set => _EMOTIONAL_GEM_3D_Regular_Min = value;
    }

    [FieldIndex(149), FieldTypeInfo(33383, 460, null)]
    [NameHash(1780742370)]
    public float EMOTIONAL_SaveReallyHardShooter
    {
        get => _EMOTIONAL_SaveReallyHardShooter;
        set => _EMOTIONAL_SaveReallyHardShooter = value;
    }

    [FieldIndex(70), FieldTypeInfo(33383, 464, null)]
    [NameHash(156341974)]
    public float EMOTIONAL_GEM_2D_Regular_Min
    {
        get => _EMOTIONAL_GEM_2D_Regular_Min;
        set => _EMOTIONAL_GEM_2D_Regular_Min = value;
    }

    [FieldIndex(46), FieldTypeInfo(33383, 468, null)]
    [NameHash(3923099694)]
    public float EMOTIONAL_GEM_0_Start_Min
    {
        get => _EMOTIONAL_GEM_0_Start_Min;
        set => _EMOTIONAL_GEM_0_Start_Min = value;
    }

    [FieldIndex(32), FieldTypeInfo(33383, 472, null)]
    [NameHash(50618117)]
    public float EMOTIONAL_EVS_Weaker_AchievementEnd
    {
        get => _EMOTIONAL_EVS_Weaker_AchievementEnd;
        set => _EMOTIONAL_EVS_Weaker_AchievementEnd = value;
    }

    [FieldIndex(17), FieldTypeInfo(33383, 476, null)]
    [NameHash(171058241)]
    public float EMOTIONAL_EVS_Derby_HopeEnd
    {
        get => _EMOTIONAL_EVS_Derby_HopeEnd;
        set => _EMOTIONAL_EVS_Derby_HopeEnd = value;
    }

    [FieldIndex(74), FieldTypeInfo(33383, 480, null)]
    [NameHash(44217767)]
    public float EMOTIONAL_GEM_2U_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_2U_End_EmotionalValue;
        set => _EMOTIONAL_GEM_2U_End_EmotionalValue = value;
    }

    [FieldIndex(53), FieldTypeInfo(33383, 484, null)]
    [NameHash(4041556841)]
    public float EMOTIONAL_GEM_1D_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_1D_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_1D_Start_EmotionalValue = value;
    }

    [FieldIndex(102), FieldTypeInfo(33383, 488, null)]
    [NameHash(3779317410)]
    public float EMOTIONAL_GEM_4D_End_Max
    {
        get => _EMOTIONAL_GEM_4D_End_Max;
        set => _EMOTIONAL_GEM_4D_End_Max = value;
    }

    [FieldIndex(60), FieldTypeInfo(33383, 492, null)]
    [NameHash(759052425)]
    public float EMOTIONAL_GEM_1U_Regular_Max
    {
        get => _EMOTIONAL_GEM_1U_Regular_Max;
        set => _EMOTIONAL_GEM_1U_Regular_Max = value;
    }

    [FieldIndex(47), FieldTypeInfo(33383, 496, null)]
    [NameHash(848733795)]
    public float EMOTIONAL_GEM_1D_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_1D_End_EmotionalValue;
        set => _EMOTIONAL_GEM_1D_End_EmotionalValue = value;
    }

    [FieldIndex(89), FieldTypeInfo(33383, 500, null)]
    [NameHash(3319096144)]
    public float EMOTIONAL_GEM_3D_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_3D_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_3D_Start_EmotionalValue = value;
    }

    [FieldIndex(43), FieldTypeInfo(33383, 504, null)]
    [NameHash(905159989)]
    public float EMOTIONAL_GEM_0_Regular_Min
    {
        get => _EMOTIONAL_GEM_0_Regular_Min;
        set => _EMOTIONAL_GEM_0_Regular_Min = value;
    }

    [FieldIndex(34), FieldTypeInfo(33383, 508, null)]
    [NameHash(3926060771)]
    public float EMOTIONAL_EVS_Weaker_FrustrationEnd
    {
        get => _EMOTIONAL_EVS_Weaker_FrustrationEnd;
        set => _EMOTIONAL_EVS_Weaker_FrustrationEnd = value;
    }

    [FieldIndex(93), FieldTypeInfo(33383, 512, null)]
    [NameHash(2078994820)]
    public float EMOTIONAL_GEM_3U_End_Max
    {
        get => _EMOTIONAL_GEM_3U_End_Max;
        set => _EMOTIONAL_GEM_3U_End_Max = value;
    }

    [FieldIndex(78), FieldTypeInfo(33383, 516, null)]
    [NameHash(3962265098)]
    public float EMOTIONAL_GEM_2U_Regular_Max
    {
        get => _EMOTIONAL_GEM_2U_Regular_Max;
        set => _EMOTIONAL_GEM_2U_Regular_Max = value;
    }

    [FieldIndex(33), FieldTypeInfo(33383, 520, null)]
    [NameHash(162803828)]
    public float EMOTIONAL_EVS_Weaker_FearEnd
    {
        get => _EMOTIONAL_EVS_Weaker_FearEnd;
        set => _EMOTIONAL_EVS_Weaker_FearEnd = value;
    }

    [FieldIndex(76), FieldTypeInfo(33383, 524, null)]
    [NameHash(3245667917)]
    public float EMOTIONAL_GEM_2U_End_Min
    {
        get => _EMOTIONAL_GEM_2U_End_Min;
        set => _EMOTIONAL_GEM_2U_End_Min = value;
    }

    [FieldIndex(9), FieldTypeInfo(33383, 528, null)]
    [NameHash(3184234093)]
    public float EMOTIONAL_EIV_Away_Regular
    {
        get => _EMOTIONAL_EIV_Away_Regular;
        set => _EMOTIONAL_EIV_Away_Regular = value;
    }

    /// <summary>
    /// GEM_0 is the first GEM group. End_EmotionalValue, End_Max and End_Min take 38, 39 and 40, so
    /// End_Min is the third slot at 40.
    /// </summary>
    [FieldIndex(40), FieldTypeInfo(33383, 532, null)]
    [NameHash(1380914875)]
    public float EMOTIONAL_GEM_0_End_Min
    {
        get => _EMOTIONAL_GEM_0_End_Min;
        set => _EMOTIONAL_GEM_0_End_Min = value;
    }

    [FieldIndex(44), FieldTypeInfo(33383, 536, null)]
    [NameHash(3156029012)]
    public float EMOTIONAL_GEM_0_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_0_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_0_Start_EmotionalValue = value;
    }

    [FieldIndex(26), FieldTypeInfo(33383, 540, null)]
    [NameHash(1760889068)]
    public float EMOTIONAL_EVS_Stronger_AchievementEnd
    {
        get => _EMOTIONAL_EVS_Stronger_AchievementEnd;
        set => _EMOTIONAL_EVS_Stronger_AchievementEnd = value;
    }

    [FieldIndex(99), FieldTypeInfo(33383, 544, null)]
    [NameHash(2299240290)]
    public float EMOTIONAL_GEM_3U_Start_Max
    {
        get => _EMOTIONAL_GEM_3U_Start_Max;
        set => _EMOTIONAL_GEM_3U_Start_Max = value;
    }

    [FieldIndex(131), FieldTypeInfo(33383, 548, null)]
    [NameHash(281806787)]
    public float EMOTIONAL_MissedShotTooWideGoalie
    {
        get => _EMOTIONAL_MissedShotTooWideGoalie;
        set => _EMOTIONAL_MissedShotTooWideGoalie = value;
    }

    [FieldIndex(59), FieldTypeInfo(33383, 552, null)]
    [NameHash(3316560469)]
    public float EMOTIONAL_GEM_1U_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_1U_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_1U_Regular_EmotionalValue = value;
    }

    [FieldIndex(23), FieldTypeInfo(33383, 556, null)]
    [NameHash(2108758544)]
    public float EMOTIONAL_EVS_Regular_HopeEnd
    {
        get => _EMOTIONAL_EVS_Regular_HopeEnd;
        set => _EMOTIONAL_EVS_Regular_HopeEnd = value;
    }

    [FieldIndex(120), FieldTypeInfo(33383, 560, null)]
    [NameHash(3542682251)]
    public float EMOTIONAL_HitPostDefender
    {
        get => _EMOTIONAL_HitPostDefender;
        set => _EMOTIONAL_HitPostDefender = value;
    }

    [FieldIndex(133), FieldTypeInfo(33383, 564, null)]
    [NameHash(2299795187)]
    public float EMOTIONAL_MissedShotWideGoalie
    {
        get => _EMOTIONAL_MissedShotWideGoalie;
        set => _EMOTIONAL_MissedShotWideGoalie = value;
    }

    [FieldIndex(132), FieldTypeInfo(33383, 568, null)]
    [NameHash(1980737433)]
    public float EMOTIONAL_MissedShotTooWideShooter
    {
        get => _EMOTIONAL_MissedShotTooWideShooter;
        set => _EMOTIONAL_MissedShotTooWideShooter = value;
    }

    /// <summary>
    /// SaveEasyGoalie is the first Save entry at 140. Easy sorts before Hard, Medium, ReallyEasy
    /// and ReallyHard, and Goalie before Shooter.
    /// </summary>
    [FieldIndex(140), FieldTypeInfo(33383, 572, null)]
    [NameHash(2649327033)]
    public float EMOTIONAL_SaveEasyGoalie
    {
        get => _EMOTIONAL_SaveEasyGoalie;
        set => _EMOTIONAL_SaveEasyGoalie = value;
    }

    [FieldIndex(35), FieldTypeInfo(33383, 576, null)]
    [NameHash(412970077)]
    public float EMOTIONAL_EVS_Weaker_HopeEnd
    {
        get => _EMOTIONAL_EVS_Weaker_HopeEnd;
        set => _EMOTIONAL_EVS_Weaker_HopeEnd = value;
    }

    [FieldIndex(103), FieldTypeInfo(33383, 580, null)]
    [NameHash(3445949330)]
    public float EMOTIONAL_GEM_4D_End_Min
    {
        get => _EMOTIONAL_GEM_4D_End_Min;
        set => _EMOTIONAL_GEM_4D_End_Min = value;
    }

    [FieldIndex(87), FieldTypeInfo(33383, 584, null)]
    [NameHash(3646781672)]
    public float EMOTIONAL_GEM_3D_Regular_Max
    {
        get => _EMOTIONAL_GEM_3D_Regular_Max;
        set => _EMOTIONAL_GEM_3D_Regular_Max = value;
    }

    [FieldIndex(36), FieldTypeInfo(33383, 588, null)]
    [NameHash(4291893745)]
    public float EMOTIONAL_EVS_Weaker_NeutralEnd
    {
        get => _EMOTIONAL_EVS_Weaker_NeutralEnd;
        set => _EMOTIONAL_EVS_Weaker_NeutralEnd = value;
    }

    [FieldIndex(116), FieldTypeInfo(33383, 592, null)]
    [NameHash(3684053588)]
    public float EMOTIONAL_GEM_4U_Start_EmotionalValue
    {
        get => _EMOTIONAL_GEM_4U_Start_EmotionalValue;
        set => _EMOTIONAL_GEM_4U_Start_EmotionalValue = value;
    }

    /// <summary>
    /// TimeLowerBound is an int with FieldTypeInfo type code 33255, like the other two int
    /// properties. Its sequence number 596 still follows the step of 4 from the float properties
    /// around it: 592 before and 600 after.
    /// </summary>
    [FieldIndex(152), FieldTypeInfo(33255, 596, null)]
    [NameHash(1827875328)]
    public int EMOTIONAL_TimeLowerBound
    {
        get => _EMOTIONAL_TimeLowerBound;
        set => _EMOTIONAL_TimeLowerBound = value;
    }

    [FieldIndex(22), FieldTypeInfo(33383, 600, null)]
    [NameHash(809511435)]
    public float EMOTIONAL_EVS_Regular_FrustrationEnd
    {
        get => _EMOTIONAL_EVS_Regular_FrustrationEnd;
        set => _EMOTIONAL_EVS_Regular_FrustrationEnd = value;
    }

    [FieldIndex(52), FieldTypeInfo(33383, 604, null)]
    [NameHash(1472253449)]
    public float EMOTIONAL_GEM_1D_Regular_Min
    {
        get => _EMOTIONAL_GEM_1D_Regular_Min;
        set => _EMOTIONAL_GEM_1D_Regular_Min = value;
    }

    [FieldIndex(97), FieldTypeInfo(33383, 608, null)]
    [NameHash(4063646116)]
    public float EMOTIONAL_GEM_3U_Regular_Min
    {
        get => _EMOTIONAL_GEM_3U_Regular_Min;
        set => _EMOTIONAL_GEM_3U_Regular_Min = value;
    }

    [FieldIndex(141), FieldTypeInfo(33383, 612, null)]
    [NameHash(3585387436)]
    public float EMOTIONAL_SaveEasyShooter
    {
        get => _EMOTIONAL_SaveEasyShooter;
        set => _EMOTIONAL_SaveEasyShooter = value;
    }

    [FieldIndex(85), FieldTypeInfo(33383, 616, null)]
    [NameHash(1570661891)]
    public float EMOTIONAL_GEM_3D_End_Min
    {
        get => _EMOTIONAL_GEM_3D_End_Min;
        set => _EMOTIONAL_GEM_3D_End_Min = value;
    }

    [FieldIndex(11), FieldTypeInfo(33383, 620, null)]
    [NameHash(2173249663)]
    public float EMOTIONAL_EIV_Home_HomeStronger
    {
        get => _EMOTIONAL_EIV_Home_HomeStronger;
        set => _EMOTIONAL_EIV_Home_HomeStronger = value;
    }

    /// <summary>
    /// The 3U group spans 92 to 100. End is its first stage and Min the third slot, so End_Min is
    /// 92 + 2 = 94.
    /// </summary>
    [FieldIndex(94), FieldTypeInfo(33383, 624, null)]
    [NameHash(1905802808)]
    public float EMOTIONAL_GEM_3U_End_Min
    {
        get => _EMOTIONAL_GEM_3U_End_Min;
        set => _EMOTIONAL_GEM_3U_End_Min = value;
    }

    [FieldIndex(159), FieldTypeInfo(33383, 628, null)]
    [NameHash(1467933590)]
    public float EMOTIONAL_TurnoverDefendingThirdPossessor
    {
        get => _EMOTIONAL_TurnoverDefendingThirdPossessor;
        set => _EMOTIONAL_TurnoverDefendingThirdPossessor = value;
    }

    [FieldIndex(90), FieldTypeInfo(33383, 632, null)]
    [NameHash(2715733496)]
    public float EMOTIONAL_GEM_3D_Start_Max
    {
        get => _EMOTIONAL_GEM_3D_Start_Max;
        set => _EMOTIONAL_GEM_3D_Start_Max = value;
    }

    [FieldIndex(73), FieldTypeInfo(33383, 636, null)]
    [NameHash(2378783899)]
    public float EMOTIONAL_GEM_2D_Start_Min
    {
        get => _EMOTIONAL_GEM_2D_Start_Min;
        set => _EMOTIONAL_GEM_2D_Start_Min = value;
    }

    [FieldIndex(124), FieldTypeInfo(33383, 640, null)]
    [NameHash(2632557036)]
    public float EMOTIONAL_MissedPenaltyKickShooter
    {
        get => _EMOTIONAL_MissedPenaltyKickShooter;
        set => _EMOTIONAL_MissedPenaltyKickShooter = value;
    }

    /// <summary>
    /// 4D is the eighth GEM group, so its block starts at 38 + 7 × 9 = 101. End_EmotionalValue is
    /// the first slot of that block, which makes this index 101.
    /// </summary>
    [FieldIndex(101), FieldTypeInfo(33383, 644, null)]
    [NameHash(634309067)]
    public float EMOTIONAL_GEM_4D_End_EmotionalValue
    {
        get => _EMOTIONAL_GEM_4D_End_EmotionalValue;
        set => _EMOTIONAL_GEM_4D_End_EmotionalValue = value;
    }

    /// <summary>
    /// Regular is the second stage of GEM_0, after End's three slots. That puts
    /// Regular_EmotionalValue at 38 + 3 = 41, with Regular_Max at 42 and Regular_Min at 43.
    /// </summary>
    [FieldIndex(41), FieldTypeInfo(33383, 648, null)]
    [NameHash(2068223139)]
    public float EMOTIONAL_GEM_0_Regular_EmotionalValue
    {
        get => _EMOTIONAL_GEM_0_Regular_EmotionalValue;
        set => _EMOTIONAL_GEM_0_Regular_EmotionalValue = value;
    }

    [FieldIndex(66), FieldTypeInfo(33383, 652, null)]
    [NameHash(4117056289)]
    public float EMOTIONAL_GEM_2D_End_Max
    {
        get => _EMOTIONAL_GEM_2D_End_Max;
        set => _EMOTIONAL_GEM_2D_End_Max = value;
    }

    /// <summary>
    /// AttackingThird sorts before DefendingThird, and NonPossessor before Possessor. This entry is
    /// therefore the first Turnover index, 156, even though its sequence number, 656, comes late in
    /// the declarations.
    /// </summary>
    [FieldIndex(156), FieldTypeInfo(33383, 656, null)]
    [NameHash(3528080409)]
    public float EMOTIONAL_TurnoverAttackingThirdNonPossessor
    {
        get => _EMOTIONAL_TurnoverAttackingThirdNonPossessor;
        set => _EMOTIONAL_TurnoverAttackingThirdNonPossessor = value;
    }

    /// <summary>
    /// RedCardFouler takes 139, one after RedCardFoulee, and its sequence number is 660. Like every
    /// other float property here, its setter stores any value, including negative ones, without
    /// adjustment.
    /// </summary>
    [FieldIndex(139), FieldTypeInfo(33383, 660, null)]
    [NameHash(742196817)]
    public float EMOTIONAL_RedCardFouler
    {
        get => _EMOTIONAL_RedCardFouler;
        set => _EMOTIONAL_RedCardFouler = value;
    }

    /// <summary>
    /// GEM_0_End_Max is the second slot of the first GEM group, so its index is 38 + 1 = 39.
    /// </summary>
    [FieldIndex(39), FieldTypeInfo(33383, 664, null)]
    [NameHash(3624691488)]
    public float EMOTIONAL_GEM_0_End_Max
    {
        get => _EMOTIONAL_GEM_0_End_Max;
        set => _EMOTIONAL_GEM_0_End_Max = value;
    }

    /// <summary>
    /// 1U starts at 56. Regular_Min is its sixth slot (End has three, then Regular's EmotionalValue
    /// and Max), so its index is 56 + 5 = 61.
    /// </summary>
    [FieldIndex(61), FieldTypeInfo(33383, 668, null)]
    [NameHash(1861886972)]
    public float EMOTIONAL_GEM_1U_Regular_Min
    {
        get => _EMOTIONAL_GEM_1U_Regular_Min;
        set => _EMOTIONAL_GEM_1U_Regular_Min = value;
    }

    /// <summary>
    /// This is the last property declared and carries the highest sequence number, 672. 3U starts
    /// at 38 + 6 × 9 = 92, and Regular_Max is its fifth slot, so its FieldIndex is 92 + 4 = 96.
    /// </summary>
    [FieldIndex(96), FieldTypeInfo(33383, 672, null)]
    [NameHash(407567792)]
    public float EMOTIONAL_GEM_3U_Regular_Max
    {
        get => _EMOTIONAL_GEM_3U_Regular_Max;
        set => _EMOTIONAL_GEM_3U_Regular_Max = value;
    }
}
