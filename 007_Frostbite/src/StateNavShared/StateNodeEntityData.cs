/*
 * Declares StateNodeEntityData, a subclass of StateNodeEntityWithInitialStateData with no fields
 * of its own, so it reuses every inherited property unchanged.
 */
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNavShared {
  [TypeInfo(99, 8, 72)]
  [NameHash(741977208u)]
  [TypeInternalFlags(96)]
  [TypeGuid("a5a19579-b90d-2584-d087-7f30bdbec47d")]
  [TypeSignature(2036507077u)]
  [ArrayGuid("a5a19579-b90d-2584-d087-7f30bdbec47e")]
  [ArraySignature(2036507077u)]
  [ArrayName("StateNodeEntityData[]")]
  public class StateNodeEntityData : StateNodeEntityWithInitialStateData
  {
  }
}
