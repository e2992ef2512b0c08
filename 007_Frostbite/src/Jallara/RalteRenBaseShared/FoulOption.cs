/*
 * Defines seven match rule options, from bookings through professional fouls, numbered 0 to 6 with
 * a count of 7 and no invalid sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x1029388B)]
	[TypeGuid("a8e03fa1-0be9-6e1d-ba50-3855dc53f69a")]
	[TypeSignature(0x03A32F03)]
	[ArrayGuid("a8e03fa1-0be9-6e1d-ba50-3855dc53f69b")]
	[ArraySignature(0x03A32F03)]
	[ArrayName("FoulOption[]")]
	public enum FoulOption {

		FoulOption_Bookings = 0,
		FoulOption_Offsides = 1,
		FoulOption_Injuries = 2,
		FoulOption_Advantages = 3,
		FoulOption_Fouls = 4,
		FoulOption_AccumulatedFouls = 5,
		FoulOption_ProfessionFouls = 6,
		Num_FoulOption = 7,
	};
}
