/*
 * Declares integer-backed enumerations for several Frostbite namespaces: render blend and vertex
 * data usage, UI input priority and key events, cinematic intro and debug options, vanity
 * placements, list sorting, archetype selection and asset resolve states. Each enum carries
 * Sdk.Reflection attributes giving a name hash, a type GUID, signatures and an array name, so both
 * the type and arrays of it are described. In every one, the array GUID is the type GUID plus one.
 * There is no logic or shared state here. Renumbering a member changes what its existing numeric
 * value means wherever that number is held.
 */
namespace Frostbite.TeltaRoShared
{
    /// <summary>
    /// <para pos="7:2">All the different blend operations available.</para>
    /// <para pos="8:3">TeltaRoBlendOperation_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3701169356)]
    [Sdk.Reflection.TypeGuid("7b51c01e-9792-656e-95e5-a1a9440f8830")]
    [Sdk.Reflection.TypeSignature(2701235016)]
    [Sdk.Reflection.ArrayGuid("7b51c01e-9792-656e-95e5-a1a9440f8831")]
    [Sdk.Reflection.ArraySignature(4037793902)]
    [Sdk.Reflection.ArrayName("TeltaRoBlendOperation[]")]
    [Sdk.Reflection.EnumInfo("TeltaRoBlendOperation", true)]
    public enum TeltaRoBlendOperation
    {
        /// <summary>
        /// The values are large, scattered and partly negative rather than 0, 1, 2, so they cannot
        /// index an array or be walked as a range. No member is 0, so a zero-initialized field of
        /// this type holds an unnamed value. This is the only enum here with EnumInfo and with an
        /// ArraySignature that differs from its TypeSignature.
        /// </summary>
        TeltaRoBlendOperation_PassThrough = -2008623544,
        TeltaRoBlendOperation_BlendAndNormalize = -893613299,
        TeltaRoBlendOperation_Blend = 324015715,
    }
    
    /// <summary>
    /// <para pos="11:2">Data usage flags matching those of Inviso.</para>
    /// <para pos="12:3">TeltaRoDataUsage_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1386625281)]
    [Sdk.Reflection.TypeGuid("f51ba2a4-9163-f875-3916-68114ba42dde")]
    [Sdk.Reflection.TypeSignature(3630803979)]
    [Sdk.Reflection.ArrayGuid("f51ba2a4-9163-f875-3916-68114ba42ddf")]
    [Sdk.Reflection.ArraySignature(3630803979)]
    [Sdk.Reflection.ArrayName("TeltaRoDataUsage[]")]
    public enum TeltaRoDataUsage
    {
        /// <summary>
        /// Default is 0 and every other member is a distinct power of two, so usages combine with
        /// bitwise OR and are tested with AND. For example, Position | Normal gives 1 + 8 = 9, and
        /// (9 &amp; 8) != 0 shows Normal is set. The type has no [Flags] attribute, so ToString on
        /// a combination such as 9 prints the number, not member names.
        /// </summary>
        TeltaRoDataUsage_Default = 0,
        TeltaRoDataUsage_Position = 1,
        TeltaRoDataUsage_UV0 = 2,
        TeltaRoDataUsage_UV1 = 4,
        TeltaRoDataUsage_Normal = 8,
        TeltaRoDataUsage_Tangent = 16,
        TeltaRoDataUsage_Binormal = 32,
        /// <summary>
        /// TangentSpace (64) is its own bit, separate from Tangent (16) and Binormal (32). Setting
        /// those two gives 48, which does not equal TangentSpace.
        /// </summary>
        TeltaRoDataUsage_TangentSpace = 64,
        TeltaRoDataUsage_BoneWeights = 128,
        /// <summary>
        /// BoneWeights (128) and BoneIndices (256) are the highest bits; all members ORed together
        /// give 511, which fits in the low nine bits.
        /// </summary>
        TeltaRoDataUsage_BoneIndices = 256,
    }
}

