/*
 * Declares the GameplayToolsShared enums for crowd and effect audio tags, ball-touch sounds,
 * banners, breakaways, champion NIS sequences, choreography events and injury sequences. Each is a
 * 32-bit enum with explicit values and the same TypeInfo and TypeInternalFlags arguments. Each
 * also has a GameplayToolsShared:: reflected name and an array GUID one higher in its last group
 * than the type GUID. MemberCounter means different things in different enums: in BannerType and
 * ChoreoEventTypes it equals the number of values before it, in ChampionNISTypes it is one past
 * the highest value, and in ChoreoInjurySeqType it leaves out None (-1). The types share no state
 * and relate only through their numbers.
 */
using System.Numerics;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared;


[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x0E324D45), TypeName("GameplayToolsShared::AudioTagCrowd")]
[TypeGuid("2b60f987-9ed1-ae55-4d63-7c5db4038952"), TypeSignature(0xAB113B6D)]
[ArrayGuid("2b60f987-9ed1-ae55-4d63-7c5db4038953"), ArraySignature(0xAB113B6D), ArrayName("AudioTagCrowd[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum AudioTagCrowd : Int32
{
    /// <summary>
    /// There is no count member, so a table indexed by this enum needs five slots, one past
    /// SkillMove (4).
    /// </summary>
    AudioTagCrowd_Goal = 0x00000000,
    AudioTagCrowd_Miss = 0x00000001,
    AudioTagCrowd_Save = 0x00000002,
    AudioTagCrowd_Foul = 0x00000003,
    AudioTagCrowd_SkillMove = 0x00000004,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x5B1F0153), TypeName("GameplayToolsShared::AudioTagSfx")]
[TypeGuid("3ec83538-24db-c8d3-1c78-f14dd871ea56"), TypeSignature(0xF5B033EC)]
[ArrayGuid("3ec83538-24db-c8d3-1c78-f14dd871ea57"), ArraySignature(0xF5B033EC), ArrayName("AudioTagSfx[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum AudioTagSfx : Int32
{
    /// <summary>
    /// There are five values from 0 to 4, ending at RefereeWhistle, and no count member.
    /// </summary>
    AudioTagSfx_BallTouch = 0x00000000,
    AudioTagSfx_BallHitBar = 0x00000001,
    AudioTagSfx_BallHitPost = 0x00000002,
    AudioTagSfx_BallHitNet = 0x00000003,
    AudioTagSfx_RefereeWhistle = 0x00000004,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x88750105), TypeName("GameplayToolsShared::BallTouchSfxType")]
[TypeGuid("c263e686-8ce1-ca23-3775-66697b825abb"), TypeSignature(0x4E03581C)]
[ArrayGuid("c263e686-8ce1-ca23-3775-66697b825abc"), ArraySignature(0x4E03581C), ArrayName("BallTouchSfxType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum BallTouchSfxType : Int32
{
    /// <summary>
    /// There are eleven contiguous values from Catch (0) to CKLob (0x0A, 10) and no count member,
    /// so an array indexed by them needs 11 slots.
    /// </summary>
    BallTouchSfxType_Catch = 0x00000000,
    BallTouchSfxType_Chest = 0x00000001,
    BallTouchSfxType_Dribble = 0x00000002,
    BallTouchSfxType_Head = 0x00000003,
    BallTouchSfxType_Lob = 0x00000004,
    BallTouchSfxType_Pass = 0x00000005,
    BallTouchSfxType_Punch = 0x00000006,
    BallTouchSfxType_Shoot = 0x00000007,
    BallTouchSfxType_Trap = 0x00000008,
    BallTouchSfxType_GKLob = 0x00000009,
    BallTouchSfxType_CKLob = 0x0000000A,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xBA49CF2E), TypeName("GameplayToolsShared::BannerType")]
[TypeGuid("48782686-4857-df54-6e3f-0ab53384a8b6"), TypeSignature(0x32FC2B9B)]
[ArrayGuid("48782686-4857-df54-6e3f-0ab53384a8b7"), ArraySignature(0x32FC2B9B), ArrayName("BannerType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum BannerType : Int32
{
    /// <summary>
    /// Invalid is 0, so a zero-initialized banner type reads as invalid rather than as a real
    /// banner.
    /// </summary>
    BannerType_Invalid = 0x00000000,
    BannerType_Countdown = 0x00000001,
    BannerType_RoundStart = 0x00000002,
    BannerType_Winner = 0x00000003,
    BannerType_TieBreaker = 0x00000004,
    BannerType_EndRound = 0x00000005,
    BannerType_OutOfBounds = 0x00000006,
    BannerType_TimesUp = 0x00000007,
    BannerType_EndGame = 0x00000008,
    BannerType_ScoreUpdate = 0x00000009,
    BannerType_GenericText = 0x0000000A,
    BannerType_UnderHudInfo = 0x0000000B,
    BannerType_SimpleBanner = 0x0000000C,
    BannerType_FinishBanner = 0x0000000D,
    BannerType_ScreenWipe = 0x0000000E,
    BannerType_PlayerInformationBanner = 0x0000000F,
    BannerType_DrawTheLineEndRound = 0x00000010,
    BannerType_DrawTheLineEndGame = 0x00000011,
    /// <summary>
    /// MemberCounter is 0x12 (18), the count of values 0 through 0x11 including Invalid, so it can
    /// size an array indexed by banner type. A new banner would take 0x12, with MemberCounter
    /// raised to 0x13, for that to stay true.
    /// </summary>
    BannerType_MemberCounter = 0x00000012,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xE78CA01C), TypeName("GameplayToolsShared::BreakawayType")]
[TypeGuid("83972f0d-0c54-c726-5fd9-a8ad60e974b1"), TypeSignature(0x7426F9E3)]
[ArrayGuid("83972f0d-0c54-c726-5fd9-a8ad60e974b2"), ArraySignature(0x7426F9E3), ArrayName("BreakawayType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum BreakawayType : Int32
{
    /// <summary>
    /// Invalid is 0, and the three real kinds follow as 1 to 3 with no count member.
    /// </summary>
    BreakawayType_Invalid = 0x00000000,
    BreakawayType_Regular = 0x00000001,
    BreakawayType_Obvious = 0x00000002,
    BreakawayType_KeeperBeat = 0x00000003,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x2960E98C), TypeName("GameplayToolsShared::ChampionNISTypes")]
[TypeGuid("72329f3a-fa75-e9d2-2dde-741c827ffa88"), TypeSignature(0x26DFCA1F)]
[ArrayGuid("72329f3a-fa75-e9d2-2dde-741c827ffa89"), ArraySignature(0x26DFCA1F), ArrayName("ChampionNISTypes[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum ChampionNISTypes : Int32
{
    /// <summary>
    /// Numbering starts at 8 and nothing is named 0 to 7, so a zero-initialized ChampionNISTypes
    /// holds a value that matches no member. From 8 to 0x20 the values line up with NisTimelineType
    /// in SolneFen; for example, WinningTeamDive is 0x0D in both.
    /// </summary>
    ChampionNISTypes_Promotion = 0x00000008,
    ChampionNISTypes_Relegation = 0x00000009,
    ChampionNISTypes_LosingTeamReaction_HighHigh = 0x0000000A,
    ChampionNISTypes_LosingTeamReaction_HighLow = 0x0000000B,
    ChampionNISTypes_LosingTeamReaction_LowHigh = 0x0000000C,
    ChampionNISTypes_WinningTeamDive = 0x0000000D,
    ChampionNISTypes_MajorTrophyPodiumCup = 0x0000000E,
    ChampionNISTypes_MajorTrophyPodiumVase = 0x0000000F,
    ChampionNISTypes_MajorTrophyPodiumPlate = 0x00000010,
    ChampionNISTypes_MajorTrophySaluteCup = 0x00000011,
    ChampionNISTypes_MajorTrophySaluteVase = 0x00000012,
    ChampionNISTypes_MajorTrophySalutePlate = 0x00000013,
    ChampionNISTypes_MajorTrophySaluteBase = 0x00000014,
    ChampionNISTypes_WinningTeamPhoto = 0x00000015,
    ChampionNISTypes_StadiumFireworks = 0x00000016,
    ChampionNISTypes_WinningTeamPhotoOld = 0x00000017,
    ChampionNISTypes_WinningCelebration_HighHigh = 0x00000018,
    ChampionNISTypes_WinningCelebration_HighLow = 0x00000019,
    ChampionNISTypes_WinningCelebration_LowHigh = 0x0000001A,
    ChampionNISTypes_Champion_Delayed = 0x0000001B,
    ChampionNISTypes_Champion_Rush = 0x0000001C,
    ChampionNISTypes_WinningCelebration_HighHigh_Part_A_0 = 0x0000001D,
    ChampionNISTypes_WinningCelebration_HighHigh_Part_A_1 = 0x0000001E,
    ChampionNISTypes_WinningCelebration_HighHigh_Part_A_2 = 0x0000001F,
    ChampionNISTypes_WinningCelebration_HighHigh_Part_B_0 = 0x00000020,
    /// <summary>
    /// MemberCounter is 0x21 (33), one past the highest value 0x20, not the 25 named values from 8
    /// to 0x20. An array sized by it leaves indices 0 to 7 unused.
    /// </summary>
    ChampionNISTypes_MemberCounter = 0x00000021,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0xADD7ED39), TypeName("GameplayToolsShared::ChoreoEventTypes")]
[TypeGuid("eca3f73e-5999-212d-b563-a7ee9ef45b3d"), TypeSignature(0xB99A710E)]
[ArrayGuid("eca3f73e-5999-212d-b563-a7ee9ef45b3e"), ArraySignature(0xB99A710E), ArrayName("ChoreoEventTypes[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum ChoreoEventTypes : Int32
{
    /// <summary>
    /// Values run without gaps from MoveToPoint (0) to PAPSubOnStart (0x4D, 77). Related events
    /// such as the Booking or Intro ones are spread across the range rather than grouped, so a
    /// range check cannot pick out a family.
    /// </summary>
    ChoreoEventTypes_MoveToPoint = 0x00000000,
    ChoreoEventTypes_MoveToBall = 0x00000001,
    ChoreoEventTypes_PickUpBall = 0x00000002,
    ChoreoEventTypes_PassBallToCorner = 0x00000003,
    ChoreoEventTypes_MoveToKickPosition = 0x00000004,
    ChoreoEventTypes_PlaceBall = 0x00000005,
    ChoreoEventTypes_StartPlayHeadsUp = 0x00000006,
    ChoreoEventTypes_IntroStarting = 0x00000007,
    ChoreoEventTypes_IntroStartWalking = 0x00000008,
    ChoreoEventTypes_IntroStartAnthem = 0x00000009,
    ChoreoEventTypes_IntroStartShakingHands = 0x0000000A,
    ChoreoEventTypes_IntroEndShakingHands = 0x0000000B,
    ChoreoEventTypes_AskForBall = 0x0000000C,
    ChoreoEventTypes_BookingRefWalking = 0x0000000D,
    ChoreoEventTypes_BookingShowCard = 0x0000000E,
    ChoreoEventTypes_BookingPlayerReaction = 0x0000000F,
    ChoreoEventTypes_SubOutReaction = 0x00000010,
    ChoreoEventTypes_SubMoveToOut = 0x00000011,
    ChoreoEventTypes_SubInteraction = 0x00000012,
    ChoreoEventTypes_OOP_Reaction = 0x00000013,
    ChoreoEventTypes_BookingLeavingPitch = 0x00000014,
    ChoreoEventTypes_BookingRefWhistle = 0x00000015,
    ChoreoEventTypes_BookingHoldBackFouler = 0x00000016,
    ChoreoEventTypes_BookingHelpUpTeammate = 0x00000017,
    ChoreoEventTypes_BookingRefWriting = 0x00000018,
    ChoreoEventTypes_BookingReactToWhistle = 0x00000019,
    ChoreoEventTypes_BookingStepTowardsRef = 0x0000001A,
    ChoreoEventTypes_SubMoveIn = 0x0000001B,
    ChoreoEventTypes_OffiMoveToCenter = 0x0000001C,
    ChoreoEventTypes_OffiWait = 0x0000001D,
    ChoreoEventTypes_OffiLeaving = 0x0000001E,
    ChoreoEventTypes_BookRefPointPenalty = 0x0000001F,
    ChoreoEventTypes_RefWaveStop = 0x00000020,
    ChoreoEventTypes_ChoreoDelayStart = 0x00000021,
    ChoreoEventTypes_ChoreoDelayEnd = 0x00000022,
    ChoreoEventTypes_OutroStart = 0x00000023,
    ChoreoEventTypes_IntroTunnelOut = 0x00000024,
    ChoreoEventTypes_GKDisappointReact = 0x00000025,
    ChoreoEventTypes_EmotionalReact = 0x00000026,
    ChoreoEventTypes_IntroReadyForkickoff = 0x00000027,
    ChoreoEventTypes_IntroEnterFromAnthemIdle = 0x00000028,
    ChoreoEventTypes_FKRefWalkToWall = 0x00000029,
    ChoreoEventTypes_ShowAdditionalTime = 0x0000002A,
    ChoreoEventTypes_FKTakerBackup = 0x0000002B,
    ChoreoEventTypes_EmotionMoveToPlayer = 0x0000002C,
    ChoreoEventTypes_ContentiousBookingGather = 0x0000002D,
    ChoreoEventTypes_HatTrickHeroInteract = 0x0000002E,
    ChoreoEventTypes_VanishingSprayBall = 0x0000002F,
    ChoreoEventTypes_VanishingSprayWall = 0x00000030,
    ChoreoEventTypes_ContentiousBookingGatherAudio = 0x00000031,
    ChoreoEventTypes_IntroStartHuddle = 0x00000032,
    ChoreoEventTypes_GoToFormation = 0x00000033,
    ChoreoEventTypes_RefPickUpBallFromPlinth = 0x00000034,
    ChoreoEventTypes_ManagerReaction = 0x00000035,
    ChoreoEventTypes_StartStoryMode = 0x00000036,
    ChoreoEventTypes_Intro_StartLineUp = 0x00000037,
    ChoreoEventTypes_IntroStartRegularIdle = 0x00000038,
    ChoreoEventTypes_WalkToTunnel = 0x00000039,
    ChoreoEventTypes_WalkToTunnelEnd = 0x0000003A,
    ChoreoEventTypes_InjuryGroupSeqStart = 0x0000003B,
    ChoreoEventTypes_ContentiousFoulGroupSeqStart = 0x0000003C,
    ChoreoEventTypes_SubsInteractionHome = 0x0000003D,
    ChoreoEventTypes_SubsInteractionAway = 0x0000003E,
    ChoreoEventTypes_FreeKickSetup = 0x0000003F,
    ChoreoEventTypes_IntroEndHuddle = 0x00000040,
    ChoreoEventTypes_StartStoryModeIngame = 0x00000041,
    ChoreoEventTypes_IntroRefPlaceBall = 0x00000042,
    ChoreoEventTypes_IntroStartTeamPhoto = 0x00000043,
    ChoreoEventTypes_IntroEndTeamPhoto = 0x00000044,
    ChoreoEventTypes_IntroStartTunnel = 0x00000045,
    ChoreoEventTypes_SurvivalPlayerEject = 0x00000046,
    ChoreoEventTypes_IntroStartTunnelSecondPart = 0x00000047,
    ChoreoEventTypes_IntroEndTunnel = 0x00000048,
    ChoreoEventTypes_IntroStartTeamPhotoWithGKScene = 0x00000049,
    ChoreoEventTypes_BookingRefWarning = 0x0000004A,
    ChoreoEventTypes_IntroStartPosing = 0x0000004B,
    ChoreoEventTypes_OOPShortCutSceneStart = 0x0000004C,
    ChoreoEventTypes_PAPSubOnStart = 0x0000004D,
    /// <summary>
    /// MemberCounter is 0x4E (78), the number of values 0 to 0x4D before it, so it works as the
    /// size of a per-event table. Every value is written out, so a new event needs its own number,
    /// 0x4E, with MemberCounter raised to 0x4F.
    /// </summary>
    ChoreoEventTypes_MemberCounter = 0x0000004E,
}

[TypeInfo((UInt16)0x810B, (Byte)0x04, (UInt16)0x0004)]
[NameHash(0x684245F2), TypeName("GameplayToolsShared::ChoreoInjurySeqType")]
[TypeGuid("2eef10b9-cede-1495-5075-c019507ffa50"), TypeSignature(0x9BAA43B0)]
[ArrayGuid("2eef10b9-cede-1495-5075-c019507ffa51"), ArraySignature(0x9BAA43B0), ArrayName("ChoreoInjurySeqType[]")]
[TypeInternalFlags((UInt16)0x0010)]
public enum ChoreoInjurySeqType : Int32
{
    /// <summary>
    /// None is -1, so a zero-initialized value is SevereEdgeCase, not None. None also cannot index
    /// an array without a check first.
    /// </summary>
    ChoreoInjurySeqType_None = -0x1,
    ChoreoInjurySeqType_SevereEdgeCase = 0x00000000,
    ChoreoInjurySeqType_Severe0 = 0x00000001,
    ChoreoInjurySeqType_Severe90 = 0x00000002,
    ChoreoInjurySeqType_Severe180 = 0x00000003,
    ChoreoInjurySeqType_Severe270 = 0x00000004,
    /// <summary>
    /// MemberCounter (5) counts SevereEdgeCase through Severe270 (0 to 4) and leaves out None. It
    /// therefore sizes an array indexed from 0 in which None has no slot.
    /// </summary>
    ChoreoInjurySeqType_MemberCounter = 0x00000005,
}
