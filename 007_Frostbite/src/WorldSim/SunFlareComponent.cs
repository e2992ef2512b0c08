/*
 * Declares an abstract, member-less Component subclass; its attributes carry the name hash and the
 * paired type and array GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x2F0)]
    [NameHash(0x6261D546)]
    [TypeGuid("f9f8dc11-f1b0-d762-32bd-568cdd8adf4b")]
    [ArrayGuid("f9f8dc11-f1b0-d762-32bd-568cdd8adf4c")]
    [ArrayName("SunFlareComponent[]")]
    [IsAbstract]
    public class SunFlareComponent : Component
    {
    }

}
