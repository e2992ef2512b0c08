/*
 * Another empty message struct: no state, only reflection attributes and an empty constructor.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x45, 8, 0x20)]
  [TypeInternalFlags(0x20)]
  [NameHash(0x85459dc1)]
  [TypeGuid("4e6180e7-a772-a3d6-ef07-897185708e02")]
  public struct GrassCollidersRemoveCollidersMessage
  {
    public GrassCollidersRemoveCollidersMessage()
    {
    }
  }
}
