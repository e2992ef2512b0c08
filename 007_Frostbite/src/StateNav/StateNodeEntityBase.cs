/*
 * Declares StateNodeEntityBase, which links the state-node entity types to
 * Frostbite.Entity.Entity; it adds no members, only metadata attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNav {
  [TypeInfo(99, 0, 192)]
  [NameHash(1662474998u)]
  [IsAbstract]
  [TypeGuid("77367dee-7f3c-e02e-1ba1-d9b5681727cf")]
  [ArrayName("StateNodeEntityBase[]")]
  [ArrayGuid("77367dee-7f3c-e02e-1ba1-d9b5681727d0")]
  public class StateNodeEntityBase : Frostbite.Entity.Entity
  {
  }
}
