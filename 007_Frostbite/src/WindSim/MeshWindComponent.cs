/*
 * Declares MeshWindComponent, a Component subclass marked with the IsAbstract attribute that adds
 * no members of its own.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0x38)]
    [NameHash(0xAF21E17B)]
    [TypeGuid("daf662ed-6f45-1f9a-eba2-abbfd33673b2")]
    [ArrayGuid("daf662ed-6f45-1f9a-eba2-abbfd33673b3")]
    [ArrayName("MeshWindComponent[]")]
    [IsAbstract]
    public class MeshWindComponent : Component
    {
    }
}
