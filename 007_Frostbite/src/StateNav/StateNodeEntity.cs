/*
 * Declares StateNodeEntity, a subclass of StateNodeEntityWithInitialState with no members of its
 * own, only reflection metadata attributes.
 */
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNav {
  [TypeInfo(99, 0, 296)]
  [NameHash(1194683522u)]
  [IsAbstract]
  [TypeGuid("5a05db4c-847e-249b-b4d6-dc2b7ce27686")]
  [ArrayName("StateNodeEntity[]")]
  [ArrayGuid("5a05db4c-847e-249b-b4d6-dc2b7ce27687")]
  public class StateNodeEntity : StateNodeEntityWithInitialState
  {
  }
}
