namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinBallEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 32)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(1449631803)]
  [global::Sdk.Reflection.ArrayGuid("e81449c9-688a-4f0a-7435-c2fd6cd61176")]
  [global::Sdk.Reflection.ArraySignature(1449631803)]
  [global::Sdk.Reflection.ArrayName("GalmelinBallEntityData[]")]
  [global::Sdk.Reflection.NameHash(2822609241)]
  [global::Sdk.Reflection.TypeGuid("e81449c9-688a-4f0a-7435-c2fd6cd61175")]
  public class GalmelinBallEntityData : Frostbite.Entity.EntityData {
  }
}
