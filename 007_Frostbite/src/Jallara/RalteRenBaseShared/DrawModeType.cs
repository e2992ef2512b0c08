/*
 * Describes how a drawn match is settled, covering ending the game, shootouts, extra time, golden
 * and silver goals and aggregate rules. There are thirteen values, 0 to 12, and a count of 13.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x28EBBE16)]
	[TypeGuid("25a7f0bc-7b57-1103-8379-304aa77e8b1e")]
	[TypeSignature(0x47AA5632)]
	[ArrayGuid("25a7f0bc-7b57-1103-8379-304aa77e8b1f")]
	[ArraySignature(0x47AA5632)]
	[ArrayName("DrawModeType[]")]
	public enum DrawModeType {

		/// <summary>
		/// EndGame is 0, and so it is the default of an unset field.
		/// </summary>
		DrawModeType_EndGame = 0,
		DrawModeType_UserSelect = 1,
		DrawModeType_Shootout = 2,
		DrawModeType_ExtraTime = 3,
		DrawModeType_GoldenGoal = 4,
		DrawModeType_GoldenGoalNoShootout = 5,
		DrawModeType_SilverGoal = 6,
		DrawModeType_Aggregate = 7,
		DrawModeType_AggregateAwayGoalRule = 8,
		DrawModeType_AggregateShootout = 9,
		DrawModeType_AggregateAwayGoalRuleShootout = 10,
		DrawModeType_ExtraTimeOnly = 11,
		DrawModeType_GoldenGoalOneHalf = 12,
		Num_DrawModeType = 13,
	};
}
