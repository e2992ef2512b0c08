/*
 * Pairs a trait-data type reference with two one-byte keys, one for audio input and one for audio
 * output, as the element type of SoundSubPatchSharedData.RequiredTraitEntries.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x45, 8, 16)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(0xBA78FF52)]
[Sdk.Reflection.TypeGuid("91777019-da6e-b353-a381-b27fe20673c7")]
[Sdk.Reflection.TypeSignature(0xE1F64DA7)]
[Sdk.Reflection.ArrayGuid("91777019-da6e-b353-a381-b27fe20673c8")]
[Sdk.Reflection.ArraySignature(0xE1F64DA7)]
[Sdk.Reflection.ArrayName("SoundSubPatchTraitEntry[]")]
public struct SoundSubPatchTraitEntry  {

  /// <summary>
  /// Sets every field to its default, the same state that default(SoundSubPatchTraitEntry) or a new
  /// array element has without running this constructor.
  /// </summary>
  public SoundSubPatchTraitEntry() {
    this._TraitDataTypeRef = default(Sdk.Ebx.TypeRef);
    this._AudioOutputExternalKey = 0;
    this._AudioInputExternalKey = 0;
  }

  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(0x327, 0x0)]
  [Sdk.Reflection.NameHash(0x0220DD5A)]
  public Sdk.Ebx.TypeRef TraitDataTypeRef {
    get {
      return this._TraitDataTypeRef;
    }
    set {
      this._TraitDataTypeRef = value;
    }
  }

  /// <summary>
  /// Byte keys hold 0 to 255. The output key carries FieldIndex 2 and the input key 1, the reverse
  /// of their declaration order.
  /// </summary>
  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x8187, 0x8)]
  [Sdk.Reflection.NameHash(0x7F3E5226)]
  public byte AudioOutputExternalKey {
    get {
      return this._AudioOutputExternalKey;
    }
    set {
      this._AudioOutputExternalKey = value;
    }
  }

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x8187, 0x9)]
  [Sdk.Reflection.NameHash(0x6AAD7D8F)]
  public byte AudioInputExternalKey {
    get {
      return this._AudioInputExternalKey;
    }
    set {
      this._AudioInputExternalKey = value;
    }
  }

  private Sdk.Ebx.TypeRef _TraitDataTypeRef;
  private byte _AudioOutputExternalKey;
  private byte _AudioInputExternalKey;
}
}
