/*
 * Declares another empty PhysicsCallbackHandlerData subtype; instances carry only base-class data,
 * and the attributes give this type its own reflected identity.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo(99, 8, 0x18)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(1683277321u)]
    [TypeGuid("aac0950c-c1fa-b39d-071a-48f96c4296fa")]
    [TypeSignature(1454173045u)]
    [ArrayGuid("aac0950c-c1fa-b39d-071a-48f96c4296fb")]
    [ArraySignature(1454173045u)]
    [ArrayName("DefaultPhysicsCallbackHandlerData[]")]
    public class DefaultPhysicsCallbackHandlerData : PhysicsCallbackHandlerData
    {
    }
}
