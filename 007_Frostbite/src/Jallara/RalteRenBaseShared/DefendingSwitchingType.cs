/*
 * Defines the defender-switching setting as off, on, or on only in single player, with a count of
 * 3 and a -1 sentinel.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0xB0703C24)]
	[TypeGuid("7a917356-55c3-9c0a-827e-41d60dbd7765")]
	[TypeSignature(0x236335E1)]
	[ArrayGuid("7a917356-55c3-9c0a-827e-41d60dbd7766")]
	[ArraySignature(0x236335E1)]
	[ArrayName("DefendingSwitchingType[]")]
	public enum DefendingSwitchingType {

		/// <summary>
		/// Off is 0, so a setting left unset reads as off.
		/// </summary>
		DefendingSwitchingType_Off = 0,
		DefendingSwitchingType_On = 1,
		DefendingSwitchingType_OnlySinglePlayer = 2,
		Num_DefendingSwitchingTypes = 3,
		DefendingSwitchingType_Invalid = -0x01,
	};
}
