/*
 * Declares a reflection-registered struct with no fields, so only its type carries meaning.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientBallStartIntroMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(2230188680)]
  [global::Sdk.Reflection.TypeGuid("48bc658c-ed2a-e841-d38f-2333b69c4b0a")]
  public struct GalmelinClientBallStartIntroMessage {
    /// <summary>
    /// Nothing to initialise; new() equals default.
    /// </summary>
    public GalmelinClientBallStartIntroMessage() {
    }
  }
}
