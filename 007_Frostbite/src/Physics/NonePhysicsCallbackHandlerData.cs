/*
 * Declares an empty PhysicsCallbackHandlerData subtype with no fields or methods, so its whole
 * content is the class attributes and its base.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(2744326564u)]
    [TypeGuid("e4398d4e-5b87-65c4-d617-53878c59165b")]
    [TypeSignature(1436166284u)]
    [ArrayGuid("e4398d4e-5b87-65c4-d617-53878c59165c")]
    [ArraySignature(1436166284)]
    [ArrayName("NonePhysicsCallbackHandlerData[]")]
    public class NonePhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
