namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinInWorldScoreboardEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(1693427422)]
  [global::Sdk.Reflection.ArrayGuid("0dfb452b-8cac-040f-b9fd-ff7525b5e5c0")]
  [global::Sdk.Reflection.ArraySignature(1693427422)]
  [global::Sdk.Reflection.ArrayName("GalmelinInWorldScoreboardEntityData[]")]
  [global::Sdk.Reflection.NameHash(3731355207)]
  [global::Sdk.Reflection.TypeGuid("0dfb452b-8cac-040f-b9fd-ff7525b5e5bf")]
  public class GalmelinInWorldScoreboardEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// Realm has no initializer and starts at the enum's default value, not at ClientAndServer.
    /// </summary>
    private global::Frostbite.Core.Realm _Realm;
    /// <summary>
    /// A new GalmelinGameplaySiteId is assigned here, so the property starts with a struct instance
    /// rather than being left unset.
    /// </summary>
    private global::Frostbite.GalmelinShared.GalmelinGameplaySiteId _GameplaySiteId = new global::Frostbite.GalmelinShared.GalmelinGameplaySiteId();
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
    /// <summary>
    /// Member info for member 'GameplaySiteId'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(32837, 36, null)]
    [global::Sdk.Reflection.FieldIndex(2)]
    [global::Sdk.Reflection.NameHash(2654509348)]
    public global::Frostbite.GalmelinShared.GalmelinGameplaySiteId GameplaySiteId {
      get {
        return _GameplaySiteId;
      }
      set {
        _GameplaySiteId = value;
      }
    }
    #endregion
  }
}
