/*
 * Value struct holding per-component velocity tracking state: three Vec3 values, a list of Vec3
 * history, a float duration and a bool flag. It is the StateType that VelocitySoundComponentData
 * assigns. No method here reads or updates these values; each property is plain storage with no
 * checks.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioClient
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.AudioBase;
  using global::Frostbite.Entity;
  using global::Frostbite.Reflection;
  using global::System.Collections.Generic;

  [TypeInfo(69u, 16, 64)]
  [TypeInternalFlags(4096)]
  [NameHash(326422129u)]
  [TypeGuid("03e1e819-210e-42a0-63d4-82dd99c003b8")]
  [TypeSignature(510088261u)]
  [ArrayGuid("03e1e819-210e-42a0-63d4-82dd99c003b9")]
  [ArraySignature(510088261u)]
  [ArrayName("VelocitySoundComponentState[]")]
  public struct VelocitySoundComponentState
  {
    /// <summary>
    /// The history list is a reference type inside a struct, so copying the struct copies only the
    /// reference. Both copies then share, and both modify, the same list.
    /// </summary>
    private List<Vec3> _VelocityHistory;
    private Vec3 _CurrentVelocityPosition;
    private Vec3 _Velocity;
    private Vec3 _NewVelocityPosition;
    private float _StationaryDuration;
    private bool _ShouldCalculateVelocity;

    [FieldIndex(2)]
    [FieldTypeInfo(53317u, 0u, typeof(void))]
    [NameHash(3483617682u)]
    public Vec3 CurrentVelocityPosition
    {
      get
      {
        return _CurrentVelocityPosition;
      }
      set
      {
        _CurrentVelocityPosition = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(53317u, (uint)16, typeof(void))]
    [NameHash(2564772838u)]
    public Vec3 Velocity
    {
      get
      {
        return _Velocity;
      }
      set
      {
        _Velocity = value;
      }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(53317u, (uint)32, typeof(void))]
    [NameHash(1509888624u)]
    public Vec3 NewVelocityPosition
    {
      get
      {
        return _NewVelocityPosition;
      }
      set
      {
        _NewVelocityPosition = value;
      }
    }
    /// <summary>
    /// FieldIndex is 0 even though the property is declared after the three Vec3 properties, so
    /// source order does not match index order in this struct.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137u, (uint)48, typeof(void))]
    [NameHash(2191382951u)]
    public List<Vec3> VelocityHistory
    {
      get
      {
        return _VelocityHistory;
      }
      set
      {
        _VelocityHistory = value;
      }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(49767u, (uint)56, typeof(void))]
    [NameHash(2753036567u)]
    public float StationaryDuration
    {
      get
      {
        return _StationaryDuration;
      }
      set
      {
        _StationaryDuration = value;
      }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(49479u, (uint)60, typeof(void))]
    [NameHash(2348491596u)]
    public bool ShouldCalculateVelocity
    {
      get
      {
        return _ShouldCalculateVelocity;
      }
      set
      {
        _ShouldCalculateVelocity = value;
      }
    }

    /// <summary>
    /// The float and bool take their defaults while the Vec3 values and the list are built new, so
    /// new VelocitySoundComponentState() has an empty, non-null history.
    /// default(VelocitySoundComponentState) skips this constructor and leaves the list null.
    /// </summary>
    public VelocitySoundComponentState()
    {
      _StationaryDuration = default(float);
      _ShouldCalculateVelocity = default(bool);
      _CurrentVelocityPosition = new Vec3();
      _Velocity = new Vec3();
      _NewVelocityPosition = new Vec3();
      _VelocityHistory = new List<Vec3>();
    }
  }
  #pragma warning restore CS1591
}
