/*
 * Declares three enums of explicit int keys for screens, service functions and view-model
 * contexts, each carrying EnumInfo alongside the shared reflection attributes. None of them has a
 * member equal to 0, so a zero-initialised field of any of these types matches no named member and
 * prints as a bare number. Member values are written out rather than taken from position, so
 * reordering or inserting lines leaves stored values unchanged. Changing a number changes which
 * member any previously stored value maps to.
 */
namespace Frostbite.EcsViewModelShared
{
    /// <summary>
    /// Members appear in ascending numeric order, from -2028827203 up to 2077240393, with all
    /// negative keys first, and not in name order. Every value fits in the default int backing
    /// type. Here ArraySignatureAttribute (2149651020) differs from TypeSignatureAttribute
    /// (3046276068).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.EnumInfo("EcsScreenKey", true)]
    [Sdk.Reflection.NameHashAttribute(407412784)]
    [Sdk.Reflection.TypeGuidAttribute("02c63437-4350-52f9-3d20-e63cb235851c")]
    [Sdk.Reflection.TypeSignatureAttribute(3046276068)]
    [Sdk.Reflection.ArrayGuidAttribute("02c63437-4350-52f9-3d20-e63cb235851d")]
    [Sdk.Reflection.ArraySignatureAttribute(2149651020)]
    [Sdk.Reflection.ArrayNameAttribute("EcsScreenKey[]")]
    public enum EcsScreenKey
    {
        ScreenKey_UT_SBC_OneClickWorkSpace = -2028827203,
        GalmelinPres_GenericTextOverlay = -1835117327,
        ScreenKey_DebugActiveArchetype = -1802859559,
        GalmelinPres_HUD_1v1Display = -1770170195,
        GalmelinPres_HUD_3v1Display = -1760454033,
        ScreenKey_DebugKitSelect = -1726384434,
        ScreenKey_BeginnersJourneyConfig = -1706148042,
        ScreenKey_Career_CareerTypeScreen = -1674342582,
        ScreenKey_GalmelinInformedOverlay = -1632527902,
        ScreenKey_GalmelinArchetypeCard = -1597588551,
        GalmelinPres_TextOverlayBase = -1596090091,
        ScreenKey_CraniumAgeScreen = -1532922719,
        ScreenKey_GalmelinAlertPartyJoin = -1525710390,
        GalmelinPres_HUD_4v1Display = -1432215160,
        ScreenKey_GalmelinTutorialLiveEvent = -1365012002,
        ScreenKey_ECS_Preferences = -1352705949,
        ScreenKey_UT_LGM_EventOpponentDetails = -1256701927,
        ScreenKey_GalmelinPostMatchRushScreen = -1252058157,
        /// <summary>
        /// World_, ScreenKey_ and GalmelinPres_ prefixed members are interleaved across the whole
        /// numeric range, so a prefix does not mark a band of values and a range check cannot
        /// select one group.
        /// </summary>
        World_BasicInteract = -1209756144,
        ScreenKey_Clubs_LGM_TournamentTree = -1185273909,
        GalmelinPres_ScreenWipeBanner = -1105993100,
        ScreenKey_UT_DBG_CreateItem = -1056268432,
        ScreenKey_GalmelinCountdownScreen = -1040861163,
        ScreenKey_CraniumAgingSurfaceScreen = -1019227791,
        ScreenKey_FounderClubMember = -1001540504,
        ScreenKey_GalmelinNameplateBase = -980309386,
        World_ClubhouseInteract = -909689514,
        ScreenKey_CraniumRandomizeScreen = -852216945,
        ScreenKey_ECS_ColorBlindOverlay = -754860479,
        ScreenKey_GalmelinMyPro = -694050255,
        ScreenKey_GalmelinLorePopup = -679398762,
        ScreenKey_GalmelinServerAlert = -664536157,
        GalmelinPres_HUD_2v2Display = -603366099,
        GalmelinPres_SimpleBanner = -555077379,
        GalmelinPres_UnderHudInfo = -548427944,
        GalmelinPres_DrawTheLineEndOfGame = -521585224,
        ScreenKey_Career_NegotiationScreen = -519097709,
        ScreenKey_OnboardingRewardsScreen = -499926990,
        GalmelinPres_HUD_3v3Display = -480452307,
        ScreenKey_MatchDetails = -394487216,
        ScreenKey_GalmelinNotification = -342783931,
        ScreenKey_EmoteWheel = -324784348,
        ScreenKey_Career_SimulationDepthScreen = -314138226,
        ScreenKey_ExamplePlayerPositionHUD = -307788422,
        ScreenKey_GalmelinAppearanceScreen = -297053190,
        ScreenKey_KickaboutsLoadingScreen = -293008577,
        ScreenKey_GalmelinRushActivityPrompt = -224863235,
        ScreenKey_DebugMetaSocial = -175332138,
        GalmelinPres_TimeIsUp = -130027827,
        ScreenKey_PostMatchExitTimer = -53818771,
        GalmelinPres_DrawTheLineEndOfRound = -45268492,
        GalmelinPres_ScoreUpdate = -45215714,
        /// <summary>
        /// First non-negative key; every member above this line is negative and every member below
        /// it is positive.
        /// </summary>
        ScreenKey_FUT_FUSN_Squad = 15419322,
        ScreenKey_UT_LGM_TournamentTree = 21283329,
        ScreenKey_OnboardingGameplayObjectives = 32427372,
        ScreenKey_Career_RealAvatarSelectionScreen = 62423771,
        ScreenKey_Career_TeamSelectScreen = 117128037,
        ScreenKey_ProfileIdentity = 121764412,
        ScreenKey_EditEmoteWheel = 128329176,
        ScreenKey_ClubSummary = 159951861,
        ScreenKey_AccessibilityScreenViewModel = 167750849,
        ScreenKey_GalmelinObjectivesScreen = 179818232,
        GalmelinPres_PlayerInformationBanner = 199537164,
        GalmelinPres_TieBreak = 224829696,
        ScreenKey_Career_SchedulingScreen = 241433104,
        ScreenKey_WorldMapOverlayInteractiveCharacter = 339005236,
        ScreenKey_OptIn = 339545357,
        World_ClubhouseInteractPanel = 352995520,
        ScreenKey_TeamSelect = 409637140,
        ScreenKey_GalmelinPlayerNameplate = 410702704,
        GalmelinPres_OutOfBounds = 413009857,
        World_BaseWorldUITemplate = 482826371,
        World_ConversationPrompt = 548129681,
        ScreenKey_CraniumPhotofitScreen = 714284757,
        ScreenKey_GalmelinFTUEAvatarSelection = 828880795,
        ScreenKey_FUT_FUSN_FormationSelection = 850744707,
        ScreenKey_GalmelinInteractiveKiosk = 911447413,
        ScreenKey_WorldMap = 915016639,
        ScreenKey_UT_LGM_EventDifficulty = 958550233,
        ScreenKey_RPT_Competitions = 1011557422,
        ScreenKey_GalmelinPostMatchKickaboutsWinners = 1059041997,
        ScreenKey_DebugMenu = 1061573059,
        ScreenKey_WorldMapOverlayClubhouse = 1116226009,
        ScreenKey_WorldMapOverlayBase = 1220059504,
        ScreenKey_RPT_Teams = 1263576678,
        ScreenKey_WorldMapOverlay11v11DropIn = 1286290109,
        ScreenKey_ConversationsScreen = 1309463315,
        ScreenKey_ECS_SettingsOverlayMenu = 1333419783,
        ScreenKey_Career_RivalryScreen = 1369593243,
        World_InteractionPrompt = 1409666886,
        /// <summary>
        /// Despite its name, ScreenKey_Invalid is 1437642576, not 0. A field that was never set is
        /// therefore not equal to ScreenKey_Invalid, and a test against this member alone does not
        /// catch it.
        /// </summary>
        ScreenKey_Invalid = 1437642576,
        ScreenKey_CraniumWeightScreen = 1588535394,
        ScreenKey_Career_ManagerJobOfferScreen = 1588726940,
        ScreenKey_WorldMapOverlayStore = 1626584218,
        ScreenKey_UT_SB_SquadBattlePrize = 1680537629,
        ScreenKey_Career_PlayerActionsScreen = 1711539982,
        ScreenKey_GalmelinObjectiveTutorialStarted = 1764872906,
        ScreenKey_GalmelinFTUEBranchingEnd = 1784418513,
        ScreenKey_UT_GAL_Environment = 1862832415,
        ScreenKey_WorldMapOverlayActivity = 1865597032,
        ScreenKey_GalmelinFrontend = 1909499750,
        ScreenKey_GalmelinAnchorDisplay = 1920608459,
        ScreenKey_Career_TeamTypeScreen = 1927540341,
        ScreenKey_GalmelinQueueAlert = 1928800535,
        ScreenKey_DebugMap = 1984426860,
        ScreenKey_WorldMapOverlayRushPortal = 2029764013,
        ScreenKey_RimeOnboardingExample = 2040175041,
        GalmelinPres_FinishBanner = 2066561792,
        ScreenKey_Career_LegendSelectionScreen = 2070388625,
        ScreenKey_DebugGalmelin = 2076177529,
        ScreenKey_CraniumSelectAgeScreen = 2077240393,
    }

