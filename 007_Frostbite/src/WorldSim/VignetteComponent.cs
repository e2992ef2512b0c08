/*
 * Declares an abstract Component subclass whose body holds nothing beyond attribute metadata: a
 * hash, GUIDs and an array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x80)]
    [NameHash(0xDD143E94)]
    [TypeGuid("40a05dc2-b19a-7823-3547-08d0c0e7b4c0")]
    [ArrayGuid("40a05dc2-b19a-7823-3547-08d0c0e7b4c1")]
    [ArrayName("VignetteComponent[]")]
    [IsAbstract]
    public class VignetteComponent : Component
    {
    }

}
