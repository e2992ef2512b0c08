/*
 * Describes one pose as joint indices along with scale, rotation and translation lists, plus one
 * enum each for how rotation and scale accumulate. Every list starts empty, and each getter
 * returns the live list, so callers that fill the lists edit the asset directly. The class does
 * not check list lengths against one another or check the joint indices, so any pairing of entries
 * by position is up to the code that writes and reads them.
 */
using System.Collections.Generic;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3922134U)]
[Sdk.Reflection.TypeGuid("b213418d-bb45-468a-2d7c-6f76d065456c")]
[Sdk.Reflection.TypeSignature(2755190939U)]
[Sdk.Reflection.ArrayGuid("b213418d-bb45-468a-2d7c-6f76d065456d")]
[Sdk.Reflection.ArraySignature(2755190939U)]
[Sdk.Reflection.ArrayName("PoseSetPoseAsset[]")]
public class PoseSetPoseAsset : Frostbite.AnimationBase.AntAsset
{
  /// <summary>
  /// If a reader pairs these four lists by position, an entry in Joints needs an entry at the same
  /// position in each of Scales, Quaternions and Translates. Nothing here keeps the four lengths
  /// equal.
  /// </summary>
  private List<int> _Joints = new List<int>();
  private List<Frostbite.Reflection.Vec3> _Scales = new List<Frostbite.Reflection.Vec3>();
  private List<Frostbite.Reflection.Quat> _Quaternions = new List<Frostbite.Reflection.Quat>();
  private List<Frostbite.Reflection.Vec3> _Translates = new List<Frostbite.Reflection.Vec3>();
  /// <summary>
  /// Neither enum has an initializer, so both start at the zero value of their enum type.
  /// </summary>
  private RotationalAccumulationMethod _RotationalAccumulationMethod;
  private ScaleAccumulationMethod _ScaleAccumulationMethod;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(137, 40, null)]
  [Sdk.Reflection.NameHash(1494800494U)]
  public List<int> Joints
  {
    get => this._Joints;
    set => this._Joints = value;
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(137, 48, null)]
  [Sdk.Reflection.NameHash(4105619017U)]
  public List<Frostbite.Reflection.Vec3> Scales
  {
    get => this._Scales;
    set => this._Scales = value;
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(137, 56, null)]
  [Sdk.Reflection.NameHash(806136914U)]
  public List<Frostbite.Reflection.Quat> Quaternions
  {
    get => this._Quaternions;
    set => this._Quaternions = value;
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(137, 64, null)]
  [Sdk.Reflection.NameHash(2241762122U)]
  public List<Frostbite.Reflection.Vec3> Translates
  {
    get => this._Translates;
    set => this._Translates = value;
  }

  [Sdk.Reflection.FieldIndex(5)]
  [Sdk.Reflection.FieldTypeInfo(33035, 72, null)]
  [Sdk.Reflection.NameHash(190243044U)]
  public RotationalAccumulationMethod RotationalAccumulationMethod
  {
    get => this._RotationalAccumulationMethod;
    set => this._RotationalAccumulationMethod = value;
  }

  [Sdk.Reflection.FieldIndex(6)]
  [Sdk.Reflection.FieldTypeInfo(33035, 76, null)]
  [Sdk.Reflection.NameHash(3024507322U)]
  public ScaleAccumulationMethod ScaleAccumulationMethod
  {
    get => this._ScaleAccumulationMethod;
    set => this._ScaleAccumulationMethod = value;
  }
}
