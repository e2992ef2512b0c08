/*
 * Declares a field-less message struct, so a value's type is all it conveys.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientDespawnAllBallsMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(1547082675)]
  [global::Sdk.Reflection.TypeGuid("e20481ca-9068-8d27-d711-80edf2db4246")]
  public struct GalmelinClientDespawnAllBallsMessage {
    /// <summary>
    /// Body is empty: new() produces the default value.
    /// </summary>
    public GalmelinClientDespawnAllBallsMessage() {
    }
  }
}