    /// <summary>
    /// Like every EnumInfo enum in these files, its ArraySignatureAttribute (1797172568) differs
    /// from its TypeSignatureAttribute (330504571).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.EnumInfo("ServiceFunctionKey", true)]
    [Sdk.Reflection.NameHashAttribute(396203321)]
    [Sdk.Reflection.TypeGuidAttribute("3f767c46-7d08-ee65-6b38-a1cc7ab49b8f")]
    [Sdk.Reflection.TypeSignatureAttribute(330504571)]
    [Sdk.Reflection.ArrayGuidAttribute("3f767c46-7d08-ee65-6b38-a1cc7ab49b90")]
    [Sdk.Reflection.ArraySignatureAttribute(1797172568)]
    [Sdk.Reflection.ArrayNameAttribute("ServiceFunctionKey[]")]
    public enum ServiceFunctionKey
    {
        /// <summary>
        /// The single member is 2024649763, so 0 names no key, and any other key value has to be
        /// cast from an int because no other member exists.
        /// </summary>
        ServiceFunctionKey_Invalid = 2024649763,
    }

    /// <summary>
    /// Both members have explicit values and neither is 0, so a default ViewModelContext is neither
    /// Invalid nor GalmelinWorldUI.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.EnumInfo("ViewModelContext", true)]
    [Sdk.Reflection.NameHashAttribute(1308983353)]
    [Sdk.Reflection.TypeGuidAttribute("285026ee-b177-77bb-d8cd-4dfcd2bed3d4")]
    [Sdk.Reflection.TypeSignatureAttribute(109443257)]
    [Sdk.Reflection.ArrayGuidAttribute("285026ee-b177-77bb-d8cd-4dfcd2bed3d5")]
    [Sdk.Reflection.ArraySignatureAttribute(1992213215)]
    [Sdk.Reflection.ArrayNameAttribute("ViewModelContext[]")]
    public enum ViewModelContext
    {
        /// <summary>
        /// Both context values are negative, so a test such as value &gt; 0 would reject both named
        /// members, and comparisons by size carry no meaning here.
        /// </summary>
        ViewModelContext_Invalid = -1531065866,
        ViewModelContext_GalmelinWorldUI = -729353328,
    }

}
