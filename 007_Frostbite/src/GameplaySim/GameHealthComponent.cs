/*
 * Declares a game component type with no members of its own. C# allows only the first listed type
 * to be a class, so HealthComponent and ContactFilterOwner are interfaces it takes on.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)0, (ushort)256)]
    [NameHash(4037178574u)]
    [TypeGuid("bb882e9b-6370-f7ab-4841-3d03688382f5")]
    [ArrayGuid("bb882e9b-6370-f7ab-4841-3d03688382f6")]
    [ArrayName("GameHealthComponent[]")]
    [IsAbstract]
    public class GameHealthComponent : GameComponent, HealthComponent, ContactFilterOwner
    {
    }
}
