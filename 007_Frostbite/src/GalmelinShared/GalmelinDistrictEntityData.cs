namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinDistrictEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(2498743007)]
  [global::Sdk.Reflection.ArrayGuid("d76a8a61-cbfc-1f91-f5dc-4232818f40e0")]
  [global::Sdk.Reflection.ArraySignature(2498743007)]
  [global::Sdk.Reflection.ArrayName("GalmelinDistrictEntityData[]")]
  [global::Sdk.Reflection.NameHash(1654605437)]
  [global::Sdk.Reflection.TypeGuid("d76a8a61-cbfc-1f91-f5dc-4232818f40df")]
  public class GalmelinDistrictEntityData : Frostbite.Entity.EntityData {
  }
}
