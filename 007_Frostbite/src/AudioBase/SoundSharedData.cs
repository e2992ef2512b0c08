/*
 * Collects the data a sound shares: a patch reference typed AudioPatchData, a resource reference,
 * reference data, a list of SoundTraitEntry offset records, and settings for the trait client
 * outputs (an entry, an alignment and a blittable flag), plus a one-byte state key. The class only
 * stores these values; nothing here computes the offsets, the alignment or the flag from the trait
 * list, so whoever fills the object must keep them consistent. SoundAsset points at an object of
 * this type through its SharedData reference.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x63, 8, 80)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(0xC5409ADB)]
[Sdk.Reflection.TypeGuid("22549feb-f7fa-9327-4145-7b8d4dc66ec9")]
[Sdk.Reflection.TypeSignature(0x9373CBE9)]
[Sdk.Reflection.ArrayGuid("22549feb-f7fa-9327-4145-7b8d4dc66eca")]
[Sdk.Reflection.ArraySignature(0x9373CBE9)]
[Sdk.Reflection.ArrayName("SoundSharedData[]")]
public class SoundSharedData : Jallara.Reflection.DataContainer  {

  private Sdk.Ebx.PointerRef _Patch;
  /// <summary>
  /// ReferenceData and TraitClientOutputsEntry start from newly constructed values instead of being
  /// left unassigned, though their setters accept any replacement.
  /// </summary>
  private Frostbite.AudioBase.AudioResourceReferenceData _ReferenceData = new Frostbite.AudioBase.AudioResourceReferenceData();
  /// <summary>
  /// SoundTraitEntry is a struct, so TraitEntries[i] returns a copy. To change an entry, read it,
  /// modify the copy and assign it back to the same index.
  /// </summary>
  private System.Collections.Generic.List<Frostbite.AudioBase.SoundTraitEntry> _TraitEntries = new System.Collections.Generic.List<Frostbite.AudioBase.SoundTraitEntry>();
  private Sdk.Ebx.ResourceRef _Resource;
  private Frostbite.AudioBase.AudioResourceDataEntry _TraitClientOutputsEntry = new Frostbite.AudioBase.AudioResourceDataEntry();
  /// <summary>
  /// Stored exactly as given, with no check on its value; it stays 0 until set.
  /// </summary>
  private uint _TraitClientOutputsAlignment;
  private bool _AreTraitClientOutputsBlittable;
  /// <summary>
  /// A byte, so only 0 to 255 fit; an int cast to byte in unchecked code wraps, so 256 becomes 0.
  /// </summary>
  private byte _StateExternalKey;

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(0x45, 0x18)]
  [Sdk.Reflection.NameHash(0x69554B54)]
  public Frostbite.AudioBase.AudioResourceReferenceData ReferenceData {
    get {
      return this._ReferenceData;
    }
    set {
      this._ReferenceData = value;
    }
  }

  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x28, typeof(Frostbite.AudioBase.AudioPatchData))]
  [Sdk.Reflection.NameHash(0xDD4C664A)]
  public Sdk.Ebx.PointerRef Patch {
    get {
      return this._Patch;
    }
    set {
      this._Patch = value;
    }
  }

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x89, 0x30)]
  [Sdk.Reflection.NameHash(0xD94CC48D)]
  public System.Collections.Generic.List<Frostbite.AudioBase.SoundTraitEntry> TraitEntries {
    get {
      return this._TraitEntries;
    }
    set {
      this._TraitEntries = value;
    }
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x2E7, 0x38)]
  [Sdk.Reflection.NameHash(0x804885A5)]
  public Sdk.Ebx.ResourceRef Resource {
    get {
      return this._Resource;
    }
    set {
      this._Resource = value;
    }
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(0x8045, 0x40)]
  [Sdk.Reflection.NameHash(0x7E21882E)]
  public Frostbite.AudioBase.AudioResourceDataEntry TraitClientOutputsEntry {
    get {
      return this._TraitClientOutputsEntry;
    }
    set {
      this._TraitClientOutputsEntry = value;
    }
  }

  [Sdk.Reflection.FieldIndex(5)]
  [Sdk.Reflection.FieldTypeInfo(0x8207, 0x48)]
  [Sdk.Reflection.NameHash(0x0D9AFD5B)]
  public uint TraitClientOutputsAlignment {
    get {
      return this._TraitClientOutputsAlignment;
    }
    set {
      this._TraitClientOutputsAlignment = value;
    }
  }

  [Sdk.Reflection.FieldIndex(6)]
  [Sdk.Reflection.FieldTypeInfo(0x8147, 0x4C)]
  [Sdk.Reflection.NameHash(0x7E51ADE3)]
  public bool AreTraitClientOutputsBlittable {
    get {
      return this._AreTraitClientOutputsBlittable;
    }
    set {
      this._AreTraitClientOutputsBlittable = value;
    }
  }

  [Sdk.Reflection.FieldIndex(7)]
  [Sdk.Reflection.FieldTypeInfo(0x8187, 0x4D)]
  [Sdk.Reflection.NameHash(0xB74097BD)]
  public byte StateExternalKey {
    get {
      return this._StateExternalKey;
    }
    set {
      this._StateExternalKey = value;
    }
  }
}
}
