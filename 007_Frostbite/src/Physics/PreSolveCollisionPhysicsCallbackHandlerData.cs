/*
 * Declares an empty PhysicsCallbackHandlerData subtype; it defines no members, so instances hold
 * only base data while the attributes give it a separate reflected identity.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(4018872430u)]
    [TypeGuid("57d22e99-d9fe-f61e-3f1d-2e12309b1652")]
    [TypeSignature(2366906641u)]
    [ArrayGuid("57d22e99-d9fe-f61e-3f1d-2e12309b1653")]
    [ArraySignature(2366906641u)]
    [ArrayName("PreSolveCollisionPhysicsCallbackHandlerData[]")]
    public class PreSolveCollisionPhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
