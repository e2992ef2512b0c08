/*
 * Declares a physics callback handler data type with an empty body; it adds nothing to
 * PhysicsCallbackHandlerData beyond its own reflection attributes and type identity.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(4215646551u)]
    [TypeGuid("de39ae79-2e6f-87c0-880a-4699db548b3e")]
    [TypeSignature(3713211348u)]
    [ArrayGuid("de39ae79-2e6f-87c0-880a-4699db548b3f")]
    [ArraySignature(3713211348u)]
    [ArrayName("ClientDynamicPhysicsCallbackHandlerData[]")]
    public class ClientDynamicPhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
