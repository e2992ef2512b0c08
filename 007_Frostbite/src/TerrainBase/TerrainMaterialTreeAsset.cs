/*
 * Adds no members to RasterTreeAsset. This subclass differs from its siblings only by its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2330947152u)]
    [TypeGuid("bf926d46-e807-e817-f637-3b1c10912ac2")]
    [TypeSignature(2507393115u)]
    [ArrayGuid("bf926d46-e807-e817-f637-3b1c10912ac3")]
    [ArraySignature(2507393115u)]
    [ArrayName("TerrainMaterialTreeAsset[]")]
    public class TerrainMaterialTreeAsset : RasterTreeAsset
    {
    }
}
