/*
 * Declares StateNodeEntityWithInitialState, the middle layer between StateNodeEntityBase and the
 * root and plain node entities; it adds no members.
 */
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNav {
  [TypeInfo(99, 0, 296)]
  [IsAbstract]
  [NameHash(2356400742u)]
  [TypeGuid("db27d4e7-832a-77ae-0772-36191c917ccb")]
  [ArrayName("StateNodeEntityWithInitialState[]")]
  [ArrayGuid("db27d4e7-832a-77ae-0772-36191c917ccc")]
  public class StateNodeEntityWithInitialState : StateNodeEntityBase
  {
  }
}
