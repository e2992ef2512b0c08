/*
 * Override asset that holds a single Vec3, read and written through Value; its TypeInfo numbers
 * differ from those of the scalar overrides.
 */
namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 16, 64)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(951611596U)]
[Sdk.Reflection.TypeGuid("42607bed-3cfb-edd9-c327-3af124f70364")]
[Sdk.Reflection.TypeSignature(1507740387U)]
[Sdk.Reflection.ArrayGuid("42607bed-3cfb-edd9-c327-3af124f70365")]
[Sdk.Reflection.ArraySignature(1507740387U)]
[Sdk.Reflection.ArrayName("DataOverrideVector3Asset[]")]
public class DataOverrideVector3Asset : DataOverrideAsset
{
  /// <summary>
  /// Unlike the scalar overrides, this field has an explicit initializer, so a new asset starts
  /// with a new Vec3. Its NameHash is the same as that of the other Value fields.
  /// </summary>
  private Frostbite.Reflection.Vec3 _Value = new Frostbite.Reflection.Vec3();

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(32837, 48, null)]
  [Sdk.Reflection.NameHash(883009459U)]
  public Frostbite.Reflection.Vec3 Value
  {
    get => this._Value;
    set => this._Value = value;
  }
}
