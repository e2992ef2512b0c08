namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinVfxSequenceBaseEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(4228398838)]
  [global::Sdk.Reflection.ArrayGuid("0e487e60-1068-5ab7-a900-e72f58e14dc4")]
  [global::Sdk.Reflection.ArraySignature(4228398838)]
  [global::Sdk.Reflection.ArrayName("GalmelinVfxSequenceBaseEntityData[]")]
  [global::Sdk.Reflection.NameHash(3979643070)]
  [global::Sdk.Reflection.TypeGuid("0e487e60-1068-5ab7-a900-e72f58e14dc3")]
  public class GalmelinVfxSequenceBaseEntityData : Frostbite.Entity.EntityData {
  }
}
