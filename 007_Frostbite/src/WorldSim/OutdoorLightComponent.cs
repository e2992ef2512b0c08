/*
 * Declares an abstract Component subclass with no fields or methods; its identity comes from the
 * name hash and GUID attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x1C0)]
    [NameHash(0xAB6F8F97)]
    [TypeGuid("24bc8d68-07c3-2b2f-045d-a04a5bd10820")]
    [ArrayGuid("24bc8d68-07c3-2b2f-045d-a04a5bd10821")]
    [ArrayName("OutdoorLightComponent[]")]
    [IsAbstract]
    public class OutdoorLightComponent : Component
    {
    }

}
