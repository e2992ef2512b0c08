/*
 * Declares an IglooEntityFactory subclass with no members; unlike most types here, it carries no
 * IsAbstract attribute.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayCommon
{
    [TypeGuid("55f1a705-c719-201f-52dd-6ac9ff3e5c59")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [ArrayGuid("55f1a705-c719-201f-52dd-6ac9ff3e5c5a")]
    [ArrayName("VehiclePhysicsActionFactory[]")]
    [NameHash(3954573929u)]
    public class VehiclePhysicsActionFactory : IglooEntityFactory
    {
    }
}
