/*
 * Links the parts of a pose set by reference and adds one flag. Going by their FieldTypeInfo,
 * BindPose refers to a PoseBindPoseAsset, PoseSetListPointerAsset to an AntAsset, and
 * PoseSetListCDB to a ContextDatabaseAsset, while RotationNormalization is a plain bool. The type
 * only stores these references and resolves none of them.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(3211598639U)]
[Sdk.Reflection.TypeGuid("0bfb5a64-7b78-e56f-36bf-ef90b669cf9f")]
[Sdk.Reflection.TypeSignature(2033596033U)]
[Sdk.Reflection.ArrayGuid("0bfb5a64-7b78-e56f-36bf-ef90b669cfa0")]
[Sdk.Reflection.ArraySignature(2033596033U)]
[Sdk.Reflection.ArrayName("PoseSetAsset[]")]
public class PoseSetAsset : Frostbite.AnimationCore.ValueAsset
{
  /// <summary>
  /// None of the three references has an initializer, unlike the list fields in neighbouring
  /// assets. A new instance therefore holds PointerRef's default value in each one until it is
  /// assigned.
  /// </summary>
  private PointerRef _BindPose;
  /// <summary>
  /// This field's NameHash is the same as that of the PoseSetListPointerAsset type, yet its
  /// FieldTypeInfo asks only for an AntAsset.
  /// </summary>
  private PointerRef _PoseSetListPointerAsset;
  private PointerRef _PoseSetListCDB;
  /// <summary>
  /// Starts as false until set.
  /// </summary>
  private bool _RotationNormalization;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(99, 40, typeof (PoseBindPoseAsset))]
  [Sdk.Reflection.NameHash(2213999862U)]
  public PointerRef BindPose
  {
    get => this._BindPose;
    set => this._BindPose = value;
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(99, 48, typeof (Frostbite.AnimationBase.AntAsset))]
  [Sdk.Reflection.NameHash(2693766134U)]
  public PointerRef PoseSetListPointerAsset
  {
    get => this._PoseSetListPointerAsset;
    set => this._PoseSetListPointerAsset = value;
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(99, 56, typeof (Frostbite.AnimationContextDB.ContextDatabaseAsset))]
  [Sdk.Reflection.NameHash(2902091139U)]
  public PointerRef PoseSetListCDB
  {
    get => this._PoseSetListCDB;
    set => this._PoseSetListCDB = value;
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(33095, 64, null)]
  [Sdk.Reflection.NameHash(2004893129U)]
  public bool RotationNormalization
  {
    get => this._RotationNormalization;
    set => this._RotationNormalization = value;
  }
}
