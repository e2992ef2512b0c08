/*
 * Extends PoseSetPoseAsset with one list of bool flags, IsJointVirtuals. It registers that list as
 * FieldIndex 7, after the base type's FieldIndex 1 to 6.
 */
using System.Collections.Generic;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1987241439U)]
[Sdk.Reflection.TypeGuid("9bc9a3c0-9aca-f322-35ee-f99dafdfb3a1")]
[Sdk.Reflection.TypeSignature(3636953756U)]
[Sdk.Reflection.ArrayGuid("9bc9a3c0-9aca-f322-35ee-f99dafdfb3a2")]
[Sdk.Reflection.ArraySignature(3636953756U)]
[Sdk.Reflection.ArrayName("PoseBindPoseAsset[]")]
public class PoseBindPoseAsset : PoseSetPoseAsset
{
  /// <summary>
  /// Starts as an empty list. Nothing here keeps its length equal to the inherited Joints list, so
  /// code that reads it by joint position must check its bounds.
  /// </summary>
  private List<bool> _IsJointVirtuals = new List<bool>();

  [Sdk.Reflection.FieldIndex(7)]
  [Sdk.Reflection.FieldTypeInfo(137, 80, null)]
  [Sdk.Reflection.NameHash(454080916U)]
  public List<bool> IsJointVirtuals
  {
    get => this._IsJointVirtuals;
    set => this._IsJointVirtuals = value;
  }
}
