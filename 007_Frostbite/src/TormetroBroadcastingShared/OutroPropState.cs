/*
 * Enumerates outro prop states: Off at 0, then home and away pairs from 1 to 4, podium first and
 * team photo second.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3420710175u)]
    [Sdk.Reflection.TypeGuid("be1e48a3-9a35-4cff-cefc-00d2a277f70d")]
    [Sdk.Reflection.TypeSignature(3927296289u)]
    [Sdk.Reflection.ArrayGuid("be1e48a3-9a35-4cff-cefc-00d2a277f70e")]
    [Sdk.Reflection.ArraySignature(3927296289u)]
    [Sdk.Reflection.ArrayName("OutroPropState[]")]
    public enum OutroPropState : int {
        OutroPropState_Off = 0,
        /// <summary>
        /// Within each pair the home variant is odd and the away variant is even, e.g. Podium_Home
        /// is 1 and Podium_Away is 2.
        /// </summary>
        OutroPropState_Podium_Home = 1,
        OutroPropState_Podium_Away = 2,
        OutroPropState_TeamPhoto_Home = 3,
        OutroPropState_TeamPhoto_Away = 4,
    }
}
