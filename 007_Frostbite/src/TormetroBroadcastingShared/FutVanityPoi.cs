/*
 * Numbers the vanity points of interest: balls, crests and kits, stadium slots and tifos, trophy
 * props, pitch colours, goal effects, audio, stadium tiers and crowd extras. Invalid sits at -1,
 * and the real points run from 0 without gaps. A marker member at 35 splits them, and a count at
 * 43 ends the list.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(2122442445u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"3747e5b1-71d6-66a0-e028-605165f4a643")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3876788006u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"3747e5b1-71d6-66a0-e028-605165f4a644")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3876788006u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"FutVanityPoi[]")]
    public enum FutVanityPoi : int
    {
        /// <summary>
        /// Invalid is -1, so a zero-initialised value reads as Balls, not Invalid.
        /// </summary>
        FutVanityPoi_Invalid = -1,
        FutVanityPoi_Balls = 0,
        FutVanityPoi_Crests = 1,
        FutVanityPoi_HomeKit = 2,
        FutVanityPoi_AwayKit = 3,
        FutVanityPoi_Active_Stadium = 4,
        FutVanityPoi_Basic_Tifo_Goal_Banner = 5,
        FutVanityPoi_Stadium_Theme = 6,
        FutVanityPoi_Player_Celebration = 7,
        FutVanityPoi_Club_Nicknames = 8,
        FutVanityPoi_Mow_Patterns = 9,
        FutVanityPoi_Trophy_Prop_Center_Right = 10,
        FutVanityPoi_Trophy_Prop_Left = 11,
        FutVanityPoi_Tifo_South_Vip = 12,
        /// <summary>
        /// The slot number in a name is neither its value nor its position: Slot_7 is 13 and Slot_1
        /// is 21.
        /// </summary>
        FutVanityPoi_Slot_7_Top_Stands = 13,
        FutVanityPoi_Tifo_South_Right = 14,
        FutVanityPoi_Pitch_Line_Colors = 15,
        FutVanityPoi_Base_Structure_Colors = 16,
        FutVanityPoi_Seat_Colors = 17,
        FutVanityPoi_Goal_Pyro = 18,
        FutVanityPoi_Crowd_Chants = 19,
        FutVanityPoi_Trophy_Prop_Right = 20,
        FutVanityPoi_Slot_1_East_Background = 21,
        FutVanityPoi_Tifo_North_Right = 22,
        FutVanityPoi_Slot_8_North_West_Corner = 23,
        FutVanityPoi_Slot_9_South_West_Corner = 24,
        FutVanityPoi_Goal_Customization = 25,
        FutVanityPoi_Goal_Score_SFX = 26,
        FutVanityPoi_Club_Anthems = 27,
        FutVanityPoi_Trophy_Prop_Center_Left = 28,
        FutVanityPoi_Vip_Box = 29,
        FutVanityPoi_Slot_2_East_Wall_Top = 30,
        FutVanityPoi_Slot_3_South_Lower = 31,
        FutVanityPoi_Slot_5_South_Upper = 32,
        FutVanityPoi_Slot_4_North_Lower = 33,
        FutVanityPoi_Slot_5_North_Upper = 34,
        /// <summary>
        /// This marker is 35, equal to the number of points from Balls to Slot_5_North_Upper.
        /// Values below it form the group it counts, and 36 to 42 lie past it.
        /// </summary>
        FutVanityPoi_FutEquipableVanityPoicount = 35,
        FutVanityPoi_Stadium_Tier_One = 36,
        FutVanityPoi_Stadium_Tier_Two = 37,
        FutVanityPoi_Stadium_Tier_Three = 38,
        FutVanityPoi_Confetti_Wall = 39,
        FutVanityPoi_Crowd_Cards = 40,
        FutVanityPoi_Mega_Screen = 41,
        FutVanityPoi_Atmosphere = 42,
        /// <summary>
        /// The count is 43 and covers every value from 0 to 42, so the marker at 35 takes a slot of
        /// its own inside that range.
        /// </summary>
        FutVanityPoi_count = 43,
    }
}
