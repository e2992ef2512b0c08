namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'ClientGalmelinStreamingTeleportEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(3296073422)]
  [global::Sdk.Reflection.ArrayGuid("5f0a0547-dd38-48f5-0798-285352684f0c")]
  [global::Sdk.Reflection.ArraySignature(3296073422)]
  [global::Sdk.Reflection.ArrayName("ClientGalmelinStreamingTeleportEntityData[]")]
  [global::Sdk.Reflection.NameHash(3254805956)]
  [global::Sdk.Reflection.TypeGuid("5f0a0547-dd38-48f5-0798-285352684f0b")]
  public class ClientGalmelinStreamingTeleportEntityData : Frostbite.Entity.EntityData {
  }
}
