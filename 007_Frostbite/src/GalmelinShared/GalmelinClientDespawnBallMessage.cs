/*
 * An empty reflection-registered struct; it has no fields, so only the type carries meaning.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientDespawnBallMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(4138292039)]
  [global::Sdk.Reflection.TypeGuid("46e1f995-57b4-b0b6-2ec4-a73faa9a768f")]
  public struct GalmelinClientDespawnBallMessage {
    /// <summary>
    /// Sets nothing; new() is the same as default.
    /// </summary>
    public GalmelinClientDespawnBallMessage() {
    }
  }
}
