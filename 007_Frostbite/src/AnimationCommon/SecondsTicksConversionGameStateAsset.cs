/*
 * Holds a reference to a source value asset and a seconds/ticks conversion choice, and marks
 * itself as a float value asset through IFloatValueAsset. It has the same field indices and
 * NameHash values as DegRadConversionGameStateAsset but a different conversion enum. Its
 * properties only store values.
 */
namespace Frostbite.AnimationCommon {
  using global::System;
  using global::System.Collections.Generic;
  using global::Sdk.Reflection;
  using global::Sdk.Ebx;

  [TypeInfo(0x0063, 0x08, 0x0040)]
  [TypeInternalFlags(0x0040)]
  [NameHash(2569647090u)]
  [TypeGuid("6a0142f9-edee-7688-1227-73408f5a4ca0")]
  [TypeSignature(4081809718u)]
  [ArrayGuid("6a0142f9-edee-7688-1227-73408f5a4ca1")]
  [ArraySignature(4081809718u)]
  [ArrayName("SecondsTicksConversionGameStateAsset[]")]
  public class SecondsTicksConversionGameStateAsset : global::Frostbite.AnimationCore.ValueAsset,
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
    /// The reference starts as default, that is unset; FieldTypeInfo names AntAsset as its target
    /// type.
    /// </summary>
    private PointerRef _SourceValue = default;

    [FieldIndex(0x0002)]
    [FieldTypeInfo(0x810B, 0x0038u, null)]
    [NameHash(2264947213u)]
    public SecondsTicksConversion_Type ConversionType {
      get {
        return this._ConversionType;
      }
      set {
        this._ConversionType = value;
      }
    }
    /// <summary>
    /// An unset conversion is the SecondsTicksConversion_Type member with the value 0.
    /// </summary>
    private SecondsTicksConversion_Type _ConversionType;

    #endregion
  }
}
