/*
 * Lists color option choices by region and venue, numbered by position from
 * RegionalizedColorVEOptions_Unset (0) to RegionalizedColorVEOptions_Middle_East_Dubai (21), with
 * no count member.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2162922428u)]
	[TypeGuid("450b0c03-0e05-89b5-a858-7c0a67b196da")]
	[TypeSignature(2567085605u)]
	[ArrayNameAttribute("RegionalizedColorVEOptions[]")]
	[ArrayGuid("450b0c03-0e05-89b5-a858-7c0a67b196db")]
	[ArraySignature(2567085605u)]

	public enum RegionalizedColorVEOptions
	{
		/// <summary>
		/// Unset is zero, so a field that is never assigned reads as Unset rather than as any
		/// region.
		/// </summary>
		RegionalizedColorVEOptions_Unset,
		/// <summary>
		/// Members 1 to 7 name a region alone, 8 to 12 name other venues, and from 13 on the names
		/// add a city, each in its own numeric slot.
		/// </summary>
		RegionalizedColorVEOptions_Latin_America,
		RegionalizedColorVEOptions_Asia,
		RegionalizedColorVEOptions_UK,
		RegionalizedColorVEOptions_Western_Europe,
		RegionalizedColorVEOptions_Eastern_Europe,
		RegionalizedColorVEOptions_North_America,
		RegionalizedColorVEOptions_Scandinavia,
		RegionalizedColorVEOptions_Champions,
		RegionalizedColorVEOptions_Europa,
		RegionalizedColorVEOptions_Super_Cup,
		RegionalizedColorVEOptions_Europe_Warehouse_Medium,
		RegionalizedColorVEOptions_Europe_Warehouse_ParkingLot,
		RegionalizedColorVEOptions_Asia_Tokyo,
		RegionalizedColorVEOptions_Latin_America_Rio,
		RegionalizedColorVEOptions_North_America_NewYork,
		RegionalizedColorVEOptions_Scandinavia_Amsterdam,
		RegionalizedColorVEOptions_Latin_America_Buenos,
		RegionalizedColorVEOptions_Africa_Lagos,
		RegionalizedColorVEOptions_Africa_CapeTown,
		RegionalizedColorVEOptions_Latin_America_Mexico,
		/// <summary>
		/// New entries go after this one, because inserting anywhere earlier shifts every later
		/// value by one.
		/// </summary>
		RegionalizedColorVEOptions_Middle_East_Dubai,
	}
}
