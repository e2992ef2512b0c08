using Sdk;
using Sdk.Reflection;

#pragma warning disable CS8618, 169, 168

namespace Frostbite.RalteRenBaseShared
{
	/// <summary>
	/// Every enum here carries the same TypeInfo and TypeInternalFlags, and each ArrayGuid differs
	/// from its TypeGuid only in the last hex digit (raised by one), with the ArraySignature equal
	/// to the TypeSignature; keep that pairing when adding an enum in the same style.
	/// </summary>
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2000371605)]
	[TypeGuid("940338e0-1858-7061-ad5e-8100c87dae94")]
	[TypeSignature(351574087)]
	[ArrayGuid("940338e0-1858-7061-ad5e-8100c87dae95")]
	[ArraySignature(351574087)]
	[ArrayName("BallTouchTrajectoryType[]")]
	public enum BallTouchTrajectoryType : int
	{
		/// <summary>
		/// None sits at 3 after the real trajectories, so zero here means Grounder, not "no
		/// trajectory"; a zero-initialised field reads as Grounder.
		/// </summary>
		BallTouchTrajectoryType_Grounder = 0,
		BallTouchTrajectoryType_Lob = 1,
		BallTouchTrajectoryType_Chip = 2,
		BallTouchTrajectoryType_None = 3,
		/// <summary>
		/// Count member, one past the last real value; 4 covers 0 to 3 including None.
		/// </summary>
		Num_BallTouchTrajectoryType = 4,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3201861318)]
	[TypeGuid("7967c1ee-9e17-a0de-d129-d5263333a904")]
	[TypeSignature(720930430)]
	[ArrayGuid("7967c1ee-9e17-a0de-d129-d5263333a905")]
	[ArraySignature(720930430)]
	[ArrayName("PropPhysicsBuilderType[]")]
	public enum PropPhysicsBuilderType : int
	{
		/// <summary>
		/// None is 0 here, so a zero-initialised field means no physics builder.
		/// </summary>
		PropPhysicsBuilderType_None = 0,
		PropPhysicsBuilderType_Basic = 1,
		PropPhysicsBuilderType_Box = 2,
		PropPhysicsBuilderType_Cone = 3,
		PropPhysicsBuilderType_CornerFlag = 4,
		PropPhysicsBuilderType_FlagPole = 5,
		PropPhysicsBuilderType_Garbage = 6,
		PropPhysicsBuilderType_PanelHanging = 7,
		PropPhysicsBuilderType_PlayerCutout = 8,
		PropPhysicsBuilderType_PlayerCutoutWall = 9,
		PropPhysicsBuilderType_Pole = 10,
		PropPhysicsBuilderType_StubbornDummy = 11,
		PropPhysicsBuilderType_TargetHanging = 12,
		PropPhysicsBuilderType_TargetHangingBreakable = 13,
		PropPhysicsBuilderType_TargetSqHanging = 14,
		PropPhysicsBuilderType_TargetOnStand = 15,
		PropPhysicsBuilderType_TargetOnStandBreakable = 16,
		PropPhysicsBuilderType_TargetSqOnStand = 17,
		PropPhysicsBuilderType_WaterBottle = 18,
		PropPhysicsBuilderType_NettedMininet = 19,
		PropPhysicsBuilderType_SodaCan = 20,
		PropPhysicsBuilderType_Rebounder = 21,
		PropPhysicsBuilderType_TireHanging = 22,
		PropPhysicsBuilderType_BreakableWindow = 23,
		PropPhysicsBuilderType_AdjustableNet = 24,
		PropPhysicsBuilderType_GoalBlockingNet = 25,
		PropPhysicsBuilderType_ReboundWall = 26,
		PropPhysicsBuilderType_FireCanon = 27,
		PropPhysicsBuilderType_JumpingBarrierStand = 28,
		PropPhysicsBuilderType_JumpingBarrierDummy = 29,
		PropPhysicsBuilderType_BallLauncherRush = 30,
		/// <summary>
		/// Count member, one past BallLauncherRush (30 + 1 = 31); new builders go before it and it
		/// moves up.
		/// </summary>
		Num_PropPhysicsBuilderTypes = 31,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1938257491)]
	[TypeGuid("9a65789a-3c67-7d16-2987-9a72e425f1a2")]
	[TypeSignature(27689801)]
	[ArrayGuid("9a65789a-3c67-7d16-2987-9a72e425f1a3")]
	[ArraySignature(27689801)]
	[ArrayName("PropVolumeType[]")]
	public enum PropVolumeType : int
	{
		/// <summary>
		/// No None member: zero means Capsule.
		/// </summary>
		PropVolumeType_Capsule = 0,
		PropVolumeType_Cylinder = 1,
		PropVolumeType_Box = 2,
	}

}
namespace Frostbite.TormetroGameplayToolsShared
{
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(339269214)]
	[TypeGuid("62de1e3d-56d3-aed4-9f48-e40041d7d3c6")]
	[TypeSignature(4210237089)]
	[ArrayGuid("62de1e3d-56d3-aed4-9f48-e40041d7d3c7")]
	[ArraySignature(4210237089)]
	[ArrayName("CompetitiveOptions[]")]
	public enum CompetitiveOptions : int
	{
		/// <summary>
		/// Disable is 0, so a zero-initialised field means disabled.
		/// </summary>
		CompetitiveOptions_Disable = 0,
		CompetitiveOptions_Enable = 1,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1802174232)]
	[TypeGuid("c8f563aa-b6be-8c88-3a9e-c4abe06c5889")]
	[TypeSignature(965052556)]
	[ArrayGuid("c8f563aa-b6be-8c88-3a9e-c4abe06c588a")]
	[ArraySignature(965052556)]
	[ArrayName("EmotionType[]")]
	public enum EmotionType : int
	{
		/// <summary>
		/// Neutral is 0, so a zero-initialised field reads as Neutral.
		/// </summary>
		EmotionType_Neutral = 0,
		EmotionType_Happy = 1,
		EmotionType_Delighted = 2,
		EmotionType_Excited = 3,
		EmotionType_Surprise = 4,
		EmotionType_Alarmed = 5,
		EmotionType_Anger = 6,
		EmotionType_Disgust = 7,
		EmotionType_Sad = 8,
		EmotionType_Tired = 9,
		EmotionType_Calm = 10,
		/// <summary>
		/// Plays the count role for this enum (one past Calm, 10 + 1 = 11), though it is not named
		/// Num_ like the others.
		/// </summary>
		EmotionType_MemberCounter = 11,
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RalteRenBaseShared.GameOOPState, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3819950485)]
	[TypeGuid("f4129a4f-7d16-4da8-5e19-3405b55a1687")]
	[TypeSignature(2275439320)]
	[ArrayGuid("f4129a4f-7d16-4da8-5e19-3405b55a1688")]
	[ArraySignature(2275439320)]
	[ArrayName("GameOOPState[]")]
	public enum GameOOPState : int
	{
		/// <summary>
		/// NotOOP is 0; every nonzero value is some out-of-play state, so a zero check alone
		/// separates in play from out of play.
		/// </summary>
		GameOOPState_NotOOP = 0,
		GameOOPState_BallOOP = 1,
		GameOOPState_OffsideOOP = 2,
		GameOOPState_FoulOOP = 3,
		GameOOPState_GoalOOP = 4,
		GameOOPState_DropBall_OOP = 5,
		GameOOPState_EndHalf_OOP = 6,
		GameOOPState_Force_OOP = 7,
		GameOOPState_Juego_OOP = 8,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RalteRenBaseShared.TestMode, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(912369766)]
	[TypeGuid("40da5b8c-4ef9-2bfb-2175-961424d0983a")]
	[TypeSignature(3362119897)]
	[ArrayGuid("40da5b8c-4ef9-2bfb-2175-961424d0983b")]
	[ArraySignature(3362119897)]
	[ArrayName("TestMode[]")]
	public enum TestMode : int
	{
		/// <summary>
		/// Disabled is 0, so a zero-initialised field means test mode off.
		/// </summary>
		TestMode_Disabled = 0,
		TestMode_Enabled = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RalteRenBaseShared.WallOptions, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3860009794)]
	[TypeGuid("89a6bd71-5f34-9e07-c65e-6f5c0d4183bd")]
	[TypeSignature(3456112797)]
	[ArrayGuid("89a6bd71-5f34-9e07-c65e-6f5c0d4183be")]
	[ArraySignature(3456112797)]
	[ArrayName("WallOptions[]")]
	public enum WallOptions : int
	{
		/// <summary>
		/// UseDefault is 0 and sits ahead of Enable and Disable, so a zero field defers to a
		/// default rather than turning walls off; unlike CompetitiveOptions, Disable here is 2, not
		/// 0.
		/// </summary>
		WallOptions_UseDefault = 0,
		WallOptions_Enable = 1,
		WallOptions_Disable = 2,
	}
