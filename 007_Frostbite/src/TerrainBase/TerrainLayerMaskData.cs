/*
 * A reflected struct with no fields. Its empty explicit constructor means new
 * TerrainLayerMaskData() equals default(TerrainLayerMaskData).
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(539915365u)]
    [TypeGuid("485f3450-10fc-a2e9-eb66-ace70a4d656f")]
    [TypeSignature(2741228067u)]
    [ArrayGuid("485f3450-10fc-a2e9-eb66-ace70a4d6570")]
    [ArraySignature(2741228067u)]
    [ArrayName("TerrainLayerMaskData[]")]
    public struct TerrainLayerMaskData
    {
        public TerrainLayerMaskData()
        {
        }
    }
}
