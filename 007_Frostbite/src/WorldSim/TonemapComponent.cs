/*
 * Declares TonemapComponent as an abstract Component subclass with no members, defined only by its
 * reflection attributes and their hashes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x230)]
    [NameHash(0x0AA337A5)]
    [TypeGuid("1fb918c4-9188-11e5-f271-0ce11e0bf4fc")]
    [ArrayGuid("1fb918c4-9188-11e5-f271-0ce11e0bf4fd")]
    [ArrayName("TonemapComponent[]")]
    [IsAbstract]
    public class TonemapComponent : Component
    {
    }

}
