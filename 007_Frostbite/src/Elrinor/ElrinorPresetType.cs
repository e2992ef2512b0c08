/*
 * Declares preset codes where -1 marks invalid, and OPT_None at 0 is a separate value.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(4160425627)]
[TypeGuid("6e86bb5f-a3aa-8d06-cf42-8dc83dc3e01b")]
[TypeSignature(3539651946)]
[ArrayGuid("6e86bb5f-a3aa-8d06-cf42-8dc83dc3e01c")]
[ArraySignature(3539651946)]
[ArrayName("ElrinorPresetType[]")]
public enum ElrinorPresetType {
    OPT_Invalid = -1,
    OPT_None,
    OPT_Broadcast,
    OPT_HyperMotion,
    OPT_360,
    OPT_Drone,
    OPT_GenZ,
    /// <summary>
    /// Equals 6, counting None (0) through GenZ (5).
    /// </summary>
    OPT_NumPresets,
}
