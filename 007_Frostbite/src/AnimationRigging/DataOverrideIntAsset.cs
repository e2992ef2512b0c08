/*
 * Override asset that holds a single int, read and written through Value; it follows the same
 * layout as the bool and float overrides.
 */
namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1944495241U)]
[Sdk.Reflection.TypeGuid("b2ed6562-2c7f-acb4-db8e-afd57db91431")]
[Sdk.Reflection.TypeSignature(4025186468U)]
[Sdk.Reflection.ArrayGuid("b2ed6562-2c7f-acb4-db8e-afd57db91432")]
[Sdk.Reflection.ArraySignature(4025186468U)]
[Sdk.Reflection.ArrayName("DataOverrideIntAsset[]")]
public class DataOverrideIntAsset : DataOverrideAsset
{
  /// <summary>
  /// Starts at 0 until set. Its NameHash is the same as that of the other overrides' Value fields,
  /// so all four share one field name.
  /// </summary>
  private int _Value;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(33255, 40, null)]
  [Sdk.Reflection.NameHash(883009459U)]
  public int Value
  {
    get => this._Value;
    set => this._Value = value;
  }
}
