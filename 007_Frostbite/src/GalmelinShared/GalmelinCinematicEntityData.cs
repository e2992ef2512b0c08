namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinCinematicEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(2776053905)]
  [global::Sdk.Reflection.ArrayGuid("f3df7b1d-a045-50e6-e49e-42ddaeff4f56")]
  [global::Sdk.Reflection.ArraySignature(2776053905)]
  [global::Sdk.Reflection.ArrayName("GalmelinCinematicEntityData[]")]
  [global::Sdk.Reflection.NameHash(4079437894)]
  [global::Sdk.Reflection.TypeGuid("f3df7b1d-a045-50e6-e49e-42ddaeff4f55")]
  public class GalmelinCinematicEntityData : Frostbite.Entity.EntityData {
  }
}
