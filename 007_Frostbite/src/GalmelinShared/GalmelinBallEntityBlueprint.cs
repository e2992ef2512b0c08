namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinBallEntityBlueprint'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 112)]
  [global::Sdk.Reflection.TypeInternalFlags(608)]
  [global::Sdk.Reflection.TypeSignature(3807179743)]
  [global::Sdk.Reflection.ArrayGuid("71ebdd4a-f165-49ff-922c-03cda9f3faf9")]
  [global::Sdk.Reflection.ArraySignature(1656988310)]
  [global::Sdk.Reflection.ArrayName("GalmelinBallEntityBlueprint[]")]
  [global::Sdk.Reflection.NameHash(1423683164)]
  [global::Sdk.Reflection.TypeGuid("71ebdd4a-f165-49ff-922c-03cda9f3faf8")]
  public class GalmelinBallEntityBlueprint : Frostbite.Entity.PrefabBlueprint {
  }
}
