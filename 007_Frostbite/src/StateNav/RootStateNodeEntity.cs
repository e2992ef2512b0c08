/*
 * Declares the RootStateNodeEntity type, which derives from StateNodeEntityWithInitialState and
 * adds no members, only reflection metadata attributes.
 */
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNav {
  [TypeInfo(99, 0, 312)]
  [NameHash(4182739355u)]
  [IsAbstract]
  [TypeGuid("2114873f-8435-003d-5650-153b46553ec8")]
  [ArrayName("RootStateNodeEntity[]")]
  [ArrayGuid("2114873f-8435-003d-5650-153b46553ec9")]
  public class RootStateNodeEntity : StateNodeEntityWithInitialState
  {
  }
}
