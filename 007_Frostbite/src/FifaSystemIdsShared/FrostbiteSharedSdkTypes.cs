/*
 * Declares four int-backed enums for objectives, objective levels, objective states and play
 * styles. Each enum carries the same set of reflection attributes (type info, flags, name hash,
 * type and array GUIDs, signatures, array name), and nothing here runs code. ObjectiveId packs
 * four separate numbering ranges into one type, and each range restarts at 0. A bare ObjectiveId
 * number therefore has no meaning until the caller knows which range it came from. ObjectiveLevel
 * names those same four ranges. ObjectiveState and Playstyle stand alone, each with its own values
 * and its own choice of default.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.FifaSystemIdsShared
{
    /// <summary>
    /// In every enum here, ArrayGuid is TypeGuid with its last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature exactly. Keep that pattern when adding or copying an
    /// enum with these attributes. The numeric TypeInfo and flag arguments are the same on all four
    /// enums.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1177850739u)]
    [TypeGuid("7461d337-7ee6-5868-e379-f33f0c336723")]
    [TypeSignature(3889772208u)]
    [ArrayGuid("7461d337-7ee6-5868-e379-f33f0c336724")]
    [ArraySignature(3889772208u)]
    [ArrayName("ObjectiveId[]")]
    public enum ObjectiveId
    {
        /// <summary>
        /// One Invalid value at -1 serves every range. It lies below all four ranges, so it never
        /// collides with a real id. Note that default(ObjectiveId) is 0, not Invalid, so a field
        /// that is never assigned reads as ShortTerm_FallThrough.
        /// </summary>
        ObjectiveId_Invalid = -1,
        /// <summary>
        /// The short-term range runs from 0 through 225. Value 0 is also MediumTerm_Generic,
        /// LongTerm_Generic and MatchPlan_Generic, so `ObjectiveId_ShortTerm_FallThrough ==
        /// ObjectiveId_MatchPlan_Generic` is true.
        /// </summary>
        ObjectiveId_ShortTerm_FallThrough = 0,
        ObjectiveId_ShortTerm_SafeDribble = 1,
        ObjectiveId_ShortTerm_AggressiveDribble = 2,
        ObjectiveId_ShortTerm_Lure = 3,
        ObjectiveId_ShortTerm_MoveAndShoot = 4,
        ObjectiveId_ShortTerm_Settleball = 5,
        ObjectiveId_ShortTerm_CutBack = 6,
        ObjectiveId_ShortTerm_VoronoiDribble = 7,
        ObjectiveId_ShortTerm_PutItInMixer = 8,
        ObjectiveId_ShortTerm_ForceLobUp = 9,
        ObjectiveId_ShortTerm_CallForPass = 10,
        ObjectiveId_ShortTerm_Clearance = 11,
        ObjectiveId_ShortTerm_UccFinishingMove = 12,
        ObjectiveId_ShortTerm_TwoPlayerHeader = 13,
        ObjectiveId_ShortTerm_ShieldBallOut = 14,
        ObjectiveId_ShortTerm_GoalkeeperDribble = 15,
        ObjectiveId_ShortTerm_GainDribble = 16,
        ObjectiveId_ShortTerm_PassReceiver = 17,
        ObjectiveId_ShortTerm_GetLooseBall = 18,
        ObjectiveId_ShortTerm_HeadBall = 19,
        ObjectiveId_ShortTerm_ForcedCross = 20,
        ObjectiveId_ShortTerm_ForcedGroundCross = 21,
        ObjectiveId_ShortTerm_ForcedSquareAcrossGoal = 22,
        ObjectiveId_ShortTerm_ForcedVolley = 23,
        ObjectiveId_ShortTerm_ForcedLayoff = 24,
        ObjectiveId_ShortTerm_ForcedLongPassUp = 25,
        ObjectiveId_ShortTerm_RobbenCut = 26,
        ObjectiveId_ShortTerm_BadPass = 27,
        ObjectiveId_ShortTerm_BadDribble = 28,
        ObjectiveId_ShortTerm_DirectPassUpfield = 29,
        ObjectiveId_ShortTerm_TikiTakaPass = 30,
        ObjectiveId_ShortTerm_PassBackAndHoof = 31,
        ObjectiveId_ShortTerm_TurnIntoDefender = 32,
        ObjectiveId_ShortTerm_DesperateThrough = 33,
        ObjectiveId_ShortTerm_PassToThrower = 34,
        ObjectiveId_ShortTerm_GkStartsCounter = 35,
        ObjectiveId_ShortTerm_GkThrowShort = 36,
        ObjectiveId_ShortTerm_FivesGkStartsCounter = 37,
        ObjectiveId_ShortTerm_FivesGkThrowShort = 38,
        ObjectiveId_ShortTerm_GoalKick = 39,
        ObjectiveId_ShortTerm_DribbleAtLockedUser = 40,
        ObjectiveId_ShortTerm_TrapError = 41,
        ObjectiveId_ShortTerm_TriggerRun = 42,
        ObjectiveId_ShortTerm_HaveACrack = 43,
        ObjectiveId_ShortTerm_StrafeDribble = 44,
        ObjectiveId_ShortTerm_HoldBallUp = 45,
        ObjectiveId_ShortTerm_Beastmode = 46,
        ObjectiveId_ShortTerm_StunnedAfterTackle = 47,
        ObjectiveId_ShortTerm_ShieldTrap = 48,
        ObjectiveId_ShortTerm_SlideTackleReaction = 49,
        ObjectiveId_ShortTerm_UnexpectedTouchReaction = 50,
        ObjectiveId_ShortTerm_SimplePassNow = 51,
        ObjectiveId_ShortTerm_OutletPass = 52,
        ObjectiveId_ShortTerm_HopefulThrough = 53,
        ObjectiveId_ShortTerm_PassToProp = 54,
        ObjectiveId_ShortTerm_GainDribbleMini = 55,
        ObjectiveId_ShortTerm_HesIn = 56,
        ObjectiveId_ShortTerm_SlowApproach = 57,
        ObjectiveId_ShortTerm_FlankDribble = 58,
        ObjectiveId_ShortTerm_Cross = 59,
        ObjectiveId_ShortTerm_WaitForOverlapDribble = 60,
        ObjectiveId_ShortTerm_AloneOnGoal = 61,
        ObjectiveId_ShortTerm_ImproveAngle = 62,
        ObjectiveId_ShortTerm_ShieldedLayoff = 63,
        ObjectiveId_ShortTerm_InertiaDribble = 64,
        ObjectiveId_ShortTerm_RunAway = 65,
        ObjectiveId_ShortTerm_NormalShot = 66,
        ObjectiveId_ShortTerm_ChipShot = 67,
        ObjectiveId_ShortTerm_FinesseShot = 68,
        ObjectiveId_ShortTerm_FlickOn = 69,
        ObjectiveId_ShortTerm_LobToTargetMan = 70,
        ObjectiveId_ShortTerm_BeginnerDribble = 71,
        ObjectiveId_ShortTerm_LanechangeDribble = 72,
        ObjectiveId_ShortTerm_QuickAdvanceDribble = 73,
        ObjectiveId_ShortTerm_StepoversDribble = 74,
        ObjectiveId_ShortTerm_FakeShot = 75,
        ObjectiveId_ShortTerm_TakePissMini = 76,
        ObjectiveId_ShortTerm_GiveAndGoPass1 = 77,
        ObjectiveId_ShortTerm_GiveAndGoPass2 = 78,
        ObjectiveId_ShortTerm_ForcedMoveAndShoot = 79,
        ObjectiveId_ShortTerm_BodyFeint = 80,
        ObjectiveId_ShortTerm_LetItRun = 81,
        ObjectiveId_ShortTerm_DisguisedTrap = 82,
        ObjectiveId_ShortTerm_SafeDribbleMini = 83,
        ObjectiveId_ShortTerm_BadShot = 84,
        ObjectiveId_ShortTerm_GkSavePending = 85,
        ObjectiveId_ShortTerm_FlickThrow = 86,
        ObjectiveId_ShortTerm_FlickFromShield = 87,
        ObjectiveId_ShortTerm_FlickTrap = 88,
        ObjectiveId_ShortTerm_FlickToVolley = 89,
        ObjectiveId_ShortTerm_FlickPastOpponent = 90,
        ObjectiveId_ShortTerm_PassBackAndCross = 91,
        ObjectiveId_ShortTerm_KillerPass = 92,
        ObjectiveId_ShortTerm_LongPassOutOfTrouble = 93,
        ObjectiveId_ShortTerm_SsGkBallInHand = 94,
        ObjectiveId_ShortTerm_SsGoalClearance = 95,
        ObjectiveId_ShortTerm_SsOutletPass = 96,
        ObjectiveId_ShortTerm_SsWalkDribble = 97,
        ObjectiveId_ShortTerm_SimpleSkillCombo = 98,
        ObjectiveId_ShortTerm_SsBadFancyDribble = 99,
        ObjectiveId_ShortTerm_TugOfWarDribble = 100,
        ObjectiveId_ShortTerm_SetupToShoot = 101,
        ObjectiveId_ShortTerm_SetupToCross = 102,
        ObjectiveId_ShortTerm_PassReceiverTriggerFlankRun = 103,
        ObjectiveId_ShortTerm_SsKneeledHeaderShot = 104,
        ObjectiveId_ShortTerm_SsfForcedCross = 105,
        ObjectiveId_ShortTerm_PassNow = 106,
        ObjectiveId_ShortTerm_DribbleToPass = 107,
        ObjectiveId_ShortTerm_PassValueDribble = 108,
        ObjectiveId_ShortTerm_Turn = 109,
        ObjectiveId_ShortTerm_MakeSpaceToShoot = 110,
        ObjectiveId_ShortTerm_GoScore = 111,
        ObjectiveId_ShortTerm_CutAcross = 112,
        ObjectiveId_ShortTerm_SetupKillerPass = 113,
        ObjectiveId_ShortTerm_DragBack = 114,
        ObjectiveId_ShortTerm_BadLateralPass = 115,
        ObjectiveId_ShortTerm_SuperShot = 116,
        ObjectiveId_ShortTerm_StepIn = 117,
        ObjectiveId_ShortTerm_GoRoundTheKeeper = 118,
        ObjectiveId_ShortTerm_MakeSpaceAndCross = 119,
        ObjectiveId_ShortTerm_SignatureSkillMoves = 120,
        ObjectiveId_ShortTerm_OutsideFootShot = 121,
        ObjectiveId_ShortTerm_PowerHeader = 122,
        ObjectiveId_ShortTerm_NeymarNutmeg = 123,
        ObjectiveId_ShortTerm_NeymarRainbowFlick = 124,
        ObjectiveId_ShortTerm_SwervePassNow = 125,
        ObjectiveId_ShortTerm_FlipFlap = 126,
        ObjectiveId_ShortTerm_TightThrough = 127,
        ObjectiveId_ShortTerm_FirstTouchInsideMove = 128,
        ObjectiveId_ShortTerm_NoTurnDribble = 129,
        ObjectiveId_ShortTerm_DoThrowIn = 130,
        /// <summary>
        /// Entries from here on continue the same 0-to-225 short-term numbering. Nothing in the
        /// values or prefixes splits them into a separate group, unlike the Defense prefixes in the
        /// medium- and long-term ranges.
        /// </summary>
        ObjectiveId_ShortTerm_DoKickIn = 131,
        ObjectiveId_ShortTerm_CornerKickShortPass = 132,
        ObjectiveId_ShortTerm_CornerKickLongPass = 133,
        ObjectiveId_ShortTerm_DoPenaltyKick = 134,
        ObjectiveId_ShortTerm_KickoffShortPass = 135,
        ObjectiveId_ShortTerm_KickoffLongKickForThrowIn = 136,
        ObjectiveId_ShortTerm_KickoffLongKickToStriker = 137,
        ObjectiveId_ShortTerm_FreeKickShortPass = 138,
        ObjectiveId_ShortTerm_FreeKickLongPass = 139,
        ObjectiveId_ShortTerm_FreeKickShot = 140,
        ObjectiveId_ShortTerm_LimitedAiDribbleStop = 141,
        ObjectiveId_ShortTerm_OnesGkBallInHand = 142,
        ObjectiveId_ShortTerm_BucketBallShoot = 143,
        ObjectiveId_ShortTerm_KickaboutsClearance = 144,
        ObjectiveId_ShortTerm_PlayerLockDribble = 145,
        ObjectiveId_ShortTerm_PlayerLockCallForAction = 146,
        ObjectiveId_ShortTerm_IconCallForAction = 147,
        ObjectiveId_ShortTerm_IconResetDribble = 148,
        ObjectiveId_ShortTerm_FallThroughDefense = 149,
        ObjectiveId_ShortTerm_SurpriseTackle = 150,
        ObjectiveId_ShortTerm_BadTackle = 151,
        ObjectiveId_ShortTerm_Defendshielding = 152,
        ObjectiveId_ShortTerm_Harass = 153,
        ObjectiveId_ShortTerm_SafeContain = 154,
        ObjectiveId_ShortTerm_SwitchError = 155,
        ObjectiveId_ShortTerm_DoubleContain = 156,
        ObjectiveId_ShortTerm_PressAndTackle = 157,
        ObjectiveId_ShortTerm_HurryStaticDribbler = 158,
        ObjectiveId_ShortTerm_BallTouchReaction = 159,
        ObjectiveId_ShortTerm_ShoveShielder = 160,
        ObjectiveId_ShortTerm_DefendProp = 161,
        ObjectiveId_ShortTerm_BadJockey = 162,
        ObjectiveId_ShortTerm_BadSlideTackle = 163,
        ObjectiveId_ShortTerm_BreakLeg = 164,
        ObjectiveId_ShortTerm_BadStandTackle = 165,
        ObjectiveId_ShortTerm_PassSwitchError = 166,
        ObjectiveId_ShortTerm_BeginnerDefense = 167,
        ObjectiveId_ShortTerm_PressAfterTurnover = 168,
        ObjectiveId_ShortTerm_GuardInsideCut = 169,
        ObjectiveId_ShortTerm_GuardBaselineRun = 170,
        ObjectiveId_ShortTerm_DefendFlickDribble = 171,
        ObjectiveId_ShortTerm_BackPressure = 172,
        ObjectiveId_ShortTerm_GuardOverlapRun = 173,
        ObjectiveId_ShortTerm_GuardKillerPassTarget = 174,
        ObjectiveId_ShortTerm_BlockKillerPassContain = 175,
        ObjectiveId_ShortTerm_DefendTugofwarZone = 176,
        ObjectiveId_ShortTerm_SmallContain = 177,
        ObjectiveId_ShortTerm_SsDefend2On1 = 178,
        ObjectiveId_ShortTerm_SsGuardGoal = 179,
        ObjectiveId_ShortTerm_DefendStrafeDribble = 180,
        ObjectiveId_ShortTerm_CloseTackle = 181,
        ObjectiveId_ShortTerm_DefaultContain = 182,
        ObjectiveId_ShortTerm_Chase = 183,
        ObjectiveId_ShortTerm_ReactionStandTackle = 184,
        ObjectiveId_ShortTerm_ReactionSlideTackle = 185,
        ObjectiveId_ShortTerm_BackLineContain = 186,
        ObjectiveId_ShortTerm_CrossingZoneContain = 187,
        ObjectiveId_ShortTerm_CentralMidfieldPassLaneBlock = 188,
        ObjectiveId_ShortTerm_MoveToBall = 189,
        ObjectiveId_ShortTerm_DefendRebound = 190,
        ObjectiveId_ShortTerm_PressOnHeavyTouch = 191,
        ObjectiveId_ShortTerm_AggressiveIntercept = 192,
        ObjectiveId_ShortTerm_HoldTheLine = 193,
        ObjectiveId_ShortTerm_GetBack = 194,
        ObjectiveId_ShortTerm_EarlyPress = 195,
        ObjectiveId_ShortTerm_CutOffProgress = 196,
        ObjectiveId_ShortTerm_Retreat = 197,
        ObjectiveId_ShortTerm_RetreatTheLine = 198,
        ObjectiveId_ShortTerm_MarkReceiver = 199,
        ObjectiveId_ShortTerm_BlockPassingLaneToReceiver = 200,
        ObjectiveId_ShortTerm_BlockDribblerOptions = 201,
        ObjectiveId_ShortTerm_AnticipateRunInBehind = 202,
        ObjectiveId_ShortTerm_MarkDribbler = 203,
        ObjectiveId_ShortTerm_GetBehindTheBall = 204,
        ObjectiveId_ShortTerm_Zone5Contain = 205,
        ObjectiveId_ShortTerm_LeaveRunnerOffside = 206,
        /// <summary>
        /// This is the last real short-term id. A new short-term entry takes 226, and
        /// Num_ObjectiveId_ShortTerm then has to rise to 227 so the count still covers it. No other
        /// range shifts, because every value is written out explicitly.
        /// </summary>
        ObjectiveId_ShortTerm_ContainWinger = 207,
        ObjectiveId_ShortTerm_SsBrawl = 208,
        ObjectiveId_ShortTerm_RiskAFoul = 209,
        ObjectiveId_ShortTerm_SprintAndSlideTackle = 210,
        ObjectiveId_ShortTerm_SprintAndStandTackle = 211,
        ObjectiveId_ShortTerm_LayBehindWall = 212,
        ObjectiveId_ShortTerm_ContainThrowTarget = 213,
        ObjectiveId_ShortTerm_BlockShot = 214,
        ObjectiveId_ShortTerm_FivesRaceToBall = 215,
        ObjectiveId_ShortTerm_TackleNow = 216,
        ObjectiveId_ShortTerm_RecentKickoffContain = 217,
        ObjectiveId_ShortTerm_GkBallInHandMarking = 218,
        ObjectiveId_ShortTerm_DefendThrowIn = 219,
        ObjectiveId_ShortTerm_DefendKickIn = 220,
        ObjectiveId_ShortTerm_CornerKickDefense = 221,
        ObjectiveId_ShortTerm_DefendPenaltyKick = 222,
        ObjectiveId_ShortTerm_FreeKickDefense = 223,
        ObjectiveId_ShortTerm_LimitedAiMarkingStop = 224,
        ObjectiveId_ShortTerm_FivesManDownContain = 225,
        /// <summary>
        /// This is a count, not an id: 226 entries, numbered 0 through 225. It is the only member
        /// whose value is 226, so unlike the other Num_ members it does not collide with a real id.
        /// </summary>
        Num_ObjectiveId_ShortTerm = 226,
        /// <summary>
        /// The medium-term range restarts at 0, so every value from 0 to 125 here duplicates a
        /// short-term value. A single switch over ObjectiveId cannot list, say,
        /// ObjectiveId_MediumTerm_Counter and ObjectiveId_ShortTerm_Counter's value 5
        /// (ObjectiveId_ShortTerm_CutBack is 6, AggressiveDribble is 2, MoveAndShoot is 4,
        /// Settleball is 5) as separate cases. C# rejects duplicate case constants at compile time.
        /// </summary>
        ObjectiveId_MediumTerm_Generic = 0,
        ObjectiveId_MediumTerm_SlightlyAggressive = 1,
        ObjectiveId_MediumTerm_LockUpShop = 2,
        ObjectiveId_MediumTerm_SoloUpFront = 3,
        ObjectiveId_MediumTerm_PutItInMixer = 4,
        ObjectiveId_MediumTerm_Counter = 5,
        ObjectiveId_MediumTerm_Regroup = 6,
        ObjectiveId_MediumTerm_LeaveZone = 7,
        ObjectiveId_MediumTerm_CrossingZone = 8,
        ObjectiveId_MediumTerm_Zone14 = 9,
        ObjectiveId_MediumTerm_HeroRun = 10,
        /// <summary>
        /// Enum.ToString and string formatting return just one name for a value shared by several
        /// members, and which name comes back is not fixed. Logging MediumTerm_MessiRun (11) can
        /// print ObjectiveId_ShortTerm_Clearance instead. Print the range alongside the number when
        /// a readable name matters.
        /// </summary>
        ObjectiveId_MediumTerm_MessiRun = 11,
        ObjectiveId_MediumTerm_OneVsOne = 12,
        ObjectiveId_MediumTerm_AfterKickoff = 13,
        ObjectiveId_MediumTerm_OverlapRun = 14,
        ObjectiveId_MediumTerm_SingleFixedUser = 15,
        ObjectiveId_MediumTerm_Direct = 16,
        ObjectiveId_MediumTerm_TikiTaka = 17,
        ObjectiveId_MediumTerm_TikiTaka14 = 18,
        ObjectiveId_MediumTerm_GiveBallAway = 19,
        ObjectiveId_MediumTerm_AfterThrowin = 20,
        ObjectiveId_MediumTerm_ShortPassingPossession = 21,
        ObjectiveId_MediumTerm_CrossingZoneTiki = 22,
        ObjectiveId_MediumTerm_Direct14 = 23,
        ObjectiveId_MediumTerm_RouteOne = 24,
        ObjectiveId_MediumTerm_SkillGameAttack = 25,
        ObjectiveId_MediumTerm_BaselineRun = 26,
        ObjectiveId_MediumTerm_ShortPassingDribble = 27,
        ObjectiveId_MediumTerm_DirectDribble = 28,
        ObjectiveId_MediumTerm_Dribble14 = 29,
        ObjectiveId_MediumTerm_NoTurnBackCrossingZone = 30,
        ObjectiveId_MediumTerm_LeaveZoneTiki = 31,
        ObjectiveId_MediumTerm_DumbHumanMedium = 32,
        ObjectiveId_MediumTerm_DumbHumanLeaveZone = 33,
        ObjectiveId_MediumTerm_DumbHuman14 = 34,
        ObjectiveId_MediumTerm_MiniSoccer = 35,
        ObjectiveId_MediumTerm_BadBuildUp = 36,
        ObjectiveId_MediumTerm_Bad14 = 37,
        ObjectiveId_MediumTerm_CommitDefender = 38,
        ObjectiveId_MediumTerm_WorkItToTheFlanks = 39,
        ObjectiveId_MediumTerm_2On1 = 40,
        ObjectiveId_MediumTerm_MiniSoccerWait = 41,
        ObjectiveId_MediumTerm_FlickOn = 42,
        ObjectiveId_MediumTerm_Beginner = 43,
        ObjectiveId_MediumTerm_DoubleGiveAndGo = 44,
        ObjectiveId_MediumTerm_ShortCornerAttack = 45,
        ObjectiveId_MediumTerm_2On0 = 46,
        ObjectiveId_MediumTerm_MiniSoccerKeepAway = 47,
        ObjectiveId_MediumTerm_Timbits = 48,
        ObjectiveId_MediumTerm_SmallFancy = 49,
        ObjectiveId_MediumTerm_GkWithBall = 50,
        ObjectiveId_MediumTerm_SsGkWithBall = 51,
        ObjectiveId_MediumTerm_SsLastManNoGk = 52,
        ObjectiveId_MediumTerm_SsSafeDefenseNearOwnGoal = 53,
        ObjectiveId_MediumTerm_AttackTugOfWarZone = 54,
        ObjectiveId_MediumTerm_WaitForRunner = 55,
        ObjectiveId_MediumTerm_TempLockedUser = 56,
        ObjectiveId_MediumTerm_LeaveZoneSafe = 57,
        ObjectiveId_MediumTerm_PossesionSafe = 58,
        ObjectiveId_MediumTerm_Zone14Safe = 59,
        ObjectiveId_MediumTerm_CrossingZoneSafe = 60,
        ObjectiveId_MediumTerm_PossessionTimeWaste = 61,
        ObjectiveId_MediumTerm_Zone14TimeWaste = 62,
        ObjectiveId_MediumTerm_NearPenaltySpot = 63,
        ObjectiveId_MediumTerm_NeedGoals = 64,
        ObjectiveId_MediumTerm_SlowDownCounter = 65,
        ObjectiveId_MediumTerm_OtpCounterAttack = 66,
        ObjectiveId_MediumTerm_OtpCrossingZone = 67,
        ObjectiveId_MediumTerm_OtpLeaveZone = 68,
        ObjectiveId_MediumTerm_OtpMedium = 69,
        ObjectiveId_MediumTerm_OtpZone14 = 70,
        ObjectiveId_MediumTerm_LongTimeInPossession = 71,
        ObjectiveId_MediumTerm_TakeOnDefender = 72,
        ObjectiveId_MediumTerm_HeadersAndVolleys = 73,
        ObjectiveId_MediumTerm_Fives = 74,
        ObjectiveId_MediumTerm_FivesCrossingZone = 75,
        ObjectiveId_MediumTerm_FivesZone14 = 76,
        ObjectiveId_MediumTerm_FivesGkWithBall = 77,
        ObjectiveId_MediumTerm_SkilledPlayerRun = 78,
        ObjectiveId_MediumTerm_FivesHalfwayPenaltyAttack = 79,
        ObjectiveId_MediumTerm_WingerRole = 80,
        ObjectiveId_MediumTerm_BallPlayingCbRole = 81,
        ObjectiveId_MediumTerm_PlaymakerRole = 82,
        ObjectiveId_MediumTerm_InsideForwardRole = 83,
        ObjectiveId_MediumTerm_HalfWingerRole = 84,
        ObjectiveId_MediumTerm_TargetForwardRole = 85,
        ObjectiveId_MediumTerm_FullbackRole = 86,
        ObjectiveId_MediumTerm_HoldingMidfielderRole = 87,
        ObjectiveId_MediumTerm_GoDribbleTheGk = 88,
        ObjectiveId_MediumTerm_SetpieceAttack = 89,
        ObjectiveId_MediumTerm_LimitedAi = 90,
        ObjectiveId_MediumTerm_FivesFixedUsers = 91,
        ObjectiveId_MediumTerm_FivesManUpOffense = 92,
        ObjectiveId_MediumTerm_DesignatedShooter = 93,
        ObjectiveId_MediumTerm_TouchlineHuggingWinger = 94,
        ObjectiveId_MediumTerm_HighScoringWinger = 95,
        ObjectiveId_MediumTerm_OnesGkWithBall = 96,
        ObjectiveId_MediumTerm_StreetKickabouts = 97,
        ObjectiveId_MediumTerm_KickaboutKeepawayOffense = 98,
        ObjectiveId_MediumTerm_KickaboutBucketBallOffense = 99,
        ObjectiveId_MediumTerm_IconReset = 100,
        ObjectiveId_MediumTerm_IconClearance = 101,
        ObjectiveId_MediumTerm_IconLongBall = 102,
        ObjectiveId_MediumTerm_IconTakeShot = 103,
        /// <summary>
        /// The Defense medium-term entries do not restart. They continue at 104, right after
        /// IconTakeShot at 103, so offensive and defensive medium-term ids share the single
        /// 0-to-125 range that Num_ObjectiveId_MediumTerm counts.
        /// </summary>
        ObjectiveId_DefenseMediumTerm_Generic = 104,
        ObjectiveId_DefenseMediumTerm_Turtle = 105,
        ObjectiveId_DefenseMediumTerm_Harass = 106,
        ObjectiveId_DefenseMediumTerm_DoubleContain = 107,
        ObjectiveId_DefenseMediumTerm_MiniSoccer = 108,
        ObjectiveId_DefenseMediumTerm_BadDefense = 109,
        ObjectiveId_DefenseMediumTerm_ItalianDefense = 110,
        ObjectiveId_DefenseMediumTerm_SmallSided = 111,
        ObjectiveId_DefenseMediumTerm_DefendBackLine = 112,
        ObjectiveId_DefenseMediumTerm_DefendCounter = 113,
        ObjectiveId_DefenseMediumTerm_RegularMidfield = 114,
        ObjectiveId_DefenseMediumTerm_DefaultThreat = 115,
        ObjectiveId_DefenseMediumTerm_Otp = 116,
        ObjectiveId_DefenseMediumTerm_PhysicalConservative = 117,
        ObjectiveId_DefenseMediumTerm_PhysicalAggressive = 118,
        ObjectiveId_DefenseMediumTerm_StopTimeWaste = 119,
        ObjectiveId_DefenseMediumTerm_Fives = 120,
        ObjectiveId_DefenseMediumTerm_FivesHalfwayPenalty = 121,
        ObjectiveId_DefenseMediumTerm_Setpiece = 122,
        ObjectiveId_DefenseMediumTerm_FivesManUp = 123,
        ObjectiveId_DefenseMediumTerm_PressThrowInAfterLongKickoff = 124,
        ObjectiveId_DefenseMediumTerm_StreetKickabouts = 125,
        /// <summary>
        /// This counts 126 medium-term entries, numbered 0 through 125. Its value also equals
        /// ObjectiveId_ShortTerm_FlipFlap (126), and Enum.IsDefined reports 126 as defined
        /// whichever range the caller has in mind.
        /// </summary>
        Num_ObjectiveId_MediumTerm = 126,
        /// <summary>
        /// The long-term range restarts at 0 and runs to 32. Its Generic entry shares 0 with the
        /// generic entries of the other ranges, and with ShortTerm_FallThrough.
        /// </summary>
        ObjectiveId_LongTerm_Generic = 0,
        ObjectiveId_LongTerm_LockUpShop = 1,
        ObjectiveId_LongTerm_PutItInMixer = 2,
        ObjectiveId_LongTerm_TikiTaka = 3,
        ObjectiveId_LongTerm_CounterAttack = 4,
        ObjectiveId_LongTerm_Direct = 5,
        ObjectiveId_LongTerm_ShortPassingDribble = 6,
        ObjectiveId_LongTerm_LongPassingDribble = 7,
        ObjectiveId_LongTerm_ShortPassingPossession = 8,
        ObjectiveId_LongTerm_DumbHuman = 9,
        ObjectiveId_LongTerm_MiniSoccer = 10,
        ObjectiveId_LongTerm_BadOffense = 11,
        ObjectiveId_LongTerm_Crossing = 12,
        ObjectiveId_LongTerm_SmallSided = 13,
        ObjectiveId_LongTerm_CompetitorMode = 14,
        ObjectiveId_LongTerm_Otp = 15,
        ObjectiveId_LongTerm_Fives = 16,
        ObjectiveId_LongTerm_Setpiece = 17,
        ObjectiveId_LongTerm_Kickabouts = 18,
        /// <summary>
        /// As in the medium-term range, the Defense long-term entries keep counting from 19 instead
        /// of restarting. Offense and defense together fill 0 through 32.
        /// </summary>
        ObjectiveId_DefenseLongTerm_Generic = 19,
        ObjectiveId_DefenseLongTerm_Turtle = 20,
        ObjectiveId_DefenseLongTerm_DoubleContain = 21,
        ObjectiveId_DefenseLongTerm_DumbHuman = 22,
        ObjectiveId_DefenseLongTerm_MiniSoccer = 23,
        ObjectiveId_DefenseLongTerm_BadDefense = 24,
        ObjectiveId_DefenseLongTerm_ItalianDefense = 25,
        ObjectiveId_DefenseLongTerm_Harass = 26,
        ObjectiveId_DefenseLongTerm_SmallSided = 27,
        ObjectiveId_DefenseLongTerm_CompetitorModeDefense = 28,
        ObjectiveId_DefenseLongTerm_Otp = 29,
        ObjectiveId_DefenseLongTerm_Fives = 30,
        ObjectiveId_DefenseLongTerm_Setpiece = 31,
        ObjectiveId_DefenseLongTerm_Kickabouts = 32,
        /// <summary>
        /// The value 33 counts the long-term entries, but it is also
        /// ObjectiveId_ShortTerm_DesperateThrough and ObjectiveId_MediumTerm_DumbHumanLeaveZone.
        /// Equality tests on it therefore cannot tell these three members apart.
        /// </summary>
        Num_ObjectiveId_LongTerm = 33,
        /// <summary>
        /// The match-plan range restarts at 0 and is the smallest of the four, running from 0
        /// through 11.
        /// </summary>
        ObjectiveId_MatchPlan_Generic = 0,
        ObjectiveId_MatchPlan_Lockupshop = 1,
        ObjectiveId_MatchPlan_Putitmixer = 2,
        ObjectiveId_MatchPlan_CounterAttack = 3,
        ObjectiveId_MatchPlan_DumbHuman = 4,
        ObjectiveId_MatchPlan_MiniSoccer = 5,
        ObjectiveId_MatchPlan_Bad = 6,
        ObjectiveId_MatchPlan_SmallSided = 7,
        ObjectiveId_MatchPlan_CompetitorMode = 8,
        ObjectiveId_MatchPlan_Otp = 9,
        ObjectiveId_MatchPlan_Fives = 10,
        ObjectiveId_MatchPlan_Kickabouts = 11,
        /// <summary>
        /// This counts the 12 match-plan entries. The value 12 also belongs to
        /// ShortTerm_UccFinishingMove, MediumTerm_OneVsOne and LongTerm_Crossing.
        /// </summary>
        Num_ObjectiveId_MatchPlan = 12,
    }

    /// <summary>
    /// The four non-negative members carry the same names as the four ObjectiveId ranges. Within
    /// this file, pairing an ObjectiveId value with one of these levels is the only way to say
    /// which overlapping range the number belongs to.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1559267770u)]
    [TypeGuid("d900826c-ad0d-d89c-3925-5d035359ef60")]
    [TypeSignature(1845254446u)]
    [ArrayGuid("d900826c-ad0d-d89c-3925-5d035359ef61")]
    [ArraySignature(1845254446u)]
    [ArrayName("ObjectiveLevel[]")]
    public enum ObjectiveLevel
    {
        /// <summary>
        /// Invalid again sits at -1, outside the 0-to-3 span, while default(ObjectiveLevel) is
        /// MatchPlan (0).
        /// </summary>
        ObjectiveLevel_Invalid = -1,
        /// <summary>
        /// Levels run 0 to 3 from MatchPlan to ShortTerm, the reverse of the order in which
        /// ObjectiveId declares its ranges. Their counts are MatchPlan 12, LongTerm 33, MediumTerm
        /// 126 and ShortTerm 226.
        /// </summary>
        ObjectiveLevel_MatchPlan = 0,
        ObjectiveLevel_LongTerm = 1,
        ObjectiveLevel_MediumTerm = 2,
        /// <summary>
        /// ShortTerm is the highest level value (3) and pairs with the largest ObjectiveId range,
        /// 226 entries.
        /// </summary>
        ObjectiveLevel_ShortTerm = 3,
        /// <summary>
        /// This counts the four levels. It fits as an array length or loop bound indexed by level,
        /// because the real levels fill 0 through 3 with no gaps.
        /// </summary>
        Num_ObjectiveLevels = 4,
    }

    /// <summary>
    /// Unlike the other enums here, this one has no Invalid member and no count member. Its four
    /// values run 0 to 3 with no gaps.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3384944156u)]
    [TypeGuid("a5108b4e-9d81-fcf3-e3c3-6da4c4c0ce2b")]
    [TypeSignature(3222383392u)]
    [ArrayGuid("a5108b4e-9d81-fcf3-e3c3-6da4c4c0ce2c")]
    [ArraySignature(3222383392u)]
    [ArrayName("ObjectiveState[]")]
    public enum ObjectiveState
    {
        /// <summary>
        /// Inactive is 0, so default(ObjectiveState) and any state left unset both read as
        /// Inactive.
        /// </summary>
        ObjectiveState_Inactive = 0,
        ObjectiveState_InProgress = 1,
        /// <summary>
        /// The two Done values take 2 and 3, above Inactive and InProgress. Any code that relies on
        /// that ordering must keep new states outside this block.
        /// </summary>
        ObjectiveState_DoneFail = 2,
        /// <summary>
        /// DoneSuccess is the highest value. Adding a state after it leaves the existing numbers
        /// unchanged, because each value is written out explicitly.
        /// </summary>
        ObjectiveState_DoneSuccess = 3,
    }

    /// <summary>
    /// This enum uses the same attribute pattern, and its ArrayGuid is again TypeGuid with the
    /// final digit raised by one.
    /// </summary>
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(1616559778u)]
    [TypeGuid("6aa72e98-7835-5a30-db6f-7a40c0f3646a")]
    [TypeSignature(2202781349u)]
    [ArrayGuid("6aa72e98-7835-5a30-db6f-7a40c0f3646b")]
    [ArraySignature(2202781349u)]
    [ArrayName("Playstyle[]")]
    public enum Playstyle
    {
        /// <summary>
        /// Custom is 0, so default(Playstyle) is Custom rather than Invalid.
        /// </summary>
        Playstyle_Custom = 0,
        /// <summary>
        /// The named play styles fill 1 through 7 without gaps, after Custom at 0.
        /// </summary>
        Playstyle_Standard = 1,
        Playstyle_WingMerchant = 2,
        Playstyle_PosessionPassing = 3,
        Playstyle_Gegenpressing = 4,
        Playstyle_UltraDefensive = 5,
        Playstyle_CounterAttack = 6,
        Playstyle_KickAndRush = 7,
        /// <summary>
        /// This counts the eight real play styles, numbered 0 through 7 including Custom. A new
        /// style should take 8, with this count moving to 9.
        /// </summary>
        Num_Playstyle = 8,
        /// <summary>
        /// Invalid is declared after the count, but declaration order does not change any value. It
        /// is still -1. Enum.GetValues orders members by the unsigned bit pattern of their values,
        /// so -1 comes after 8 in that list.
        /// </summary>
        Playstyle_Invalid = -1,
    }
}
