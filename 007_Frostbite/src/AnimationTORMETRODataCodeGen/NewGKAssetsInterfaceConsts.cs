/*
 * Holds three integer settings on an AntAsset subclass, with attributes that give the type, its
 * array form and each property a hash, a guid or an index. Each accessor reads or writes its
 * backing field with no range check, so any int, including zero or a negative value, is stored as
 * given.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen;

using Sdk.Reflection;

/// <summary>
/// ArrayGuid equals TypeGuid except for its last hex digit, one higher, and ArraySignature repeats
/// TypeSignature.
/// </summary>
[TypeInfo((ushort)99, 8, (ushort)56)]
[TypeInternalFlags((ushort)96)]
[NameHash(2897333297U)]
[TypeGuid("93ede70d-6a86-21d4-0f62-370c4cf72595")]
[TypeSignature(2751424136U)]
[ArrayGuid("93ede70d-6a86-21d4-0f62-370c4cf72596")]
[ArraySignature(2751424136U)]
[ArrayName("NewGKAssetsInterfaceConsts[]")]
public class NewGKAssetsInterfaceConsts : global::Frostbite.AnimationBase.AntAsset
{
  private int _ZeroMomentPointControlIndex;
  private int _BarycenterControlActivityIndex;
  private int _ZMPStepControl;

  /// <summary>
  /// FieldIndex runs 1, 2, 3 in declaration order, while the second FieldTypeInfo value steps by 4
  /// across these int properties: 40, 44, 48.
  /// </summary>
  [FieldIndex(1)]
  [NameHash(1172209042U)]
  [FieldTypeInfo((ushort)33255, 40U, null)]
  public int ZeroMomentPointControlIndex
  {
    get => this._ZeroMomentPointControlIndex;
    set => this._ZeroMomentPointControlIndex = value;
  }

  [FieldIndex(2)]
  [NameHash(2342437354U)]
  [FieldTypeInfo((ushort)33255, 44U, null)]
  public int BarycenterControlActivityIndex
  {
    get => this._BarycenterControlActivityIndex;
    set => this._BarycenterControlActivityIndex = value;
  }

  [FieldIndex(3)]
  [NameHash(3234985439U)]
  [FieldTypeInfo((ushort)33255, 48U, null)]
  public int ZMPStepControl
  {
    get => this._ZMPStepControl;
    set => this._ZMPStepControl = value;
  }
}
