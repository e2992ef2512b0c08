/*
 * An empty, abstract Component subclass; its attributes carry the name hash, the type and array
 * GUIDs and the array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x290)]
    [NameHash(0x656E3176)]
    [TypeGuid("21b92d29-e4dc-76b0-b3d1-e61cf257ea22")]
    [ArrayGuid("21b92d29-e4dc-76b0-b3d1-e61cf257ea23")]
    [ArrayName("FogComponent[]")]
    [IsAbstract]
    public class FogComponent : Component
    {
    }

}
