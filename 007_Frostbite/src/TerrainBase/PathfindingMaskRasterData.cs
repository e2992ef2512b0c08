/*
 * An empty reflected type deriving from ByteRasterData rather than RasterTreeAsset. Its third
 * TypeInfo argument is 40, where the tree assets here use 32.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(1509059757u)]
    [TypeGuid("fcb12fc7-bc48-60d5-fee4-a42be80f7508")]
    [TypeSignature(1336062292u)]
    [ArrayGuid("fcb12fc7-bc48-60d5-fee4-a42be80f7509")]
    [ArraySignature(1336062292u)]
    [ArrayName("PathfindingMaskRasterData[]")]
    public class PathfindingMaskRasterData : ByteRasterData
    {
    }
}
