/*
 * Numbers the stadium equip slots from StadiumVanityEquipSlot_Unset (0), through numbered, prop,
 * tifo and category slots, to a Max member.
 */
using Sdk.Reflection;

namespace Frostbite.FifaStadiumVanityShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1362532533u)]
	[TypeGuid("ffffb00f-b390-7391-56ff-a8467027329c")]
	[TypeSignature(1702095236u)]
	[ArrayNameAttribute("StadiumVanityEquipSlot[]")]
	[ArrayGuid("ffffb00f-b390-7391-56ff-a8467027329d")]
	[ArraySignature(1702095236u)]

	public enum StadiumVanityEquipSlot
	{
		/// <summary>
		/// Unset is zero, the value of a slot field that is never assigned.
		/// </summary>
		StadiumVanityEquipSlot_Unset,
		StadiumVanityEquipSlot_Slot_1,
		StadiumVanityEquipSlot_Slot_2,
		StadiumVanityEquipSlot_Slot_3,
		StadiumVanityEquipSlot_Slot_4,
		StadiumVanityEquipSlot_Slot_5,
		StadiumVanityEquipSlot_Slot_6,
		StadiumVanityEquipSlot_Slot_7,
		StadiumVanityEquipSlot_Slot_8,
		StadiumVanityEquipSlot_Slot_9,
		StadiumVanityEquipSlot_BigFeatureGeo,
		StadiumVanityEquipSlot_VipBox,
		StadiumVanityEquipSlot_AdboardGeo,
		StadiumVanityEquipSlot_PropSlot1,
		StadiumVanityEquipSlot_PropSlot2,
		StadiumVanityEquipSlot_PropSlot3,
		StadiumVanityEquipSlot_PropSlot4,
		/// <summary>
		/// Tifo_1 to Tifo_4 take 17 to 20 by position.
		/// </summary>
		StadiumVanityEquipSlot_Tifo_1,
		StadiumVanityEquipSlot_Tifo_2,
		StadiumVanityEquipSlot_Tifo_3,
		StadiumVanityEquipSlot_Tifo_4,
		/// <summary>
		/// This is set explicitly to 22, so no member has 21, and every member after this one is
		/// one higher than its place in the list: Balls is 23 and GoalPyro is 39.
		/// </summary>
		StadiumVanityEquipSlot_Tifo_5 = 22,
		StadiumVanityEquipSlot_Balls,
		StadiumVanityEquipSlot_Crests,
		StadiumVanityEquipSlot_HomeKit,
		StadiumVanityEquipSlot_AwayKit,
		StadiumVanityEquipSlot_ActiveStadium,
		StadiumVanityEquipSlot_StadiumTheme,
		StadiumVanityEquipSlot_PlayerCelebrations,
		StadiumVanityEquipSlot_ClubNicknames,
		StadiumVanityEquipSlot_CrowdChants,
		StadiumVanityEquipSlot_GoalScoreSfx,
		StadiumVanityEquipSlot_ClubAnthems,
		StadiumVanityEquipSlot_PitchLineColours,
		StadiumVanityEquipSlot_MowPatterns,
		StadiumVanityEquipSlot_BaseStructureColours,
		StadiumVanityEquipSlot_SeatColours,
		StadiumVanityEquipSlot_GoalCustomization,
		StadiumVanityEquipSlot_GoalPyro,
		/// <summary>
		/// This comes out as 40, one above GoalPyro; because 21 has no member, it is not the count
		/// of named slots (39), and a loop from 0 to Max passes over an unnamed value.
		/// </summary>
		StadiumVanityEquipSlot_Max,
	}
}
