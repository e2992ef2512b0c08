/*
 * Plain value struct holding per-instance obstruction state: one 64-bit object value and two
 * floats, all zeroed by the constructor. Its TypeGuid is the StateType that
 * ObstructionSoundComponentData assigns, and it has no logic beyond its accessors.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioClient
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;

  [TypeInfo(32837u, 8, 16)]
  [TypeInternalFlags(4096)]
  [NameHash(4290652597u)]
  [TypeGuid("0b9cdd5c-2268-e7b6-0b32-d8adecfa9817")]
  [TypeSignature(4063465688u)]
  [ArrayGuid("0b9cdd5c-2268-e7b6-0b32-d8adecfa9818")]
  [ArraySignature(4063465688u)]
  [ArrayName("ObstructionSoundComponentState[]")]
  public struct ObstructionSoundComponentState
  {
    private ulong _ObstructionObject;
    private float _OcclusionFactor;
    private float _ObstructionValue;

    /// <summary>
    /// Field indices do not follow declaration order: this field is index 2 with a second
    /// FieldTypeInfo argument of 0, while the two floats are indices 0 and 1 with 8 and 12. Eight
    /// bytes plus two four-byte floats fill the 16 given in TypeInfo.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(49735u, 0u, typeof(void))]
    [NameHash(3031925087u)]
    public ulong ObstructionObject
    {
      get
      {
        return _ObstructionObject;
      }
      set
      {
        _ObstructionObject = value;
      }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(49767u, 8u, typeof(void))]
    [NameHash(2263451833u)]
    public float OcclusionFactor
    {
      get
      {
        return _OcclusionFactor;
      }
      set
      {
        _OcclusionFactor = value;
      }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49767u, 12u, typeof(void))]
    [NameHash(417891422u)]
    public float ObstructionValue
    {
      get
      {
        return _ObstructionValue;
      }
      set
      {
        _ObstructionValue = value;
      }
    }

    /// <summary>
    /// Every field is set to its default, so a new state holds a zero object value and zero
    /// occlusion and obstruction.
    /// </summary>
    public ObstructionSoundComponentState()
    {
      _ObstructionObject = default(ulong);
      _OcclusionFactor = default(float);
      _ObstructionValue = default(float);
    }
  }
  #pragma warning restore CS1591
}
