/*
 * GridLayerData adds no fields to LayerData, and it is the type that GridCellData.Parent names as
 * its target.
 */
namespace Frostbite.Entity {
    using Sdk.Reflection;

    /// <summary>
    /// Unlike most types here, its TypeSignature and ArraySignature differ, as they also do for
    /// LayerData and WorldPartData.
    /// </summary>
    [Sdk.Reflection.TypeInfo(0x63, 8, 0x88)]
    [Sdk.Reflection.NameHash(1886718505u)]
    [Sdk.Reflection.TypeGuid("e5545702-bbfd-a955-18d5-82a213c86231")]
    [Sdk.Reflection.ArrayGuid("e5545702-bbfd-a955-18d5-82a213c86232")]
    [Sdk.Reflection.TypeSignature(2210030324u)]
    [Sdk.Reflection.ArraySignature(1242754617u)]
    [Sdk.Reflection.TypeInternalFlags(0x260)]
    [Sdk.Reflection.ArrayName("GridLayerData[]")]
    public class GridLayerData : LayerData {
    }
}
