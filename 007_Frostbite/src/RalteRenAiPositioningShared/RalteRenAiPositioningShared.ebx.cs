#if IS_FBPROJECT || INCLUDE_EBXCODETAB
namespace Frostbite.RalteRenAiPositioningShared
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2603044347)]
	[Sdk.Reflection.TypeGuidAttribute("73cb8c9f-d188-f56b-8d1f-2411b794c134")]
	[Sdk.Reflection.TypeSignatureAttribute(2328975492)]
	[Sdk.Reflection.ArrayGuidAttribute("73cb8c9f-d188-f56b-8d1f-2411b794c135")]
	[Sdk.Reflection.ArraySignatureAttribute(2328975492)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockShapeType[]")]
	public enum BlueLockShapeType
	{
		SHAPETYPE_INVALID = -1,
		SHAPETYPE_INPLAY_DEFENSE,
		SHAPETYPE_INPLAY_OFFENSE,
		SHAPETYPE_KICKOFF_DEFENSE,
		SHAPETYPE_KICKOFF_OFFENSE,
		SHAPETYPE_THROWIN_DEFENSE,
		SHAPETYPE_THROWIN_OFFENSE,
		SHAPETYPE_GOALKICK_DEFENSE,
		SHAPETYPE_GOALKICK_OFFENSE,
		SHAPETYPE_CORNER_DEFENSE_LESS,
		SHAPETYPE_CORNER_DEFENSE,
		SHAPETYPE_CORNER_DEFENSE_MORE,
		SHAPETYPE_CORNER_OFFENSE_LESS_2,
		SHAPETYPE_CORNER_OFFENSE_LESS_1,
		SHAPETYPE_CORNER_OFFENSE,
		SHAPETYPE_CORNER_OFFENSE_MORE_1,
		SHAPETYPE_CORNER_OFFENSE_MORE_2,
		SHAPETYPE_FREEKICKDIRECT_DEFENSE_LESS,
		SHAPETYPE_FREEKICKDIRECT_DEFENSE,
		SHAPETYPE_FREEKICKDIRECT_DEFENSE_MORE,
		SHAPETYPE_FREEKICKDIRECT_OFFENSE_LESS_2,
		SHAPETYPE_FREEKICKDIRECT_OFFENSE_LESS_1,
		SHAPETYPE_FREEKICKDIRECT_OFFENSE,
		SHAPETYPE_FREEKICKDIRECT_OFFENSE_MORE_1,
		SHAPETYPE_FREEKICKDIRECT_OFFENSE_MORE_2,
		SHAPETYPE_FREEKICKINDIRECT_DEFENSE,
		SHAPETYPE_FREEKICKINDIRECT_OFFENSE,
		SHAPETYPE_SS_INPLAY_DEFENSE,
		SHAPETYPE_SS_INPLAY_OFFENSE,
		SHAPETYPE_SS_KICKOFF_DEFENSE,
		SHAPETYPE_SS_KICKOFF_OFFENSE,
		SHAPETYPE_SS_KICKIN_DEFENSE,
		SHAPETYPE_SS_KICKIN_OFFENSE,
		SHAPETYPE_SS_FREEKICK_DEFENSE,
		SHAPETYPE_SS_FREEKICK_OFFENSE,
		SHAPETYPE_SS_PENALTYKICK_DEFENSE,
		SHAPETYPE_SS_PENALTYKICK_OFFENSE,
		SHAPETYPE_SS_RACETOBALL_DEFENSE,
		SHAPETYPE_SS_RACETOBALL_OFFENSE,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(2196118103)]
	[Sdk.Reflection.TypeGuidAttribute("f1355fc1-3cba-5352-439f-51cf5b976d41")]
	[Sdk.Reflection.TypeSignatureAttribute(3958798765)]
	[Sdk.Reflection.ArrayGuidAttribute("f1355fc1-3cba-5352-439f-51cf5b976d42")]
	[Sdk.Reflection.ArraySignatureAttribute(3958798765)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockShiftMode[]")]
	public enum BlueLockShiftMode
	{
		Relative,
		Absolute,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(1283534635)]
	[Sdk.Reflection.TypeGuidAttribute("ab8a6039-0648-f37a-ac4e-6cc5db357723")]
	[Sdk.Reflection.TypeSignatureAttribute(2884196815)]
	[Sdk.Reflection.ArrayGuidAttribute("ab8a6039-0648-f37a-ac4e-6cc5db357724")]
	[Sdk.Reflection.ArraySignatureAttribute(2884196815)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockShiftTarget[]")]
	public enum BlueLockShiftTarget
	{
		ShapeCenter,
		BallPosition,
	}

	[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
	[Sdk.Reflection.NameHashAttribute(3028902269)]
	[Sdk.Reflection.TypeGuidAttribute("b2f55c94-4e43-ba00-8c7f-841166958157")]
	[Sdk.Reflection.TypeSignatureAttribute(2208849521)]
	[Sdk.Reflection.ArrayGuidAttribute("b2f55c94-4e43-ba00-8c7f-841166958158")]
	[Sdk.Reflection.ArraySignatureAttribute(2208849521)]
	[Sdk.Reflection.ArrayNameAttribute("BlueLockSquadType[]")]
	public enum BlueLockSquadType
	{
		SQUAD_TYPE_INVALID = -1,
		SQUAD_TYPE_11V11 = 0,
		SQUAD_TYPE_1V1 = 1,
		SQUAD_TYPE_1V1_GK = 2,
		SQUAD_TYPE_2V2 = 3,
		SQUAD_TYPE_2V2_GK = 4,
		SQUAD_TYPE_3V3 = 5,
		SQUAD_TYPE_3V3_GK = 6,
		SQUAD_TYPE_4V4 = 7,
		SQUAD_TYPE_4V4_GK = 8,
		SQUAD_TYPE_FUTSAL = 9,
		SQUAD_TYPE_PENTA_5V5 = 10,
		SQUAD_TYPE_GALMELIN_1V1 = 11,
		SQUAD_TYPE_GALMELIN_1V1_GK = 12,
		SQUAD_TYPE_GALMELIN_2V2 = 13,
		SQUAD_TYPE_GALMELIN_2V2_GK = 14,
		SQUAD_TYPE_GALMELIN_3V3 = 15,
		SQUAD_TYPE_GALMELIN_3V3_GK = 16,
		NUM_SQUAD_TYPES = 17,
	}
}
#endif
