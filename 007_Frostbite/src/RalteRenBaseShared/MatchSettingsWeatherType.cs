/*
 * Defines the weather a match setting can carry as an int enum, tagged with the Sdk.Reflection
 * attributes that every enum in this folder carries.
 */
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
  /// <summary>
  /// ArraySignature repeats the TypeSignature value, and ArrayGuid differs from TypeGuid only in
  /// its last hex digit.
  /// </summary>
  [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
  [Sdk.Reflection.TypeInternalFlags((ushort)16)]
  [Sdk.Reflection.NameHash((uint)1095703547)]
  [Sdk.Reflection.TypeGuid("eea012b3-c8c6-39cd-d16d-06e2ecaecd30")]
  [Sdk.Reflection.TypeSignature((uint)1669592976)]
  [Sdk.Reflection.ArrayGuid((string)"eea012b3-c8c6-39cd-d16d-06e2ecaecd31")]
  [Sdk.Reflection.ArraySignature((uint)1669592976)]
  [Sdk.Reflection.ArrayName((string)"MatchSettingsWeatherType[]")]
  public enum MatchSettingsWeatherType {
    /// <summary>
    /// Dry is 0, so an unset field of this type reads as Dry rather than Invalid.
    /// </summary>
    MatchSettingsWeatherType_Dry = 0,
    MatchSettingsWeatherType_Rain = 1,
    MatchSettingsWeatherType_Snow = 2,
    MatchSettingsWeatherType_Overcast = 3,
    MatchSettingsWeatherType_Mud = 4,
    /// <summary>
    /// Invalid at -1 lies outside the real range 0 to 4, and there is no count member.
    /// </summary>
    MatchSettingsWeatherType_Invalid = -1,
  }

}
