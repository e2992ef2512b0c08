/*
 * Declares the empty, IsAbstract-marked Component subtype at the root of the part physics
 * component types in these files.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 0, 0x70)]
    [NameHash(3120797336u)]
    [TypeGuid("f9086c4d-a74c-462c-e48c-4c165c0eafe1")]
    [ArrayGuid("f9086c4d-a74c-462c-e48c-4c165c0eafe2")]
    [ArrayName("PhysicsComponent[]")]
    [IsAbstract]
    public class PhysicsComponent : Component
    {
    }
}
