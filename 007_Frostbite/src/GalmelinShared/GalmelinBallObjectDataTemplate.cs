namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinBallObjectDataTemplate'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 48)]
  [global::Sdk.Reflection.TypeInternalFlags(96)]
  [global::Sdk.Reflection.TypeSignature(947600271)]
  [global::Sdk.Reflection.ArrayGuid("40e34805-a2b3-5a3b-3345-e228697ad573")]
  [global::Sdk.Reflection.ArraySignature(947600271)]
  [global::Sdk.Reflection.ArrayName("GalmelinBallObjectDataTemplate[]")]
  [global::Sdk.Reflection.NameHash(3708322933)]
  [global::Sdk.Reflection.TypeGuid("40e34805-a2b3-5a3b-3345-e228697ad572")]
  public class GalmelinBallObjectDataTemplate : Frostbite.Entity.ReferenceObjectDataTemplate {
  }
}
