/*
 * Declares an int enum of twenty timeline entries numbered 0 to 19 without gaps, registered via
 * the Sdk.Reflection attributes, and the entries fall into three runs by name prefix.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(705647703u)]
    [Sdk.Reflection.TypeGuidAttribute("f9a25a91-0106-e1ed-ac1d-dacbeb068c31")]
    [Sdk.Reflection.TypeSignatureAttribute(2828315784u)]
    [Sdk.Reflection.ArrayGuidAttribute("f9a25a91-0106-e1ed-ac1d-dacbeb068c32")]
    [Sdk.Reflection.ArraySignatureAttribute(2828315784u)]
    [Sdk.Reflection.ArrayNameAttribute("LockerRoomPostMatchLossHubTimelines[]")]
    public enum LockerRoomPostMatchLossHubTimelines
    {
        /// <summary>
        /// Seq_01 to Seq_06 occupy 0 to 5, so a number suffix n maps to value n - 1; for example,
        /// Seq_04 is 3.
        /// </summary>
        LockerRoomPostMatchLoss_Seq_01 = 0,
        LockerRoomPostMatchLoss_Seq_02 = 1,
        LockerRoomPostMatchLoss_Seq_03 = 2,
        LockerRoomPostMatchLoss_Seq_04 = 3,
        LockerRoomPostMatchLoss_Seq_05 = 4,
        LockerRoomPostMatchLoss_Seq_06 = 5,
        /// <summary>
        /// Brg_01 to Brg_09 follow at 6 to 14, so Brg_n is value n + 5, and Brg_09 gives 14.
        /// </summary>
        LockerRoomPostMatchLoss_Brg_01 = 6,
        LockerRoomPostMatchLoss_Brg_02 = 7,
        LockerRoomPostMatchLoss_Brg_03 = 8,
        LockerRoomPostMatchLoss_Brg_04 = 9,
        LockerRoomPostMatchLoss_Brg_05 = 10,
        LockerRoomPostMatchLoss_Brg_06 = 11,
        LockerRoomPostMatchLoss_Brg_07 = 12,
        LockerRoomPostMatchLoss_Brg_08 = 13,
        LockerRoomPostMatchLoss_Brg_09 = 14,
        /// <summary>
        /// The five Con entries take 15 to 19 in declaration order, with no trailing count member.
        /// </summary>
        LockerRoomPostMatchLoss_Con_MBall_01 = 15,
        LockerRoomPostMatchLoss_Con_MOM_01 = 16,
        LockerRoomPostMatchLoss_Con_Inj_01 = 17,
        LockerRoomPostMatchLoss_Con_RedC_01 = 18,
        LockerRoomPostMatchLoss_Con_BigL_01 = 19,
    }
}
