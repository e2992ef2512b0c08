/*
 * An empty reflected asset deriving from RasterTreeAsset. It carries no state beyond what the base
 * class holds.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(144527856u)]
    [TypeGuid("c7c546bc-4a7f-b401-8f4c-7045a4a7b0d9")]
    [TypeSignature(1398192476u)]
    [ArrayGuid("c7c546bc-4a7f-b401-8f4c-7045a4a7b0da")]
    [ArraySignature(1398192476u)]
    [ArrayName("TerrainMaskTreeAsset[]")]
    public class TerrainMaskTreeAsset : RasterTreeAsset
    {
    }
}
