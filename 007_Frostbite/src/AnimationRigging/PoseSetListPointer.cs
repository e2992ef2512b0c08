/*
 * Value-type wrapper around a single reference, which its FieldTypeInfo says points at a
 * PoseSetListAsset. PoseSetListPointerAsset stores one of these as its Default.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(69, 8, 8)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(2976215075U)]
[Sdk.Reflection.TypeGuid("17d39fff-cf89-38a2-0525-50d873b5c066")]
[Sdk.Reflection.TypeSignature(2047559684U)]
[Sdk.Reflection.ArrayGuid("17d39fff-cf89-38a2-0525-50d873b5c067")]
[Sdk.Reflection.ArraySignature(2047559684U)]
[Sdk.Reflection.ArrayName("PoseSetListPointer[]")]
public struct PoseSetListPointer
{
  private PointerRef _AssetPointer;

  [Sdk.Reflection.FieldIndex(0)]
  [Sdk.Reflection.FieldTypeInfo(99, 0, typeof (PoseSetListAsset))]
  [Sdk.Reflection.NameHash(2732030933U)]
  public PointerRef AssetPointer
  {
    get => this._AssetPointer;
    set => this._AssetPointer = value;
  }

  /// <summary>
  /// Runs only when the struct is built with new(). Array elements and default(PoseSetListPointer)
  /// skip this constructor and keep AssetPointer at PointerRef's default.
  /// </summary>
  public PoseSetListPointer() => this._AssetPointer = new PointerRef();
}
