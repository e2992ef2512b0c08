/*
 * Stores a bind pose as separate lists of scales, rotations and translations, plus an int Count.
 * Every list starts empty, and each getter returns the live list. Count is kept on its own and is
 * not worked out from the lists.
 */
using System.Collections.Generic;

namespace Frostbite.AnimationRigging;

[Sdk.Reflection.TypeInfo(99, 8, 72)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(1051037629U)]
[Sdk.Reflection.TypeGuid("688d79f2-4485-22be-4c28-c8f21fb63bcf")]
[Sdk.Reflection.TypeSignature(3294628966U)]
[Sdk.Reflection.ArrayGuid("688d79f2-4485-22be-4c28-c8f21fb63bd0")]
[Sdk.Reflection.ArraySignature(3294628966U)]
[Sdk.Reflection.ArrayName("RigamateBindPoseAsset[]")]
public class RigamateBindPoseAsset : Frostbite.AnimationBase.AntAsset
{
  /// <summary>
  /// Nothing here keeps Scales, Quaternions and Translates the same length or matches any of them
  /// to Count.
  /// </summary>
  private List<Frostbite.Reflection.Vec3> _Scales = new List<Frostbite.Reflection.Vec3>();
  private List<Frostbite.Reflection.Quat> _Quaternions = new List<Frostbite.Reflection.Quat>();
  private List<Frostbite.Reflection.Vec3> _Translates = new List<Frostbite.Reflection.Vec3>();
  /// <summary>
  /// Starts at 0 and changes only when it is assigned. Adding entries to the lists leaves Count
  /// unchanged, so whoever edits the lists must also update Count if a reader depends on it.
  /// </summary>
  private int _Count;

  [Sdk.Reflection.FieldIndex(1)]
  [Sdk.Reflection.FieldTypeInfo(137, 40, null)]
  [Sdk.Reflection.NameHash(4105619017U)]
  public List<Frostbite.Reflection.Vec3> Scales
  {
    get => this._Scales;
    set => this._Scales = value;
  }

  [Sdk.Reflection.FieldIndex(2)]
  [Sdk.Reflection.FieldTypeInfo(137, 48, null)]
  [Sdk.Reflection.NameHash(806136914U)]
  public List<Frostbite.Reflection.Quat> Quaternions
  {
    get => this._Quaternions;
    set => this._Quaternions = value;
  }

  [Sdk.Reflection.FieldIndex(3)]
  [Sdk.Reflection.FieldTypeInfo(137, 56, null)]
  [Sdk.Reflection.NameHash(2241762122U)]
  public List<Frostbite.Reflection.Vec3> Translates
  {
    get => this._Translates;
    set => this._Translates = value;
  }

  [Sdk.Reflection.FieldIndex(4)]
  [Sdk.Reflection.FieldTypeInfo(33255, 64, null)]
  [Sdk.Reflection.NameHash(707760948U)]
  public int Count
  {
    get => this._Count;
    set => this._Count = value;
  }
}
