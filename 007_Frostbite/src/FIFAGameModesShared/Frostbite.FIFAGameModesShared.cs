/*
 * Declares int-backed enumerations for avatars, menu backgrounds, career press-conference and
 * transfer scenes, onboarding steps and cinematic playback. Each enum carries the same set of
 * reflection metadata attributes from Sdk.Reflection. The types hold no state and no behaviour,
 * and every member has an explicit value. Several enums end in a count sentinel, and a few add an
 * invalid value. Where a zero value exists it is a real member, and that member is what a default
 * or zero-filled field reads as.
 */
using Frostbite;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.FIFAGameModesShared {
    /// <summary>
    /// The enums share one attribute pattern. The TypeInfo and TypeInternalFlags arguments are
    /// identical throughout, and each ArraySignature equals its TypeSignature. Each ArrayGuid is
    /// the TypeGuid with its last hex digit one higher, for example …273d becoming …273e, and
    /// ArrayName is the enum name followed by []. Because every member's value is written out,
    /// adding a member never shifts the others, so the new value must be chosen by hand.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3076841491u)]
    [TypeGuid("8a7ff9db-6073-4f7d-9d6c-5d7fe0b0273d")]
    [TypeSignature(1797888343u)]
    [ArrayGuid("8a7ff9db-6073-4f7d-9d6c-5d7fe0b0273e")]
    [ArraySignature(1797888343u)]
    [ArrayName("AvatarLineupType[]")]
    public enum AvatarLineupType : int {
        /// <summary>
        /// WorldTour is 0, so a default or zero-filled AvatarLineupType reads as WorldTour. This
        /// enum has no separate unset or invalid member.
        /// </summary>
        AvatarLineupType_WorldTour = 0,
        AvatarLineupType_WorldTourSwap = 1,
        AvatarLineupType_FullSideFemale = 2,
        AvatarLineupType_FullSideMale = 3,
        AvatarLineupType_Manager = 4,
    }
    /// <summary>
    /// The real avatar kinds occupy 0 through 2, followed by a count sentinel and an invalid
    /// sentinel.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2921678964u)]
    [TypeGuid("0d9763d4-5372-ff3d-4802-335ea69da81c")]
    [TypeSignature(773551656u)]
    [ArrayGuid("0d9763d4-5372-ff3d-4802-335ea69da81d")]
    [ArraySignature(773551656u)]
    [ArrayName("AvatarType[]")]
    public enum AvatarType : int {
        AUTHENTIC = 0,
        STADIUM_PAN = 1,
        BONUS_PAN = 2,
        /// <summary>
        /// AVATARTYPE_COUNT (3) equals the number of real kinds 0–2, so it works as an array length
        /// or as an exclusive loop bound.
        /// </summary>
        AVATARTYPE_COUNT = 3,
        /// <summary>
        /// The invalid value sits one past the count, at 4, and is not the zero value. A default
        /// AvatarType is therefore AUTHENTIC, and an unset field cannot be told apart from
        /// AUTHENTIC by its value alone.
        /// </summary>
        AVATARTYPE_INVALID = 4,
    }
    /// <summary>
    /// Values run from 0 to 21 with no gaps and no count or invalid member. A default value is
    /// GenericBackground.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1083148662u)]
    [TypeGuid("557cb25b-c81e-1130-2e96-eeef1b3afc90")]
    [TypeSignature(2751677676u)]
    [ArrayGuid("557cb25b-c81e-1130-2e96-eeef1b3afc91")]
    [ArraySignature(2751677676u)]
    [ArrayName("BackgroundInfo[]")]
    public enum BackgroundInfo : int {
        GenericBackground = 0,
        GenericVideoBackground = 1,
        KickOffBackground = 2,
        QuickPlayBackground = 3,
        VoltaBackground = 4,
        SkillGamesBackground = 5,
        PracticeArenaBackground = 6,
        FutBackground = 7,
        CareerBackground = 8,
        ProClubsBackground = 9,
        SeasonsBackground = 10,
        UclBackground = 11,
        UclVideoBackground = 12,
        LibertadoresBackground = 13,
        OnlineFriendliesBackground = 14,
        TournamentGeneralBackground = 15,
        TournamentClassicBackground = 16,
        TournamentCustomBackground = 17,
        TournamentPS5Background = 18,
        TournamentWomensBackground = 19,
        OnboardingBackground = 20,
        WorldCupBackground = 21,
    }
    /// <summary>
    /// NONE at 0 stands for no item and is also the default value of the type.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(447221609u)]
    [TypeGuid("0b4df158-5012-1bb0-ea50-71112800cd17")]
    [TypeSignature(2642931010u)]
    [ArrayGuid("0b4df158-5012-1bb0-ea50-71112800cd18")]
    [ArraySignature(2642931010u)]
    [ArrayName("BonusItemType[]")]
    public enum BonusItemType : int {
        NONE = 0,
        SPRINKLERS = 1,
        FCLOGO = 2,
        PIGEON = 3,
        SEAGULL = 4,
        BACKPACK = 5,
        /// <summary>
        /// BONUS_COUNT (6) includes NONE: the five items at 1–5 plus NONE give 6. An array indexed
        /// by this enum therefore needs 6 slots, with slot 0 belonging to NONE.
        /// </summary>
        BONUS_COUNT = 6,
    }
    /// <summary>
    /// There are three archetypes at 0–2, with no invalid member. A default value reads as
    /// SingularTalent.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3838734523u)]
    [TypeGuid("fc0a3a62-7cbb-e780-f5da-f9a7362c1358")]
    [TypeSignature(2621493673u)]
    [ArrayGuid("fc0a3a62-7cbb-e780-f5da-f9a7362c1359")]
    [ArraySignature(2621493673u)]
    [ArrayName("CMPAP_Archetype[]")]
    public enum CMPAP_Archetype : int {
        SingularTalent = 0,
        NaturalLeader = 1,
        TheHardWorker = 2,
    }
    /// <summary>
    /// Five graded ratings sit between two sentinels and a neutral default.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1800104843u)]
    [TypeGuid("eae507be-1479-0196-1ae3-ceedb55c44a2")]
    [TypeSignature(1910309954u)]
    [ArrayGuid("eae507be-1479-0196-1ae3-ceedb55c44a3")]
    [ArraySignature(1910309954u)]
    [ArrayName("CMPAP_FormRatingTypes[]")]
    public enum CMPAP_FormRatingTypes : int {
        /// <summary>
        /// Invalid is -1, below every other member. A bounds check of 0 up to but not including
        /// Maximum therefore rejects it.
        /// </summary>
        CMPAP_FormRatingTypes_Invalid = -1,
        /// <summary>
        /// Default is 0, so a zero-initialised rating reads as Default, not Invalid.
        /// </summary>
        CMPAP_FormRatingTypes_Default = 0,
        /// <summary>
        /// VeryBad through VeryGood run from 1 to 5 in ascending order. A comparison such as rating
        /// &gt;= Good therefore matches exactly Good and VeryGood.
        /// </summary>
        VeryBad = 1,
        Bad = 2,
        Neutral = 3,
        Good = 4,
        VeryGood = 5,
        /// <summary>
        /// Maximum is 6, one past VeryGood. Used as an exclusive bound starting at 0, it covers 6
        /// values: Default plus the five ratings.
        /// </summary>
        CMPAP_FormRatingTypes_Maximum = 6,
    }
    /// <summary>
    /// Win is 0, so a default or zero-filled result reads as a win.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2548329812u)]
    [TypeGuid("920034cd-bc65-29ec-9430-f61dc256b69d")]
    [TypeSignature(847527917u)]
    [ArrayGuid("920034cd-bc65-29ec-9430-f61dc256b69e")]
    [ArraySignature(847527917u)]
    [ArrayName("CMPAP_GameResult[]")]
    public enum CMPAP_GameResult : int {
        Win = 0,
        Loss = 1,
        Draw = 2,
    }
    /// <summary>
    /// Milestone1 is 0, so each member's value is one less than the number in its name. For
    /// example, Milestone4 is 3, which makes the value usable directly as a zero-based index.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1619791502u)]
    [TypeGuid("69094b57-6397-2c81-91a9-57c9d08d54ed")]
    [TypeSignature(3505385266u)]
    [ArrayGuid("69094b57-6397-2c81-91a9-57c9d08d54ee")]
    [ArraySignature(3505385266u)]
    [ArrayName("CMPAP_Milestone[]")]
    public enum CMPAP_Milestone : int {
        Milestone1 = 0,
        Milestone2 = 1,
        Milestone3 = 2,
        Milestone4 = 3,
    }
    /// <summary>
    /// Accent1 through Accent3 map to 0–2, following the same one-less-than-the-name offset as the
    /// milestones.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3453007601u)]
    [TypeGuid("80cd24ec-e995-3779-41d5-e6255555696e")]
    [TypeSignature(3357760847u)]
    [ArrayGuid("80cd24ec-e995-3779-41d5-e6255555696f")]
    [ArraySignature(3357760847u)]
    [ArrayName("CMPAP_VoiceType[]")]
    public enum CMPAP_VoiceType : int {
        Accent1 = 0,
        Accent2 = 1,
        Accent3 = 2,
    }
    /// <summary>
    /// There are three murmur kinds at 0–2, and DISGRUNTLED is the default value.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1330389192u)]
    [TypeGuid("78bf91e5-6aa3-a608-203d-74472bdf6d90")]
    [TypeSignature(1419876305u)]
    [ArrayGuid("78bf91e5-6aa3-a608-203d-74472bdf6d91")]
    [ArraySignature(1419876305u)]
    [ArrayName("CMPressConfKeyAnswerMurmurType[]")]
    public enum CMPressConfKeyAnswerMurmurType : int {
        MURMUR_DISGRUNTLED = 0,
        MURMUR_SHOCKED = 1,
        MURMUR_LAUGHING = 2,
    }
    /// <summary>
    /// Members are grouped by phase: intros at 0–2, questions at 3–8, idles at 9–10, answers at
    /// 11–18 and outros at 19–20. Numbered variants within a phase have consecutive values, so
    /// Intro1 + 2 is Intro3 and AnswerIrritated1 + 1 is AnswerIrritated2.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1819719525u)]
    [TypeGuid("b60629b4-52a9-78bb-37bc-743ae3ac38ca")]
    [TypeSignature(1916964713u)]
    [ArrayGuid("b60629b4-52a9-78bb-37bc-743ae3ac38cb")]
    [ArraySignature(1916964713u)]
    [ArrayName("CareerPressConfSceneDecision[]")]
    public enum CareerPressConfSceneDecision : int {
        CareerPressConfSceneDecision_Intro1 = 0,
        CareerPressConfSceneDecision_Intro2 = 1,
        CareerPressConfSceneDecision_Intro3 = 2,
        /// <summary>
        /// The question block splits into pairs by tone: neutral at 3–4, irritated at 5–6 and
        /// praised at 7–8.
        /// </summary>
        CareerPressConfSceneDecision_QuestionNeutral1 = 3,
        CareerPressConfSceneDecision_QuestionNeutral2 = 4,
        CareerPressConfSceneDecision_QuestionIrritated1 = 5,
        CareerPressConfSceneDecision_QuestionIrritated2 = 6,
        CareerPressConfSceneDecision_QuestionPraised1 = 7,
        CareerPressConfSceneDecision_QuestionPraised2 = 8,
        CareerPressConfSceneDecision_Idle1 = 9,
        CareerPressConfSceneDecision_Idle2 = 10,
        /// <summary>
        /// The answer block splits by tone: neutral-positive at 11–13, deflect at 14–15 and
        /// irritated at 16–18. The groups have different sizes, so an offset that works within one
        /// tone can spill into the next.
        /// </summary>
        CareerPressConfSceneDecision_AnswerNeutralPositive1 = 11,
        CareerPressConfSceneDecision_AnswerNeutralPositive2 = 12,
        CareerPressConfSceneDecision_AnswerNeutralPositive3 = 13,
        CareerPressConfSceneDecision_AnswerDeflect1 = 14,
        CareerPressConfSceneDecision_AnswerDeflect2 = 15,
        CareerPressConfSceneDecision_AnswerIrritated1 = 16,
        CareerPressConfSceneDecision_AnswerIrritated2 = 17,
        CareerPressConfSceneDecision_AnswerIrritated3 = 18,
        CareerPressConfSceneDecision_Outro1 = 19,
        CareerPressConfSceneDecision_Outro2 = 20,
    }
    /// <summary>
    /// Shown is 0, so a default subtitle decision shows subtitles.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(653036138u)]
    [TypeGuid("43ecc73b-0992-9baa-1916-7433125ac5b5")]
    [TypeSignature(3530455609u)]
    [ArrayGuid("43ecc73b-0992-9baa-1916-7433125ac5b6")]
    [ArraySignature(3530455609u)]
    [ArrayName("CareerPressConfSubtitleDecision[]")]
    public enum CareerPressConfSubtitleDecision : int {
        CareerPressConfSubtitleDecision_Shown = 0,
        CareerPressConfSubtitleDecision_Hidden = 1,
    }
    /// <summary>
    /// The values do not follow the order in which the scenes are named. Spoken lines occupy 0–9,
    /// user decisions 10–12, AI decisions 13–18 and Idle 19, and the intros sit last at 20–22. A
    /// default value is therefore UserSpeaksNeutral, not an intro.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2498707347u)]
    [TypeGuid("66e4778b-5cee-c4b1-8688-de69456dd4e3")]
    [TypeSignature(2144370450u)]
    [ArrayGuid("66e4778b-5cee-c4b1-8688-de69456dd4e4")]
    [ArraySignature(2144370450u)]
    [ArrayName("CareerTransferSceneDecision[]")]
    public enum CareerTransferSceneDecision : int {
        CareerTransferSceneDecision_UserSpeaksNeutral = 0,
        CareerTransferSceneDecision_UserSpeaksPositive = 1,
        CareerTransferSceneDecision_UserSpeaksNegative = 2,
        CareerTransferSceneDecision_AISpeaksNeutral = 3,
        CareerTransferSceneDecision_AISpeaksPositive = 4,
        CareerTransferSceneDecision_AISpeaksNegative = 5,
        CareerTransferSceneDecision_AISpeaksNeutralNegative = 6,
        /// <summary>
        /// The three NeutralPositive variants are consecutive at 7–9, and the numberless one comes
        /// first.
        /// </summary>
        CareerTransferSceneDecision_AISpeaksNeutralPositive = 7,
        CareerTransferSceneDecision_AISpeaksNeutralPositive2 = 8,
        CareerTransferSceneDecision_AISpeaksNeutralPositive3 = 9,
        CareerTransferSceneDecision_UserStall = 10,
        CareerTransferSceneDecision_UserAccept = 11,
        CareerTransferSceneDecision_UserReject = 12,
        CareerTransferSceneDecision_AiStall = 13,
        /// <summary>
        /// The AI accept variants sit at 14–16 and the reject variants at 17–18, each with the
        /// numberless variant first.
        /// </summary>
        CareerTransferSceneDecision_AiAccept = 14,
        CareerTransferSceneDecision_AiAccept2 = 15,
        CareerTransferSceneDecision_AiAccept3 = 16,
        CareerTransferSceneDecision_AiReject = 17,
        CareerTransferSceneDecision_AiReject2 = 18,
        CareerTransferSceneDecision_Idle = 19,
        /// <summary>
        /// Intro is 20, so picking an intro by offset starts from 20, not 0. For example, Intro + 2
        /// gives Intro3 at 22.
        /// </summary>
        CareerTransferSceneDecision_Intro = 20,
        CareerTransferSceneDecision_Intro2 = 21,
        CareerTransferSceneDecision_Intro3 = 22,
    }
    /// <summary>
    /// Shown is 0 and Hidden is 1, the same values as the press-conference subtitle enum. The two
    /// are still distinct types, so moving a value between them requires a cast.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3115760462u)]
    [TypeGuid("6e01949e-bafc-4e8b-1426-e2e784f90aa5")]
    [TypeSignature(1942110885u)]
    [ArrayGuid("6e01949e-bafc-4e8b-1426-e2e784f90aa6")]
    [ArraySignature(1942110885u)]
    [ArrayName("CareerTransferSubtitleDecision[]")]
    public enum CareerTransferSubtitleDecision : int {
        CareerTransferSubtitleDecision_Shown = 0,
        CareerTransferSubtitleDecision_Hidden = 1,
    }
    /// <summary>
    /// Hero is 0 and is the default selection.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2599849264u)]
    [TypeGuid("e11eba08-22ab-1308-3c63-dda53b588d69")]
    [TypeSignature(1932258227u)]
    [ArrayGuid("e11eba08-22ab-1308-3c63-dda53b588d6a")]
    [ArraySignature(1932258227u)]
    [ArrayName("CharacterSelection[]")]
    public enum CharacterSelection : int {
        CharacterSelection_Hero = 0,
        CharacterSelection_Rival = 1,
        CharacterSelection_TeammateEPL1 = 2,
        CharacterSelection_TeammateEPL2 = 3,
        CharacterSelection_TeammateCL = 4,
        /// <summary>
        /// The selected partner at 5 comes before the three numbered strike partners at 6–8, so
        /// Strike_Partner_1 + 2 is Strike_Partner_3.
        /// </summary>
        CharacterSelection_Selected_Strike_Partner = 5,
        CharacterSelection_Strike_Partner_1 = 6,
        CharacterSelection_Strike_Partner_2 = 7,
        CharacterSelection_Strike_Partner_3 = 8,
        CharacterSelection_Ronaldo = 9,
        CharacterSelection_TeammateLAG = 10,
        CharacterSelection_Sister = 11,
        /// <summary>
        /// The two ColdOpenKid entries are consecutive at 12–13.
        /// </summary>
        CharacterSelection_ColdOpenKid_1 = 12,
        CharacterSelection_ColdOpenKid_2 = 13,
        CharacterSelection_Young_Gun = 14,
    }
    /// <summary>
    /// UnsetOutfitType is 0, so a default outfit is unset. Fixed team kits sit at 2–3 and 8–9, and
    /// the random wardrobe choices sit between them at 4–7.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3343188909u)]
    [TypeGuid("2494e1c9-ed35-6515-f34b-35fb35cca5b1")]
    [TypeSignature(1906115367u)]
    [ArrayGuid("2494e1c9-ed35-6515-f34b-35fb35cca5b2")]
    [ArraySignature(1906115367u)]
    [ArrayName("CinematicCharacterOutfitType[]")]
    public enum CinematicCharacterOutfitType : int {
        UnsetOutfitType = 0,
        SpawnerOutfit = 1,
        CMPAPUserTeamKit = 2,
        CMPAPOpponentTeamKit = 3,
        RandomSuit = 4,
        RandomGymGear = 5,
        RandomFormalWear = 6,
        RandomStreetWear = 7,
        GalmelinHomeKit = 8,
        GalmelinAwayKit = 9,
    }
    /// <summary>
    /// Unset is 0 and is the default. The character kinds follow at 1–7, with no count member.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3493805980u)]
    [TypeGuid("f03f0c83-6697-44e9-ec7d-a701df7c1912")]
    [TypeSignature(4252081289u)]
    [ArrayGuid("f03f0c83-6697-44e9-ec7d-a701df7c1913")]
    [ArraySignature(4252081289u)]
    [ArrayName("CinematicCharacterType[]")]
    public enum CinematicCharacterType : int {
        Unset = 0,
        WorldTourAvatar = 1,
        WorldTourBlue = 2,
        WorldTourYellow = 3,
        WorldTourRed = 4,
        WorldTourGreen = 5,
        WorldTourSquad = 6,
        WorldTourOpponent = 7,
    }
    /// <summary>
    /// Unset is 0. The MainMenu sets occupy 13–23, and VIPBox follows them at 24, so the menu sets
    /// do not end the list.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3189679727u)]
    [TypeGuid("ffeac863-0724-251d-ae01-c58d9820586c")]
    [TypeSignature(1523679324u)]
    [ArrayGuid("ffeac863-0724-251d-ae01-c58d9820586d")]
    [ArraySignature(1523679324u)]
    [ArrayName("CinematicDynamicSets[]")]
    public enum CinematicDynamicSets : int {
        CinematicDynamicSets_Unset = 0,
        CinematicDynamicSets_LockerRoom = 1,
        CinematicDynamicSets_LockerRoom_Halftime = 2,
        CinematicDynamicSets_LockerRoom_Fulltime = 3,
        CinematicDynamicSets_Junction = 4,
        CinematicDynamicSets_Exterior = 5,
        CinematicDynamicSets_FacadeFront = 6,
        CinematicDynamicSets_Street = 7,
        CinematicDynamicSets_TrophyRoom = 8,
        CinematicDynamicSets_Turnstiles = 9,
        CinematicDynamicSets_Tunnel = 10,
        CinematicDynamicSets_BusArrival = 11,
        CinematicDynamicSets_FanZone = 12,
        CinematicDynamicSets_MainMenu_BusArrival = 13,
        CinematicDynamicSets_MainMenu_BusInterior = 14,
        CinematicDynamicSets_MainMenu_Corridor = 15,
        CinematicDynamicSets_MainMenu_LockerRoom = 16,
        CinematicDynamicSets_MainMenu_Pitch = 17,
        CinematicDynamicSets_MainMenu_Tunnel = 18,
        CinematicDynamicSets_MainMenu_Exterior = 19,
        CinematicDynamicSets_MainMenu_DBRoom = 20,
        CinematicDynamicSets_MainMenu_GalmelinArgentina = 21,
        CinematicDynamicSets_MainMenu_GalmelinFrance = 22,
        CinematicDynamicSets_MainMenu_GalmelinUK = 23,
        CinematicDynamicSets_VIPBox = 24,
        /// <summary>
        /// NumSets is 25 and counts every set from Unset (0) through VIPBox (24), including Unset.
        /// It is suitable as an array length indexed by this enum.
        /// </summary>
        CinematicDynamicSets_NumSets = 25,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2219868365u)]
    [TypeGuid("cc50bfdc-6f41-ed4a-0d11-20b5dba96ad9")]
    [TypeSignature(3863757258u)]
    [ArrayGuid("cc50bfdc-6f41-ed4a-0d11-20b5dba96ada")]
    [ArraySignature(3863757258u)]
    [ArrayName("CinematicEmotionalAffect[]")]
    public enum CinematicEmotionalAffect : int {
        /// <summary>
        /// Invalid is -1 and falls outside the counted range 0 up to but not including
        /// MemberCounter.
        /// </summary>
        CinematicEmotionalAffect_InvalidEmotion = -1,
        CinematicEmotionalAffect_Neutral = 0,
        CinematicEmotionalAffect_Positive = 1,
        CinematicEmotionalAffect_Intense = 2,
        /// <summary>
        /// MemberCounter is 3 and counts Neutral, Positive and Intense, excluding the invalid
        /// value. A default value is Neutral, not Invalid.
        /// </summary>
        CinematicEmotionalAffect_MemberCounter = 3,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(3608695571u)]
    [TypeGuid("b347e875-25d9-6215-39a1-36482ea8bc33")]
    [TypeSignature(3461024979u)]
    [ArrayGuid("b347e875-25d9-6215-39a1-36482ea8bc34")]
    [ArraySignature(3461024979u)]
    [ArrayName("CinematicOnboardingScreensEnum[]")]
    public enum CinematicOnboardingScreensEnum : int {
        /// <summary>
        /// Screen_None is 0 and is the default screen.
        /// </summary>
        Screen_None = 0,
        Screen_ReturningUser = 1,
        Screen_AvatarFace = 2,
        Screen_AvatarAthletic = 3,
        Screen_AvatarOutfit = 4,
        Screen_AvatarInfo = 5,
        Screen_ControllerScheme = 6,
        Screen_ManagerOutfit = 7,
        Screen_FavoriteSelect = 8,
        Screen_OpponentSelect = 9,
        Screen_Difficulty = 10,
        Screen_LimitedMenu = 11,
        Screen_PauseMenu = 12,
        /// <summary>
        /// Screen_NUM is 13 and counts Screen_None through Screen_PauseMenu.
        /// </summary>
        Screen_NUM = 13,
    }
    /// <summary>
    /// Stage values do not equal the matching screen values. For example, Screen_AvatarFace is 2,
    /// but Stage_Screen_AvatarFace is 6. Casting between the two enums would therefore select the
    /// wrong member, so any mapping must go member by member. LimitedMenu and PauseMenu have no
    /// Stage_Screen counterpart.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2213591065u)]
    [TypeGuid("08ef223c-ee10-670c-c8c3-a6b44beade01")]
    [TypeSignature(2775567409u)]
    [ArrayGuid("08ef223c-ee10-670c-c8c3-a6b44beade02")]
    [ArraySignature(2775567409u)]
    [ArrayName("CinematicOnboardingStagesEnum[]")]
    public enum CinematicOnboardingStagesEnum : int {
        /// <summary>
        /// Values 0–3 are overall outcomes rather than steps, and NotStarted is the default.
        /// </summary>
        Stage_NotStarted = 0,
        Stage_Completed_Onboarding = 1,
        Stage_Limited_Onboarding = 2,
        Stage_Skipped_Onboarding = 3,
        /// <summary>
        /// From 4 to 37 the stages are listed in sequence order, interleaving cinematic steps,
        /// screens and skill games. Each sequence starts at its Step1 value: 5, 12, 19 and 29.
        /// </summary>
        Stage_Screen_ReturningUser = 4,
        Stage_Step1_Cinematic_Sequence1 = 5,
        Stage_Screen_AvatarFace = 6,
        Stage_Step2_Cinematic_Sequence1 = 7,
        Stage_Screen_AvatarAthletic = 8,
        Stage_Step3_Cinematic_Sequence1 = 9,
        Stage_Screen_AvatarOutfit = 10,
        Stage_Step4_Cinematic_Sequence1 = 11,
        Stage_Step1_Cinematic_Sequence2 = 12,
        Stage_Start_SkillGame1 = 13,
        Stage_Step2_Cinematic_Sequence2 = 14,
        Stage_Start_SkillGame2 = 15,
        Stage_Step3_Cinematic_Sequence2 = 16,
        Stage_Start_SkillGame3 = 17,
        Stage_Step4_Cinematic_Sequence2 = 18,
        Stage_Step1_Cinematic_Sequence3 = 19,
        Stage_Screen_AvatarInfo = 20,
        Stage_Screen_ControllerScheme = 21,
        Stage_Step2_Cinematic_Sequence3 = 22,
        Stage_Start_SkillGame4 = 23,
        Stage_Step3_Cinematic_Sequence3 = 24,
        Stage_Start_SkillGame5 = 25,
        Stage_Step4_Cinematic_Sequence3 = 26,
        Stage_Start_SkillGame6 = 27,
        Stage_Step5_Cinematic_Sequence3 = 28,
        Stage_Step1_Cinematic_Sequence4 = 29,
        Stage_Screen_ManagerOutfit = 30,
        Stage_Step2_Cinematic_Sequence4 = 31,
        Stage_Screen_FavoriteSelect = 32,
        Stage_Step3_Cinematic_Sequence4 = 33,
        Stage_Screen_OpponentSelect = 34,
        Stage_Screen_Difficulty = 35,
        Stage_Step4_Cinematic_Sequence4 = 36,
        /// <summary>
        /// Play_Match at 37 is the highest step value.
        /// </summary>
        Stage_Play_Match = 37,
        /// <summary>
        /// Stage_NUM is 38 and counts every member from 0 through 37, including the four outcome
        /// values.
        /// </summary>
        Stage_NUM = 38,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(4176214167u)]
    [TypeGuid("360be74f-730c-1195-71fc-bdf3520cb48e")]
    [TypeSignature(2559036309u)]
    [ArrayGuid("360be74f-730c-1195-71fc-bdf3520cb48f")]
    [ArraySignature(2559036309u)]
    [ArrayName("CinematicRepPoolCoolDownGroup[]")]
    public enum CinematicRepPoolCoolDownGroup : int {
        /// <summary>
        /// None is 0, so a default value belongs to no cool-down group.
        /// </summary>
        CinematicRepPoolCoolDownGroup_None = 0,
        CinematicRepPoolCoolDownGroup_MatchHub = 1,
        CinematicRepPoolCoolDownGroup_Intro = 2,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(1617529791u)]
    [TypeGuid("4732383c-bacc-c9ac-de0a-fdb46496bcd7")]
    [TypeSignature(1776392201u)]
    [ArrayGuid("4732383c-bacc-c9ac-de0a-fdb46496bcd8")]
    [ArraySignature(1776392201u)]
    [ArrayName("CinematicRequest[]")]
    public enum CinematicRequest : int {
        /// <summary>
        /// Request and response values do not line up. CinematicRequest_Start is 2, while
        /// CinematicResponse_OnStarted is 4, so a response cannot be found by casting a request's
        /// integer.
        /// </summary>
        CinematicRequest_Load = 0,
        CinematicRequest_Unload = 1,
        CinematicRequest_Start = 2,
        CinematicRequest_Restart = 3,
        CinematicRequest_Skip = 4,
        CinematicRequest_Suspend = 5,
        CinematicRequest_Unsuspend = 6,
    }
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags((ushort)16)]
    [NameHash(2072179811u)]
    [TypeGuid("4285d417-4573-865c-acea-fbe79d5366c2")]
    [TypeSignature(3681081667u)]
    [ArrayGuid("4285d417-4573-865c-acea-fbe79d5366c3")]
    [ArraySignature(3681081667u)]
    [ArrayName("CinematicResponse[]")]
    public enum CinematicResponse : int {
        /// <summary>
        /// By name, the response set covers pause, unpause and end events that have no matching
        /// request, and it has no entries named for Restart or Skip.
        /// </summary>
        CinematicResponse_OnLoaded = 0,
        CinematicResponse_OnUnloaded = 1,
        CinematicResponse_OnPaused = 2,
        CinematicResponse_OnUnPaused = 3,
        CinematicResponse_OnStarted = 4,
        CinematicResponse_OnEnded = 5,
        /// <summary>
        /// The member keeps its spelling as OnSuspeneded, at value 6, just before OnUnsuspended at
        /// 7.
        /// </summary>
        CinematicResponse_OnSuspeneded = 6,
        CinematicResponse_OnUnsuspended = 7,
    }
}
