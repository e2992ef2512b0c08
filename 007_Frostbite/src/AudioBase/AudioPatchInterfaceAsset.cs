/*
 * Describes an asset that holds one reference, Interface, whose FieldTypeInfo attribute names
 * AudioPatchInterfaceData as its target type; the property only stores and returns that
 * PointerRef, with no checks.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x63, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(0xFA215551)]
[Sdk.Reflection.TypeGuid("15791529-5c28-22c7-4872-1ffea7eee257")]
[Sdk.Reflection.TypeSignature(0xB555AB2B)]
[Sdk.Reflection.ArrayGuid("15791529-5c28-22c7-4872-1ffea7eee258")]
[Sdk.Reflection.ArraySignature(0xB555AB2B)]
[Sdk.Reflection.ArrayName("AudioPatchInterfaceAsset[]")]
public class AudioPatchInterfaceAsset : Jallara.Reflection.Asset  {

  /// <summary>
  /// No default is assigned here; the getter returns whatever value was last set.
  /// </summary>
  private Sdk.Ebx.PointerRef _Interface;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x20, typeof(Frostbite.AudioBase.AudioPatchInterfaceData))]
  [Sdk.Reflection.NameHash(0x9C922D12)]
  public Sdk.Ebx.PointerRef Interface {
    get {
      return this._Interface;
    }
    set {
      this._Interface = value;
    }
  }
}
}
