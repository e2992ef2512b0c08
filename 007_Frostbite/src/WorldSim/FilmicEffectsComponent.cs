/*
 * Declares an abstract Component subclass with no members, identified only by its name hash, type
 * GUID and array GUID attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x100)]
    [NameHash(0x503AA469)]
    [TypeGuid("e1ef4f12-aae6-6275-283c-b7dfbb692342")]
    [ArrayGuid("e1ef4f12-aae6-6275-283c-b7dfbb692343")]
    [ArrayName("FilmicEffectsComponent[]")]
    [IsAbstract]
    public class FilmicEffectsComponent : Component
    {
    }

}
