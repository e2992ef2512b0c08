/*
 * Declares VectorFieldEntity, a SpatialEntity subclass marked IsAbstract that adds no members
 * beyond what SpatialEntity defines.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0xB0)]
    [NameHash(0x984A1E0)]
    [TypeGuid("57c27e03-a5b9-1f83-8fea-f358614e66e8")]
    [ArrayGuid("57c27e03-a5b9-1f83-8fea-f358614e66e9")]
    [ArrayName("VectorFieldEntity[]")]
    [IsAbstract]
    public class VectorFieldEntity : SpatialEntity
    {
    }
}