#endif

}
namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3009728987)]
	[TypeGuid("d13a7b67-756d-427e-56c9-c36a841ff3b8")]
	[TypeSignature(3960124866)]
	[ArrayGuid("d13a7b67-756d-427e-56c9-c36a841ff3b9")]
	[ArraySignature(3960124866)]
	[ArrayName("AardvarkDataType[]")]
	public enum AardvarkDataType : int
	{
		/// <summary>
		/// None is 0, so a zero field means no data type.
		/// </summary>
		AardvarkDataType_None = 0,
		AardvarkDataType_Int = 1,
		AardvarkDataType_Float = 2,
		AardvarkDataType_String = 3,
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.AssignmentFactoryType, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2995256666)]
	[TypeGuid("50fee607-c26c-7c27-891f-d99e34ac33c4")]
	[TypeSignature(1515651480)]
	[ArrayGuid("50fee607-c26c-7c27-891f-d99e34ac33c5")]
	[ArraySignature(1515651480)]
	[ArrayName("AssignmentFactoryType[]")]
	public enum AssignmentFactoryType : int
	{
		/// <summary>
		/// Zero means CpuGk; there is no None member.
		/// </summary>
		AssignmentFactoryType_CpuGk = 0,
		AssignmentFactoryType_Director = 1,
		AssignmentFactoryType_Presentation = 2,
		AssignmentFactoryType_Referee = 3,
		AssignmentFactoryType_Rules = 4,
		AssignmentFactoryType_Scripter = 5,
		AssignmentFactoryType_Sequence = 6,
		AssignmentFactoryType_Tactical = 7,
		AssignmentFactoryType_User = 8,
		AssignmentFactoryType_GroupCelebration = 9,
		/// <summary>
		/// Count member, one past GroupCelebration (9 + 1 = 10).
		/// </summary>
		Num_AssignmentFactoryType = 10,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.FailedShotFlag, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(493466322)]
	[TypeGuid("d780b981-61fd-2171-d46c-ab7d0673814d")]
	[TypeSignature(2337555072)]
	[ArrayGuid("d780b981-61fd-2171-d46c-ab7d0673814e")]
	[ArraySignature(2337555072)]
	[ArrayName("FailedShotFlag[]")]
	public enum FailedShotFlag : int
	{
		/// <summary>
		/// Values run 0 to 3 in sequence rather than as powers of two, so despite the Flag name
		/// they cannot be combined as bits.
		/// </summary>
		FailedShotFlag_Chance = 0,
		FailedShotFlag_Save = 1,
		FailedShotFlag_Miss = 2,
		FailedShotFlag_Penmalty = 3,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.GoalInfoFlag, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(4046403428)]
	[TypeGuid("f070d10e-9d60-51d8-acf8-b2ccb4c4f91a")]
	[TypeSignature(1760252911)]
	[ArrayGuid("f070d10e-9d60-51d8-acf8-b2ccb4c4f91b")]
	[ArraySignature(1760252911)]
	[ArrayName("GoalInfoFlag[]")]
	public enum GoalInfoFlag : int
	{
		/// <summary>
		/// OwnGoal is 0, so as a bit index or a plain value a zero field reads as OwnGoal, not "no
		/// flag".
		/// </summary>
		GoalInfoFlag_OwnGoal = 0,
		GoalInfoFlag_Penalty = 1,
	}
