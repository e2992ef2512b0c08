/*
 * Declares VectorFieldExclusionVolumeEntity, a SpatialEntity subclass carrying the IsAbstract
 * attribute and adding no members of its own.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xA0)]
    [NameHash(0x11C7F085)]
    [TypeGuid("535e6a17-1f9d-2103-07d7-e04714dcce58")]
    [ArrayGuid("535e6a17-1f9d-2103-07d7-e04714dcce59")]
    [ArrayName("VectorFieldExclusionVolumeEntity[]")]
    [IsAbstract]
    public class VectorFieldExclusionVolumeEntity : SpatialEntity
    {
    }
}
