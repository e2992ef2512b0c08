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

  [TypeInfo(99u, 0, 352)]
  [NameHash(1164196356u)]
  [TypeGuid("508741b8-ae1d-eb0e-1cf0-0d22d55cac61")]
  [ArrayGuid("508741b8-ae1d-eb0e-1cf0-0d22d55cac62")]
  [ArrayName("ClientDebrisCluster[]")]
  [IsAbstract]
  public class ClientDebrisCluster : DebrisCluster
  {
  }
  #pragma warning restore CS1591
}
