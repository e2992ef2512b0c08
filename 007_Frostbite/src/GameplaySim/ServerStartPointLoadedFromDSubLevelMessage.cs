/*
 * Declares an empty value type that carries only attributes, so every instance is identical and
 * holds no data.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1013100673u)]
    [TypeGuid("c2ede43a-31f3-8c83-a6ed-74b6446fae52")]
    public struct ServerStartPointLoadedFromDSubLevelMessage
    {
    }
}
