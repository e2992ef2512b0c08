/*
 * Override asset that holds a single bool, read and written through Value; the Sdk.Reflection
 * attributes carry its type and field metadata.
 */
namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1354684735U)]
[Sdk.Reflection.TypeGuid("d41e5c25-e12c-326d-6f86-0f4c5419ead2")]
[Sdk.Reflection.TypeSignature(70718211U)]
[Sdk.Reflection.ArrayGuid("d41e5c25-e12c-326d-6f86-0f4c5419ead3")]
[Sdk.Reflection.ArraySignature(70718211U)]
[Sdk.Reflection.ArrayName("DataOverrideBoolAsset[]")]
public class DataOverrideBoolAsset : DataOverrideAsset
{
  /// <summary>
  /// Starts as false until set. Its NameHash is the same as that of the Value fields in the int,
  /// float and Vector3 overrides.
  /// </summary>
  private bool _Value;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(33095, 40, null)]
  [Sdk.Reflection.NameHash(883009459U)]
  public bool Value
  {
    get => this._Value;
    set => this._Value = value;
  }
}
