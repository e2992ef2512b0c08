/*
 * Declares a member-less Entity subtype marked IsAbstract, adding no state to Entity beyond its
 * reflection attributes.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 0, 0x50)]
    [NameHash(1763369210u)]
    [TypeGuid("d5c14913-f315-081a-cc5d-c3c9e2cab3b0")]
    [ArrayGuid("d5c14913-f315-081a-cc5d-c3c9e2cab3b1")]
    [ArrayName("PhysicsBody[]")]
    [IsAbstract]
    public class PhysicsBody : Entity.Entity
    {
    }
}
