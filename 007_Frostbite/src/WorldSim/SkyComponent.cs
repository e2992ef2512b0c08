/*
 * An abstract Component subclass with an empty body, described only by its name hash, GUID pair
 * and array name attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x300)]
    [NameHash(0xC9D25730)]
    [TypeGuid("c48f4e02-a65e-93a9-3ab5-fab0ee4f1940")]
    [ArrayGuid("c48f4e02-a65e-93a9-3ab5-fab0ee4f1941")]
    [ArrayName("SkyComponent[]")]
    [IsAbstract]
    public class SkyComponent : Component
    {
    }

}
