/*
 * Lists eight equip slot filter choices, StadiumVanityEquipSlotFilter_None (0) to
 * StadiumVanityEquipSlotFilter_GoalCannon (7), with no count or max member.
 */
using Sdk.Reflection;

namespace Frostbite.FifaStadiumVanityShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1183939347u)]
	[TypeGuid("04397499-d701-3b80-960a-dd81244afbd1")]
	[TypeSignature(2560422895u)]
	[ArrayNameAttribute("StadiumVanityEquipSlotFilter[]")]
	[ArrayGuid("04397499-d701-3b80-960a-dd81244afbd2")]
	[ArraySignature(2560422895u)]

	public enum StadiumVanityEquipSlotFilter
	{
		/// <summary>
		/// None is zero, so an unassigned filter field reads as None.
		/// </summary>
		StadiumVanityEquipSlotFilter_None,
		StadiumVanityEquipSlotFilter_Item,
		StadiumVanityEquipSlotFilter_Color,
		StadiumVanityEquipSlotFilter_VFX,
		StadiumVanityEquipSlotFilter_Tifo,
		StadiumVanityEquipSlotFilter_StadiumTheme,
		StadiumVanityEquipSlotFilter_Kit,
		StadiumVanityEquipSlotFilter_GoalCannon,
	}
}
