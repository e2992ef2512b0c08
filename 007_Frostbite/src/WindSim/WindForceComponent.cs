/*
 * Declares WindForceComponent, a Component subclass marked IsAbstract that adds no members; the
 * cone and sphere component types derive from it.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0x90)]
    [NameHash(0x747E235B)]
    [TypeGuid("68913167-d953-004a-3401-9c239270483b")]
    [ArrayGuid("68913167-d953-004a-3401-9c239270483c")]
    [ArrayName("WindForceComponent[]")]
    [IsAbstract]
    public class WindForceComponent : Component
    {
    }
}
