/*
 * Holds a list of pose references together with index and setting lists. Going by their
 * FieldTypeInfo, the entries in Poses refer to PoseSetPoseAsset, while ValidPoses and DrivenJoints
 * hold plain ints and JointSettings holds bytes. This class does not tie any of the four lists to
 * one another.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3775722064U)]
[Sdk.Reflection.TypeGuid("a79a33a2-8d6a-2b4c-6016-9e574a1d882a")]
[Sdk.Reflection.TypeSignature(4225409355U)]
[Sdk.Reflection.ArrayGuid("a79a33a2-8d6a-2b4c-6016-9e574a1d882b")]
[Sdk.Reflection.ArraySignature(4225409355U)]
[Sdk.Reflection.ArrayName("PoseSetListAsset[]")]
public class PoseSetListAsset : Frostbite.AnimationBase.AntAsset
{
  /// <summary>
  /// Starts as an empty list. The getter returns the same list, so changes made through Poses edit
  /// the asset directly.
  /// </summary>
  private List<PointerRef> _Poses = new List<PointerRef>();
  /// <summary>
  /// Only integers are stored here. Nothing checks that they fall inside the range of Poses, so a
  /// reader must check each value before using it as a position in that list.
  /// </summary>
  private List<int> _ValidPoses = new List<int>();
  /// <summary>
  /// Starts as an empty list and is not checked against the joint data of the poses.
  /// </summary>
  private List<int> _DrivenJoints = new List<int>();
  /// <summary>
  /// One byte per entry; nothing here fixes its length against DrivenJoints or any other list.
  /// </summary>
  private List<byte> _JointSettings = new List<byte>();

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(137, 40, typeof (PoseSetPoseAsset))]
  [Sdk.Reflection.NameHash(2816970009U)]
  public List<PointerRef> Poses
  {
    get => this._Poses;
    set => this._Poses = value;
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(137, 48, null)]
  [Sdk.Reflection.NameHash(179638060U)]
  public List<int> ValidPoses
  {
    get => this._ValidPoses;
    set => this._ValidPoses = value;
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(137, 56, null)]
  [Sdk.Reflection.NameHash(2786656702U)]
  public List<int> DrivenJoints
  {
    get => this._DrivenJoints;
    set => this._DrivenJoints = value;
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(137, 64, null)]
  [Sdk.Reflection.NameHash(4157045211U)]
  public List<byte> JointSettings
  {
    get => this._JointSettings;
    set => this._JointSettings = value;
  }
}
