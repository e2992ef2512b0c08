/*
 * Declares an empty reflection-registered message struct; any value carries no data beyond its
 * type.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientDebrisClusterToggleMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(3819970991)]
  [global::Sdk.Reflection.TypeGuid("3ce927ab-19e9-f6d5-061c-95d742155347")]
  public struct GalmelinClientDebrisClusterToggleMessage {
    /// <summary>
    /// Empty constructor; new() and default give identical values.
    /// </summary>
    public GalmelinClientDebrisClusterToggleMessage() {
    }
  }
}
