/*
 * Stores two references to other assets as PointerRef values on an AntAsset subclass. Getters and
 * setters pass values through unchanged, and FieldTypeInfo names the asset type that each
 * reference targets.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Reflection;

[TypeInfo((ushort)99, 8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(3718714951U)]
[TypeGuid("53865cdd-4ce0-cfc7-8a78-358f1a03ac92")]
[TypeSignature(2241916517U)]
[ArrayGuid("53865cdd-4ce0-cfc7-8a78-358f1a03ac93")]
[ArraySignature(2241916517U)]
[ArrayName("NewGKPKAssetsInterface[]")]
public class NewGKPKAssetsInterface : global::Frostbite.AnimationBase.AntAsset
{
  private global::Sdk.Ebx.PointerRef _GKPKMoveActionControllerAsset;
  private global::Sdk.Ebx.PointerRef _GKPKPreSaveAsset;

  /// <summary>
  /// The second FieldTypeInfo value steps by 8 per PointerRef property, 40 then 48, and equals 32
  /// plus 8 times the FieldIndex.
  /// </summary>
  [FieldIndex(1)]
  [NameHash(2784232510U)]
  [FieldTypeInfo((ushort)99, 40U, typeof (global::Frostbite.AnimationGK.GKPKMoveActionControllerAsset))]
  public global::Sdk.Ebx.PointerRef GKPKMoveActionControllerAsset
  {
    get => this._GKPKMoveActionControllerAsset;
    set => this._GKPKMoveActionControllerAsset = value;
  }

  /// <summary>
  /// The declared target type here is GKPKWaitActionControllerAsset, not a move-action controller,
  /// so code resolving this reference gets that type.
  /// </summary>
  [FieldIndex(2)]
  [NameHash(1259717408U)]
  [FieldTypeInfo((ushort)99, 48U, typeof (global::Frostbite.AnimationGK.GKPKWaitActionControllerAsset))]
  public global::Sdk.Ebx.PointerRef GKPKPreSaveAsset
  {
    get => this._GKPKPreSaveAsset;
    set => this._GKPKPreSaveAsset = value;
  }
}
