/*
 * Declares the empty PhysicsComponent subtype that DefaultPartPhysicsComponent and
 * GroupPhysicsComponent derive from, marked IsAbstract.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 0, 0x90)]
    [NameHash(3023149915u)]
    [TypeGuid("d091cd94-5444-c90e-9b96-6c4a9a3547e4")]
    [ArrayGuid("d091cd94-5444-c90e-9b96-6c4a9a3547e5")]
    [ArrayName("PartPhysicsComponent[]")]
    [IsAbstract]
    public class PartPhysicsComponent : PhysicsComponent
    {
    }
}
