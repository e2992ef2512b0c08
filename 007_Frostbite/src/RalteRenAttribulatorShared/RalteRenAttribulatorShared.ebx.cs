#if IS_FBPROJECT || INCLUDE_EBXCODETAB
namespace Frostbite.RalteRenAttribulatorShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1671035999)]
	[Sdk.Reflection.TypeGuidAttribute("677810a2-67a7-1876-7676-d4f180eaf725")]
	[Sdk.Reflection.TypeSignatureAttribute(3737384799)]
	[Sdk.Reflection.ArrayGuidAttribute("677810a2-67a7-1876-7676-d4f180eaf726")]
	[Sdk.Reflection.ArraySignatureAttribute(3737384799)]
	[Sdk.Reflection.ArrayNameAttribute("CollisionResultType[]")]
	public enum CollisionResultType
	{
		COLLISION_RESULT_TYPE_NONE,
		COLLISION_RESULT_STUMBLE_VERY_HEAVY,
		COLLISION_RESULT_STUMBLE_HEAVY,
		COLLISION_RESULT_STUMBLE_MEDIUM_STRONG,
		COLLISION_RESULT_STUMBLE_MEDIUM,
		COLLISION_RESULT_STUMBLE_MEDIUM_LIGHT,
		COLLISION_RESULT_STUMBLE_LIGHT,
		COLLISION_RESULT_FORCE_FALL,
		COLLISION_RESULT_FORCE_BALLTOUCHCANCELLED,
		COLLISION_RESULT_TYPE_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2683136034)]
	[Sdk.Reflection.TypeGuidAttribute("3a63840b-4a80-fda7-c3c7-d08b765606b5")]
	[Sdk.Reflection.TypeSignatureAttribute(1311193818)]
	[Sdk.Reflection.ArrayGuidAttribute("3a63840b-4a80-fda7-c3c7-d08b765606b6")]
	[Sdk.Reflection.ArraySignatureAttribute(1311193818)]
	[Sdk.Reflection.ArrayNameAttribute("ContributionType[]")]
	public enum ContributionType
	{
		CONTRIBUTIONTYPE_POSSESSION_DRIBBLE,
		CONTRIBUTIONTYPE_PASS,
		CONTRIBUTIONTYPE_SHOT,
		CONTRIBUTIONTYPE_DEFENSE,
		CONTRIBUTIONTYPE_RESULT,
		CONTRIBUTIONTYPE_FLAIR,
		CONTRIBUTIONTYPE_MODIFIER_DPS,
		CONTRIBUTIONTYPE_MODIFIER_PS,
		CONTRIBUTIONTYPE_MODIFIER_ALL,
		CONTRIBUTIONTYPE_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3022422319)]
	[Sdk.Reflection.TypeGuidAttribute("e61bf39d-d725-424d-b9a8-d3a05c5d9c3a")]
	[Sdk.Reflection.TypeSignatureAttribute(627493996)]
	[Sdk.Reflection.ArrayGuidAttribute("e61bf39d-d725-424d-b9a8-d3a05c5d9c3b")]
	[Sdk.Reflection.ArraySignatureAttribute(627493996)]
	[Sdk.Reflection.ArrayNameAttribute("CustoInjuryType[]")]
	public enum CustoInjuryType
	{
		CustoInjuryType_Light,
		CustoInjuryType_Medium,
		CustoInjuryType_Severe,
		Num_CustoInjuryType,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1472609129)]
	[Sdk.Reflection.TypeGuidAttribute("5b3ab739-8206-6836-d430-a2945f92755b")]
	[Sdk.Reflection.TypeSignatureAttribute(4220552617)]
	[Sdk.Reflection.ArrayGuidAttribute("5b3ab739-8206-6836-d430-a2945f92755c")]
	[Sdk.Reflection.ArraySignatureAttribute(4220552617)]
	[Sdk.Reflection.ArrayNameAttribute("DinkPassAssistance_Mode[]")]
	public enum DinkPassAssistance_Mode
	{
		DinkPassAssistance_Mode_Assisted,
		DinkPassAssistance_Mode_Manual,
		DinkPassAssistance_Mode_Custom,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3254051823)]
	[Sdk.Reflection.TypeGuidAttribute("fc15dc98-3475-7cd5-998b-2209a00653bd")]
	[Sdk.Reflection.TypeSignatureAttribute(866222327)]
	[Sdk.Reflection.ArrayGuidAttribute("fc15dc98-3475-7cd5-998b-2209a00653be")]
	[Sdk.Reflection.ArraySignatureAttribute(866222327)]
	[Sdk.Reflection.ArrayNameAttribute("EarlyBranchOut_KickerFacing_Mode[]")]
	public enum EarlyBranchOut_KickerFacing_Mode
	{
		EarlyBranchOut_KickerFacing_Mode_UseCurrentFacing,
		EarlyBranchOut_KickerFacing_Mode_UseFacingAtContact,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(200369852)]
	[Sdk.Reflection.TypeGuidAttribute("3c8e25d0-aa8a-28de-4427-b77c439a78c0")]
	[Sdk.Reflection.TypeSignatureAttribute(2069802599)]
	[Sdk.Reflection.ArrayGuidAttribute("3c8e25d0-aa8a-28de-4427-b77c439a78c1")]
	[Sdk.Reflection.ArraySignatureAttribute(2069802599)]
	[Sdk.Reflection.ArrayNameAttribute("EarlyBranchOut_Mode[]")]
	public enum EarlyBranchOut_Mode
	{
		EarlyBranchOut_Mode_Disable,
		EarlyBranchOut_Mode_TimeAfterContact,
		EarlyBranchOut_Mode_TimeAfterContactFootPlant,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(490101015)]
	[Sdk.Reflection.TypeGuidAttribute("fa4cb6c7-7241-dd5a-687b-4af9253bd6cc")]
	[Sdk.Reflection.TypeSignatureAttribute(4193871113)]
	[Sdk.Reflection.ArrayGuidAttribute("fa4cb6c7-7241-dd5a-687b-4af9253bd6cd")]
	[Sdk.Reflection.ArraySignatureAttribute(4193871113)]
	[Sdk.Reflection.ArrayNameAttribute("EarlyLaunchForFirstTime_Mode[]")]
	public enum EarlyLaunchForFirstTime_Mode
	{
		EarlyLaunchForFirstTime_Mode_Default,
		EarlyLaunchForFirstTime_Mode_CloseToFullPower,
		EarlyLaunchForFirstTime_Mode_LoftedPass,
		EarlyLaunchForFirstTime_Mode_DisableWhenMultiplePotentialReceiver,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(288989739)]
	[Sdk.Reflection.TypeGuidAttribute("e21e94c2-0b6c-7697-df23-eebaa313db74")]
	[Sdk.Reflection.TypeSignatureAttribute(1417818982)]
	[Sdk.Reflection.ArrayGuidAttribute("e21e94c2-0b6c-7697-df23-eebaa313db75")]
	[Sdk.Reflection.ArraySignatureAttribute(1417818982)]
	[Sdk.Reflection.ArrayNameAttribute("ErrorMissGroup[]")]
	public enum ErrorMissGroup
	{
		ERROR_MISS_GROUP_VERTICAL,
		ERROR_MISS_GROUP_HORIZONTAL,
		ERROR_MISS_GROUP_DIRECTION,
		ERROR_MISS_GROUP_POWER,
		ERROR_MISS_GROUP_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(485532382)]
	[Sdk.Reflection.TypeGuidAttribute("7b13ed03-68bd-7b71-c47d-f082c5e2da20")]
	[Sdk.Reflection.TypeSignatureAttribute(4268698689)]
	[Sdk.Reflection.ArrayGuidAttribute("7b13ed03-68bd-7b71-c47d-f082c5e2da21")]
	[Sdk.Reflection.ArraySignatureAttribute(4268698689)]
	[Sdk.Reflection.ArrayNameAttribute("ErrorMissType[]")]
	public enum ErrorMissType
	{
		ERROR_MISS_TYPE_UPPER_HIT,
		ERROR_MISS_TYPE_LOWER_HIT,
		ERROR_MISS_TYPE_LEFT_SIDE_HIT,
		ERROR_MISS_TYPE_RIGHT_SIDE_HIT,
		ERROR_MISS_TYPE_LEFT_DIRECTION_MISS,
		ERROR_MISS_TYPE_RIGHT_DIRECTION_MISS,
		ERROR_MISS_TYPE_OVER_HIT,
		ERROR_MISS_TYPE_UNDER_HIT,
		ERROR_MISS_TYPE_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1787202994)]
	[Sdk.Reflection.TypeGuidAttribute("460b60c6-ff52-7741-8e98-796b55773c74")]
	[Sdk.Reflection.TypeSignatureAttribute(2821260259)]
	[Sdk.Reflection.ArrayGuidAttribute("460b60c6-ff52-7741-8e98-796b55773c75")]
	[Sdk.Reflection.ArraySignatureAttribute(2821260259)]
	[Sdk.Reflection.ArrayNameAttribute("ErrorTouchPart[]")]
	public enum ErrorTouchPart
	{
		ERROR_TOUCH_PART_FOOT,
		ERROR_TOUCH_PART_THIGH,
		ERROR_TOUCH_PART_CHEST,
		ERROR_TOUCH_PART_HEAD,
		ERROR_TOUCH_PART_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(936926489)]
	[Sdk.Reflection.TypeGuidAttribute("c20553d2-47bf-5c74-11e3-5d071b909aba")]
	[Sdk.Reflection.TypeSignatureAttribute(3887023617)]
	[Sdk.Reflection.ArrayGuidAttribute("c20553d2-47bf-5c74-11e3-5d071b909abb")]
	[Sdk.Reflection.ArraySignatureAttribute(3887023617)]
	[Sdk.Reflection.ArrayNameAttribute("GameModeType[]")]
	public enum GameModeType
	{
		GameModeType_UT,
		GameModeType_Clubs,
		GameModeType_Kickoff,
		GameModeType_CM,
		GameModeType_Num,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1500729368)]
	[Sdk.Reflection.TypeGuidAttribute("57b14f14-b83c-6583-caed-30f96e4d7061")]
	[Sdk.Reflection.TypeSignatureAttribute(1728610303)]
	[Sdk.Reflection.ArrayGuidAttribute("57b14f14-b83c-6583-caed-30f96e4d7062")]
	[Sdk.Reflection.ArraySignatureAttribute(1728610303)]
	[Sdk.Reflection.ArrayNameAttribute("HoldDelayType[]")]
	public enum HoldDelayType
	{
		DEFAULT,
		MANUAL_PASS,
		SHOT,
		FIRSTTIME,
		FIRSTTIMESHOT,
		LOB_REGULAR,
		LOB_OTHER,
		GKKICK,
		SETPLAY,
		SETPLAYSHOT,
		CLEARANCE,
		FIRST_TOUCH_CLEARANCE,
		PRECISION_GROUND,
		PRECISION_LOB,
		PRECISION_GROUND_SHORT,
		SLIDE_TACKLE,
		COUNT,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3694597503)]
	[Sdk.Reflection.TypeGuidAttribute("f289cbb4-46e9-1580-1303-44d7af75d4bf")]
	[Sdk.Reflection.TypeSignatureAttribute(1438173413)]
	[Sdk.Reflection.ArrayGuidAttribute("f289cbb4-46e9-1580-1303-44d7af75d4c0")]
	[Sdk.Reflection.ArraySignatureAttribute(1438173413)]
	[Sdk.Reflection.ArrayNameAttribute("InstructionList[]")]
	public enum InstructionList
	{
		INSTRUCTION_0,
		INSTRUCTION_1,
		INSTRUCTION_2,
		INSTRUCTION_3,
		INSTRUCTION_4,
		INSTRUCTION_5,
		INSTRUCTION_6,
		INSTRUCTION_7,
		INSTRUCTION_Num,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3420568368)]
	[Sdk.Reflection.TypeGuidAttribute("b3b7d5a7-9f7b-ffcb-d9dc-ad263788888f")]
	[Sdk.Reflection.TypeSignatureAttribute(1638225630)]
	[Sdk.Reflection.ArrayGuidAttribute("b3b7d5a7-9f7b-ffcb-d9dc-ad2637888890")]
	[Sdk.Reflection.ArraySignatureAttribute(1638225630)]
	[Sdk.Reflection.ArrayNameAttribute("PassShotAssistantType[]")]
	public enum PassShotAssistantType
	{
		PASS_SHOT_ASSISTANT_TYPE_FULLY_MANUAL,
		PASS_SHOT_ASSISTANT_TYPE_PARTLY_ASSISTED,
		PASS_SHOT_ASSISTANT_TYPE_FULLY_ASSISTED,
		PASS_SHOT_ASSISTANT_TYPE_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(321025663)]
	[Sdk.Reflection.TypeGuidAttribute("e68d079c-7545-660b-3e4c-87eda3be7466")]
	[Sdk.Reflection.TypeSignatureAttribute(2422689085)]
	[Sdk.Reflection.ArrayGuidAttribute("e68d079c-7545-660b-3e4c-87eda3be7467")]
	[Sdk.Reflection.ArraySignatureAttribute(2422689085)]
	[Sdk.Reflection.ArrayNameAttribute("PlayStyleLevel[]")]
	public enum PlayStyleLevel
	{
		PLAY_STYLE_LEVEL_NONE,
		PLAY_STYLE_LEVEL_STANDARD,
		PLAY_STYLE_LEVEL_ICON,
		PLAY_STYLE_LEVEL_NUM,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3119719382)]
	[Sdk.Reflection.TypeGuidAttribute("1f6efd1f-309c-5219-474f-04083df954be")]
	[Sdk.Reflection.TypeSignatureAttribute(2210563055)]
	[Sdk.Reflection.ArrayGuidAttribute("1f6efd1f-309c-5219-474f-04083df954bf")]
	[Sdk.Reflection.ArraySignatureAttribute(2210563055)]
	[Sdk.Reflection.ArrayNameAttribute("PlayerAttributeId[]")]
	public enum PlayerAttributeId
	{
		PLAYER_ATTRIBUTE_INVALID = -1,
		PLAYER_ATTRIBUTE_ACCELERATION,
		PLAYER_ATTRIBUTE_SPRINT_SPEED,
		PLAYER_ATTRIBUTE_AGILITY,
		PLAYER_ATTRIBUTE_BALANCE,
		PLAYER_ATTRIBUTE_JUMPING,
		PLAYER_ATTRIBUTE_STAMINA,
		PLAYER_ATTRIBUTE_STRENGTH,
		PLAYER_ATTRIBUTE_REACTIONS,
		PLAYER_ATTRIBUTE_AGGRESSION,
		PLAYER_ATTRIBUTE_COMPOSURE,
		PLAYER_ATTRIBUTE_INTERCEPTIONS,
		PLAYER_ATTRIBUTE_POSITIONING,
		PLAYER_ATTRIBUTE_VISION,
		PLAYER_ATTRIBUTE_BALL_CONTROL,
		PLAYER_ATTRIBUTE_CROSSING,
		PLAYER_ATTRIBUTE_DRIBBLING,
		PLAYER_ATTRIBUTE_FINISHING,
		PLAYER_ATTRIBUTE_FREE_KICK_ACCURACY,
		PLAYER_ATTRIBUTE_HEADING_ACCURACY,
		PLAYER_ATTRIBUTE_LONG_PASSING,
		PLAYER_ATTRIBUTE_SHORT_PASSING,
		PLAYER_ATTRIBUTE_DEFENSIVE_AWARENESS,
		PLAYER_ATTRIBUTE_SHOT_POWER,
		PLAYER_ATTRIBUTE_LONG_SHOTS,
		PLAYER_ATTRIBUTE_STANDING_TACKLE,
		PLAYER_ATTRIBUTE_SLIDING_TACKLE,
		PLAYER_ATTRIBUTE_VOLLEYS,
		PLAYER_ATTRIBUTE_CURVE,
		PLAYER_ATTRIBUTE_PENALTIES,
		PLAYER_ATTRIBUTE_GK_DIVING,
		PLAYER_ATTRIBUTE_GK_HANDLING,
		PLAYER_ATTRIBUTE_GK_KICKING,
		PLAYER_ATTRIBUTE_GK_REFLEXES,
		PLAYER_ATTRIBUTE_GK_POSITIONING,
		NUM_PLAYER_ATTRIBUTES,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3303769307)]
	[Sdk.Reflection.TypeGuidAttribute("4c848fc2-d60e-0a2b-3d38-28a50ade0489")]
	[Sdk.Reflection.TypeSignatureAttribute(138371184)]
	[Sdk.Reflection.ArrayGuidAttribute("4c848fc2-d60e-0a2b-3d38-28a50ade048a")]
	[Sdk.Reflection.ArraySignatureAttribute(138371184)]
	[Sdk.Reflection.ArrayNameAttribute("PlayerContactScoreFactor[]")]
	public enum PlayerContactScoreFactor
	{
		PLAYER_CONTACT_SCORE_FACTOR_COLLISION_RESULT,
		PLAYER_CONTACT_SCORE_FACTOR_COLLISION_INTENSITY,
		PLAYER_CONTACT_SCORE_FACTOR_COLLISION_PART,
		PLAYER_CONTACT_SCORE_FACTOR_TACKLE_ANGLE,
		PLAYER_CONTACT_SCORE_FACTOR_NUM,
	}
}
#endif
