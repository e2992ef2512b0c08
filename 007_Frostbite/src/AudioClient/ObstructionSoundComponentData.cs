/*
 * Reflected sound component data that adds one float field, Radius. Its constructor sets that
 * radius and points the state type and the update, construct and destruct function references at
 * fixed type GUIDs.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioClient
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.AudioBase;

  [TypeInfo(99u, 8, 88)]
  [TypeInternalFlags(576)]
  [NameHash(283131591u)]
  [TypeGuid("a4c5f94f-e0e5-a339-e643-e7069003b4b6")]
  [TypeSignature(877372731u)]
  [ArrayGuid("a4c5f94f-e0e5-a339-e643-e7069003b4b7")]
  [ArraySignature(877372731u)]
  [ArrayName("ObstructionSoundComponentData[]")]
  public class ObstructionSoundComponentData : SoundComponentData
  {
    private float _Radius;

    [FieldIndex(7)]
    [FieldTypeInfo(49767u, (uint)80, typeof(void))]
    [NameHash(1234192038u)]
    public float Radius
    {
      get
      {
        return _Radius;
      }
      set
      {
        _Radius = value;
      }
    }

    public ObstructionSoundComponentData()
    {
      // Radius starts at 0.5 rather than the float default of zero.
      _Radius = 0.5f;
      // This GUID equals the TypeGuid of ObstructionSoundComponentState, so new instances name
      // that struct as their per-component state.
      StateType = new TypeRef(new Guid("0b9cdd5c-2268-e7b6-0b32-d8adecfa9817"));
      ClientUpdateFunction = new TypeRef(new Guid("871b62a5-689e-4229-897f-97ce3a77cf9d"));
      ConstructFunction = new TypeRef(new Guid("398efe4b-f4a1-4836-b83c-11bd8b92a03b"));
      DestructFunction = new TypeRef(new Guid("40757c0b-ae26-4340-aff4-2749229fe558"));
    }
  }
  #pragma warning restore CS1591
}
