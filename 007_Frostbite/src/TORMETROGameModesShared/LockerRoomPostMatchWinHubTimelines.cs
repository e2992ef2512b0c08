/*
 * Declares an int enum of twenty-two timeline entries numbered 0 to 21 without gaps, registered
 * via the Sdk.Reflection attributes, and it keeps the same three prefix runs as the loss enum.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(2641670708u)]
    [Sdk.Reflection.TypeGuidAttribute("2f180036-d818-b243-8f0a-c6e69f9e6ea4")]
    [Sdk.Reflection.TypeSignatureAttribute(3903487436u)]
    [Sdk.Reflection.ArrayGuidAttribute("2f180036-d818-b243-8f0a-c6e69f9e6ea5")]
    [Sdk.Reflection.ArraySignatureAttribute(3903487436u)]
    [Sdk.Reflection.ArrayNameAttribute(
        "LockerRoomPostMatchWinHubTimelines[]"
    )]
    public enum LockerRoomPostMatchWinHubTimelines
    {
        /// <summary>
        /// Seq_n maps to value n - 1 for n from 1 to 6, so Seq_06 is 5.
        /// </summary>
        LockerRoomPostMatchWin_Seq_01 = 0,
        LockerRoomPostMatchWin_Seq_02 = 1,
        LockerRoomPostMatchWin_Seq_03 = 2,
        LockerRoomPostMatchWin_Seq_04 = 3,
        LockerRoomPostMatchWin_Seq_05 = 4,
        LockerRoomPostMatchWin_Seq_06 = 5,
        /// <summary>
        /// Brg_n maps to n + 5, from 6 to 14, identical to the loss enum up to this point.
        /// </summary>
        LockerRoomPostMatchWin_Brg_01 = 6,
        LockerRoomPostMatchWin_Brg_02 = 7,
        LockerRoomPostMatchWin_Brg_03 = 8,
        LockerRoomPostMatchWin_Brg_04 = 9,
        LockerRoomPostMatchWin_Brg_05 = 10,
        LockerRoomPostMatchWin_Brg_06 = 11,
        LockerRoomPostMatchWin_Brg_07 = 12,
        LockerRoomPostMatchWin_Brg_08 = 13,
        LockerRoomPostMatchWin_Brg_09 = 14,
        /// <summary>
        /// Seven Con entries fill 15 to 21, and shared names do not keep the loss enum's numbers,
        /// since Con_MBall_01 is 19 here but 15 there.
        /// </summary>
        LockerRoomPostMatchWin_Con_Troph_01 = 15,
        LockerRoomPostMatchWin_Con_BigW_01 = 16,
        LockerRoomPostMatchWin_Con_Inj_01 = 17,
        LockerRoomPostMatchWin_Con_RedC_01 = 18,
        LockerRoomPostMatchWin_Con_MBall_01 = 19,
        LockerRoomPostMatchWin_Con_MOM_01 = 20,
        LockerRoomPostMatchWin_Con_Draw_01 = 21,
    }
}
