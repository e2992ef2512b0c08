/*
 * Holds a reference to a source value asset and a choice of degree/radian conversion, and marks
 * itself as a float value asset through IFloatValueAsset. The class itself contains no conversion
 * logic; its two properties only store what is assigned.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0040)]
  [TypeInternalFlags(0x0040)]
  [NameHash(823406158u)]
  [TypeGuid("bb6d4ab2-c44d-3e7e-b984-e6817b37d0f8")]
  [TypeSignature(3275951986u)]
  [ArrayGuid("bb6d4ab2-c44d-3e7e-b984-e6817b37d0f9")]
  [ArraySignature(3275951986u)]
  [ArrayName("DegRadConversionGameStateAsset[]")]
  public class DegRadConversionGameStateAsset : global::Frostbite.AnimationCore.ValueAsset,
      global::Frostbite.AnimationCore.IFloatValueAsset {

    #region Fields

    [FieldIndex(0x0001)]
    [FieldTypeInfo(0x0063, 0x0030u, typeof(global::Frostbite.AnimationBase.AntAsset))]
    [NameHash(3300963713u)]
    public PointerRef SourceValue {
      get {
        return this._SourceValue;
      }
      set {
        this._SourceValue = value;
      }
    }
    /// <summary>
    /// The reference starts as default, that is unset, until assigned; FieldTypeInfo names AntAsset
    /// as the referenced type.
    /// </summary>
    private PointerRef _SourceValue = default;

    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x810B, 0x0038u, null)]
    [NameHash(2264947213u)]
    public DegRadConversion_Type ConversionType {
      get {
        return this._ConversionType;
      }
      set {
        this._ConversionType = value;
      }
    }
    /// <summary>
    /// Until it is set, the conversion is the enum's default, whichever DegRadConversion_Type
    /// member has the value 0.
    /// </summary>
    private DegRadConversion_Type _ConversionType;

    #endregion
  }
}
