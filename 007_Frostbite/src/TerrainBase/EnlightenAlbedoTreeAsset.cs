/*
 * An empty reflected asset that derives from TerrainColorTreeAsset, so it sits two levels below
 * RasterTreeAsset in the raster tree hierarchy.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3256973532u)]
    [TypeGuid("679dfa5e-44e9-3bd8-dc2d-d8531f8828b9")]
    [TypeSignature(492390357u)]
    [ArrayGuid("679dfa5e-44e9-3bd8-dc2d-d8531f8828ba")]
    [ArraySignature(492390357u)]
    [ArrayName("EnlightenAlbedoTreeAsset[]")]
    public class EnlightenAlbedoTreeAsset : TerrainColorTreeAsset
    {
    }
}
