/*
 * Rig feature that gathers pose sets and one bind pose by reference. Going by their FieldTypeInfo,
 * the entries in PoseSets refer to PoseSetAsset and BindPose refers to RigamateBindPoseAsset. Its
 * fields are registered as FieldIndex 2 and 3.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1985239526U)]
[Sdk.Reflection.TypeGuid("c047fc09-cb34-c6e7-32f5-40c86d3f6a73")]
[Sdk.Reflection.TypeSignature(4123570817U)]
[Sdk.Reflection.ArrayGuid("c047fc09-cb34-c6e7-32f5-40c86d3f6a74")]
[Sdk.Reflection.ArraySignature(4123570817U)]
[Sdk.Reflection.ArrayName("RigamateExpressionRigFeatureAsset[]")]
public class RigamateExpressionRigFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
{
  /// <summary>
  /// Starts as an empty list. The getter returns the same list, and the setter stores whatever
  /// reference it is given, including null.
  /// </summary>
  private List<PointerRef> _PoseSets = new List<PointerRef>();
  /// <summary>
  /// Has no initializer. Its NameHash is the same as that of PoseSetAsset.BindPose, although the
  /// two fields name different target types.
  /// </summary>
  private PointerRef _BindPose;

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(137, 48, typeof (PoseSetAsset))]
  [Sdk.Reflection.NameHash(2494499555U)]
  public List<PointerRef> PoseSets
  {
    get => this._PoseSets;
    set => this._PoseSets = value;
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(99, 56, typeof (RigamateBindPoseAsset))]
  [Sdk.Reflection.NameHash(2213999862U)]
  public PointerRef BindPose
  {
    get => this._BindPose;
    set => this._BindPose = value;
  }
}