namespace Frostbite.FCUIInterop
{
    /// <summary>
    /// Priority slots are numbered 0 to 4 in order, and Num (5) equals the number of real slots, so
    /// it can size a per-priority array or bound a loop with index &lt; Num. Only the numeric order
    /// is set here, not which slot wins.
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1704617630)]
    [Sdk.Reflection.TypeGuid("bbca492f-53a4-d08d-136e-05f4d4442e65")]
    [Sdk.Reflection.TypeSignature(348231341)]
    [Sdk.Reflection.ArrayGuid("bbca492f-53a4-d08d-136e-05f4d4442e66")]
    [Sdk.Reflection.ArraySignature(348231341)]
    [Sdk.Reflection.ArrayName("FCUIEcsInputPriority[]")]
    public enum FCUIEcsInputPriority
    {
        FCUIEcsInputPriority_RimeEcs = 0,
        FCUIEcsInputPriority_Flux = 1,
        FCUIEcsInputPriority_AptPopup = 2,
        FCUIEcsInputPriority_BrasaVia = 3,
        FCUIEcsInputPriority_Bellman = 4,
        /// <summary>
        /// Num is a count, not a priority. Used as an index into an array sized by Num, it would
        /// point one past the last slot.
        /// </summary>
        FCUIEcsInputPriority_Num = 5,
    }
    /// <summary>
    /// Unset is 0, so a zero-initialized state reads as Unset rather than Enabled or Disabled. That
    /// lets code tell a state that was never set apart from an explicit Disabled.
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(765757647)]
    [Sdk.Reflection.TypeGuid("009ad850-2de1-18a9-bba9-7fb299593b6f")]
    [Sdk.Reflection.TypeSignature(64217201)]
    [Sdk.Reflection.ArrayGuid("009ad850-2de1-18a9-bba9-7fb299593b70")]
    [Sdk.Reflection.ArraySignature(64217201)]
    [Sdk.Reflection.ArrayName("FCUIEcsInputState[]")]
    public enum FCUIEcsInputState
    {
        FCUIEcsInputState_Unset = 0,
        FCUIEcsInputState_Enabled = 1,
        FCUIEcsInputState_Disabled = 2,
    }
    /// <summary>
    /// Key events run 0 to 11, with Num (12) as the count. ADVANCE is 0, so a zero-initialized key
    /// event field reads as ADVANCE, not as "no key".
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(314313574)]
    [Sdk.Reflection.TypeGuid("2114b2de-6648-234f-445f-574b630a0680")]
    [Sdk.Reflection.TypeSignature(2991614485)]
    [Sdk.Reflection.ArrayGuid("2114b2de-6648-234f-445f-574b630a0681")]
    [Sdk.Reflection.ArraySignature(2991614485)]
    [Sdk.Reflection.ArrayName("FCUIKeyEvent[]")]
    public enum FCUIKeyEvent
    {
        FCUIKeyEvent_ADVANCE = 0,
        FCUIKeyEvent_BACK = 1,
        FCUIKeyEvent_OPTION_TOP = 2,
        FCUIKeyEvent_OPTION_LEFT = 3,
        FCUIKeyEvent_START = 4,
        FCUIKeyEvent_SELECT = 5,
        FCUIKeyEvent_R3 = 6,
        FCUIKeyEvent_L3 = 7,
        FCUIKeyEvent_L1 = 8,
        FCUIKeyEvent_L2 = 9,
        FCUIKeyEvent_R1 = 10,
        FCUIKeyEvent_R2 = 11,
        /// <summary>
        /// A key added before Num must push Num up by one to keep it equal to the count; otherwise
        /// arrays sized by Num would have no slot for the new key.
        /// </summary>
        FCUIKeyEvent_Num = 12,
    }
}

