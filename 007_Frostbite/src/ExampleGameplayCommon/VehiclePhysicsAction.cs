/*
 * Declares a PhysicsAction subclass with no members of its own, carrying only reflection
 * attributes, one of which is IsAbstract.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayCommon
{
    [TypeGuid("530392c2-f103-7cbc-ec70-ae979aaea68b")]
    [TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [ArrayGuid("530392c2-f103-7cbc-ec70-ae979aaea68c")]
    [ArrayName("VehiclePhysicsAction[]")]
    [NameHash(2743087624u)]
    [IsAbstract]
    public class VehiclePhysicsAction : PhysicsAction
    {
    }
}
