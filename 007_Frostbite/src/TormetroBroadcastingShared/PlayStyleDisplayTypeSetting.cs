/*
 * Sets how play styles are shown: On at 0, Off at 1 and TeamOnly at 2.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(757236108u)]
    [Sdk.Reflection.TypeGuid("d86e11c5-7991-871b-d9f1-42ba5bfad5cf")]
    [Sdk.Reflection.TypeSignature(951473110u)]
    [Sdk.Reflection.ArrayGuid("d86e11c5-7991-871b-d9f1-42ba5bfad5d0")]
    [Sdk.Reflection.ArraySignature(951473110u)]
    [Sdk.Reflection.ArrayName("PlayStyleDisplayTypeSetting[]")]
    public enum PlayStyleDisplayTypeSetting : int {
        /// <summary>
        /// On is 0, so an unset setting shows play styles. Because Off is 1, a test for zero cannot
        /// stand for off.
        /// </summary>
        PlayStyleDisplayTypeSetting_On = 0,
        PlayStyleDisplayTypeSetting_Off = 1,
        PlayStyleDisplayTypeSetting_TeamOnly = 2,
    }
}
