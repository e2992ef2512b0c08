/*
 * Carries a single boolean setting, AutoUpdate, on an EntityData subtype, exposed through a plain
 * property with no side effects.
 */
namespace Frostbite.GalmelinShared {
  /// <summary>
  /// Reflection info for the class 'GalmelinLocalPlayerDistrictEntityData'.
  /// </summary>
  [global::Sdk.Reflection.TypeInfo(99, 8, 40)]
  [global::Sdk.Reflection.TypeInternalFlags(224)]
  [global::Sdk.Reflection.TypeSignature(2469026349)]
  [global::Sdk.Reflection.ArrayGuid("7a99f3e3-1dce-bde9-11cb-251dbdca64a8")]
  [global::Sdk.Reflection.ArraySignature(2469026349)]
  [global::Sdk.Reflection.ArrayName("GalmelinLocalPlayerDistrictEntityData[]")]
  [global::Sdk.Reflection.NameHash(3726289877)]
  [global::Sdk.Reflection.TypeGuid("7a99f3e3-1dce-bde9-11cb-251dbdca64a7")]
  public class GalmelinLocalPlayerDistrictEntityData : Frostbite.Entity.EntityData {
    #region Fields
    /// <summary>
    /// AutoUpdate starts true, so a freshly built instance has it enabled until something
    /// explicitly sets it false; a missing assignment therefore means on, not off.
    /// </summary>
    private bool _AutoUpdate = true;
    #endregion

    #region Properties
    /// <summary>
    /// Member info for member 'AutoUpdate'.
    /// </summary>
    [global::Sdk.Reflection.FieldTypeInfo(33095, 32, null)]
    [global::Sdk.Reflection.FieldIndex(1)]
    [global::Sdk.Reflection.NameHash(3261897781)]
    public bool AutoUpdate {
      get {
        return _AutoUpdate;
      }
      set {
        _AutoUpdate = value;
      }
    }
    #endregion
  }
}
