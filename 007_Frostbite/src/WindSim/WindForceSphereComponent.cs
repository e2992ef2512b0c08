/*
 * Declares WindForceSphereComponent, an IsAbstract-marked subclass of WindForceComponent that adds
 * no fields, properties or methods.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xA0)]
    [NameHash(0x4DBD3791)]
    [TypeGuid("4326d5d1-0feb-0652-cea5-fd29081be0f6")]
    [ArrayGuid("4326d5d1-0feb-0652-cea5-fd29081be0f7")]
    [ArrayName("WindForceSphereComponent[]")]
    [IsAbstract]
    public class WindForceSphereComponent : WindForceComponent
    {
    }
}
