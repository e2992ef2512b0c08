/*
 * Declares VectorFieldSamplerEntity, a SpatialEntity subclass carrying the IsAbstract attribute;
 * it adds no fields, properties or methods of its own.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xE0)]
    [NameHash(0x2F05779C)]
    [TypeGuid("76b9ace9-4d3d-c43b-e33a-eb4c7d81e81c")]
    [ArrayGuid("76b9ace9-4d3d-c43b-e33a-eb4c7d81e81d")]
    [ArrayName("VectorFieldSamplerEntity[]")]
    [IsAbstract]
    public class VectorFieldSamplerEntity : SpatialEntity
    {
    }
}
