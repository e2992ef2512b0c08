/*
 * Selects among ten terrain render modes as a reflected enum: Default at 0, then modes named for
 * counts, a density map, expression views and layer grouping, up to 9.
 */
namespace Jallara.TerrainRender;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x3048194D)]
[TypeGuid("ca8b222f-4c2f-2dcb-6c4e-20a4a39f8f90")]
[TypeSignature(0xC2672CD8)]
[ArrayGuid("ca8b222f-4c2f-2dcb-6c4e-20a4a39f8f91")]
[ArraySignature(0xC2672CD8)]
[ArrayName("TerrainRenderMode[]")]
public enum TerrainRenderMode
{
    /// <summary>
    /// Zero, so an unset value of this type reads as Default.
    /// </summary>
    TerrainRenderMode_Default = 0,
    TerrainRenderMode_DrawPassCount2d = 1,
    TerrainRenderMode_LayerCount2d = 2,
    TerrainRenderMode_LayerDecalCount = 3,
    TerrainRenderMode_MaskedLayerCount2d = 4,
    TerrainRenderMode_DensityMap = 5,
    TerrainRenderMode_ExpressionLayerMask = 6,
    TerrainRenderMode_ExpressionDisplacement = 7,
    TerrainRenderMode_ExpressionLayerCull = 8,
    TerrainRenderMode_LayerGrouping = 9,
}
