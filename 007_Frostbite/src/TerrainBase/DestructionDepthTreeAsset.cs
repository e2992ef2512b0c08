/*
 * Adds nothing to RasterTreeAsset. It differs from its base and its sibling tree assets only by
 * the hash, GUID and signature in its attributes.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2650031517u)]
    [TypeGuid("25efb4ba-97db-7137-3cac-d5bdbaf957ee")]
    [TypeSignature(4190995865u)]
    [ArrayGuid("25efb4ba-97db-7137-3cac-d5bdbaf957ef")]
    [ArraySignature(4190995865u)]
    [ArrayName("DestructionDepthTreeAsset[]")]
    public class DestructionDepthTreeAsset : RasterTreeAsset
    {
    }
}
