/*
 * Declares GiComponent as an abstract Component subclass with an empty body, described only by its
 * hash and GUID attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0xE0)]
    [NameHash(0x928D8A93)]
    [TypeGuid("bb3e99f4-a2e9-fb76-5fe4-3f13194b511b")]
    [ArrayGuid("bb3e99f4-a2e9-fb76-5fe4-3f13194b511c")]
    [ArrayName("GiComponent[]")]
    [IsAbstract]
    public class GiComponent : Component
    {
    }

}
