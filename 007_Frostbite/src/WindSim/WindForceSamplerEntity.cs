/*
 * Declares WindForceSamplerEntity, an IsAbstract-marked SpatialEntity subclass that adds no
 * fields, properties or methods.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xF0)]
    [NameHash(0x8823A60D)]
    [TypeGuid("83d5145c-cf55-7355-f018-11313d2b7e6f")]
    [ArrayGuid("83d5145c-cf55-7355-f018-11313d2b7e70")]
    [ArrayName("WindForceSamplerEntity[]")]
    [IsAbstract]
    public class WindForceSamplerEntity : SpatialEntity
    {
    }
}
