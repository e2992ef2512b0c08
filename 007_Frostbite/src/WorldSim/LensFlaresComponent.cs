/*
 * Declares an abstract Component subclass with no members of its own; its attribute block supplies
 * its hash, GUIDs and array type name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x40)]
    [NameHash(0xA63AD31A)]
    [TypeGuid("734b00f3-0e6a-e003-6d38-bf2669508232")]
    [ArrayGuid("734b00f3-0e6a-e003-6d38-bf2669508233")]
    [ArrayName("LensFlaresComponent[]")]
    [IsAbstract]
    public class LensFlaresComponent : Component
    {
    }

}
