namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinBallEntityBlueprintTemplate'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 48)]
  [global::Sdk.Reflection.TypeInternalFlags(608)]
  [global::Sdk.Reflection.TypeSignature(1792391648)]
  [global::Sdk.Reflection.ArrayGuid("69a4b04d-e1a0-5885-f5b5-ddc2fa95fbf3")]
  [global::Sdk.Reflection.ArraySignature(3949679762)]
  [global::Sdk.Reflection.ArrayName("GalmelinBallEntityBlueprintTemplate[]")]
  [global::Sdk.Reflection.NameHash(1849316986)]
  [global::Sdk.Reflection.TypeGuid("69a4b04d-e1a0-5885-f5b5-ddc2fa95fbf2")]
  public class GalmelinBallEntityBlueprintTemplate : Frostbite.Entity.PrefabBlueprintTemplate {
  }
}
