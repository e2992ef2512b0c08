namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinDebrisClusterManagerEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(4172305360)]
  [global::Sdk.Reflection.ArrayGuid("10291e09-7283-c736-1ace-6875f3534cbf")]
  [global::Sdk.Reflection.ArraySignature(4172305360)]
  [global::Sdk.Reflection.ArrayName("GalmelinDebrisClusterManagerEntityData[]")]
  [global::Sdk.Reflection.NameHash(3970447526)]
  [global::Sdk.Reflection.TypeGuid("10291e09-7283-c736-1ace-6875f3534cbe")]
  public class GalmelinDebrisClusterManagerEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// Unlike GalmelinStreamingObjectFilteringEntityData, Realm has no initializer here and starts
    /// at the enum's default value.
    /// </summary>
    private global::Frostbite.Core.Realm _Realm;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'Realm'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33035, 32, null)]
    [global::Sdk.Reflection.FieldIndex(1)]
    [global::Sdk.Reflection.NameHash(1006414986)]
    public global::Frostbite.Core.Realm Realm {
      get {
        return _Realm;
      }
      set {
        _Realm = value;
      }
    }
    #endregion
  }
}
