/*
 * A reflection-registered message struct without fields; its type is the whole payload.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the struct 'GalmelinClientBallStartOutroMessage'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(32837, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(32)]
  [global::Sdk.Reflection.NameHash(1966111842)]
  [global::Sdk.Reflection.TypeGuid("68796285-65a5-5454-7c6e-6719d29c33e0")]
  public struct GalmelinClientBallStartOutroMessage {
    /// <summary>
    /// The constructor sets nothing, so new() matches default.
    /// </summary>
    public GalmelinClientBallStartOutroMessage() {
    }
  }
}
