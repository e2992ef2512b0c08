/*
 * Declares an empty PhysicsActionData subclass that adds no members; only its reflection
 * attributes set it apart from the base type.
 */
using Frostbite.Physics;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(0x46A6B1BBu)]
    [TypeGuid("b61a1de6-5774-22fb-6428-0b6ca5d9cbed")]
    [TypeSignature(0xEB1414E6u)]
    [ArrayGuid("b61a1de6-5774-22fb-6428-0b6ca5d9cbee")]
    [ArraySignature(0xEB1414E6u)]
    [ArrayName("VehiclePhysicsActionData[]")]
    public class VehiclePhysicsActionData : PhysicsActionData
    {
    }
}
