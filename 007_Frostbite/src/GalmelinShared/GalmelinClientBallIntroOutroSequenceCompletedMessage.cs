/*
 * Declares a field-less message struct; a value carries no data, only its type.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientBallIntroOutroSequenceCompletedMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(2223319973)]
  [global::Sdk.Reflection.TypeGuid("5d6f2eff-2cd1-21f2-0f4b-a8e8734366d9")]
  public struct GalmelinClientBallIntroOutroSequenceCompletedMessage {
    /// <summary>
    /// Empty body: new() yields the same value as default.
    /// </summary>
    public GalmelinClientBallIntroOutroSequenceCompletedMessage() {
    }
  }
}
