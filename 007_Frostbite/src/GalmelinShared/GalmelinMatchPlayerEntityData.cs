namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinMatchPlayerEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(2256001317)]
  [global::Sdk.Reflection.ArrayGuid("e526de90-8fe5-8649-5088-5ef7d514bd19")]
  [global::Sdk.Reflection.ArraySignature(2256001317)]
  [global::Sdk.Reflection.ArrayName("GalmelinMatchPlayerEntityData[]")]
  [global::Sdk.Reflection.NameHash(3469853656)]
  [global::Sdk.Reflection.TypeGuid("e526de90-8fe5-8649-5088-5ef7d514bd18")]
  public class GalmelinMatchPlayerEntityData : Frostbite.Entity.EntityData {
  }
}
