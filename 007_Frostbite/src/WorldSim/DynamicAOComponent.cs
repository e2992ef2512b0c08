/*
 * Declares an abstract Component subclass without members; its attributes give the name hash and
 * the paired type and array GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x138)]
    [NameHash(0xB6D08021)]
    [TypeGuid("b88395ab-3302-a646-0025-60eb3be3a4f9")]
    [ArrayGuid("b88395ab-3302-a646-0025-60eb3be3a4fa")]
    [ArrayName("DynamicAOComponent[]")]
    [IsAbstract]
    public class DynamicAOComponent : Component
    {
    }

}
