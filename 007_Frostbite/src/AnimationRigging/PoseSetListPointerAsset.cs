/*
 * Table value asset whose Default holds a PoseSetListPointer. Its NameHash is the same as that of
 * the PoseSetAsset.PoseSetListPointerAsset field.
 */
namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(2693766134U)]
[Sdk.Reflection.TypeGuid("245c8842-0e06-fe6d-48a1-4ee13a91682c")]
[Sdk.Reflection.TypeSignature(2904129643U)]
[Sdk.Reflection.ArrayGuid("245c8842-0e06-fe6d-48a1-4ee13a91682d")]
[Sdk.Reflection.ArraySignature(2904129643U)]
[Sdk.Reflection.ArrayName("PoseSetListPointerAsset[]")]
public class PoseSetListPointerAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider
{
  /// <summary>
  /// Built with new(), so the struct's constructor runs. Default returns a copy, so writing
  /// asset.Default.AssetPointer does not compile; read the value, change it, then assign it back.
  /// </summary>
  private PoseSetListPointer _Default = new PoseSetListPointer();

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(69, 64, null)]
  [Sdk.Reflection.NameHash(502923214U)]
  public PoseSetListPointer Default
  {
    get => this._Default;
    set => this._Default = value;
  }
}
