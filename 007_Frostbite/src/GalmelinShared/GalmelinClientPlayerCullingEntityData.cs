/*
 * Holds two settings for an EntityData subtype, a culling area type and a player count, each
 * behind a property that reads or writes its field with no validation or side effects.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinClientPlayerCullingEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(2465619832)]
  [global::Sdk.Reflection.ArrayGuid("3b3a4c26-82b0-4463-c162-bc86050992f9")]
  [global::Sdk.Reflection.ArraySignature(2465619832)]
  [global::Sdk.Reflection.ArrayName("GalmelinClientPlayerCullingEntityData[]")]
  [global::Sdk.Reflection.NameHash(3014829772)]
  [global::Sdk.Reflection.TypeGuid("3b3a4c26-82b0-4463-c162-bc86050992f8")]
  public class GalmelinClientPlayerCullingEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// No initializer, so CullingAreaType starts at the enum's zero value until an asset or caller
    /// sets it.
    /// </summary>
    private global::Frostbite.GalmelinShared.GalmelinPlayerCullingAreaType _CullingAreaType;
    /// <summary>
    /// NumPlayersRemaining starts at 0 and the setter stores negative values unchanged; FieldIndex
    /// gives it 2, after CullingAreaType's 1, matching declaration order.
    /// </summary>
    private int _NumPlayersRemaining;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'CullingAreaType'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33035, 32, null)]
    [global::Sdk.Reflection.FieldIndex(1)]
    [global::Sdk.Reflection.NameHash(2802330416)]
    public global::Frostbite.GalmelinShared.GalmelinPlayerCullingAreaType CullingAreaType {
      get {
        return _CullingAreaType;
      }
      set {
        _CullingAreaType = value;
      }
    }
    /// <summary>
    /// Member info for member 'NumPlayersRemaining'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33255, 36, null)]
    [global::Sdk.Reflection.FieldIndex(2)]
    [global::Sdk.Reflection.NameHash(3661674931)]
    public int NumPlayersRemaining {
      get {
        return _NumPlayersRemaining;
      }
      set {
        _NumPlayersRemaining = value;
      }
    }
    #endregion
  }
}
