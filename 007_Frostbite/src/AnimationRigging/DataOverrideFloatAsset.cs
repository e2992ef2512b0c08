/*
 * Override asset that holds a single float, read and written through Value; it follows the same
 * layout as the bool and int overrides.
 */
namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1642727262U)]
[Sdk.Reflection.TypeGuid("9349fb03-f392-592a-ab63-f4e58f204c74")]
[Sdk.Reflection.TypeSignature(2976994341U)]
[Sdk.Reflection.ArrayGuid("9349fb03-f392-592a-ab63-f4e58f204c75")]
[Sdk.Reflection.ArraySignature(2976994341U)]
[Sdk.Reflection.ArrayName("DataOverrideFloatAsset[]")]
public class DataOverrideFloatAsset : DataOverrideAsset
{
  /// <summary>
  /// Starts at 0 until set. Its NameHash is the same as that of the other overrides' Value fields,
  /// so all four share one field name.
  /// </summary>
  private float _Value;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(33383, 40, null)]
  [Sdk.Reflection.NameHash(883009459U)]
  public float Value
  {
    get => this._Value;
    set => this._Value = value;
  }
}
