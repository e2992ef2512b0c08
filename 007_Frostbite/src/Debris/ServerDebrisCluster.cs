/*
 * Abstract reflected type deriving from DebrisCluster with no members of its own; because it is
 * abstract, only derived types can be instantiated.
 */
#pragma warning disable CS1591
namespace Frostbite.Debris
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;

  [TypeInfo(99u, 0, 400)]
  [NameHash(3118501174u)]
  [TypeGuid("bda3c577-d042-f352-5df9-4adc4e1e4f47")]
  [ArrayGuid("bda3c577-d042-f352-5df9-4adc4e1e4f48")]
  [ArrayName("ServerDebrisCluster[]")]
  [IsAbstract]
  public class ServerDebrisCluster : DebrisCluster
  {
  }
  #pragma warning restore CS1591
}
