/*
 * Declares RootStateNodeEntityData, which derives from StateNodeEntityWithInitialStateData and
 * adds no fields, so it carries the inherited name, hash, realm and three lists unchanged.
 */
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateNavShared {
  [TypeInfo(99, 8, 72)]
  [TypeInternalFlags(96)]
  [NameHash(885368849u)]
  [TypeSignature(2995352663u)]
  [TypeGuid("e5f0f3f1-f04a-7c56-9157-fe65921cb784")]
  [ArrayName("RootStateNodeEntityData[]")]
  [ArrayGuid("e5f0f3f1-f04a-7c56-9157-fe65921cb785")]
  [ArraySignature(2995352663u)]
  public class RootStateNodeEntityData : StateNodeEntityWithInitialStateData
  {
  }
}
