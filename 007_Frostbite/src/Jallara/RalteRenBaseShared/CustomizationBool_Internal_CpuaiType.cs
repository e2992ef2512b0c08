/*
 * Splits each exposed CPU AI switch into an offense entry and a defense entry, giving four values
 * and a count of 4.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x66BB1820)]
	[TypeGuid("3ab4e5d9-bf6b-754e-bbab-8cfed507b3cc")]
	[TypeSignature(0x65A3706A)]
	[ArrayGuid("3ab4e5d9-bf6b-754e-bbab-8cfed507b3cd")]
	[ArraySignature(0x65A3706A)]
	[ArrayName("CustomizationBool_Internal_CpuaiType[]")]
	public enum CustomizationBool_Internal_CpuaiType {

		/// <summary>
		/// Trace: PlayerBasedDifficulty is 1 in the exposed enum, and 1*2 = 2 is its offense entry
		/// here, with 3 as its defense entry.
		/// </summary>
		CustomizationBool_Internal_CompetitorModeOffense = 0,
		CustomizationBool_Internal_CompetitorModeDefense = 1,
		CustomizationBool_Internal_PlayerBasedDifficultyOffense = 2,
		CustomizationBool_Internal_PlayerBasedDifficultyDefense = 3,
		Num_CustomizationBool_Internal_CpuaiType = 4,
	};
}
