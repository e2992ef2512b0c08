/*
 * Declares a separate reflected type derived from PhysicsActionData, with its own GUIDs and
 * signature. It adds no fields, so all of its data comes from the base class.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(1185329595u)]
    [TypeGuid("e87d79e4-1989-b002-98e0-5a67f9bf13ef")]
    [TypeSignature(2817462384u)]
    [ArrayGuid("e87d79e4-1989-b002-98e0-5a67f9bf13f0")]
    [ArraySignature(2817462384u)]
    [ArrayName("VehiclePhysicsActionData[]")]
    [ArrayTypeInfo(137)]
    public class VehiclePhysicsActionData : PhysicsActionData
    {
    }
}
