/*
 * Declares a reflected asset type, DensityMapTreeAsset, with no members of its own; everything it
 * holds comes from RasterTreeAsset.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2433012949u)]
    [TypeGuid("851ae6b4-acf9-b4d9-5a32-61025fbbf9f1")]
    [TypeSignature(1922647434u)]
    [ArrayGuid("851ae6b4-acf9-b4d9-5a32-61025fbbf9f2")]
    [ArraySignature(1922647434u)]
    [ArrayName("DensityMapTreeAsset[]")]
    public class DensityMapTreeAsset : RasterTreeAsset
    {
    }
}
