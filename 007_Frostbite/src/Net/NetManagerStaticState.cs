/*
 * NetManagerStaticState is an empty struct defined only by reflection metadata, including a
 * TypeInternalFlags value that matches NetManagerDynamicState's.
 */
using Sdk.Reflection;

namespace Frostbite.Net
{
  [TypeInfo((ushort) 32837, (byte) 1, (ushort) 1)]
  [TypeInternalFlags((ushort) 32)]
  [NameHash(2489971370U)]
  [TypeGuid("b4d23183-9549-3f7a-fa65-8b0430375c2c")]
  [TypeSignature(1408607756U)]
  [ArrayGuid("b4d23183-9549-3f7a-fa65-8b0430375c2d")]
  [ArraySignature(1408607756U)]
  [ArrayName("NetManagerStaticState[]")]
  public struct NetManagerStaticState
  {
  }
}
