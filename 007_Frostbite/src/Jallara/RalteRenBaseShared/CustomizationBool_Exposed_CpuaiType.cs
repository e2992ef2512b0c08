/*
 * Defines the two CPU AI customization switches exposed as single settings, with a count of 2 and
 * no invalid member.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xC9C8567D)]
	[TypeGuid("afbcea5d-f036-47d2-d3b2-e0c1ba88e145")]
	[TypeSignature(0x27C02B4B)]
	[ArrayGuid("afbcea5d-f036-47d2-d3b2-e0c1ba88e146")]
	[ArraySignature(0x27C02B4B)]
	[ArrayName("CustomizationBool_Exposed_CpuaiType[]")]
	public enum CustomizationBool_Exposed_CpuaiType {

		/// <summary>
		/// By value, exposed entry e lines up with the internal offense entry 2e and the internal
		/// defense entry 2e+1.
		/// </summary>
		CustomizationBool_Exposed_CompetitorMode = 0,
		CustomizationBool_Exposed_PlayerBasedDifficulty = 1,
		Num_CustomizationBool_Exposed_CpuaiType = 2,
	};
}