namespace Frostbite.TORMETROCinematicsShared
{
    /// <summary>
    /// <para pos="743:2">The sets of intro shots.</para>
    /// <para pos="744:3">CinematicIntroSets_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3488320753)]
    [Sdk.Reflection.TypeGuid("4cbc180e-35f4-f4c5-d90d-afa9258208b8")]
    [Sdk.Reflection.TypeSignature(3116305687)]
    [Sdk.Reflection.ArrayGuid("4cbc180e-35f4-f4c5-d90d-afa9258208b9")]
    [Sdk.Reflection.ArraySignature(3116305687)]
    [Sdk.Reflection.ArrayName("CinematicIntroSets[]")]
    public enum CinematicIntroSets
    {
        /// <summary>
        /// LockerRoom is 0, so it is the set a zero-initialized field selects.
        /// </summary>
        CinematicIntroSets_LockerRoom = 0,
        CinematicIntroSets_Junction = 1,
        CinematicIntroSets_Exterior = 2,
        CinematicIntroSets_FacadeFront = 3,
        CinematicIntroSets_Street = 4,
        CinematicIntroSets_TrophyRoom = 5,
        CinematicIntroSets_Turnstiles = 6,
        CinematicIntroSets_Tunnel = 7,
        /// <summary>
        /// Evaluate_Exterior_Front_Street (8) is below NumSets (9), so it counts as a set and is
        /// included by any loop running up to NumSets.
        /// </summary>
        CinematicIntroSets_Evaluate_Exterior_Front_Street = 8,
        CinematicIntroSets_NumSets = 9,
    }
    /// <summary>
    /// <para pos="19:2">Options for the debugging of camera sequences.</para>
    /// <para pos="20:3">CinematicSequenceDebugLogType_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2733018066)]
    [Sdk.Reflection.TypeGuid("789a6ae8-d6ed-302a-027e-dedba683c664")]
    [Sdk.Reflection.TypeSignature(3876843794)]
    [Sdk.Reflection.ArrayGuid("789a6ae8-d6ed-302a-027e-dedba683c665")]
    [Sdk.Reflection.ArraySignature(3876843794)]
    [Sdk.Reflection.ArrayName("CinematicSequenceDebugLogType[]")]
    public enum CinematicSequenceDebugLogType
    {
        /// <summary>
        /// Start_Log, Log and End_Log are 0, 1 and 2 in that order; a zero-initialized value
        /// selects Start_Log.
        /// </summary>
        CinematicSequenceDebugLogType_Start_Log = 0,
        CinematicSequenceDebugLogType_Log = 1,
        CinematicSequenceDebugLogType_End_Log = 2,
    }
    /// <summary>
    /// <para pos="255:2">The current winning team when evaluating the intro shot logic. By default it will compute the team winning based in previous score metrics.</para>
    /// <para pos="256:3">DebugMatchHubCurrentWinningTeam_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3997908695)]
    [Sdk.Reflection.TypeGuid("4a68925c-1a67-ee18-c3bd-a7b615f4ded8")]
    [Sdk.Reflection.TypeSignature(1211253476)]
    [Sdk.Reflection.ArrayGuid("4a68925c-1a67-ee18-c3bd-a7b615f4ded9")]
    [Sdk.Reflection.ArraySignature(1211253476)]
    [Sdk.Reflection.ArrayName("DebugMatchHubCurrentWinningTeam[]")]
    public enum DebugMatchHubCurrentWinningTeam
    {
        /// <summary>
        /// DefaultLogic is 0, so a value that was never set leaves the normal computation in place.
        /// HomeTeam, AwayTeam and Draw (1 to 3) each pick one fixed result.
        /// </summary>
        DebugMatchHubCurrentWinningTeam_DefaultLogic = 0,
        DebugMatchHubCurrentWinningTeam_HomeTeam = 1,
        DebugMatchHubCurrentWinningTeam_AwayTeam = 2,
        DebugMatchHubCurrentWinningTeam_Draw = 3,
    }
    /// <summary>
    /// <para pos="251:2">Whether to force skip or disable the intro shot entirely.</para>
    /// <para pos="252:3">DebugMatchHubIntroShotOption_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3605148577)]
    [Sdk.Reflection.TypeGuid("995bfa28-d7cc-93d9-b7c9-b50ad7e826ea")]
    [Sdk.Reflection.TypeSignature(3440778647)]
    [Sdk.Reflection.ArrayGuid("995bfa28-d7cc-93d9-b7c9-b50ad7e826eb")]
    [Sdk.Reflection.ArraySignature(3440778647)]
    [Sdk.Reflection.ArrayName("DebugMatchHubIntroShotOption[]")]
    public enum DebugMatchHubIntroShotOption
    {
        /// <summary>
        /// 0 keeps the default logic, while 1 and 2 force or skip the intro shot. A field holds
        /// exactly one value, so forcing and skipping cannot both be chosen.
        /// </summary>
        DebugMatchHubIntroShotOption_DefaultLogic = 0,
        DebugMatchHubIntroShotOption_ForceIntroShot = 1,
        DebugMatchHubIntroShotOption_ForceSkipIntroShot = 2,
    }
    /// <summary>
    /// <para pos="1230:2">The selected intro option.</para>
    /// <para pos="1231:3">FUTIntroOptions_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1512584002)]
    [Sdk.Reflection.TypeGuid("ad23513c-ea0f-9b4e-cfbe-3b605df91d47")]
    [Sdk.Reflection.TypeSignature(2863765863)]
    [Sdk.Reflection.ArrayGuid("ad23513c-ea0f-9b4e-cfbe-3b605df91d48")]
    [Sdk.Reflection.ArraySignature(2863765863)]
    [Sdk.Reflection.ArrayName("FUTIntroOptions[]")]
    public enum FUTIntroOptions
    {
        /// <summary>
        /// None is 0, and NumOptions (7) counts every member before it, None included. An array
        /// sized by NumOptions therefore puts None at index 0 and the six named intros at 1 to 6.
        /// </summary>
        FUTIntroOptions_None = 0,
        FUTIntroOptions_Pitch = 1,
        FUTIntroOptions_Front = 2,
        FUTIntroOptions_Exterior = 3,
        FUTIntroOptions_Tunnel = 4,
        FUTIntroOptions_LockerRoom = 5,
        FUTIntroOptions_LightShow = 6,
        FUTIntroOptions_NumOptions = 7,
    }
    /// <summary>
    /// Behaviours run 0 to 6 with no count member, so code that needs their number must use 7 or
    /// Enum.GetValues instead of a sentinel. OldestScene is 0 and is what a zero-initialized field
    /// selects.
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1439823574)]
    [Sdk.Reflection.TypeGuid("3c6085a5-b9e1-affc-bc92-7d0862691674")]
    [Sdk.Reflection.TypeSignature(2316282192)]
    [Sdk.Reflection.ArrayGuid("3c6085a5-b9e1-affc-bc92-7d0862691675")]
    [Sdk.Reflection.ArraySignature(2316282192)]
    [Sdk.Reflection.ArrayName("FallbackSceneSelectionBehaviour[]")]
    public enum FallbackSceneSelectionBehaviour
    {
        FallbackSceneSelectionBehaviour_OldestScene = 0,
        FallbackSceneSelectionBehaviour_FirstScene = 1,
        FallbackSceneSelectionBehaviour_LastScene = 2,
        FallbackSceneSelectionBehaviour_SceneWithMostWeight = 3,
        FallbackSceneSelectionBehaviour_SceneWithLeastWeight = 4,
        /// <summary>
        /// IgnoreCoolDown and CooldownScenesAndRerun (5 and 6) sit in the same enum as the scene
        /// pickers, so a field holds one of the seven behaviours, never a combination.
        /// </summary>
        FallbackSceneSelectionBehaviour_IgnoreCoolDown = 5,
        FallbackSceneSelectionBehaviour_CooldownScenesAndRerun = 6,
    }
    /// <summary>
    /// <para pos="1423:2">The point of interest for options of the Vanity feature</para>
    /// <para pos="1424:3">FutVanityPoi_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2122442445)]
    [Sdk.Reflection.TypeGuid("c9056b14-35f4-c6fc-31a7-5e84b2f3f200")]
    [Sdk.Reflection.TypeSignature(432150975)]
    [Sdk.Reflection.ArrayGuid("c9056b14-35f4-c6fc-31a7-5e84b2f3f201")]
    [Sdk.Reflection.ArraySignature(432150975)]
    [Sdk.Reflection.ArrayName("FutVanityPoi[]")]
    public enum FutVanityPoi
    {
        /// <summary>
        /// Invalid is -1, outside the 0-based range, so it never matches an array index. A
        /// zero-initialized field is Balls (0), not Invalid, so an unset value has to be written as
        /// -1 explicitly.
        /// </summary>
        FutVanityPoi_Invalid = -1,
        FutVanityPoi_Balls = 0,
        FutVanityPoi_Crests = 1,
        FutVanityPoi_HomeKit = 2,
        FutVanityPoi_AwayKit = 3,
        FutVanityPoi_Active_Stadium = 4,
        FutVanityPoi_Basic_Tifo_Goal_Banner = 5,
        FutVanityPoi_Stadium_Theme = 6,
        FutVanityPoi_Player_Celebration = 7,
        FutVanityPoi_Club_Nicknames = 8,
        FutVanityPoi_Mow_Patterns = 9,
        FutVanityPoi_Trophy_Prop_Center_Right = 10,
        FutVanityPoi_Trophy_Prop_Left = 11,
        FutVanityPoi_Tifo_South_Vip = 12,
        FutVanityPoi_Slot_7_Top_Stands = 13,
        FutVanityPoi_Tifo_South_Right = 14,
        FutVanityPoi_Pitch_Line_Colors = 15,
        FutVanityPoi_Base_Structure_Colors = 16,
        FutVanityPoi_Seat_Colors = 17,
        FutVanityPoi_Goal_Pyro = 18,
        FutVanityPoi_Crowd_Chants = 19,
        FutVanityPoi_Trophy_Prop_Right = 20,
        FutVanityPoi_Slot_1_East_Background = 21,
        FutVanityPoi_Tifo_North_Right = 22,
        FutVanityPoi_Slot_8_North_West_Corner = 23,
        FutVanityPoi_Slot_9_South_West_Corner = 24,
        FutVanityPoi_Goal_Customization = 25,
        FutVanityPoi_Goal_Score_SFX = 26,
        FutVanityPoi_Club_Anthems = 27,
        FutVanityPoi_Trophy_Prop_Center_Left = 28,
        FutVanityPoi_Vip_Box = 29,
        FutVanityPoi_Slot_2_East_Wall_Top = 30,
        FutVanityPoi_Slot_3_South_Lower = 31,
        FutVanityPoi_Slot_5_South_Upper = 32,
        FutVanityPoi_Slot_4_North_Lower = 33,
        FutVanityPoi_Slot_5_North_Upper = 34,
        /// <summary>
        /// FutEquipableVanityPoicount (35) equals the number of members from Balls (0) to
        /// Slot_5_North_Upper (34). A check value &lt; 35 therefore accepts exactly those and
        /// rejects the members 36 to 42 that follow.
        /// </summary>
        FutVanityPoi_FutEquipableVanityPoicount = 35,
        /// <summary>
        /// Values 36 to 42 lie above the 35 marker, so arrays sized by that marker have no slot for
        /// them; an array covering every point of interest needs count (43).
        /// </summary>
        FutVanityPoi_Stadium_Tier_One = 36,
        FutVanityPoi_Stadium_Tier_Two = 37,
        FutVanityPoi_Stadium_Tier_Three = 38,
        FutVanityPoi_Confetti_Wall = 39,
        FutVanityPoi_Crowd_Cards = 40,
        FutVanityPoi_Mega_Screen = 41,
        FutVanityPoi_Atmosphere = 42,
        /// <summary>
        /// count (43) is one past Atmosphere (42) and also covers the marker value 35. An array
        /// sized by count therefore has one index, 35, that matches no real point of interest.
        /// </summary>
        FutVanityPoi_count = 43,
    }
    /// <summary>
    /// <para pos="1426:3">FutVanityType_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3647323586)]
    [Sdk.Reflection.TypeGuid("6fede588-8083-a138-f07d-a6cfc4e53469")]
    [Sdk.Reflection.TypeSignature(2808593852)]
    [Sdk.Reflection.ArrayGuid("6fede588-8083-a138-f07d-a6cfc4e5346a")]
    [Sdk.Reflection.ArraySignature(2808593852)]
    [Sdk.Reflection.ArrayName("FutVanityType[]")]
    public enum FutVanityType
    {
        /// <summary>
        /// Invalid is -1 and the real types run 0 to 27 without gaps. count (28) is both the number
        /// of real types and the first value past them, so 0 &lt;= v &lt; count is a validity test.
        /// </summary>
        FutVanityType_Invalid = -1,
        FutVanityType_Tifo_Basic = 0,
        FutVanityType_Tifo_Standard = 1,
        FutVanityType_Tifo_Background = 2,
        FutVanityType_Stadium_Theme = 3,
        FutVanityType_Pitch_Mow_Pattern = 4,
        FutVanityType_Pitch_Line_Color = 5,
        FutVanityType_Pitch_Base_Structure_Color = 6,
        FutVanityType_Pitch_Chair_Color = 7,
        FutVanityType_Pitch_Goal_Color = 8,
        FutVanityType_GoalCeleb_Cannon_Flame = 9,
        FutVanityType_GoalCeleb_Cannon_Confetti = 10,
        FutVanityType_GoalCeleb_Cannon_Sparkle = 11,
        FutVanityType_GoalCeleb_Cannon_Fireworks = 12,
        FutVanityType_Pitch_Prop = 13,
        FutVanityType_Audio_Club_Anthem = 14,
        FutVanityType_Audio_Goal_Score_SFX = 15,
        FutVanityType_Audio_Club_Nickname = 16,
        FutVanityType_Audio_Crowd_Chant = 17,
        FutVanityType_Player_Celebration = 18,
        FutVanityType_Confetti_Wall = 19,
        FutVanityType_Stadium_Tier = 20,
        FutVanityType_Crowd_Cards = 21,
        FutVanityType_Mega_Screen = 22,
        FutVanityType_Atmosphere = 23,
        FutVanityType_Starburst_Banner = 24,
        FutVanityType_Crowd_Banner = 25,
        FutVanityType_Vip_Box = 26,
        FutVanityType_Tifo_Scrolling_Texture = 27,
        FutVanityType_count = 28,
    }
    /// <summary>
    /// <para pos="201:2">Locations for Vanity equipables within a Pro Club stadium</para>
    /// <para pos="202:3">ProClubsVanityLocation_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2929520843)]
    [Sdk.Reflection.TypeGuid("a7573490-16e6-8f70-0d24-436ec38c1fdb")]
    [Sdk.Reflection.TypeSignature(1864532973)]
    [Sdk.Reflection.ArrayGuid("a7573490-16e6-8f70-0d24-436ec38c1fdc")]
    [Sdk.Reflection.ArraySignature(1864532973)]
    [Sdk.Reflection.ArrayName("ProClubsVanityLocation[]")]
    public enum ProClubsVanityLocation
    {
        /// <summary>
        /// Same layout as the vanity types: Invalid is -1, the five locations run 0 to 4, and count
        /// is 5. A zero-initialized location is Trophy1, not Invalid.
        /// </summary>
        ProClubsVanityLocation_Invalid = -1,
        ProClubsVanityLocation_Trophy1 = 0,
        ProClubsVanityLocation_Trophy2 = 1,
        ProClubsVanityLocation_Tifo1 = 2,
        ProClubsVanityLocation_Bundle_SideLineProp1 = 3,
        ProClubsVanityLocation_Bundle_MegaScreen = 4,
        ProClubsVanityLocation_count = 5,
    }
    /// <summary>
    /// <para pos="200:2">Vanity types that appear in and represent Pro Clubs stadiums</para>
    /// <para pos="201:3">ProClubsVanityType_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1156678629)]
    [Sdk.Reflection.TypeGuid("55fdea29-3e34-a18a-e379-2851346e7c90")]
    [Sdk.Reflection.TypeSignature(931791591)]
    [Sdk.Reflection.ArrayGuid("55fdea29-3e34-a18a-e379-2851346e7c91")]
    [Sdk.Reflection.ArraySignature(931791591)]
    [Sdk.Reflection.ArrayName("ProClubsVanityType[]")]
    public enum ProClubsVanityType
    {
        /// <summary>
        /// Four types run 0 to 3, with count 4. The numbering differs from ProClubsVanityLocation
        /// (Tifo is 0 here but Tifo1 is 2 there), so one enum cannot be cast to the other by value.
        /// </summary>
        ProClubsVanityType_Invalid = -1,
        ProClubsVanityType_Tifo = 0,
        ProClubsVanityType_Trophy = 1,
        ProClubsVanityType_Bundle_SidelineProp1 = 2,
        ProClubsVanityType_Bundle_MegaScreenTexture = 3,
        ProClubsVanityType_count = 4,
    }
    /// <summary>
    /// <para pos="1249:2">The sorting priority of the position the player ison the pitch.</para>
    /// <para pos="1250:3">SortListPositionPriority_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1133399594)]
    [Sdk.Reflection.TypeGuid("31d1df0b-56a6-a208-82ec-09f544bfe5d4")]
    [Sdk.Reflection.TypeSignature(4005466190)]
    [Sdk.Reflection.ArrayGuid("31d1df0b-56a6-a208-82ec-09f544bfe5d5")]
    [Sdk.Reflection.ArraySignature(4005466190)]
    [Sdk.Reflection.ArrayName("SortListPositionPriority[]")]
    public enum SortListPositionPriority
    {
        /// <summary>
        /// Forwards is 0, Midfielders 1 and Defenders 2, so an ascending sort on this value puts
        /// forwards first and defenders last.
        /// </summary>
        SortListPositionPriority_Forwards = 0,
        SortListPositionPriority_Midfielders = 1,
        SortListPositionPriority_Defenders = 2,
    }
    /// <summary>
    /// <para pos="1245:2">The sorting priority of the binary roles of the player.</para>
    /// <para pos="1246:3">SortListRoles_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(125172761)]
    [Sdk.Reflection.TypeGuid("d4f01ed9-e87c-ef41-4674-ebfdec752d94")]
    [Sdk.Reflection.TypeSignature(495621717)]
    [Sdk.Reflection.ArrayGuid("d4f01ed9-e87c-ef41-4674-ebfdec752d95")]
    [Sdk.Reflection.ArraySignature(495621717)]
    [Sdk.Reflection.ArrayName("SortListRole[]")]
    public enum SortListRole
    {
        /// <summary>
        /// Members use the prefix SortListRoles_, while the type and its ArrayName use
        /// SortListRole, so lookups by member name must use the prefixed form. Default is 0 and the
        /// seven roles run 1 to 7 in sequence; unlike TeltaRoDataUsage these are not bit flags, so
        /// a value names one role only.
        /// </summary>
        SortListRoles_Default = 0,
        SortListRoles_Captain = 1,
        SortListRoles_Keeper = 2,
        SortListRoles_PlayerToWatch = 3,
        SortListRoles_Forward = 4,
        SortListRoles_Midfielder = 5,
        SortListRoles_Defender = 6,
        SortListRoles_HighestScorer = 7,
    }
}

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// <para pos="184:2">Behaviours for how to deal with last board stretching (when there's an uneven number of boards)</para>
    /// <para pos="185:3">EBS_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3742187445)]
    [Sdk.Reflection.TypeGuid("e2376487-7c96-6b73-052b-6143f5ebedc6")]
    [Sdk.Reflection.TypeSignature(1920230114)]
    [Sdk.Reflection.ArrayGuid("e2376487-7c96-6b73-052b-6143f5ebedc7")]
    [Sdk.Reflection.ArraySignature(1920230114)]
    [Sdk.Reflection.ArrayName("AdboardEndBoardStrategy[]")]
    public enum AdboardEndBoardStrategy
    {
        /// <summary>
        /// Members use the EBS_ prefix rather than the type name, and there is no count member.
        /// DIVIDE_EQUALLY is 0, so it is what a zero-initialized field selects.
        /// </summary>
        EBS_DIVIDE_EQUALLY = 0,
        EBS_STRETCH = 1,
        EBS_DIVIDE_LASTTWO = 2,
        EBS_SHRINK = 3,
    }
    /// <summary>
    /// <para pos="42:2">ApartmentHubTimelines_*</para>
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(609354862)]
    [Sdk.Reflection.TypeGuid("976a1423-8578-cebe-1c23-994fd0bfe7bb")]
    [Sdk.Reflection.TypeSignature(3618328424)]
    [Sdk.Reflection.ArrayGuid("976a1423-8578-cebe-1c23-994fd0bfe7bc")]
    [Sdk.Reflection.ArraySignature(3618328424)]
    [Sdk.Reflection.ArrayName("ApartmentHubTimelines[]")]
    public enum ApartmentHubTimelines
    {
        /// <summary>
        /// These members have no type-name prefix. The number in each name is one more than its
        /// value: Special_Timeline_1 is 0 and Special_Timeline_2 is 1.
        /// </summary>
        Special_Timeline_1 = 0,
        Special_Timeline_2 = 1,
    }
    /// <summary>
    /// Archetypes run 0 to 12, with Undefined at -1 and Count at 13. A zero-initialized value is
    /// ShotStopper, so "none chosen" has to be stored as -1 explicitly.
    /// </summary>
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4089735302)]
    [Sdk.Reflection.TypeGuid("d8502c04-eafa-4496-86dd-fe4ad5e8eb5b")]
    [Sdk.Reflection.TypeSignature(3116473361)]
    [Sdk.Reflection.ArrayGuid("d8502c04-eafa-4496-86dd-fe4ad5e8eb5c")]
    [Sdk.Reflection.ArraySignature(3116473361)]
    [Sdk.Reflection.ArrayName("ArchetypeSelectArchetypeType[]")]
    public enum ArchetypeSelectArchetypeType
    {
        ArchetypeSelectArchetypeType_Undefined = -1,
        ArchetypeSelectArchetypeType_ShotStopper = 0,
        ArchetypeSelectArchetypeType_SweeperKeeper = 1,
        ArchetypeSelectArchetypeType_Progressor = 2,
        ArchetypeSelectArchetypeType_Boss = 3,
        ArchetypeSelectArchetypeType_Engine = 4,
        ArchetypeSelectArchetypeType_Marauder = 5,
        ArchetypeSelectArchetypeType_Recycler = 6,
        ArchetypeSelectArchetypeType_Maestro = 7,
        ArchetypeSelectArchetypeType_Creator = 8,
        ArchetypeSelectArchetypeType_Spark = 9,
        ArchetypeSelectArchetypeType_Magician = 10,
        ArchetypeSelectArchetypeType_Finisher = 11,
        ArchetypeSelectArchetypeType_Target = 12,
        ArchetypeSelectArchetypeType_Count = 13,
    }
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1334669794)]
    [Sdk.Reflection.TypeGuid("0cedbc01-a9c9-43f7-a3c7-b42ce484e199")]
    [Sdk.Reflection.TypeSignature(3840631752)]
    [Sdk.Reflection.ArrayGuid("0cedbc01-a9c9-43f7-a3c7-b42ce484e19a")]
    [Sdk.Reflection.ArraySignature(3840631752)]
    [Sdk.Reflection.ArrayName("ArchetypeSelectGameMode[]")]
    public enum ArchetypeSelectGameMode
    {
        /// <summary>
        /// There are only two real modes, CM (0) and FTUE (1). Undefined (-1) and Count (2) bound
        /// them, so valid values satisfy 0 &lt;= v &lt; Count.
        /// </summary>
        ArchetypeSelectGameMode_Undefined = -1,
        ArchetypeSelectGameMode_CM = 0,
        ArchetypeSelectGameMode_FTUE = 1,
        ArchetypeSelectGameMode_Count = 2,
    }
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2864834033)]
    [Sdk.Reflection.TypeGuid("163b2fc0-bb59-45d2-9022-c11f49060892")]
    [Sdk.Reflection.TypeSignature(2027910064)]
    [Sdk.Reflection.ArrayGuid("163b2fc0-bb59-45d2-9022-c11f49060893")]
    [Sdk.Reflection.ArraySignature(2027910064)]
    [Sdk.Reflection.ArrayName("ArchetypeSelectPositionType[]")]
    public enum ArchetypeSelectPositionType
    {
        /// <summary>
        /// Positions run 0 to 3 with Count 4, following the same Undefined -1 and Count convention
        /// as the archetype enum. Nothing in the numbers ties an archetype value to a position
        /// value.
        /// </summary>
        ArchetypeSelectPositionType_Undefined = -1,
        ArchetypeSelectPositionType_Goalkeeper = 0,
        ArchetypeSelectPositionType_Defender = 1,
        ArchetypeSelectPositionType_Midfielder = 2,
        ArchetypeSelectPositionType_Attacker = 3,
        ArchetypeSelectPositionType_Count = 4,
    }
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2711824412)]
    [Sdk.Reflection.TypeGuid("4721131d-edb1-dacd-4d74-ced111592524")]
    [Sdk.Reflection.TypeSignature(2058598869)]
    [Sdk.Reflection.ArrayGuid("4721131d-edb1-dacd-4d74-ced111592525")]
    [Sdk.Reflection.ArraySignature(2058598869)]
    [Sdk.Reflection.ArrayName("AssetExtension[]")]
    public enum AssetExtension
    {
        /// <summary>
        /// The member names are lowercase, so ToString returns exactly "dds" and "png". dds is 0
        /// and is what a zero-initialized field holds.
        /// </summary>
        dds = 0,
        png = 1,
    }
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2039506049)]
    [Sdk.Reflection.TypeGuid("df2ce9f1-4a83-82ec-e4c1-901340499cc6")]
    [Sdk.Reflection.TypeSignature(3993953224)]
    [Sdk.Reflection.ArrayGuid("df2ce9f1-4a83-82ec-e4c1-901340499cc7")]
    [Sdk.Reflection.ArraySignature(3993953224)]
    [Sdk.Reflection.ArrayName("AssetResolveState[]")]
    public enum AssetResolveState
    {
        /// <summary>
        /// Pending is 0, so a zero-initialized state reads as Pending. Completed (2) sits between
        /// Loading (1) and NotInMemory (3) and NotFound (4), so a range test such as state &gt;=
        /// Completed would group Completed with those two.
        /// </summary>
        AssetResolveState_Pending = 0,
        AssetResolveState_Loading = 1,
        AssetResolveState_Completed = 2,
        AssetResolveState_NotInMemory = 3,
        AssetResolveState_NotFound = 4,
    }
}
