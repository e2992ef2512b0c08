/*
 * Holds one Realm setting for an EntityData subtype, read and written through a plain property
 * that accepts any Realm value without checks.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinStreamingObjectFilteringEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(193763656)]
  [global::Sdk.Reflection.ArrayGuid("4f77ae94-c0dc-b45c-af27-b39aee52f5cd")]
  [global::Sdk.Reflection.ArraySignature(193763656)]
  [global::Sdk.Reflection.ArrayName("GalmelinStreamingObjectFilteringEntityData[]")]
  [global::Sdk.Reflection.NameHash(2027329232)]
  [global::Sdk.Reflection.TypeGuid("4f77ae94-c0dc-b45c-af27-b39aee52f5cc")]
  public class GalmelinStreamingObjectFilteringEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// Realm starts at Realm_ClientAndServer instead of the enum's zero value, so an unset instance
    /// differs from GalmelinInWorldScoreboardEntityData, whose Realm field has no initializer.
    /// </summary>
    private global::Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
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
