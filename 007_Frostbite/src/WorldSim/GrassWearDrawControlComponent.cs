/*
 * Declares an abstract Component subclass with no members. Its attributes supply a name hash,
 * GUIDs and an array name for reflection.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 0, 64)]
    [NameHash((uint)1299276307)]
    [TypeGuid("9bbdf3b5-d8d6-fbc5-1d69-891fddea1ce1")]
    [ArrayGuid("9bbdf3b5-d8d6-fbc5-1d69-891fddea1ce2")]
    [ArrayName("GrassWearDrawControlComponent[]")]
    [IsAbstract]
    public class GrassWearDrawControlComponent : Component
    {
    }
}
