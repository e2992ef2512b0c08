/*
 * Declares an empty PhysicsCallbackHandlerData subtype; like the other handler data types here, it
 * differs from its base only in its reflection attributes.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(2160669338u)]
    [TypeGuid("13094083-3151-4134-621b-522deedcd0c1")]
    [TypeSignature(2566675520u)]
    [ArrayGuid("13094083-3151-4134-621b-522deedcd0c2")]
    [ArraySignature(2566675520u)]
    [ArrayName("LightDynamicPhysicsCallbackHandlerData[]")]
    public class LightDynamicPhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
