/*
 * Holds a single constant, a cap of 50 players per game, as an enum member. Reading it as a number
 * needs an explicit cast to int, and the enum has no zero member.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(2685885187u)]
    [Sdk.Reflection.TypeGuid("05aca2f4-7bb4-4c15-6565-a39f14e5c226")]
    [Sdk.Reflection.TypeSignature(1213667401u)]
    [Sdk.Reflection.ArrayGuid("05aca2f4-7bb4-4c15-6565-a39f14e5c227")]
    [Sdk.Reflection.ArraySignature(1213667401u)]
    [Sdk.Reflection.ArrayName("NumObjectMaximum[]")]
    public enum NumObjectMaximum : int {
        NumObjectMaximum_MaxPlayerPerGame = 50,
    }
}
