/*
 * Defines the defensive line tactic as cover (0) or offside trap (1), ending with a count member
 * of 2 and no invalid sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x2A779F15)]
	[TypeGuid("132a968e-b76b-12ae-97ac-220155bee83d")]
	[TypeSignature(0x44B092E8)]
	[ArrayGuid("132a968e-b76b-12ae-97ac-220155bee83e")]
	[ArraySignature(0x44B092E8)]
	[ArrayName("DefensiveTacticDefensiveLine[]")]
	public enum DefensiveTacticDefensiveLine {

		DefensiveTacticDefensiveLine_Cover = 0,
		DefensiveTacticDefensiveLine_OffsideTrap = 1,
		DefensiveTacticDefensiveLine_Num = 2,
	};
}
