namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinVfxFaderEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(2484567119)]
  [global::Sdk.Reflection.ArrayGuid("c17b5f78-0d22-12eb-e087-2e405fe47d80")]
  [global::Sdk.Reflection.ArraySignature(2484567119)]
  [global::Sdk.Reflection.ArrayName("GalmelinVfxFaderEntityData[]")]
  [global::Sdk.Reflection.NameHash(4251213126)]
  [global::Sdk.Reflection.TypeGuid("c17b5f78-0d22-12eb-e087-2e405fe47d7f")]
  public class GalmelinVfxFaderEntityData : Frostbite.GalmelinShared.GalmelinVfxSequenceBaseEntityData {
  }
}
