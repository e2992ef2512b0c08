/*
 * Declares a message struct with no fields; a value holds no data, only its type.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientDespawningBallMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(1491276582)]
  [global::Sdk.Reflection.TypeGuid("80457508-1b42-47fd-38bb-39012d7b8faf")]
  public struct GalmelinClientDespawningBallMessage {
    /// <summary>
    /// Empty body, so new() equals default.
    /// </summary>
    public GalmelinClientDespawningBallMessage() {
    }
  }
}
