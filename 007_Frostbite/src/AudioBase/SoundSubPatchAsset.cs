/*
 * Mirrors SoundAsset for a sub-patch, on top of AssetWithMetadata. It holds one reference whose
 * declared target is SoundSubPatchSharedData and one to an AudioPatchStateConfigurationBlock, but
 * no runtime trait-data list. Both properties simply store and return their PointerRef.
 */
namespace Frostbite.AudioBase {

[Sdk.Reflection.TypeInfo(0x63, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(0x61C41D4A)]
[Sdk.Reflection.TypeGuid("939d367b-f475-91e7-b830-73847d2e1a16")]
[Sdk.Reflection.TypeSignature(0x00B2F190)]
[Sdk.Reflection.ArrayGuid("939d367b-f475-91e7-b830-73847d2e1a17")]
[Sdk.Reflection.ArraySignature(0x00B2F190)]
[Sdk.Reflection.ArrayName("SoundSubPatchAsset[]")]
public class SoundSubPatchAsset : AssetWithMetadata  {

  private Sdk.Ebx.PointerRef _SharedData;
  private Sdk.Ebx.PointerRef _ConfigurationBlock;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x20, typeof(Frostbite.AudioBase.SoundSubPatchSharedData))]
  [Sdk.Reflection.NameHash(0xB38179B9)]
  public Sdk.Ebx.PointerRef SharedData {
    get {
      return this._SharedData;
    }
    set {
      this._SharedData = value;
    }
  }

  /// <summary>
  /// Declares the same target type as SoundAsset.ConfigurationBlock, so both asset kinds refer to
  /// one kind of configuration block.
  /// </summary>
  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(0x63, 0x28, typeof(Frostbite.AudioBase.AudioPatchStateConfigurationBlock))]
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
