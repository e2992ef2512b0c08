/*
 * Lists seven team-level tuning slots for marking, line shape, run frequency, fullbacks and
 * goalkeeping, numbered 0 to 6, with the count at 7.
 */
using System.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Jallara.RalteRenBaseShared {
	[TypeInfo(0x810B, 4, 4)]
	[TypeInternalFlags((ushort)0x0010)]
	[NameHashAttribute(0x9BC9EA9B)]
	[TypeGuid("aac28691-4b99-dbe0-42e3-9aeb41c638a5")]
	[TypeSignature(0x5FF8426B)]
	[ArrayGuid("aac28691-4b99-dbe0-42e3-9aeb41c638a6")]
	[ArraySignature(0x5FF8426B)]
	[ArrayName("CustomizationMod_TeamType[]")]
	public enum CustomizationMod_TeamType {

		CustomizationMod_PosMarking = 0,
		CustomizationMod_PosLineLength = 1,
		CustomizationMod_PosLineWidth = 2,
		CustomizationMod_PosLineHeight = 3,
		CustomizationMod_PosRunFrequency = 4,
		CustomizationMod_PosFullback = 5,
		CustomizationMod_GKAbility = 6,
		/// <summary>
		/// Inserting a member above this line renumbers every later slot and changes its stored
		/// integer value.
		/// </summary>
		Num_CustomizationMod_TeamType = 7,
	};
}
