/*
 * An abstract, empty Component subclass; its attributes give the name hash, type GUID, array GUID
 * and array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x68)]
    [NameHash(0xBAFB836D)]
    [TypeGuid("21ac75d6-f174-4cc6-85a5-5c155dc2e777")]
    [ArrayGuid("21ac75d6-f174-4cc6-85a5-5c155dc2e778")]
    [ArrayName("WindComponent[]")]
    [IsAbstract]
    public class WindComponent : Component
    {
    }

}
