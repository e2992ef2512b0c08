/*
 * Declares a PhysicsCallbackHandlerData subtype with an empty body, set apart from the other
 * handler data types only by its name and attributes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(2439960415u)]
    [TypeGuid("1b0c7d12-7787-7f23-768f-29dfd2406096")]
    [TypeSignature(2844955787u)]
    [ArrayGuid("1b0c7d12-7787-7f23-768f-29dfd2406097")]
    [ArraySignature(2844955787u)]
    [ArrayName("VehiclePhysicsCallbackHandlerData[]")]
    public class VehiclePhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
