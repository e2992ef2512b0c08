/*
 * ECS component that stores one world transform as a LinearTransform behind a plain get/set
 * property, with no logic. EcsTransformComponent has the same shape for a local transform.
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
  [NameHash(2769542625u)]
  [TypeGuid("9d2e5ac9-44a6-522d-d748-9a18205187ac")]
  [TypeSignature(2759730900u)]
  [ArrayGuid("9d2e5ac9-44a6-522d-d748-9a18205187ad")]
  [ArraySignature(2759730900u)]
  [ArrayName("EcsSpatialComponent[]")]
  public class EcsSpatialComponent : EcsComponent
  {
    /// <summary>
    /// Set by a field initializer, so every constructed component starts with a freshly built
    /// LinearTransform instead of relying on a constructor.
    /// </summary>
    private LinearTransform _WorldTransform = new LinearTransform();

    [FieldIndex(0)]
    [FieldTypeInfo(53317u, (uint)32, typeof(void))]
    [NameHash(2936054934u)]
    public LinearTransform WorldTransform
    {
      get
      {
        return _WorldTransform;
      }
      set
      {
        _WorldTransform = value;
      }
    }
    #pragma warning restore CS1591
  }
  #pragma warning restore CS1591
}
