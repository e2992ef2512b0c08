/*
 * Declares the integer enumerations of this namespace, and each one carries the same set of
 * Sdk.Reflection attributes: type and array GUIDs, type and array signatures, a name hash and an
 * array type name. None of the enums holds any behaviour, so only their numeric values matter to
 * code that stores or compares them. Several reserve -1 for an invalid or empty choice and end
 * with a counting member whose value equals the number of real members before it. A counting
 * member can size an array or bound a loop, but it is not itself a valid choice. SubstitutionType
 * alone uses power-of-two values, so several substitution reasons can share one int.
 */
using Sdk.Reflection;
namespace Frostbite.FifaBroadcastingShared
{
    /// <summary>
    /// Every enum here follows the same attribute pattern. ArraySignature repeats TypeSignature,
    /// and ArrayGuid is TypeGuid with its final hex digits raised by one (here ...61 becomes ...62,
    /// and for TifoTypesFB ...6fdf becomes ...6fe0). ArrayName is the type name followed by "[]".
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("d8f76dde-b070-2bd5-86bd-0286030efb61")]
    [TypeSignature(3318902888)]
    [ArrayGuid("d8f76dde-b070-2bd5-86bd-0286030efb62")]
    [ArraySignature(3318902888)]
    [NameHash(1036802722)]
    [ArrayName("SquadType[]")]
    public enum SquadType
    {
        /// <summary>
        /// -1 lies outside 0..16, so it never collides with a real squad type. An unset SquadType
        /// still defaults to 0, which is SquadType_11V11 and not INVALID.
        /// </summary>
        SquadType_INVALID = -1,

        SquadType_11V11 = 0,

        /// <summary>
        /// Each small-sided size comes as a pair: the plain entry, then its _GK entry one higher.
        /// For example, 1V1 is 1 and 1V1_GK is 2, and 4V4 is 7 and 4V4_GK is 8.
        /// </summary>
        SquadType_1V1 = 1,

        SquadType_1V1_GK = 2,

        SquadType_2V2 = 3,

        SquadType_2V2_GK = 4,

        SquadType_3V3 = 5,

        SquadType_3V3_GK = 6,

        SquadType_4V4 = 7,

        SquadType_4V4_GK = 8,

        SquadType_FUTSAL = 9,

        SquadType_PENTA_5V5 = 10,

        /// <summary>
        /// The GALMELIN entries repeat the same plain/_GK pairing for 1V1 through 3V3 at values 11
        /// to 16.
        /// </summary>
        SquadType_GALMELIN_1V1 = 11,

        SquadType_GALMELIN_1V1_GK = 12,

        SquadType_GALMELIN_2V2 = 13,

        SquadType_GALMELIN_2V2_GK = 14,

        SquadType_GALMELIN_3V3 = 15,

        SquadType_GALMELIN_3V3_GK = 16,

        /// <summary>
        /// The value 17 equals the number of real squad types (0 through 16). An array indexed by
        /// squad type therefore needs 17 slots, and a loop over the types runs while the value is
        /// below 17. The value 17 itself is not a squad type.
        /// </summary>
        SquadType_NUM_SQUAD_TYPES = 17,

    }

    /// <summary>
    /// Values run without gaps from 0 to 44, giving 45 components, and there is no counting member.
    /// Per-component storage has to be sized as the last value plus one (45), and that size has to
    /// change whenever a member is added.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("26ba4c07-1496-936d-0e40-8c11af841c0c")]
    [TypeSignature(1758493033)]
    [ArrayGuid("26ba4c07-1496-936d-0e40-8c11af841c0d")]
    [ArraySignature(1758493033)]
    [NameHash(3040633668)]
    [ArrayName("StadiumComponents[]")]
    public enum StadiumComponents
    {
        StadiumComponents_CenterOfPitch = 0,

        StadiumComponents_FanCardsHome = 1,

        StadiumComponents_FanCardsAway = 2,

        StadiumComponents_Trophy_Sideline = 3,

        StadiumComponents_Trophy_PitchCenter = 4,

        StadiumComponents_Trophy_PitchCenter2 = 5,

        StadiumComponents_Stadium_Point_Of_Interest_1 = 6,

        StadiumComponents_Stadium_Penalty_Box_Pos = 7,

        StadiumComponents_Stadium_Penalty_Box_Neg = 8,

        StadiumComponents_Stadium_Archway = 9,

        StadiumComponents_Stadium_Ball_Plinth = 10,

        StadiumComponents_Stadium_PitchFlag_Home = 11,

        StadiumComponents_Stadium_PitchFlag_Away = 12,

        StadiumComponents_Stadium_PitchFlag_Center = 13,

        StadiumComponents_Stadium_Archway_Left_Leg = 14,

        StadiumComponents_Stadium_Archway_Right_Leg = 15,

        StadiumComponents_Stadium_EPL_Branding = 16,

        StadiumComponents_Stadium_LigueOne_Branding = 17,

        /// <summary>
        /// The inflatable props occupy 18 to 30 in pairs or triples of numbered variants. The
        /// FutLargeProp inflatables are placed separately, at 38 to 41.
        /// </summary>
        StadiumComponents_Inflatable_Ambulance1 = 18,

        StadiumComponents_Inflatable_Ambulance2 = 19,

        StadiumComponents_Inflatable_Ambulance3 = 20,

        StadiumComponents_Inflatable_Car1 = 21,

        StadiumComponents_Inflatable_Car2 = 22,

        StadiumComponents_Inflatable_SodaBottle1 = 23,

        StadiumComponents_Inflatable_SodaBottle2 = 24,

        StadiumComponents_Inflatable_SodaCan1 = 25,

        StadiumComponents_Inflatable_SodaCan2 = 26,

        StadiumComponents_Inflatable_Cleat1 = 27,

        StadiumComponents_Inflatable_Cleat2 = 28,

        StadiumComponents_Inflatable_Ball1 = 29,

        StadiumComponents_Inflatable_Ball2 = 30,

        StadiumComponents_Tifo = 31,

        StadiumComponents_Stadium_Champions_Branding = 32,

        StadiumComponents_Stadium_Europa_Branding = 33,

        StadiumComponents_Stadium_UEFA_Branding = 34,

        StadiumComponents_Stadium_Media_Pen_Left = 35,

        StadiumComponents_Stadium_Media_Pen_Right = 36,

        StadiumComponents_Handshake_Board = 37,

        StadiumComponents_Inflatable_FutLargeProp1 = 38,

        StadiumComponents_Inflatable_FutLargeProp2 = 39,

        StadiumComponents_Inflatable_FutLargeProp3 = 40,

        StadiumComponents_Inflatable_FutLargeProp4 = 41,

        StadiumComponents_Tifo_Basic_Goal = 42,

        StadiumComponents_Tifo_Animated_Goal = 43,

        StadiumComponents_Confetti_Wall = 44,

    }

    /// <summary>
    /// Camera values are contiguous from 0 to 19, 20 entries with no counting member. The default
    /// value 0 is STADIUM_FE_CAMERA_STEP_3.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("35ea9f4a-d040-02e6-7900-90270acf8b70")]
    [TypeSignature(3211855531)]
    [ArrayGuid("35ea9f4a-d040-02e6-7900-90270acf8b71")]
    [ArraySignature(3211855531)]
    [NameHash(2065474855)]
    [ArrayName("StadiumFECameras[]")]
    public enum StadiumFECameras
    {
        StadiumFECameras_STADIUM_FE_CAMERA_STEP_3 = 0,

        StadiumFECameras_STADIUM_FE_CAMERA_PRE_KITSELECT = 1,

        StadiumFECameras_STADIUM_FE_CAMERA_PRE_CREATEPLAYER = 2,

        StadiumFECameras_STADIUM_FE_CAMERA_KITSELECT_CREST = 3,

        StadiumFECameras_STADIUM_FE_CAMERA_KITSELECT_CLUBSIDEINFO = 4,

        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_CENTER = 5,

        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_LEFT = 6,

        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_RIGHT = 7,

        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_RIGHT_2 = 8,

        StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_HUB = 9,

        StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_1 = 10,

        StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_2 = 11,

        StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_3 = 12,

        StadiumFECameras_STADIUM_FE_CAMERA_TEAM_CUSTOMIZATION_SUB_4 = 13,

        StadiumFECameras_STADIUM_FE_CAMERA_CM_HUB_MAIN = 14,

        StadiumFECameras_STADIUM_FE_CAMERA_CM_HUB_SECONDARY = 15,

        StadiumFECameras_STADIUM_FE_CAMERA_CM_HUB_SQUAD = 16,

        StadiumFECameras_STADIUM_FE_CAMERA_CM_PRE_MATCH = 17,

        StadiumFECameras_STADIUM_FE_CAMERA_CM_PRE_MATCH_SETTINGS = 18,

        StadiumFECameras_STADIUM_FE_CAMERA_CM_EDIT_AVATAR = 19,

    }

    /// <summary>
    /// Each Mirrored entry sits exactly three above its unmirrored partner: Centre 0 and
    /// CentreMirrored 3, Left 1 and 4, Right 2 and 5. So value % 3 gives the position, and a value
    /// of 3 or more marks the mirrored form.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("580ad85f-582c-2964-8335-6217678dc0a4")]
    [TypeSignature(1666927370)]
    [ArrayGuid("580ad85f-582c-2964-8335-6217678dc0a5")]
    [ArraySignature(1666927370)]
    [NameHash(3266604507)]
    [ArrayName("StadiumTunnelLocation[]")]
    public enum StadiumTunnelLocation
    {
        StadiumTunnelLocation_Centre = 0,

        StadiumTunnelLocation_Left = 1,

        StadiumTunnelLocation_Right = 2,

        StadiumTunnelLocation_CentreMirrored = 3,

        StadiumTunnelLocation_LeftMirrored = 4,

        StadiumTunnelLocation_RightMirrored = 5,

    }

    /// <summary>
    /// These values are not bit flags. OR-ing Just_North (1) with Just_South (2) gives 3, which is
    /// Visibility_None, not Visibility_All (0). The status therefore has to be set as a single
    /// exclusive choice.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("a6589aba-a1e0-6cf9-53e9-bc65dcc84c70")]
    [TypeSignature(3635573575)]
    [ArrayGuid("a6589aba-a1e0-6cf9-53e9-bc65dcc84c71")]
    [ArraySignature(3635573575)]
    [NameHash(2841541536)]
    [ArrayName("StadiumZoneVisibilityStatus[]")]
    public enum StadiumZoneVisibilityStatus
    {
        StadiumZoneVisibilityStatus_Visibility_All = 0,

        StadiumZoneVisibilityStatus_Visibility_Just_North = 1,

        StadiumZoneVisibilityStatus_Visibility_Just_South = 2,

        StadiumZoneVisibilityStatus_Visibility_None = 3,

    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("e498b927-4748-199e-3020-579688df1683")]
    [TypeSignature(2727689670)]
    [ArrayGuid("e498b927-4748-199e-3020-579688df1684")]
    [ArraySignature(2727689670)]
    [NameHash(713515832)]
    [ArrayName("SubstitutionSequenceType[]")]
    public enum SubstitutionSequenceType
    {
        /// <summary>
        /// -1 marks that no manager takes part. BothManagers is a separate value, 2, not the
        /// bitwise combination of HomeManager (0) and AwayManager (1).
        /// </summary>
        SubstitutionSequenceType_NoManager = -1,

        SubstitutionSequenceType_HomeManager = 0,

        SubstitutionSequenceType_AwayManager = 1,

        SubstitutionSequenceType_BothManagers = 2,

    }

    /// <summary>
    /// Every member other than Invalid is a distinct power of two, so several reasons can be
    /// combined with bitwise OR and tested with bitwise AND. For example, Injury | Captain_Off is
    /// 16 + 128 = 144, and (144 &amp; 16) != 0 shows the injury bit is set.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("f8395083-1182-b6ef-91ad-ee416d0a658a")]
    [TypeSignature(2796070310)]
    [ArrayGuid("f8395083-1182-b6ef-91ad-ee416d0a658b")]
    [ArraySignature(2796070310)]
    [NameHash(3682151328)]
    [ArrayName("SubstitutionType[]")]
    public enum SubstitutionType
    {
        /// <summary>
        /// 0 means no reason bit is set, and it is also what an unset SubstitutionType field holds.
        /// </summary>
        SubstitutionType_Invalid = 0,

        /// <summary>
        /// Both_Teams takes the lowest bit, 1, like any other reason, so it combines with the
        /// reason bits rather than replacing them.
        /// </summary>
        SubstitutionType_Both_Teams = 1,

        SubstitutionType_Add_Defender = 2,

        SubstitutionType_Add_Striker = 4,

        SubstitutionType_Defensive = 8,

        SubstitutionType_Injury = 16,

        SubstitutionType_Offensive = 32,

        SubstitutionType_Add_Poker_FK_Taker = 64,

        SubstitutionType_Captain_Off = 128,

        SubstitutionType_Yellow_Card = 256,

        SubstitutionType_Sub = 512,

        SubstitutionType_Player_Fatigued = 1024,

        SubstitutionType_Add_Penalty_Taker = 2048,

        SubstitutionType_Add_Corner_Taker = 4096,

        SubstitutionType_Add_Finesse_FK_Taker = 8192,

        SubstitutionType_Player_For_Keeper = 16384,

        /// <summary>
        /// 32768 is the highest bit. OR-ing every member together gives 65535, so any combination
        /// fits in 16 bits; a new reason would need 65536 and go beyond that.
        /// </summary>
        SubstitutionType_ForRedCardKeeper = 32768,

    }

    /// <summary>
    /// 0 marks a scenario that has not been filled in, and it is also the default. The real
    /// scenarios run contiguously from 1 to 29.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("ec7b5abe-0063-4574-9385-fdf619c5b55e")]
    [TypeSignature(2581993023)]
    [ArrayGuid("ec7b5abe-0063-4574-9385-fdf619c5b55f")]
    [ArraySignature(2581993023)]
    [NameHash(2153202584)]
    [ArrayName("TableAnalysisStoryScenario[]")]
    public enum TableAnalysisStoryScenario
    {
        TableAnalysisStoryScenario_Scenario_NOT_FILLED = 0,

        /// <summary>
        /// The three clinch possibilities are ordered win (1), draw (2), then help from other
        /// results (3). The "moving into position" group repeats that order at 22 to 24.
        /// </summary>
        TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_WIN = 1,

        TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_DRAW = 2,

        TableAnalysisStoryScenario_POSSIBLE_CLINCH_WITH_HELP = 3,

        TableAnalysisStoryScenario_POSSIBLE_CLINCH_NEGATIVE_POSITION = 4,

        TableAnalysisStoryScenario_POSSIBLE_CLINCH_NEGATIVE_BELOW_EXPECTATION = 5,

        TableAnalysisStoryScenario_ALREADY_CLINCHED = 6,

        TableAnalysisStoryScenario_ALREADY_CLINCHED_DUE_TO_RESULTS_ELSEWHERE = 7,

        TableAnalysisStoryScenario_ALREADY_CLINCHED_ABOVE_EXPECTATION = 8,

        TableAnalysisStoryScenario_ALREADY_CLINCHED_BELOW_EXPECTATION = 9,

        TableAnalysisStoryScenario_THE_SURPRISE_ABOVE_EXPECTATION = 10,

        TableAnalysisStoryScenario_THE_SURPRISE_BELOW_EXPECTATION = 11,

        TableAnalysisStoryScenario_MATCH_DAY_1_GROUP_OF_DEATH = 12,

        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP = 13,

        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_HOME = 14,

        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_AWAY = 15,

        TableAnalysisStoryScenario_MATCH_DAY_1_TO_TOP_BOTH = 16,

        TableAnalysisStoryScenario_THE_BIG_CLASH = 17,

        TableAnalysisStoryScenario_COMPETITIVE_GROUP = 18,

        TableAnalysisStoryScenario__6_POINTER = 19,

        TableAnalysisStoryScenario__6_POINTER_HOME_COULD_LEAPFROG_AWAY = 20,

        TableAnalysisStoryScenario__6_POINTER_AWAY_COULD_LEAPFROG_HOME = 21,

        TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_WIN = 22,

        TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_DRAW = 23,

        TableAnalysisStoryScenario_MOVING_INTO_POSITION_WITH_HELP = 24,

        TableAnalysisStoryScenario_MOVED_INTO_POSITION = 25,

        TableAnalysisStoryScenario_TIGHT_AT_BOTTOM = 26,

        TableAnalysisStoryScenario_TIGHT_AT_TOP = 27,

        TableAnalysisStoryScenario_CLEAR_AT_BOTTOM = 28,

        TableAnalysisStoryScenario_CLEAR_AT_TOP = 29,

    }

    /// <summary>
    /// Members use the TVTStat_ prefix instead of the type name. None is -1, outside the indexable
    /// range.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("28affb1d-ffdd-58c1-678b-8ff5ef691a84")]
    [TypeSignature(3751283657)]
    [ArrayGuid("28affb1d-ffdd-58c1-678b-8ff5ef691a85")]
    [ArraySignature(3751283657)]
    [NameHash(1580826956)]
    [ArrayName("TeamVTeamStatType[]")]
    public enum TeamVTeamStatType
    {
        TVTStat_None = -1,

        TVTStat_Possesion = 0,

        TVTStat_ShotOnTarget = 1,

        TVTStat_PassesCompleted = 2,

        TVTStat_XG = 3,

        TVTStat_WinProb = 4,

        /// <summary>
        /// The value 5 equals the count of real statistics (0 through 4), so it sizes per-statistic
        /// arrays. It is not a statistic itself.
        /// </summary>
        TVTStat_NumberStats = 5,

    }

    /// <summary>
    /// None is -1, and the real tifo kinds run from 0 to 5.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("a434541b-c4b9-29f7-fa63-78f8de616fdf")]
    [TypeSignature(2465066438)]
    [ArrayGuid("a434541b-c4b9-29f7-fa63-78f8de616fe0")]
    [ArraySignature(2465066438)]
    [NameHash(805203248)]
    [ArrayName("TifoTypesFB[]")]
    public enum TifoTypesFB
    {
        TifoTypesFB_None = -1,

        TifoTypesFB_Stadium = 0,

        TifoTypesFB_Player = 1,

        TifoTypesFB_FUTBasic = 2,

        TifoTypesFB_FUTAnimated = 3,

        TifoTypesFB_FUTCrowd = 4,

        TifoTypesFB_DynamicPlayer = 5,

        /// <summary>
        /// The value 6 equals the number of real kinds (0 through 5), so it can bound loops or size
        /// arrays. It is not a tifo kind itself.
        /// </summary>
        TifoTypesFB_NUM = 6,

    }

    /// <summary>
    /// Only two values exist, and an unset field reads as TimeType_GameTime (0).
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("e6eea538-b584-e79d-1a73-28dc7954a2a0")]
    [TypeSignature(824874942)]
    [ArrayGuid("e6eea538-b584-e79d-1a73-28dc7954a2a1")]
    [ArraySignature(824874942)]
    [NameHash(3472058615)]
    [ArrayName("TimeType[]")]
    public enum TimeType
    {
        TimeType_GameTime = 0,

        TimeType_Secs = 1,

    }

    /// <summary>
    /// No member has the value 2. Casting 2 to this type gives an unnamed value that Enum.IsDefined
    /// rejects, and a loop from 0 to 4 has to skip it.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("ad6390c1-73c2-1b07-3288-7cf0dd233425")]
    [TypeSignature(2532752896)]
    [ArrayGuid("ad6390c1-73c2-1b07-3288-7cf0dd233426")]
    [ArraySignature(2532752896)]
    [NameHash(1173852140)]
    [ArrayName("TimesOfDaySettings[]")]
    public enum TimesOfDaySettings
    {
        TimesOfDaySettings_Overcast = 0,

        TimesOfDaySettings_DayTime = 1,

        /// <summary>
        /// Night is 3, not 2, and Dusk follows at 4, so the member count (4) is not the last value
        /// plus one.
        /// </summary>
        TimesOfDaySettings_Night = 3,

        TimesOfDaySettings_Dusk = 4,

    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("b866d653-1dc8-b956-4db7-c2ad5560fae1")]
    [TypeSignature(1684268760)]
    [ArrayGuid("b866d653-1dc8-b956-4db7-c2ad5560fae2")]
    [ArraySignature(1684268760)]
    [NameHash(1962764642)]
    [ArrayName("TrainerContext[]")]
    public enum TrainerContext
    {
        /// <summary>
        /// This is the only member. Every non-negative value is unnamed, including the default 0
        /// that an unset TrainerContext field holds.
        /// </summary>
        TrainerContext_Invalid = -1,

    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("edcfe316-4008-b08b-1b4d-32ef87a405a1")]
    [TypeSignature(2001958477)]
    [ArrayGuid("edcfe316-4008-b08b-1b4d-32ef87a405a2")]
    [ArraySignature(2001958477)]
    [NameHash(1102596231)]
    [ArrayName("TransferRumorSubTypes[]")]
    public enum TransferRumorSubTypes
    {
        /// <summary>
        /// Three contiguous values from 0 to 2, and an unset field reads as Complete.
        /// </summary>
        TransferRumorSubTypes_Complete = 0,

        TransferRumorSubTypes_OfferMade = 1,

        TransferRumorSubTypes_OfferReceived = 2,

    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("c794280b-35f7-30a7-5bfd-c7917900b5c3")]
    [TypeSignature(909208491)]
    [ArrayGuid("c794280b-35f7-30a7-5bfd-c7917900b5c4")]
    [ArraySignature(909208491)]
    [NameHash(2264101528)]
    [ArrayName("TriggerableMatchSegment[]")]
    public enum TriggerableMatchSegment
    {
        /// <summary>
        /// Segments are numbered from 0 in match order, from Intro through FullTime.
        /// </summary>
        TriggerableMatchSegment_Intro = 0,

        TriggerableMatchSegment_Gameplay = 1,

        TriggerableMatchSegment_OOP = 2,

        TriggerableMatchSegment_HalfTime = 3,

        TriggerableMatchSegment_FullTime = 4,

        /// <summary>
        /// The value 5 equals the number of real segments (0 through 4), so it sizes per-segment
        /// arrays and bounds loops. It is never a segment itself.
        /// </summary>
        TriggerableMatchSegment_NumSegments = 5,

    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("ebb71102-c5e9-d02d-c517-72dd7344edb1")]
    [TypeSignature(2451928772)]
    [ArrayGuid("ebb71102-c5e9-d02d-c517-72dd7344edb2")]
    [ArraySignature(2451928772)]
    [NameHash(596650927)]
    [ArrayName("TrophyState[]")]
    public enum TrophyState
    {
        /// <summary>
        /// Off is 0, so an unset TrophyState shows no trophy.
        /// </summary>
        TrophyState_Off = 0,

        TrophyState_PitchCentre = 1,

        TrophyState_Sideline = 2,

        TrophyState_TrackBall = 3,

        TrophyState_TrackBall_CentrePitch = 4,

        /// <summary>
        /// PitchCentre2 is placed at 5, after the track-ball states, so values are not grouped by
        /// location.
        /// </summary>
        TrophyState_PitchCentre2 = 5,

    }

    /// <summary>
    /// The end states are numbered contiguously from 0 (OnFeet) to 4 (OutOfBounds).
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [TypeGuid("b622542c-6781-02f4-674f-a784954cf064")]
    [TypeSignature(136213642)]
    [ArrayGuid("b622542c-6781-02f4-674f-a784954cf065")]
    [ArraySignature(136213642)]
    [NameHash(2157141167)]
    [ArrayName("UCCEndConditions[]")]
    public enum UCCEndConditions
    {
        UCCEndConditions_OnFeet = 0,

        UCCEndConditions_OnKnees = 1,

        UCCEndConditions_OnStomach = 2,

        UCCEndConditions_CaughtByTeammates = 3,

        UCCEndConditions_OutOfBounds = 4,

        /// <summary>
        /// The value 5 equals the number of real end conditions before it, so it serves as their
        /// count and is not an end condition itself.
        /// </summary>
        UCCEndConditions_MemberCounter = 5,

    }

}
