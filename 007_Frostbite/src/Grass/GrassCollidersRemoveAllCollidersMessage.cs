/*
 * A message type with no fields and an empty constructor, so only the type itself carries meaning.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Grass
{
  [TypeInfo(0x8045, 8, 0x18)]
  [TypeInternalFlags(0x20)]
  [NameHash(0x7ed9c5d6)]
  [TypeGuid("5bb7a556-8b1e-77f0-1b77-3ff8ad7d15c8")]
  public struct GrassCollidersRemoveAllCollidersMessage
  {
    public GrassCollidersRemoveAllCollidersMessage()
    {
    }
  }
}
