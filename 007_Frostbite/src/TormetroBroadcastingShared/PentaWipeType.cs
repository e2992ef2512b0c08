/*
 * Lists fifteen wipe kinds as contiguous int values 0 to 14 with no count member. A table with one
 * entry per wipe kind therefore needs 15 slots.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3802674288u)]
    [Sdk.Reflection.TypeGuid("191034de-c5f5-58ea-6fdd-f23fa4fc20da")]
    [Sdk.Reflection.TypeSignature(3981062241u)]
    [Sdk.Reflection.ArrayGuid("191034de-c5f5-58ea-6fdd-f23fa4fc20db")]
    [Sdk.Reflection.ArraySignature(3981062241u)]
    [Sdk.Reflection.ArrayName("PentaWipeType[]")]
    public enum PentaWipeType : int {
        /// <summary>
        /// Nonspecific is 0, so an unset wipe reads as Nonspecific rather than as any named event.
        /// </summary>
        PentaWipeType_Nonspecific = 0,
        PentaWipeType_Offside = 1,
        PentaWipeType_YellowCard = 2,
        PentaWipeType_SecondYellowCard = 3,
        PentaWipeType_BlueCard = 4,
        PentaWipeType_CornerKick = 5,
        PentaWipeType_Throwin = 6,
        PentaWipeType_FreeKick = 7,
        PentaWipeType_PenaltyKick = 8,
        PentaWipeType_Goal = 9,
        PentaWipeType_Overtime = 10,
        PentaWipeType_PenaltyShootout = 11,
        PentaWipeType_GoalKick = 12,
        PentaWipeType_Tiebreaker = 13,
        /// <summary>
        /// OwnGoal is 14, apart from Goal at 9, so a test for Goal alone does not match OwnGoal.
        /// </summary>
        PentaWipeType_OwnGoal = 14,
    }
}
