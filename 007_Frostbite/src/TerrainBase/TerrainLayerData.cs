/*
 * A base layer type with no fields, deriving from DataContainer. SingleTerrainLayerData extends
 * it, and TerrainData lists pointer references to it.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(224)]
    [NameHash(3420711383u)]
    [TypeGuid("cb8e90f2-08ca-24e9-8b53-8da672843f45")]
    [TypeSignature(2226158018u)]
    [ArrayGuid("cb8e90f2-08ca-24e9-8b53-8da672843f46")]
    [ArraySignature(2226158018u)]
    [ArrayName("TerrainLayerData[]")]
    public class TerrainLayerData : DataContainer
    {
    }
}
