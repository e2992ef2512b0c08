/*
 * Declares a member-less subtype of PartPhysicsComponent, marked IsAbstract in its attributes,
 * that adds no state or behaviour.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 0, 0x90)]
    [NameHash(3512672200u)]
    [TypeGuid("a14be622-887e-4497-2f72-c02d01cc2872")]
    [ArrayGuid("a14be622-887e-4497-2f72-c02d01cc2873")]
    [ArrayName("DefaultPartPhysicsComponent[]")]
    [IsAbstract]
    public class DefaultPartPhysicsComponent : PartPhysicsComponent
    {
    }
}
