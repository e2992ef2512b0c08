/*
 * Enumerates choreographed event kinds for match presentation: ball handling, intros, anthems,
 * tunnels and team photos, bookings and referee actions, substitutions, officials, free kicks,
 * reactions, story mode and the outro. Values run consecutively from 0 to 75, with MemberCounter
 * after them at 76, so tables can be indexed by event and loops can stop at the counter.
 */
namespace Frostbite.TormetroBroadcastingShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(2916609337)]
[TypeGuidAttribute("4cf455cd-9dfb-abdc-cc35-64752e464c5b")]
[TypeSignatureAttribute(1972145500)]
[ArrayGuidAttribute("4cf455cd-9dfb-abdc-cc35-64752e464c5c")]
[ArraySignatureAttribute(1972145500)]
[ArrayNameAttribute("ChoreoEventTypes[]")]
[ArrayTypeInfoAttribute(137)]
public enum ChoreoEventTypes {
  /// <summary>
  /// Zero-valued, so a default-initialised event reads as MoveToPoint and not as "no event".
  /// </summary>
  ChoreoEventTypes_MoveToPoint = 0,
  ChoreoEventTypes_MoveToBall = 1,
  ChoreoEventTypes_PickUpBall = 2,
  ChoreoEventTypes_PassBallToCorner = 3,
  ChoreoEventTypes_MoveToKickPosition = 4,
  ChoreoEventTypes_PlaceBall = 5,
  ChoreoEventTypes_StartPlayHeadsUp = 6,
  ChoreoEventTypes_IntroStarting = 7,
  ChoreoEventTypes_IntroStartWalking = 8,
  ChoreoEventTypes_IntroStartAnthem = 9,
  ChoreoEventTypes_IntroStartShakingHands = 10,
  ChoreoEventTypes_IntroEndShakingHands = 11,
  ChoreoEventTypes_AskForBall = 12,
  ChoreoEventTypes_BookingRefWalking = 13,
  ChoreoEventTypes_BookingShowCard = 14,
  ChoreoEventTypes_BookingPlayerReaction = 15,
  ChoreoEventTypes_SubOutReaction = 16,
  ChoreoEventTypes_SubMoveToOut = 17,
  ChoreoEventTypes_SubInteraction = 18,
  /// <summary>
  /// Members are ordered by value, not by theme, so this reaction sits among the booking events;
  /// code must not assume related events have neighbouring values.
  /// </summary>
  ChoreoEventTypes_OOP_Reaction = 19,
  ChoreoEventTypes_BookingLeavingPitch = 20,
  ChoreoEventTypes_BookingRefWhistle = 21,
  ChoreoEventTypes_BookingHoldBackFouler = 22,
  ChoreoEventTypes_BookingHelpUpTeammate = 23,
  ChoreoEventTypes_BookingRefWriting = 24,
  ChoreoEventTypes_BookingReactToWhistle = 25,
  ChoreoEventTypes_BookingStepTowardsRef = 26,
  ChoreoEventTypes_SubMoveIn = 27,
  ChoreoEventTypes_OffiMoveToCenter = 28,
  ChoreoEventTypes_OffiWait = 29,
  ChoreoEventTypes_OffiLeaving = 30,
  ChoreoEventTypes_BookRefPointPenalty = 31,
  ChoreoEventTypes_RefWaveStop = 32,
  /// <summary>
  /// Start and end of a delay have adjacent values, 33 and 34, and are handled as separate events.
  /// </summary>
  ChoreoEventTypes_ChoreoDelayStart = 33,
  ChoreoEventTypes_ChoreoDelayEnd = 34,
  ChoreoEventTypes_OutroStart = 35,
  ChoreoEventTypes_IntroTunnelOut = 36,
  ChoreoEventTypes_GKDisappointReact = 37,
  ChoreoEventTypes_EmotionalReact = 38,
  ChoreoEventTypes_IntroReadyForkickoff = 39,
  ChoreoEventTypes_IntroEnterFromAnthemIdle = 40,
  ChoreoEventTypes_FKRefWalkToWall = 41,
  ChoreoEventTypes_ShowAdditionalTime = 42,
  ChoreoEventTypes_FKTakerBackup = 43,
  ChoreoEventTypes_EmotionMoveToPlayer = 44,
  ChoreoEventTypes_ContentiousBookingGather = 45,
  ChoreoEventTypes_HatTrickHeroInteract = 46,
  ChoreoEventTypes_VanishingSprayBall = 47,
  ChoreoEventTypes_VanishingSprayWall = 48,
  ChoreoEventTypes_ContentiousBookingGatherAudio = 49,
  ChoreoEventTypes_IntroStartHuddle = 50,
  ChoreoEventTypes_GoToFormation = 51,
  ChoreoEventTypes_RefPickUpBallFromPlinth = 52,
  ChoreoEventTypes_ManagerReaction = 53,
  ChoreoEventTypes_StartStoryMode = 54,
  /// <summary>
  /// Unlike the other intro members, this name has an underscore after Intro, so lookups by name
  /// must match it exactly.
  /// </summary>
  ChoreoEventTypes_Intro_StartLineUp = 55,
  ChoreoEventTypes_IntroStartRegularIdle = 56,
  ChoreoEventTypes_WalkToTunnel = 57,
  ChoreoEventTypes_WalkToTunnelEnd = 58,
  ChoreoEventTypes_InjuryGroupSeqStart = 59,
  ChoreoEventTypes_ContentiousFoulGroupSeqStart = 60,
  ChoreoEventTypes_SubsInteractionHome = 61,
  ChoreoEventTypes_SubsInteractionAway = 62,
  ChoreoEventTypes_FreeKickSetup = 63,
  ChoreoEventTypes_IntroEndHuddle = 64,
  ChoreoEventTypes_StartStoryModeIngame = 65,
  ChoreoEventTypes_IntroRefPlaceBall = 66,
  ChoreoEventTypes_IntroStartTeamPhoto = 67,
  ChoreoEventTypes_IntroEndTeamPhoto = 68,
  ChoreoEventTypes_IntroStartTunnel = 69,
  ChoreoEventTypes_SurvivalPlayerEject = 70,
  ChoreoEventTypes_IntroStartTunnelSecondPart = 71,
  ChoreoEventTypes_IntroEndTunnel = 72,
  ChoreoEventTypes_IntroStartTeamPhotoWithGKScene = 73,
  ChoreoEventTypes_BookingRefWarning = 74,
  ChoreoEventTypes_IntroStartPosing = 75,
  /// <summary>
  /// 76 equals the number of events before it. New events go just above this member so that it
  /// still gives their count.
  /// </summary>
  ChoreoEventTypes_MemberCounter = 76,
}
}
