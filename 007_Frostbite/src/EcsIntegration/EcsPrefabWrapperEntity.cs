/*
 * Abstract reflected type deriving from Entity that declares no members, so it can only act as a
 * base that derived types instantiate.
 */
#pragma warning disable CS1591
namespace Frostbite.EcsIntegration
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Entity;

  [TypeInfo(99u, 0, 80)]
  [NameHash(3025582621u)]
  [TypeGuid("e53e6d85-6494-1086-9d60-e89aed2d777c")]
  [ArrayGuid("e53e6d85-6494-1086-9d60-e89aed2d777d")]
  [ArrayName("EcsPrefabWrapperEntity[]")]
  [IsAbstract]
  public class EcsPrefabWrapperEntity : Entity
  {
  }
  #pragma warning restore CS1591
}
