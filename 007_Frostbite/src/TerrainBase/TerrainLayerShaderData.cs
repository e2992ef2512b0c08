/*
 * Declares a reflected struct with no fields. Constructing it with new runs the empty constructor
 * and gives the same value as default(TerrainLayerShaderData).
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(3765602234u)]
    [TypeGuid("b62595af-d46a-b661-7474-c43b895d1ee3")]
    [TypeSignature(2526063794u)]
    [ArrayGuid("b62595af-d46a-b661-7474-c43b895d1ee4")]
    [ArraySignature(2526063794u)]
    [ArrayName("TerrainLayerShaderData[]")]
    public struct TerrainLayerShaderData
    {
        public TerrainLayerShaderData()
        {
        }
    }
}