#endif

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2250148373)]
	[TypeGuid("96a6b038-9caa-384b-37f0-81788129e2c6")]
	[TypeSignature(3965796649)]
	[ArrayGuid("96a6b038-9caa-384b-37f0-81788129e2c7")]
	[ArraySignature(3965796649)]
	[ArrayName("JuegoAttribute[]")]
	public enum JuegoAttribute : int
	{
		/// <summary>
		/// Test is 0, so a zero field reads as Test.
		/// </summary>
		JuegoAttribute_Test = 0,
		JuegoAttribute_SkillGame = 1,
		JuegoAttribute_Rewind = 2,
		JuegoAttribute_Scenario = 3,
		JuegoAttribute_Highlight = 4,
		JuegoAttribute_SmallSided = 5,
		/// <summary>
		/// Count member, one past SmallSided (5 + 1 = 6).
		/// </summary>
		Num_JuegoAttribute = 6,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2267425371)]
	[TypeGuid("8e65be07-1d16-32fb-a6df-028f5967758b")]
	[TypeSignature(2618592951)]
	[ArrayGuid("8e65be07-1d16-32fb-a6df-028f5967758c")]
	[ArraySignature(2618592951)]
	[ArrayName("JuegoGameplayOption[]")]
	public enum JuegoGameplayOption : int
	{
		/// <summary>
		/// Values are sequential from 0, so each option is one index, not a bit mask.
		/// </summary>
		JuegoGameplayOption_DefaultToInGameAI = 0,
		JuegoGameplayOption_DisableCornerFlags = 1,
		JuegoGameplayOption_DisablePropExtras = 2,
		JuegoGameplayOption_DisableStandardGoalNets = 3,
		JuegoGameplayOption_DisablePhysics = 4,
		JuegoGameplayOption_DisableCpuSubstitutions = 5,
		JuegoGameplayOption_DisableUCC = 6,
		JuegoGameplayOption_DisableEmptyNetLogic = 7,
		JuegoGameplayOption_EnableMultiBall = 8,
		JuegoGameplayOption_EnableEnvironmentCollisionsOnPitch = 9,
		JuegoGameplayOption_1v1Mode = 10,
		JuegoGameplayOption_SmallSidedMode = 11,
		/// <summary>
		/// Count member, one past SmallSidedMode (11 + 1 = 12).
		/// </summary>
		Num_JuegoGameplayOption = 12,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1593624259)]
	[TypeGuid("fbfbc6b0-8068-e73b-01a4-a263b3347323")]
	[TypeSignature(2520016163)]
	[ArrayGuid("fbfbc6b0-8068-e73b-01a4-a263b3347324")]
	[ArraySignature(2520016163)]
	[ArrayName("JuegoLoopType[]")]
	public enum JuegoLoopType : int
	{
		/// <summary>
		/// Always is 0, so a zero field loops without limit.
		/// </summary>
		JuegoLoopType_Always = 0,
		JuegoLoopType_Count = 1,
		JuegoLoopType_OnFail = 2,
		JuegoLoopType_Time = 3,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(1697947649)]
	[TypeGuid("df1eac6d-5b87-50db-3caa-1c69c9810956")]
	[TypeSignature(1796878581)]
	[ArrayGuid("df1eac6d-5b87-50db-3caa-1c69c9810957")]
	[ArraySignature(1796878581)]
	[ArrayName("JuegoPadConfigType[]")]
	public enum JuegoPadConfigType : int
	{
		JuegoPadConfigType_Classic = 0,
		JuegoPadConfigType_New = 1,
		JuegoPadConfigType_Accessible = 2,
		JuegoPadConfigType_OneButton = 3,
		/// <summary>
		/// The only negative value in these enums; it sits after OneButton in source order but
		/// below Classic in numeric order, so loops from 0 up to a count never reach it, and code
		/// sorting by value sees it first.
		/// </summary>
		JuegoPadConfigType_Invalid = -1,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3465482376)]
	[TypeGuid("5f7157a8-3bd6-d45d-d152-900aa7f66ab4")]
	[TypeSignature(2658478258)]
	[ArrayGuid("5f7157a8-3bd6-d45d-d152-900aa7f66ab5")]
	[ArraySignature(2658478258)]
	[ArrayName("JuegoStepEndTrigger[]")]
	public enum JuegoStepEndTrigger : int
	{
		/// <summary>
		/// Never is 0, so a zero field gives a step with no end trigger.
		/// </summary>
		JuegoStepEndTrigger_Never = 0,
		JuegoStepEndTrigger_Immediate = 1,
		JuegoStepEndTrigger_BallTouch = 2,
		JuegoStepEndTrigger_Infinite = 3,
		JuegoStepEndTrigger_Pass = 4,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(4191116733)]
	[TypeGuid("c41d053a-2d13-c0a2-69aa-8f8231dbb9aa")]
	[TypeSignature(4126917295)]
	[ArrayGuid("c41d053a-2d13-c0a2-69aa-8f8231dbb9ab")]
	[ArraySignature(4126917295)]
	[ArrayName("JuegoSwitchType[]")]
	public enum JuegoSwitchType : int
	{
		JuegoSwitchType_Auto = 0,
		JuegoSwitchType_Manual = 1,
		/// <summary>
		/// Count member, one past Manual (1 + 1 = 2).
		/// </summary>
		Num_JuegoSwitchType = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3976013958)]
	[TypeGuid("62ec32c2-23fe-e135-def7-0b48a95dbd89")]
	[TypeSignature(401760285)]
	[ArrayGuid("62ec32c2-23fe-e135-def7-0b48a95dbd8a")]
	[ArraySignature(401760285)]
	[ArrayName("JuegoTeamOption[]")]
	public enum JuegoTeamOption : int
	{
		JuegoTeamOption_EnableFullPositioning = 0,
		JuegoTeamOption_EnableTacticState = 1,
		/// <summary>
		/// Count member, one past EnableTacticState (1 + 1 = 2).
		/// </summary>
		Num_JuegoTeamOption = 2,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2768082764)]
	[TypeGuid("900252ea-6734-fe0b-c44e-74293b00930f")]
	[TypeSignature(1280607980)]
	[ArrayGuid("900252ea-6734-fe0b-c44e-74293b009310")]
	[ArraySignature(1280607980)]
	[ArrayName("ShotTimingOverrideType[]")]
	public enum ShotTimingOverrideType : int
	{
		/// <summary>
		/// None is 0, so a zero field means no timing override.
		/// </summary>
		ShotTimingOverrideType_None = 0,
		ShotTimingOverrideType_Early = 1,
		ShotTimingOverrideType_Ok = 2,
		ShotTimingOverrideType_Perfect = 3,
		/// <summary>
		/// Count member, one past Perfect (3 + 1 = 4).
		/// </summary>
		Num_ShotTimingOverrideTypes = 4,
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.RalteRenBaseShared.ShotTypeOverrideType, which is built instead
	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(979360982)]
	[TypeGuid("fa8d8187-e92c-cc89-ad1b-fe4160074fac")]
	[TypeSignature(2407995843)]
	[ArrayGuid("fa8d8187-e92c-cc89-ad1b-fe4160074fad")]
	[ArraySignature(2407995843)]
	[ArrayName("ShotTypeOverrideType[]")]
	public enum ShotTypeOverrideType : int
	{
		/// <summary>
		/// None is 0, so a zero field means no shot type override.
		/// </summary>
		ShotTypeOverrideType_None = 0,
		ShotTypeOverrideType_Normal = 1,
		ShotTypeOverrideType_Finesse = 2,
		ShotTypeOverrideType_Low = 3,
		ShotTypeOverrideType_Chip = 4,
		ShotTypeOverrideType_Powershot = 5,
		ShotTypeOverrideType_Header = 6,
		ShotTypeOverrideType_Trivela = 7,
		ShotTypeOverrideType_LowDriven = 8,
		ShotTypeOverrideType_FinesseLowDriven = 9,
		/// <summary>
		/// Count member, one past FinesseLowDriven (9 + 1 = 10).
		/// </summary>
		Num_ShotTypeOverrideTypes = 10,
	}
