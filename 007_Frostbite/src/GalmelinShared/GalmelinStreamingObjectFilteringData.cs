namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinStreamingObjectFilteringData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(64)]
  [global::Sdk.Reflection.TypeSignature(2178653848)]
  [global::Sdk.Reflection.ArrayGuid("fd672cb4-3d09-6358-9f69-6d0516d879da")]
  [global::Sdk.Reflection.ArraySignature(2178653848)]
  [global::Sdk.Reflection.ArrayName("GalmelinStreamingObjectFilteringData[]")]
  [global::Sdk.Reflection.NameHash(1704248782)]
  [global::Sdk.Reflection.TypeGuid("fd672cb4-3d09-6358-9f69-6d0516d879d9")]
  public class GalmelinStreamingObjectFilteringData : Jallara.Reflection.DataContainer {
  }
}
