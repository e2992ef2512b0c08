/*
 * Abstract reflected event type deriving from EntityEvent and adding nothing, so it can only serve
 * as a base for derived event types.
 */
#pragma warning disable CS1591
namespace Frostbite.Debris
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Entity;

  [TypeInfo(99u, 0, 32)]
  [NameHash(3207266373u)]
  [TypeGuid("4d63735b-615d-e603-3070-5c3f3613fc09")]
  [ArrayGuid("4d63735b-615d-e603-3070-5c3f3613fc0a")]
  [ArrayName("DebrisSpawnEvent[]")]
  [IsAbstract]
  public class DebrisSpawnEvent : EntityEvent
  {
  }
  #pragma warning restore CS1591
}
