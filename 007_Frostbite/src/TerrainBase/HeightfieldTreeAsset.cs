/*
 * An empty reflected asset deriving from RasterTreeAsset. Like the other tree assets here, all of
 * its state lives in the base class.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2399007209u)]
    [TypeGuid("e703fa46-403c-3615-a42c-7809e05b71ec")]
    [TypeSignature(1155608395u)]
    [ArrayGuid("e703fa46-403c-3615-a42c-7809e05b71ed")]
    [ArraySignature(1155608395u)]
    [ArrayName("HeightfieldTreeAsset[]")]
    public class HeightfieldTreeAsset : RasterTreeAsset
    {
    }
}
