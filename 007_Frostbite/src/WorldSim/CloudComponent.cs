/*
 * Declares an abstract Component subclass with no fields or methods, described only by its
 * reflection attributes and GUID pair.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x130)]
    [NameHash(0xAC89C1A8)]
    [TypeGuid("95b472d4-71ca-5dd3-6c23-71fc0a6d259d")]
    [ArrayGuid("95b472d4-71ca-5dd3-6c23-71fc0a6d259e")]
    [ArrayName("CloudComponent[]")]
    [IsAbstract]
    public class CloudComponent : Component
    {
    }

}
