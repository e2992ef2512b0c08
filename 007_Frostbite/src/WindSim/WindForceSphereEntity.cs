/*
 * Declares WindForceSphereEntity, an IsAbstract-marked subclass of WindForceEntity that adds no
 * fields, properties or methods.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xF0)]
    [NameHash(0x2CDD0345)]
    [TypeGuid("eed9dd4c-67fe-c80a-3529-9f813a90e126")]
    [ArrayGuid("eed9dd4c-67fe-c80a-3529-9f813a90e127")]
    [ArrayName("WindForceSphereEntity[]")]
    [IsAbstract]
    public class WindForceSphereEntity : WindForceEntity
    {
    }
}
