/*
 * Declares integer-backed enumerations of audio, camera, ball, story, celebration and choreography
 * choices, each tagged with Sdk.Reflection attributes that describe the type and its array form.
 * Nothing here runs; callers store, compare and combine these constants. Every enum carries the
 * same TypeInfo and TypeInternalFlags arguments, plus its own name hash, type GUID and signature,
 * and a matching array GUID, signature and name. Several enums end with a MemberCounter or Max
 * member whose value equals the number of members from zero up to it, and some start at -1 for an
 * invalid or absent choice. AudioReplayOptions holds single-bit values from 1 to 32, so its
 * members combine as bits.
 */
using Sdk.Reflection;

#pragma warning disable 1591 // disable warnings on missing comments

namespace Frostbite.TormetroBroadcastingShared
{
    /// <summary>
    /// Every enum in this namespace repeats this attribute block with the same pattern. ArrayName
    /// is the enum name plus "[]". ArraySignature repeats TypeSignature. ArrayGuid equals TypeGuid
    /// with its last hex digit raised by one, so ec9e becomes ec9f here, and f479 becomes f47a
    /// further down. Each shown enum keeps both pairs in that relation.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3595083060u)]
    [TypeGuid("9833d70a-77da-8c6c-b4e3-27a40000ec9e")]
    [TypeSignature(2457088641u)]
    [ArrayGuid("9833d70a-77da-8c6c-b4e3-27a40000ec9f")]
    [ArraySignature(2457088641u)]
    [ArrayName("AudioHighlightSfx[]")]
    public enum AudioHighlightSfx
    {
        /// <summary>
        /// Use_SFX is 0, so a field left at its default value holds Use_SFX; No_SFX only appears
        /// when 1 is set explicitly.
        /// </summary>
        AudioHighlightSfx_Use_SFX = 0,
        AudioHighlightSfx_No_SFX = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1814578169u)]
    [TypeGuid("55b8e1a2-cf84-8da5-9923-e2bb25b414a7")]
    [TypeSignature(3126054901u)]
    [ArrayGuid("55b8e1a2-cf84-8da5-9923-e2bb25b414a8")]
    [ArraySignature(3126054901u)]
    [ArrayName("AudioReplayOptions[]")]
    public enum AudioReplayOptions
    {
        /// <summary>
        /// Each member is a distinct bit (1, 2, 4, 8, 16, 32), so settings combine with bitwise OR.
        /// Speech plus sfx gives 1 | 4 = 5, and all six give 63. A test such as (value &amp; 4) !=
        /// 0 picks out one bit. Zero names no member, and with no Flags attribute, ToString on 5
        /// returns "5" rather than the member names.
        /// </summary>
        AudioReplayOptions_ReplaySpeechOn = 1,
        AudioReplayOptions_ReplayCrowdOn = 2,
        AudioReplayOptions_ReplaySfxOn = 4,
        AudioReplayOptions_ReplaySSFPAOn = 8,
        AudioReplayOptions_ReplaySSFPlayerCallsOn = 16,
        AudioReplayOptions_ReplaySSFCrowdOn = 32,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1984666004u)]
    [TypeGuid("ea5a5351-7349-4d00-279f-d7cafa8ba883")]
    [TypeSignature(2254478124u)]
    [ArrayGuid("ea5a5351-7349-4d00-279f-d7cafa8ba884")]
    [ArraySignature(2254478124u)]
    [ArrayName("AudioReplaySpeedRampType[]")]
    public enum AudioReplaySpeedRampType
    {
        /// <summary>
        /// GOAL is 0, so a default-initialized field reads GOAL; NO_GOAL must be assigned.
        /// </summary>
        AudioReplaySpeedRampType_GOAL = 0,
        AudioReplaySpeedRampType_NO_GOAL = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3433555528u)]
    [TypeGuid("4fa8cb3e-21bb-1ac0-2368-dc2dfd565a3d")]
    [TypeSignature(1203952144u)]
    [ArrayGuid("4fa8cb3e-21bb-1ac0-2368-dc2dfd565a3e")]
    [ArraySignature(1203952144u)]
    [ArrayName("AudioTargetType[]")]
    public enum AudioTargetType
    {
        /// <summary>
        /// Invalid is -1, below the zero-based run, so a zero-initialized field reads Unknown
        /// rather than Invalid; Invalid appears only when assigned.
        /// </summary>
        AudioTargetType_Invalid = -1,
        AudioTargetType_Unknown = 0,
        AudioTargetType_Player = 1,
        AudioTargetType_Team = 2,
        AudioTargetType_Referee = 3,
        AudioTargetType_Crowd = 4,
        AudioTargetType_HighlightAudio = 5,
        AudioTargetType_StoryId = 6,
        AudioTargetType_HeatEventId = 7,
        AudioTargetType_HomeManager = 8,
        AudioTargetType_AwayManager = 9,
        /// <summary>
        /// MemberCounter is 10, the count of members 0 through 9, and sits just past the last named
        /// target. Inserting a new target before it raises its value by one and shifts it.
        /// </summary>
        AudioTargetType_MemberCounter = 10,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3832172079u)]
    [TypeGuid("d3b6b4e2-f961-42ad-be8c-bdeb797ea527")]
    [TypeSignature(3185000960u)]
    [ArrayGuid("d3b6b4e2-f961-42ad-be8c-bdeb797ea528")]
    [ArraySignature(3185000960u)]
    [ArrayName("BallComponents[]")]
    public enum BallComponents
    {
        /// <summary>
        /// The single member is 0, so every default-initialized value of this enum is BallCenter.
        /// </summary>
        BallComponents_BallCenter = 0,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1544239928u)]
    [TypeGuid("cff51903-d9ce-93fb-9c6c-8c809d99f8ac")]
    [TypeSignature(827436387u)]
    [ArrayGuid("cff51903-d9ce-93fb-9c6c-8c809d99f8ad")]
    [ArraySignature(827436387u)]
    [ArrayName("BallTargetBehaviors[]")]
    public enum BallTargetBehaviors
    {
        /// <summary>
        /// The only member is 17, so zero, the default of any field of this type, names no member;
        /// a value read without assignment is an unnamed 0.
        /// </summary>
        BallTargetBehaviors_GetActiveBallId = 17,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(121128u)]
    [TypeGuid("c2fbb026-4a54-b281-a61d-076db0fd4850")]
    [TypeSignature(3465899101u)]
    [ArrayGuid("c2fbb026-4a54-b281-a61d-076db0fd4851")]
    [ArraySignature(3465899101u)]
    [ArrayName("BanterStorySubTypes[]")]
    public enum BanterStorySubTypes
    {
        /// <summary>
        /// Values run without gaps from 0 to 10, with Default at 0 as the zero-initialized value
        /// and no counter member at the end.
        /// </summary>
        BanterStorySubTypes_Default = 0,
        BanterStorySubTypes_IntroLong = 1,
        BanterStorySubTypes_HeroSubIn = 2,
        BanterStorySubTypes_HeroBanter = 3,
        BanterStorySubTypes_TransferDebut = 4,
        BanterStorySubTypes_StrikerPartnership = 5,
        BanterStorySubTypes_TableAnalysis = 6,
        BanterStorySubTypes_AppearanceChanged = 7,
        BanterStorySubTypes_HeroRival = 8,
        BanterStorySubTypes_HeroFamily = 9,
        BanterStorySubTypes_StartSecondHalf = 10,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3695144315u)]
    [TypeGuid("c9b7d654-1ff7-b6ea-0994-370cb8e3b611")]
    [TypeSignature(125237677u)]
    [ArrayGuid("c9b7d654-1ff7-b6ea-0994-370cb8e3b612")]
    [ArraySignature(125237677u)]
    [ArrayName("BlockTypes[]")]
    public enum BlockTypes
    {
        /// <summary>
        /// None is 0 and is the default. MemberCounter is 3, the count of None, Intentional and
        /// Unintentional.
        /// </summary>
        BlockTypes_None = 0,
        BlockTypes_Intentional = 1,
        BlockTypes_Unintentional = 2,
        BlockTypes_MemberCounter = 3,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(4193220632u)]
    [TypeGuid("b0df2e13-2c6c-355d-5564-a1d8761be7a2")]
    [TypeSignature(616595437u)]
    [ArrayGuid("b0df2e13-2c6c-355d-5564-a1d8761be7a3")]
    [ArraySignature(616595437u)]
    [ArrayName("BroadcastCameraLensPreset[]")]
    public enum BroadcastCameraLensPreset
    {
        /// <summary>
        /// None is -1 and Default is 0, so a zero-initialized field reads Default, not None.
        /// </summary>
        BroadcastCameraLensPreset_None = -1,
        BroadcastCameraLensPreset_Default = 0,
        BroadcastCameraLensPreset_Drone = 1,
        BroadcastCameraLensPreset_GoPro = 2,
        BroadcastCameraLensPreset_InGame = 3,
        BroadcastCameraLensPreset_InGame_Tele_Slow = 4,
        /// <summary>
        /// MemberCounter is 5 and counts the members 0 through 4; None at -1 is outside that count.
        /// </summary>
        BroadcastCameraLensPreset_MemberCounter = 5,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3146931506u)]
    [TypeGuid("48c28963-edf6-eb02-0044-c9cc2f2df479")]
    [TypeSignature(2242497927u)]
    [ArrayGuid("48c28963-edf6-eb02-0044-c9cc2f2df47a")]
    [ArraySignature(2242497927u)]
    [ArrayName("BroadcastStoryCategory[]")]
    public enum BroadcastStoryCategory
    {
        /// <summary>
        /// The 20 members run without gaps from 0 to 19, and no counter member follows, so the
        /// count is not stored in the enum itself; PlayerToWatch at 0 is the default.
        /// </summary>
        BroadcastStoryCategory_PlayerToWatch = 0,
        BroadcastStoryCategory_TeamTalkingPoint = 1,
        BroadcastStoryCategory_TransferRumors = 2,
        BroadcastStoryCategory_FUTMilestone = 3,
        BroadcastStoryCategory_FUTVanity_Intro = 4,
        BroadcastStoryCategory_FUTVanity_OOP = 5,
        BroadcastStoryCategory_FUTVanity_PostGoal = 6,
        BroadcastStoryCategory_FUTVanity_HalfTime = 7,
        BroadcastStoryCategory_FUTVanity_FullTime = 8,
        BroadcastStoryCategory_FUTChemistry = 9,
        BroadcastStoryCategory_PrevFixture = 10,
        BroadcastStoryCategory_NextFixture = 11,
        BroadcastStoryCategory_PlayerFocus = 12,
        BroadcastStoryCategory_TableAnalysis = 13,
        BroadcastStoryCategory_KickOff = 14,
        BroadcastStoryCategory_CareerMode = 15,
        BroadcastStoryCategory_PlayerGoal = 16,
        BroadcastStoryCategory_Online = 17,
        BroadcastStoryCategory_AR = 18,
        BroadcastStoryCategory_VIPBox = 19,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2785450596u)]
    [TypeGuid("9e2db2f0-885d-7b5a-ce10-185d1e1b7801")]
    [TypeSignature(2357807122u)]
    [ArrayGuid("9e2db2f0-885d-7b5a-ce10-185d1e1b7802")]
    [ArraySignature(2357807122u)]
    [ArrayName("CameraEvaluationSetting[]")]
    public enum CameraEvaluationSetting
    {
        /// <summary>
        /// Invalid is -1, so a zero-initialized field reads CumalitiveRandom (spelled as in the
        /// code) rather than Invalid.
        /// </summary>
        CameraEvaluationSetting_Invalid = -1,
        CameraEvaluationSetting_CumalitiveRandom = 0,
        CameraEvaluationSetting_HighestScore = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(100320340u)]
    [TypeGuid("ccc28a7e-aa3a-bf19-1bd8-7730c7f747ec")]
    [TypeSignature(1073242543u)]
    [ArrayGuid("ccc28a7e-aa3a-bf19-1bd8-7730c7f747ed")]
    [ArraySignature(1073242543u)]
    [ArrayName("CameraOverlayPositionRequest[]")]
    public enum CameraOverlayPositionRequest
    {
        /// <summary>
        /// Unlike the enums that use -1, Invalid here is 0, so an unassigned request reads Invalid
        /// until LeftScreen or RightScreen is set.
        /// </summary>
        CameraOverlayPositionRequest_Invalid = 0,
        CameraOverlayPositionRequest_LeftScreen = 1,
        CameraOverlayPositionRequest_RightScreen = 2,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(4019125450u)]
    [TypeGuid("67b7bd29-5dd5-5927-5424-99da3cb5ad0c")]
    [TypeSignature(1018788008u)]
    [ArrayGuid("67b7bd29-5dd5-5927-5424-99da3cb5ad0d")]
    [ArraySignature(1018788008u)]
    [ArrayName("CameraTransitionRequest[]")]
    public enum CameraTransitionRequest
    {
        /// <summary>
        /// Invalid is again 0, so a default request reads Invalid; NoTransition is a separate,
        /// explicit value of 1.
        /// </summary>
        CameraTransitionRequest_Invalid = 0,
        CameraTransitionRequest_NoTransition = 1,
        CameraTransitionRequest_Crossfade = 2,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(182710425u)]
    [TypeGuid("8a6da6f9-bf94-b897-7897-b8127a3dc14b")]
    [TypeSignature(854289148u)]
    [ArrayGuid("8a6da6f9-bf94-b897-7897-b8127a3dc14c")]
    [ArraySignature(854289148u)]
    [ArrayName("CameraViewContext[]")]
    public enum CameraViewContext
    {
        /// <summary>
        /// None is 0 and is the default; the contexts after it run without gaps up to 20.
        /// </summary>
        CameraViewContext_None = 0,
        CameraViewContext_Gameplay = 1,
        CameraViewContext_FreeKick = 2,
        CameraViewContext_GoalKick = 3,
        CameraViewContext_CornerKick = 4,
        CameraViewContext_PenaltyKick = 5,
        CameraViewContext_ThrowIn = 6,
        CameraViewContext_UCCTight = 7,
        CameraViewContext_UCCFar = 8,
        CameraViewContext_Huddle_Home = 9,
        CameraViewContext_Huddle_Away = 10,
        CameraViewContext_Handshake = 11,
        CameraViewContext_MexicanWave = 12,
        CameraViewContext_SetPieceTight = 13,
        CameraViewContext_LowResCrowdClose = 14,
        CameraViewContext_FirstPerson = 15,
        CameraViewContext_GK_Setup = 16,
        CameraViewContext_Penalty_Setup = 17,
        CameraViewContext_Penalty_Replay = 18,
        CameraViewContext_Linesperson_Over_Shoulder = 19,
        CameraViewContext_Booking_Yellow = 20,
        /// <summary>
        /// MemberCounter is 21, the count of members 0 through 20. A context added before it pushes
        /// it to 22.
        /// </summary>
        CameraViewContext_MemberCounter = 21,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(395590338u)]
    [TypeGuid("822afe63-3b40-82fa-6cc4-66eca9f3c6e5")]
    [TypeSignature(1284741550u)]
    [ArrayGuid("822afe63-3b40-82fa-6cc4-66eca9f3c6e6")]
    [ArraySignature(1284741550u)]
    [ArrayName("CelebrationIntensityType[]")]
    public enum CelebrationIntensityType
    {
        /// <summary>
        /// Each name pairs two High/Low levels. The value equals 2 × (first part is Low) + (second
        /// part is Low), so LowHigh = 2 × 1 + 0 = 2 and LowLow = 2 + 1 = 3.
        /// </summary>
        CelebrationIntensityType_HighHigh = 0,
        CelebrationIntensityType_HighLow = 1,
        CelebrationIntensityType_LowHigh = 2,
        CelebrationIntensityType_LowLow = 3,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1841802381u)]
    [TypeGuid("553b71d8-7155-2a0e-2293-6dab02b1ca8b")]
    [TypeSignature(2694885055u)]
    [ArrayGuid("553b71d8-7155-2a0e-2293-6dab02b1ca8c")]
    [ArraySignature(2694885055u)]
    [ArrayName("CelebrationSetting[]")]
    public enum CelebrationSetting
    {
        /// <summary>
        /// Default is 0 and is the zero-initialized value; SkipOpponent must be assigned.
        /// </summary>
        CelebrationSetting_Default = 0,
        CelebrationSetting_SkipOpponent = 1,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3162314667u)]
    [TypeGuid("34043ca6-5845-2337-a44b-ca6410559533")]
    [TypeSignature(961426712u)]
    [ArrayGuid("34043ca6-5845-2337-a44b-ca6410559534")]
    [ArraySignature(961426712u)]
    [ArrayName("ChoreoContentiousFoulSeqType[]")]
    public enum ChoreoContentiousFoulSeqType
    {
        /// <summary>
        /// None is 0 and is the default. Related sequences sit in consecutive runs, for example
        /// Yellow A–C at 1–3 and Red A–D at 4–7, and a new letter inside a run would renumber
        /// everything after it.
        /// </summary>
        ChoreoContentiousFoulSeqType_ContFoulSeqType_None = 0,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_YellowA = 1,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_YellowB = 2,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_YellowC = 3,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_RedA = 4,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_RedB = 5,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_RedC = 6,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_RedD = 7,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_2ndYellowA = 8,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManYellowA = 9,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManYellowB = 10,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManYellowC = 11,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedA = 12,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedB = 13,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedC = 14,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4ManRedD = 15,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4Man2ndYellowA = 16,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4Man2ndYellowB = 17,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_4Man2ndYellowC = 18,
        /// <summary>
        /// The ground variants carry a three-digit number (000, 090, 180, 270), and not every
        /// number has every letter. For example, GroundYellow180 has only A at 23, while 270 has A
        /// and B at 24–25.
        /// </summary>
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow000A = 19,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow000B = 20,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow090A = 21,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow090B = 22,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow180A = 23,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow270A = 24,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundYellow270B = 25,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed000A = 26,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed000B = 27,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed090A = 28,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed180A = 29,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundRed270A = 30,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow000A = 31,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow090A = 32,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow180A = 33,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellow270A = 34,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed000A = 35,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed090A = 36,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed180A = 37,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRed270A = 38,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundGetupYellowEdgeA = 39,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundGetupRedEdgeA = 40,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryYellowEdgeA = 41,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_GroundInjuryRedEdgeA = 42,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningA = 43,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningB = 44,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningC = 45,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_WarningPK = 46,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_EdgeYellowA = 47,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_EdgeRedA = 48,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Edge2ndYellowA = 49,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_EdgeWarningA = 50,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalSecondaryPK01 = 51,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalSecondaryPK02 = 52,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalPenaltyCall01 = 53,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_FutsalPenaltyCall02 = 54,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0001 = 55,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0002 = 56,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0003 = 57,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0004 = 58,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0005 = 59,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0006 = 60,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0007 = 61,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_BigFoulMoment0008 = 62,
        /// <summary>
        /// The Penalty5Man run spans 63–74 in groups of three, except the NoCard group, which uses
        /// High, Med and Low instead of 01–03.
        /// </summary>
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManRed01 = 63,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManRed02 = 64,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManRed03 = 65,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManNoCardHigh = 66,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManNoCardMed = 67,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManNoCardLow = 68,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellowToRed01 = 69,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellowToRed02 = 70,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellowToRed03 = 71,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellow01 = 72,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellow02 = 73,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Penalty5ManYellow03 = 74,
        ChoreoContentiousFoulSeqType_ContFoulSeqType_PersistentFoul0 = 75,
        /// <summary>
        /// Max is 76, the count of members 0 through 75, one past PersistentFoul0. Any sequence
        /// added before it raises Max by one.
        /// </summary>
        ChoreoContentiousFoulSeqType_ContFoulSeqType_Max = 76,
    }

    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1381987485u)]
    [TypeGuid("976bed05-7993-0c9f-1bb2-402ee7051d10")]
    [TypeSignature(423507197u)]
    [ArrayGuid("976bed05-7993-0c9f-1bb2-402ee7051d11")]
    [ArraySignature(423507197u)]
    [ArrayName("ChoreoEOGManagerReactionSeqType[]")]
    public enum ChoreoEOGManagerReactionSeqType
    {
        /// <summary>
        /// None is 0 and is the default; the 13 members run without gaps from 0 to 12, and no
        /// counter member follows.
        /// </summary>
        ChoreoEOGManagerReactionSeqType_ManagerReact_None = 0,
        ChoreoEOGManagerReactionSeqType_ManagerReact_Tie = 1,
        /// <summary>
        /// The WinLoss and High groups are numbered V1, V2 and so on as separate values, so 2 and 3
        /// are both WinLoss variants and 4–6 are High variants.
        /// </summary>
        ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_V1 = 2,
        ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_V2 = 3,
        ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_High_V1 = 4,
        ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_High_V2 = 5,
        ChoreoEOGManagerReactionSeqType_ManagerReact_WinLoss_High_V3 = 6,
        ChoreoEOGManagerReactionSeqType_ManagerReact_Klopp = 7,
        ChoreoEOGManagerReactionSeqType_ManagerReact_Guardiola = 8,
        /// <summary>
        /// The Moderate and Positive groups each take two consecutive values, 9–10 and 11–12,
        /// ending the enum at 12.
        /// </summary>
        ChoreoEOGManagerReactionSeqType_ManagerReact_Moderate_V1 = 9,
        ChoreoEOGManagerReactionSeqType_ManagerReact_Moderate_V2 = 10,
        ChoreoEOGManagerReactionSeqType_ManagerReact_Positive_V1 = 11,
        ChoreoEOGManagerReactionSeqType_ManagerReact_Positive_V2 = 12,
    }
}
