/*
 * Declares sixteen int-backed enums that name player attributes and stats, performance-map kinds,
 * pre-match story kinds, replay kinds and view contexts, scene render-object bits, small-sided
 * pitch and squad choices, setplay aiming and camera shot framing. There are no methods and no
 * state; the enums only fix the integer value of each name. Three layouts recur: a -1 member for
 * invalid or none plus a trailing count member; a zero member meaning invalid, none or disabled,
 * so a zero-initialized value lands on it; and one power-of-two mask. Every enum carries the same
 * block of Sdk.Reflection attributes.
 */
namespace Jallara.TormetroBroadcastingShared
{
    /// <summary>
    /// The attribute block has the same shape on every enum here. TypeInfo and TypeInternalFlags
    /// take identical arguments throughout. The name hash, GUIDs and signatures are fixed literals.
    /// The three Array attributes describe the T[] form: its name is the enum name plus "[]" and
    /// its signature repeats the type signature. Because these are literals, none of them changes
    /// by itself when members are added, removed or renumbered.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)78038637)]
    [Sdk.Reflection.TypeGuidAttribute("74978298-3b63-ac14-aeae-1e3c4dbc7a48")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3713081918)]
    [Sdk.Reflection.ArrayGuidAttribute("74978298-3b63-ac14-aeae-1e3c4dbc7a49")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3713081918)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerGameplayAttributes[]")]
    public enum PlayerGameplayAttributes : int
    {
        /// <summary>
        /// INVALID at -1 lies outside the indexable range, so a table indexed by attribute needs a
        /// check that rejects it before use. default(PlayerGameplayAttributes) is 0, which is
        /// ACCELERATION, not INVALID, so an unassigned field cannot be told apart from a chosen
        /// acceleration value.
        /// </summary>
        PlayerGameplayAttributes_INVALID = -1,
        /// <summary>
        /// Members 0 to 33 are contiguous with no gaps, so each real value can index a table of NUM
        /// entries directly.
        /// </summary>
        PlayerGameplayAttributes_ACCELERATION = 0,
        PlayerGameplayAttributes_SPRINT_SPEED = 1,
        PlayerGameplayAttributes_AGILITY = 2,
        PlayerGameplayAttributes_BALANCE = 3,
        PlayerGameplayAttributes_JUMPING = 4,
        PlayerGameplayAttributes_STAMINA = 5,
        PlayerGameplayAttributes_STRENGTH = 6,
        PlayerGameplayAttributes_REACTIONS = 7,
        PlayerGameplayAttributes_AGGRESSION = 8,
        PlayerGameplayAttributes_COMPOSURE = 9,
        PlayerGameplayAttributes_INTERCEPTIONS = 10,
        PlayerGameplayAttributes_POSITIONING = 11,
        PlayerGameplayAttributes_VISION = 12,
        PlayerGameplayAttributes_BALL_CONTROL = 13,
        PlayerGameplayAttributes_CROSSING = 14,
        PlayerGameplayAttributes_DRIBBLING = 15,
        PlayerGameplayAttributes_FINISHING = 16,
        PlayerGameplayAttributes_FREE_KICK_ACCURACY = 17,
        PlayerGameplayAttributes_HEADING_ACCURACY = 18,
        PlayerGameplayAttributes_LONG_PASSING = 19,
        PlayerGameplayAttributes_SHORT_PASSING = 20,
        PlayerGameplayAttributes_DEFENSIVE_AWARENESS = 21,
        PlayerGameplayAttributes_SHOT_POWER = 22,
        PlayerGameplayAttributes_LONG_SHOTS = 23,
        PlayerGameplayAttributes_STANDING_TACKLE = 24,
        PlayerGameplayAttributes_SLIDING_TACKLE = 25,
        PlayerGameplayAttributes_VOLLEYS = 26,
        PlayerGameplayAttributes_CURVE = 27,
        PlayerGameplayAttributes_PENALTIES = 28,
        /// <summary>
        /// The five GK_ members take 29 to 33 at the top of the range, so the members before them
        /// are exactly 0 through 28.
        /// </summary>
        PlayerGameplayAttributes_GK_DIVING = 29,
        PlayerGameplayAttributes_GK_HANDLING = 30,
        PlayerGameplayAttributes_GK_KICKING = 31,
        PlayerGameplayAttributes_GK_REFLEXES = 32,
        PlayerGameplayAttributes_GK_POSITIONING = 33,
        /// <summary>
        /// NUM equals the count of real attributes: 0 through 33 is 34 entries, so GK_POSITIONING
        /// at 33 is the last valid index. A new attribute must take 34 and move NUM to 35 to keep
        /// that equality.
        /// </summary>
        PlayerGameplayAttributes_NUM = 34,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2998631606)]
    [Sdk.Reflection.TypeGuidAttribute("fcc34130-8b77-b6dd-152a-7caeb59f6997")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1049095943)]
    [Sdk.Reflection.ArrayGuidAttribute("fcc34130-8b77-b6dd-152a-7caeb59f6998")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1049095943)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerMatchStatType[]")]
    public enum PlayerMatchStatType : int
    {
        /// <summary>
        /// This follows the same sentinel-and-count layout as PlayerGameplayAttributes. Only GK (0)
        /// and MID_FWD (1) are stats, so a per-stat array sized by NumberStats has two slots and
        /// None must be kept out of it.
        /// </summary>
        PlayerMatchStat_None = -1,
        PlayerMatchStat_GK = 0,
        PlayerMatchStat_MID_FWD = 1,
        PlayerMatchStat_NumberStats = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1001736601)]
    [Sdk.Reflection.TypeGuidAttribute("03e11162-8881-5739-f041-96343915c05b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)770878197)]
    [Sdk.Reflection.ArrayGuidAttribute("03e11162-8881-5739-f041-96343915c05c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)770878197)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerPerfAnalysisTypes[]")]
    public enum PlayerPerfAnalysisTypes : int
    {
        /// <summary>
        /// There is no invalid or count member, so the zero default is the real member
        /// Atk_Pos_ShotMap, and an unset value cannot be told from a chosen one by value alone.
        /// </summary>
        PlayerPerfAnalysisTypes_Atk_Pos_ShotMap = 0,
        PlayerPerfAnalysisTypes_Atk_Pos_TouchMap = 1,
        PlayerPerfAnalysisTypes_Mid_Pos_TouchMap = 2,
        /// <summary>
        /// The positive block 0 to 2, the negative block 3 to 5 and the _Late block 6 to 8 list
        /// attack shot map, attack touch map and midfield touch map in the same order. Each
        /// negative member is its positive counterpart plus 3, and each _Late member is its
        /// negative counterpart plus 3. For example, Atk_Pos_TouchMap is 1, Atk_Neg_TouchMap is 4
        /// and Atk_Neg_TouchMap_Late is 7.
        /// </summary>
        PlayerPerfAnalysisTypes_Atk_Neg_ShotMap = 3,
        PlayerPerfAnalysisTypes_Atk_Neg_TouchMap = 4,
        PlayerPerfAnalysisTypes_Mid_Neg_TouchMap = 5,
        PlayerPerfAnalysisTypes_Atk_Neg_ShotMap_Late = 6,
        PlayerPerfAnalysisTypes_Atk_Neg_TouchMap_Late = 7,
        PlayerPerfAnalysisTypes_Mid_Neg_TouchMap_Late = 8,
        /// <summary>
        /// PAP at 9 falls outside the three blocks of three and has no positive, negative or late
        /// form.
        /// </summary>
        PlayerPerfAnalysisTypes_PAP = 9,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2910050821)]
    [Sdk.Reflection.TypeGuidAttribute("04599b8e-ae65-802c-9fcf-0aa6a2bdee0e")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2948138448)]
    [Sdk.Reflection.ArrayGuidAttribute("04599b8e-ae65-802c-9fcf-0aa6a2bdee0f")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2948138448)]
    [Sdk.Reflection.ArrayNameAttribute("PlayerStatType[]")]
    public enum PlayerStatType : int
    {
        /// <summary>
        /// This uses the same sentinel-and-count layout: three stats at 0 to 2, NumberStats = 3,
        /// and None at -1 outside the indexable range.
        /// </summary>
        PlayerStat_None = -1,
        PlayerStat_Stamina = 0,
        PlayerStat_PerformanceHigh = 1,
        PlayerStat_PerformanceLow = 2,
        PlayerStat_NumberStats = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2796261186)]
    [Sdk.Reflection.TypeGuidAttribute("3aee3ba6-9d89-2d4f-2eca-115d4c18b9be")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1181738567)]
    [Sdk.Reflection.ArrayGuidAttribute("3aee3ba6-9d89-2d4f-2eca-115d4c18b9bf")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1181738567)]
    [Sdk.Reflection.ArrayNameAttribute("PreIntroStoryTypesFB[]")]
    public enum PreIntroStoryTypesFB : int
    {
        /// <summary>
        /// Values run from 0 to 97 with no gap and no invalid member. The zero default is therefore
        /// STORY_PLAYER_TOP_SCORER, and TYPE_NUM at 98 counts every real member.
        /// </summary>
        PreIntroStoryTypesFB_STORY_PLAYER_TOP_SCORER = 0,
        PreIntroStoryTypesFB_STORY_TEAM_BEST_HOME_RECORD = 1,
        PreIntroStoryTypesFB_STORY_TEAM_BEST_AWAY_RECORD = 2,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_HOME_RECORD = 3,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_AWAY_RECORD = 4,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_SCORING_TEAM = 5,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_DEFENSIVE_TEAM = 6,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_SCORING_TEAM = 7,
        PreIntroStoryTypesFB_STORY_TEAM_WORST_DEFENSIVE_TEAM = 8,
        PreIntroStoryTypesFB_STORY_TEAM_RIVAL_DERBY = 9,
        PreIntroStoryTypesFB_STORY_TEAM_REGION_DERBY = 10,
        PreIntroStoryTypesFB_STORY_TEAM_CITY_DERBY = 11,
        PreIntroStoryTypesFB_STORY_PLAYER_DEBUT = 12,
        /// <summary>
        /// SIX_POINTER is 13, and its two LEAPFROG forms follow it directly, home at 14 and away at
        /// 15.
        /// </summary>
        PreIntroStoryTypesFB_STORY_TEAM_SIX_POINTER = 13,
        PreIntroStoryTypesFB_STORY_TEAM_SIX_POINTER_COULD_LEAPFROG_HOME = 14,
        PreIntroStoryTypesFB_STORY_TEAM_SIX_POINTER_COULD_LEAPFROG_AWAY = 15,
        PreIntroStoryTypesFB_STORY_TEAM_CUP_STAGE_OVER_THRESHOLD = 16,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_TWO_EARLY_SEASON = 17,
        PreIntroStoryTypesFB_STORY_TEAM_TOP_TWO_LATE_SEASON = 18,
        /// <summary>
        /// The four WITH_WIN/WITH_DRAW/WITH_HELP style triples, at 19 to 21, 32 to 34, 41 to 43 and
        /// 44 to 46, all keep win, draw, help in that order. The draw and help forms are the win
        /// value plus 1 and plus 2, e.g. CLINCH_SAFETY_WITH_WIN 44, _DRAW 45, _HELP 46.
        /// </summary>
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_WITH_WIN = 19,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_WITH_DRAW = 20,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_WITH_HELP = 21,
        PreIntroStoryTypesFB_STORY_TEAM_FINAL = 22,
        PreIntroStoryTypesFB_STORY_TEAM_SEMIFINAL = 23,
        PreIntroStoryTypesFB_STORY_TEAM_BIG_MATCH = 24,
        /// <summary>
        /// FIELD_HATE 1 to 4 occupy 25 to 28 and FIELD_LOVE 1 to 2 occupy 29 to 30. Within each run
        /// the numeric suffix is one more than the offset from the run's first member, so HATE_3 is
        /// 25 + 2 = 27 and LOVE_2 is 29 + 1 = 30.
        /// </summary>
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_1 = 25,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_2 = 26,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_3 = 27,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_HATE_4 = 28,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_LOVE_1 = 29,
        PreIntroStoryTypesFB_STORY_PLAYER_FIELD_LOVE_2 = 30,
        PreIntroStoryTypesFB_STORY_TEAM_FIRST_MATCH = 31,
        PreIntroStoryTypesFB_STORY_TEAM_QUALIFICATION_POSSIBLE_TODAY_WIN = 32,
        PreIntroStoryTypesFB_STORY_TEAM_QUALIFICATION_POSSIBLE_TODAY_DRAW = 33,
        PreIntroStoryTypesFB_STORY_TEAM_QUALIFICATION_POSSIBLE_TODAY_HELP = 34,
        PreIntroStoryTypesFB_STORY_TEAM_TOPPING_THE_GROUP_TODAY = 35,
        PreIntroStoryTypesFB_STORY_TEAM_POTENTIAL_ELIMINATION_TODAY = 36,
        PreIntroStoryTypesFB_STORY_TEAM_MARQUEE_MATCH = 37,
        PreIntroStoryTypesFB_STORY_COREX = 38,
        PreIntroStoryTypesFB_STORY_PLAYER_PTW_CONTEXTUAL = 39,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_RELEGATION = 40,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_PROMOTION_WITH_WIN = 41,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_PROMOTION_WITH_DRAW = 42,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_PROMOTION_WITH_HELP = 43,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_SAFETY_WITH_WIN = 44,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_SAFETY_WITH_DRAW = 45,
        PreIntroStoryTypesFB_STORY_TEAM_CLINCH_SAFETY_WITH_HELP = 46,
        /// <summary>
        /// The CM_ members are not contiguous: they appear at 47 to 54, 56 to 65, 79 to 84 and 94
        /// to 97, with other kinds between. A range test on integer values cannot select them as
        /// one group.
        /// </summary>
        PreIntroStoryTypesFB_STORY_CM_PLAYER_RECORD_PACE = 47,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_RECORD_COMP_ONE_AWAY_FROM_TIE = 48,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_RECORD_SEASON = 49,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_PREVTEAM_LOVE = 50,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_PREVTEAM_GRUDGE = 51,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_RETIRE_CONSIDER = 52,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_RETIRE_CONFIRMED = 53,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_INJURY_RETURN = 54,
        PreIntroStoryTypesFB_STORY_TRANSFER_RUMOR = 55,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_DEBUT = 56,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MILESTONE_MATCHES = 57,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MILESTONE_WINS = 58,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MOTM = 59,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_PREVTEAM = 60,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_YOUTH_DEBUT = 61,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_TRANSFER_DEBUT_SUB = 62,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_TRANSFER_DEBUT_STARTER = 63,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_ACADEMY_DEBUT_SUB = 64,
        PreIntroStoryTypesFB_STORY_CM_PLAYER_STATUS_ACADEMY_DEBUT_STARTER = 65,
        PreIntroStoryTypesFB_STORY_INSTALL_MATCH = 66,
        PreIntroStoryTypesFB_STORY_TEAM_FIRST_MATCH_SEASON = 67,
        PreIntroStoryTypesFB_STORY_MATCH_ATMOSPHERE = 68,
        PreIntroStoryTypesFB_STORY_FUT_INTRO = 69,
        PreIntroStoryTypesFB_STORY_CMPAP_INTRO = 70,
        PreIntroStoryTypesFB_STORY_ONLINE_TEAM = 71,
        PreIntroStoryTypesFB_STORY_ONLINE_PROGRESS = 72,
        PreIntroStoryTypesFB_STORY_ONLINE_MATCHUP = 73,
        PreIntroStoryTypesFB_STORY_PLAYER_GOAL_MILESTONE = 74,
        PreIntroStoryTypesFB_STORY_PTW_TRANSFER_DEBUT = 75,
        PreIntroStoryTypesFB_STORY_PLAYER_APPEARANCE_MILESTONE = 76,
        PreIntroStoryTypesFB_STORY_PTW_DEFAULT = 77,
        PreIntroStoryTypesFB_STORY_FUT_SOCIAL_DEFAULT = 78,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_GOODJOB = 79,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_INTROUBLE = 80,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_CARETAKER = 81,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_MAKINGAPOINT = 82,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_FIRSTTEST = 83,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_FORTRESS = 84,
        PreIntroStoryTypesFB_STORY_EPL_VIDEO_INTRO = 85,
        PreIntroStoryTypesFB_STORY_CLUBS_5V5 = 86,
        /// <summary>
        /// These two members are named without the STORY_ segment that every other story member
        /// carries. Any string handling that adds or strips a "PreIntroStoryTypesFB_STORY_" prefix
        /// will not match them.
        /// </summary>
        PreIntroStoryTypesFB_CLUBS_5V5FINAL = 87,
        PreIntroStoryTypesFB_CLUBS_5V5TOURNAMENT = 88,
        PreIntroStoryTypesFB_STORY_EPL_VIDEO_INTRO_HIGHPRIO = 89,
        /// <summary>
        /// The four GALMELIN members take 90 to 93, and the side size in the name falls as the
        /// value rises: 5V5, 3V3, 2V2, then 1V1.
        /// </summary>
        PreIntroStoryTypesFB_STORY_GALMELIN_5V5 = 90,
        PreIntroStoryTypesFB_STORY_GALMELIN_3V3 = 91,
        PreIntroStoryTypesFB_STORY_GALMELIN_2V2 = 92,
        PreIntroStoryTypesFB_STORY_GALMELIN_1V1 = 93,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_LOSTLASTMATCHUP = 94,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_WONLASTMATCHUP = 95,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_GOAHEAD = 96,
        PreIntroStoryTypesFB_STORY_CM_MANAGER_LOSELEAD = 97,
        /// <summary>
        /// TYPE_NUM must stay last and equal to the member count, so a new story kind goes in at 98
        /// and pushes TYPE_NUM to 99. Renumbering an existing member changes the integer that
        /// stands for it.
        /// </summary>
        PreIntroStoryTypesFB_STORY_TYPE_NUM = 98,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3187441838)]
    [Sdk.Reflection.TypeGuidAttribute("0591d798-c07b-f6ab-080f-a4f3fd7b492b")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2636472621)]
    [Sdk.Reflection.ArrayGuidAttribute("0591d798-c07b-f6ab-080f-a4f3fd7b492c")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2636472621)]
    [Sdk.Reflection.ArrayNameAttribute("PreferredFoot[]")]
    public enum PreferredFoot : int
    {
        /// <summary>
        /// Invalid is 0, so a field that is never assigned reads as Invalid rather than as either
        /// foot. Right (1) and Left (2) are the only other values.
        /// </summary>
        PreferredFoot_Invalid = 0,
        PreferredFoot_Right = 1,
        PreferredFoot_Left = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4169940495)]
    [Sdk.Reflection.TypeGuidAttribute("2e449b3a-2e7e-1293-838d-068a2ff21410")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)2288349436)]
    [Sdk.Reflection.ArrayGuidAttribute("2e449b3a-2e7e-1293-838d-068a2ff21411")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)2288349436)]
    [Sdk.Reflection.ArrayNameAttribute("PropType[]")]
    public enum PropType : int
    {
        /// <summary>
        /// Disabled takes 0, so zero-initialized storage reads as Disabled until Generic or Custom
        /// is assigned.
        /// </summary>
        Prop_Disabled = 0,
        Prop_Generic = 1,
        Prop_Custom = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)722564378)]
    [Sdk.Reflection.TypeGuidAttribute("1ce611c1-66a8-0a5b-1fdd-6ae304847896")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)594180619)]
    [Sdk.Reflection.ArrayGuidAttribute("1ce611c1-66a8-0a5b-1fdd-6ae304847897")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)594180619)]
    [Sdk.Reflection.ArrayNameAttribute("RenderObjMask[]")]
    public enum RenderObjMask : int
    {
        /// <summary>
        /// Each member before Counter is a single bit, from 0x1 to 0x400000, so several can be
        /// combined with | in one int and tested with &amp;; for example, (mask &amp; 0x20000) != 0
        /// tests Tifo. The enum has no [Flags] attribute, so ToString on a combined value prints a
        /// number unless that number happens to equal a declared member.
        /// </summary>
        RenderObjMask_HideAllBalls = 0x1,
        RenderObjMask_HideAllPlayers = 0x2,
        RenderObjMask_GiantFlagsHome = 0x4,
        RenderObjMask_GiantFlagsAway = 0x8,
        RenderObjMask_CrowdPoleFlagsHome = 0x10,
        RenderObjMask_CrowdPoleFlagsAway = 0x20,
        RenderObjMask_Archway = 0x40,
        RenderObjMask_BallPinith = 0x80,
        RenderObjMask_ConfettiCannonProp = 0x100,
        RenderObjMask_StreamerCannonProp = 0x200,
        RenderObjMask_FlamethrowerProp_Intro = 0x400,
        RenderObjMask_FlamethrowerProp_Champion = 0x800,
        RenderObjMask_CenterPitchFlags = 0x1000,
        RenderObjMask_PitchFlag_Home = 0x2000,
        RenderObjMask_PitchFlag_Away = 0x4000,
        /// <summary>
        /// Bit n of the mask is 1 &lt;&lt; n. GunnerFlags is 1 &lt;&lt; 15 = 0x8000, and Tifo is 1
        /// &lt;&lt; 17 = 0x20000.
        /// </summary>
        RenderObjMask_GunnerFlags = 0x8000,
        RenderObjMask_PitchBranding = 0x10000,
        RenderObjMask_Tifo = 0x20000,
        RenderObjMask_MediaRopes = 0x40000,
        RenderObjMask_HideCornerFlags = 0x80000,
        RenderObjMask_HandshakeBoard = 0x100000,
        RenderObjMask_SparkleCannon = 0x200000,
        /// <summary>
        /// HideIntroCrowd is bit 22, the highest bit in use, which leaves bits 23 to 30 free below
        /// the int sign bit.
        /// </summary>
        RenderObjMask_HideIntroCrowd = 0x400000,
        /// <summary>
        /// Counter counts the flag bits, not a bit of its own: bits 0 to 22 give 23 members. Its
        /// value 23 is binary 10111, the same as HideAllBalls | HideAllPlayers | GiantFlagsHome |
        /// CrowdPoleFlagsHome. It therefore must not be OR'ed into a mask, and that four-flag
        /// combination prints as RenderObjMask_Counter. A new flag takes 0x800000 and moves Counter
        /// to 24.
        /// </summary>
        RenderObjMask_Counter = 23,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1120780667)]
    [Sdk.Reflection.TypeGuidAttribute("9d74f948-56aa-61a2-60c3-959f15f9c943")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3971828137)]
    [Sdk.Reflection.ArrayGuidAttribute("9d74f948-56aa-61a2-60c3-959f15f9c944")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3971828137)]
    [Sdk.Reflection.ArrayNameAttribute("ReplayType[]")]
    public enum ReplayType : int
    {
        /// <summary>
        /// Foul is 0 and there is no none member, so a zero-initialized ReplayType reads as Foul.
        /// </summary>
        ReplayType_Foul = 0,
        ReplayType_Offside = 1,
        ReplayType_MissedShot = 2,
        ReplayType_Save = 3,
        ReplayType_Post = 4,
        ReplayType_Goal = 5,
        ReplayType_DelayedCard = 6,
        ReplayType_SaveKeeperFocus = 7,
        ReplayType_SkillMove = 8,
        ReplayType_Dribble = 9,
        ReplayType_Tackle = 10,
        ReplayType_Injury = 11,
        ReplayType_Celebration = 12,
        ReplayType_Crowd = 13,
        ReplayType_ShirtPull = 14,
        ReplayType_Emotion = 15,
        ReplayType_Blocked = 16,
        ReplayType_Sentoff = 17,
        ReplayType_Kickoff = 18,
        ReplayType_Intro_Tunnel_Out = 19,
        ReplayType_OffsideGoal = 20,
        ReplayType_FullTime = 21,
        ReplayType_AR = 22,
        /// <summary>
        /// MemberCounter counts the 23 replay kinds at 0 to 22, so it can size a per-kind table. It
        /// is not itself a kind and has to be kept out of any loop over kinds.
        /// </summary>
        ReplayType_MemberCounter = 23,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)232346938)]
    [Sdk.Reflection.TypeGuidAttribute("d5396118-66c8-8ef2-ca93-90994eb80398")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)484288267)]
    [Sdk.Reflection.ArrayGuidAttribute("d5396118-66c8-8ef2-ca93-90994eb80399")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)484288267)]
    [Sdk.Reflection.ArrayNameAttribute("ReplayViewContext[]")]
    public enum ReplayViewContext : int
    {
        /// <summary>
        /// AutoReplay is 0 and therefore the zero default. MemberCounter at 3 counts the three
        /// contexts before it and is not a context itself.
        /// </summary>
        ReplayViewContext_AutoReplay = 0,
        ReplayViewContext_HeatReplay = 1,
        ReplayViewContext_Highlight = 2,
        ReplayViewContext_MemberCounter = 3,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4216352377)]
    [Sdk.Reflection.TypeGuidAttribute("c3a23a39-10e4-711e-a966-7da739ec50fe")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1201450942)]
    [Sdk.Reflection.ArrayGuidAttribute("c3a23a39-10e4-711e-a966-7da739ec50ff")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1201450942)]
    [Sdk.Reflection.ArrayNameAttribute("ReplayZone[]")]
    public enum ReplayZone : int
    {
        /// <summary>
        /// None is 0, so an unassigned zone reads as None. InsidePositive is 1 and InsideNegative
        /// is 2.
        /// </summary>
        ReplayZone_None = 0,
        ReplayZone_InsidePositive = 1,
        ReplayZone_InsideNegative = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2522860100)]
    [Sdk.Reflection.TypeGuidAttribute("22ae79fb-695b-8a1b-31a2-4f0d43f8d751")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1673851315)]
    [Sdk.Reflection.ArrayGuidAttribute("22ae79fb-695b-8a1b-31a2-4f0d43f8d752")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1673851315)]
    [Sdk.Reflection.ArrayNameAttribute("RotationOption[]")]
    public enum RotationOption : int
    {
        /// <summary>
        /// None takes 0, the zero default. The four other options take 1 to 4 in declaration order.
        /// </summary>
        RotationOption_None = 0,
        RotationOption_Initial = 1,
        RotationOption_InitialOffsetByAngle = 2,
        RotationOption_Updated = 3,
        RotationOption_External = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)4195926899)]
    [Sdk.Reflection.TypeGuidAttribute("4346a04c-3c39-d2fc-741d-909197bde798")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1912271519)]
    [Sdk.Reflection.ArrayGuidAttribute("4346a04c-3c39-d2fc-741d-909197bde799")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1912271519)]
    [Sdk.Reflection.ArrayNameAttribute("SSFPitchSize[]")]
    public enum SSFPitchSize : int
    {
        /// <summary>
        /// There is no sentinel, so zero is SMALL. The sizes rise with the value, so SMALL &lt;
        /// MEDIUM &lt; LARGE holds when compared as integers.
        /// </summary>
        SSFPitchSize_SMALL = 0,
        SSFPitchSize_MEDIUM = 1,
        SSFPitchSize_LARGE = 2,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)2241829310)]
    [Sdk.Reflection.TypeGuidAttribute("faf69382-b5ab-aedf-20e0-149cfa9be3bf")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)637717991)]
    [Sdk.Reflection.ArrayGuidAttribute("faf69382-b5ab-aedf-20e0-149cfa9be3c0")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)637717991)]
    [Sdk.Reflection.ArrayNameAttribute("SSFSquadType[]")]
    public enum SSFSquadType : int
    {
        /// <summary>
        /// Values 0 to 5 come in pairs: the form without _GK is even and the _GK form is odd, so
        /// value &amp; 1 tells the two apart. Going by the names, value / 2 + 2 gives players per
        /// side; for example, THREE_V_THREE_GK is 3, 3 &amp; 1 = 1 and 3 / 2 + 2 = 3. FUTSAL at 6
        /// falls outside this pairing.
        /// </summary>
        SSFSquadType_TWO_V_TWO = 0,
        SSFSquadType_TWO_V_TWO_GK = 1,
        SSFSquadType_THREE_V_THREE = 2,
        SSFSquadType_THREE_V_THREE_GK = 3,
        SSFSquadType_FOUR_V_FOUR = 4,
        SSFSquadType_FOUR_V_FOUR_GK = 5,
        SSFSquadType_FUTSAL = 6,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)1150247709)]
    [Sdk.Reflection.TypeGuidAttribute("73340f4b-8120-93f1-fa30-11953a2a9542")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)1805574690)]
    [Sdk.Reflection.ArrayGuidAttribute("73340f4b-8120-93f1-fa30-11953a2a9543")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)1805574690)]
    [Sdk.Reflection.ArrayNameAttribute("SetplayAimType[]")]
    public enum SetplayAimType : int
    {
        /// <summary>
        /// Aim_Invalid is 0, so an unset value reads as invalid. The aim modes take 1 to 5.
        /// </summary>
        SetplayAimType_Aim_Invalid = 0,
        SetplayAimType_Aim_Camera = 1,
        SetplayAimType_Aim_Box = 2,
        SetplayAimType_Aim_Stick = 3,
        SetplayAimType_Aim_Goal = 4,
        SetplayAimType_Aim_BallSpin = 5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute((uint)3893516296)]
    [Sdk.Reflection.TypeGuidAttribute("eead54c2-9e34-1002-3864-610a42051cac")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)3390182600)]
    [Sdk.Reflection.ArrayGuidAttribute("eead54c2-9e34-1002-3864-610a42051cad")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)3390182600)]
    [Sdk.Reflection.ArrayNameAttribute("ShotFramingSetting[]")]
    public enum ShotFramingSetting : int
    {
        /// <summary>
        /// -1 marks invalid. Values 0 to 7 run from very wide to extremely close, one step tighter
        /// per increment, so comparing values orders the framings; for example, medium (3) &lt;
        /// close (5).
        /// </summary>
        shot_framing_invalid = -1,
        shot_framing_very_wide = 0,
        shot_framing_wide = 1,
        shot_framing_medium_wide = 2,
        shot_framing_medium = 3,
        shot_framing_medium_close = 4,
        shot_framing_close = 5,
        shot_framing_very_close = 6,
        shot_framing_extremely_close = 7,
        /// <summary>
        /// The sideline framings jump to 100 and 101, outside the 0 to 7 run, so a clamp, loop or
        /// table over 0 to 7 never reaches them. Here the wider framing, sideline_very_wide, has
        /// the higher value, which is the reverse of the main run.
        /// </summary>
        shot_framing_sideline_wide = 100,
        shot_framing_sideline_very_wide = 101,
    }
}
