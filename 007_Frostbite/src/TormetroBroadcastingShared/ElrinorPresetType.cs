/*
 * Enumerates camera presets, with Invalid at -1, None at 0 and six presets from 1 to 6.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(4160425627u)]
    [Sdk.Reflection.TypeGuid("d30a9545-abac-8d0c-382f-18364b5a121e")]
    [Sdk.Reflection.TypeSignature(3607148433u)]
    [Sdk.Reflection.ArrayGuid("d30a9545-abac-8d0c-382f-18364b5a121f")]
    [Sdk.Reflection.ArraySignature(3607148433u)]
    [Sdk.Reflection.ArrayName("ElrinorPresetType[]")]
    public enum ElrinorPresetType : int {
        OPT_Invalid = -1,
        OPT_None = 0,
        OPT_Broadcast = 1,
        OPT_HyperMotion = 2,
        OPT_360 = 3,
        OPT_Drone = 4,
        OPT_GenZ = 5,
        OPT_POV = 6,
        /// <summary>
        /// NumPresets is 7, counting None along with the six presets but not Invalid. A table
        /// indexed by preset therefore holds slots 0 to 6.
        /// </summary>
        OPT_NumPresets = 7,
    }
}
