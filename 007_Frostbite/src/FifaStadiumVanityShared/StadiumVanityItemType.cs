/*
 * Numbers the stadium item types by position from StadiumVanityItemType_Default (0) to
 * StadiumVanityItemType_VIP_Box (27), ending in a Max member equal to 28.
 */
using Sdk.Reflection;

namespace Frostbite.FifaStadiumVanityShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(4273168782u)]
	[TypeGuid("2cfbb7ea-cdaf-d5f5-e041-e8bcf141844a")]
	[TypeSignature(2613048891u)]
	[ArrayNameAttribute("StadiumVanityItemType[]")]
	[ArrayGuid("2cfbb7ea-cdaf-d5f5-e041-e8bcf141844b")]
	[ArraySignature(2613048891u)]

	public enum StadiumVanityItemType
	{
		StadiumVanityItemType_Default,
		StadiumVanityItemType_Badge,
		StadiumVanityItemType_Kit,
		StadiumVanityItemType_Stadium,
		/// <summary>
		/// The four tifo types sit together at 4 to 7.
		/// </summary>
		StadiumVanityItemType_Tifo_Basic,
		StadiumVanityItemType_Tifo_Large,
		StadiumVanityItemType_Tifo_Scrolling,
		StadiumVanityItemType_Tifo_Big,
		StadiumVanityItemType_Stadium_Theme,
		StadiumVanityItemType_Base_Pitch_Mow_Pattern,
		StadiumVanityItemType_Base_Pitch_Line_Color,
		StadiumVanityItemType_Base_Goal_Package,
		StadiumVanityItemType_Pitch_Props,
		StadiumVanityItemType_Base_Stadium_Colors,
		StadiumVanityItemType_Base_Seat_Colors,
		/// <summary>
		/// The four pyrotechnics types take 15 to 18, and the four audio types after them take 19
		/// to 22.
		/// </summary>
		StadiumVanityItemType_Pyrotechnics_Flame,
		StadiumVanityItemType_Pyrotechnics_Confetti,
		StadiumVanityItemType_Pyrotechnics_Sparkles,
		StadiumVanityItemType_Pyrotechnics_Fireworks,
		StadiumVanityItemType_Audio_Anthems,
		StadiumVanityItemType_Audio_Goal_Score,
		StadiumVanityItemType_Audio_Club_Nicknames,
		StadiumVanityItemType_Audio_Crowd_Chants,
		StadiumVanityItemType_Player_Celebration,
		StadiumVanityItemType_Starburst_Banner,
		StadiumVanityItemType_Crowd_Banner,
		StadiumVanityItemType_Crowd_Card,
		StadiumVanityItemType_VIP_Box,
		/// <summary>
		/// This equals 28, the number of real types, only while it stays last; inserting a type
		/// anywhere above shifts it and every later value.
		/// </summary>
		StadiumVanityItemType_Max,
	}
}
