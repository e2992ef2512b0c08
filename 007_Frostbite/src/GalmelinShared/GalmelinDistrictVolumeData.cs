namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinDistrictVolumeData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(3965221158)]
  [global::Sdk.Reflection.ArrayGuid("ee2940d5-3c28-35bf-ee63-503f97e93659")]
  [global::Sdk.Reflection.ArraySignature(3965221158)]
  [global::Sdk.Reflection.ArrayName("GalmelinDistrictVolumeData[]")]
  [global::Sdk.Reflection.NameHash(3675042017)]
  [global::Sdk.Reflection.TypeGuid("ee2940d5-3c28-35bf-ee63-503f97e93658")]
  public class GalmelinDistrictVolumeData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// The declared class and array name is GalmelinDistrictVolumeData, even though the file is
    /// named ...DataBase. Lookups go through the reflection names and hashes.
    /// </summary>
    private global::Frostbite.GalmelinShared.GalmelinDistrictType _District;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'District'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33035, 32, null)]
    [global::Sdk.Reflection.FieldIndex(1)]
    [global::Sdk.Reflection.NameHash(944213773)]
    public global::Frostbite.GalmelinShared.GalmelinDistrictType District {
      get {
        return _District;
      }
      set {
        _District = value;
      }
    }
    #endregion
  }
}
