/*
 * ECS component that stores one local transform as a LinearTransform behind a plain get/set
 * property, with no logic. EcsSpatialComponent has the same shape for a world transform.
 */
#pragma warning disable CS1591
namespace Frostbite.EcsIntegration
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Ecs;
  using global::Frostbite.Reflection;

  [TypeInfo(99u, 16, 96)]
  [TypeInternalFlags(704)]
  [NameHash(3123062041u)]
  [TypeGuid("bf7037ca-a938-c01f-59b3-a1a78683551f")]
  [TypeSignature(3699639786u)]
  [ArrayGuid("bf7037ca-a938-c01f-59b3-a1a786835520")]
  [ArraySignature(3699639786u)]
  [ArrayName("EcsTransformComponent[]")]
  public class EcsTransformComponent : EcsComponent
  {
    /// <summary>
    /// Set by a field initializer, so every constructed component starts with a freshly built
    /// LinearTransform instead of relying on a constructor.
    /// </summary>
    private LinearTransform _LocalTransform = new LinearTransform();

    [FieldIndex(0)]
    [FieldTypeInfo(53317u, (uint)32, typeof(void))]
    [NameHash(4010890944u)]
    public LinearTransform LocalTransform
    {
      get
      {
        return _LocalTransform;
      }
      set
      {
        _LocalTransform = value;
      }
    }
    #pragma warning restore CS1591
  }
  #pragma warning restore CS1591
}
