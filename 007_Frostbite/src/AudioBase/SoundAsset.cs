/*
 * Describes a sound asset as three references on top of the members AssetWithMetadata brings: a
 * shared-data object typed SoundSharedData, a configuration block typed
 * AudioPatchStateConfigurationBlock, and a list of trait-data references typed SoundTraitData.
 * Each property is a plain get/set over its backing field, so no link between the three is checked
 * here.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x63, 8, 56)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(0xF05F42B4)]
[Sdk.Reflection.TypeGuid("585b768a-3e24-3199-8004-40f4b9b77c47")]
[Sdk.Reflection.TypeSignature(0xCD500044)]
[Sdk.Reflection.ArrayGuid("585b768a-3e24-3199-8004-40f4b9b77c48")]
[Sdk.Reflection.ArraySignature(0xCD500044)]
[Sdk.Reflection.ArrayName("SoundAsset[]")]
public class SoundAsset : AssetWithMetadata  {

  /// <summary>
  /// Starts as an empty list rather than null, but the setter stores whatever list it is given,
  /// including null. The getter hands out the live list, so a caller that adds items changes this
  /// asset directly.
  /// </summary>
  private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _RuntimeTraitData = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
  private Sdk.Ebx.PointerRef _SharedData;
  private Sdk.Ebx.PointerRef _ConfigurationBlock;

  /// <summary>
  /// This property is declared first but carries FieldIndex 3; SharedData has 1 and
  /// ConfigurationBlock 2, so the attributes, not the declaration order, give the index.
  /// </summary>
  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(0x89, 0x20, typeof(Frostbite.AudioBase.SoundTraitData))]
  [Sdk.Reflection.NameHash(0xDF736696)]
  public System.Collections.Generic.List<Sdk.Ebx.PointerRef> RuntimeTraitData {
    get {
      return this._RuntimeTraitData;
    }
    set {
      this._RuntimeTraitData = value;
    }
  }

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x28, typeof(Frostbite.AudioBase.SoundSharedData))]
  [Sdk.Reflection.NameHash(0xB38179B9)]
  public Sdk.Ebx.PointerRef SharedData {
    get {
      return this._SharedData;
    }
    set {
      this._SharedData = value;
    }
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x30, typeof(Frostbite.AudioBase.AudioPatchStateConfigurationBlock))]
  [Sdk.Reflection.NameHash(0xFE94790B)]
  public Sdk.Ebx.PointerRef ConfigurationBlock {
    get {
      return this._ConfigurationBlock;
    }
    set {
      this._ConfigurationBlock = value;
    }
  }
}
}
