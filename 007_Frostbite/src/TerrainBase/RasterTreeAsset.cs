/*
 * The common base for the density map, destruction depth, heightfield, mask, material and color
 * tree assets here; it adds no fields to Jallara.Reflection.Asset.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(99802927u)]
    [TypeGuid("e3186085-9d9b-60fb-049a-2ec4f379ceb4")]
    [TypeSignature(2198701811u)]
    [ArrayGuid("e3186085-9d9b-60fb-049a-2ec4f379ceb5")]
    [ArraySignature(2198701811u)]
    [ArrayName("RasterTreeAsset[]")]
    public class RasterTreeAsset : Jallara.Reflection.Asset
    {
    }
}
