namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'ClientGalmelinStreamingFocusEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(869843932)]
  [global::Sdk.Reflection.ArrayGuid("167187ab-a6ee-60b4-bffe-a806979d551b")]
  [global::Sdk.Reflection.ArraySignature(869843932)]
  [global::Sdk.Reflection.ArrayName("ClientGalmelinStreamingFocusEntityData[]")]
  [global::Sdk.Reflection.NameHash(1997233071)]
  [global::Sdk.Reflection.TypeGuid("167187ab-a6ee-60b4-bffe-a806979d551a")]
  public class ClientGalmelinStreamingFocusEntityData : Frostbite.Entity.EntityData {
  }
}