#endif

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2570778032)]
	[TypeGuid("e27768a7-fc25-236b-a6d4-6e01ae236bca")]
	[TypeSignature(3624163213)]
	[ArrayGuid("e27768a7-fc25-236b-a6d4-6e01ae236bcb")]
	[ArraySignature(3624163213)]
	[ArrayName("SkilGameTrainingLessonLevels[]")]
	public enum SkilGameTrainingLessonLevels : int
	{
		/// <summary>
		/// Only the first and last values of each range are named; levels between them are plain
		/// ints, so BASIC spans 0 to 9 (ten levels) and ADVANCED spans 10 to 19 (ten levels), and a
		/// value such as 5 casts to this enum without a named member.
		/// </summary>
		SKILLGAME_TRAINING_LESSON_LEVEL_BASIC_FIRST = 0,
		SKILLGAME_TRAINING_LESSON_LEVEL_BASIC_LAST = 9,
		SKILLGAME_TRAINING_LESSON_LEVEL_ADVANCED_FIRST = 10,
		SKILLGAME_TRAINING_LESSON_LEVEL_ADVANCED_LAST = 19,
		/// <summary>
		/// Equals ADVANCED_LAST plus one, so it is the total level count: 19 + 1 = 20. Keep it one
		/// past the last range if a range is widened or added.
		/// </summary>
		NUM_SKILL_GAME_TRAINING_LESSON_LEVELS = 20,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(2342242521)]
	[TypeGuid("bdee0643-2b2e-ad8e-585f-d4518f7d81bc")]
	[TypeSignature(1234686710)]
	[ArrayGuid("bdee0643-2b2e-ad8e-585f-d4518f7d81bd")]
	[ArraySignature(1234686710)]
	[ArrayName("SkilGameUniversalEducationLevels[]")]
	public enum SkilGameUniversalEducationLevels : int
	{
		/// <summary>
		/// Names count from 1 while values count from 0: LEVEL1 is 0 and LEVEL6 is 5.
		/// </summary>
		SKILLGAME_UNIVERSAL_EDUCATION_LEVEL1 = 0,
		SKILLGAME_UNIVERSAL_EDUCATION_LEVEL2 = 1,
		SKILLGAME_UNIVERSAL_EDUCATION_LEVEL3 = 2,
		SKILLGAME_UNIVERSAL_EDUCATION_LEVEL4 = 3,
		SKILLGAME_UNIVERSAL_EDUCATION_LEVEL5 = 4,
		SKILLGAME_UNIVERSAL_EDUCATION_LEVEL6 = 5,
		/// <summary>
		/// Count member, one past LEVEL6 (5 + 1 = 6).
		/// </summary>
		NUM_SKILL_GAME_UNIVERSAL_EDUCATION_LEVELS = 6,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(4081501496)]
	[TypeGuid("56308858-8dc8-aca1-47c3-6b6038ff5dcb")]
	[TypeSignature(1978349259)]
	[ArrayGuid("56308858-8dc8-aca1-47c3-6b6038ff5dcc")]
	[ArraySignature(1978349259)]
	[ArrayName("SkillGameBeginnerCategories[]")]
	public enum SkillGameBeginnerCategories : int
	{
		SkillGameBeginnerCategories_Movement = 0,
		SkillGameBeginnerCategories_Dribbling = 1,
		SkillGameBeginnerCategories_Groundpass = 2,
		SkillGameBeginnerCategories_Shooting = 3,
		SkillGameBeginnerCategories_Crossing = 4,
		SkillGameBeginnerCategories_StandingTackle = 5,
		SkillGameBeginnerCategories_SlidingTackle = 6,
		SkillGameBeginnerCategories_Scrimmage = 7,
		/// <summary>
		/// Count member, one past Scrimmage (7 + 1 = 8).
		/// </summary>
		Num_SkillGameBeginnerCategories = 8,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3467214458)]
	[TypeGuid("d1708d50-d891-6c26-d36e-4b3f684e44a2")]
	[TypeSignature(3026060625)]
	[ArrayGuid("d1708d50-d891-6c26-d36e-4b3f684e44a3")]
	[ArraySignature(3026060625)]
	[ArrayName("SkillGameBeginnerLevels[]")]
	public enum SkillGameBeginnerLevels : int
	{
		/// <summary>
		/// Bronze is the only level, so the count is 1.
		/// </summary>
		SKILLGAME_BEGINNER_BRONZE = 0,
		NUM_SKILL_GAME_BEGINNER_LEVELS = 1,
	}

	[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
	[TypeInternalFlags((ushort)16)]
	[NameHash(3909137092)]
	[TypeGuid("b259a2ea-70c5-960e-1c54-6fa98277b997")]
	[TypeSignature(4145667031)]
	[ArrayGuid("b259a2ea-70c5-960e-1c54-6fa98277b998")]
	[ArraySignature(4145667031)]
	[ArrayName("SkillGameCareerCategories[]")]
	public enum SkillGameCareerCategories : int
	{
		SkillGameCareerCategories_Groundpass = 0,
		SkillGameCareerCategories_Shooting = 1,
		SkillGameCareerCategories_AdvancedShooting = 2,
		SkillGameCareerCategories_Defending = 3,
		SkillGameCareerCategories_Lobpass = 4,
		SkillGameCareerCategories_Setpieces = 5,
		SkillGameCareerCategories_AdvancedSetpieces = 6,
		SkillGameCareerCategories_Goalkeeper = 7,
		SkillGameCareerCategories_AdvancedDefending = 8,
		SkillGameCareerCategories_Crossing = 9,
		SkillGameCareerCategories_AdvancedDribbling = 10,
		SkillGameCareerCategories_Dribbling = 11,
		SkillGameCareerCategories_AttackingScenarios = 12,
		/// <summary>
		/// Count member, one past AttackingScenarios (12 + 1 = 13).
		/// </summary>
		Num_SkillGameCareerCategories = 13,
	}
}
