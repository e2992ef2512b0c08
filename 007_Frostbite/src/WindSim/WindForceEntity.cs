/*
 * Declares WindForceEntity, an IsAbstract-marked SpatialEntity subclass with no members; the cone
 * and sphere entity types derive from it.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xE0)]
    [NameHash(0x781250CA)]
    [TypeGuid("795558ad-2079-323d-d270-8d05f1b50754")]
    [ArrayGuid("795558ad-2079-323d-d270-8d05f1b50755")]
    [ArrayName("WindForceEntity[]")]
    [IsAbstract]
    public class WindForceEntity : SpatialEntity
    {
    }
}
