/*
 * Two terrain layer culling modes, LayerMask and DynamicMaskRed, numbered 0 and 1.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xD9F17F94)]
    [TypeGuidAttribute("37f8ea8a-1911-964e-45b3-816b07c83f62")]
    [TypeSignatureAttribute(0x5CC15FE2)]
    [ArrayGuidAttribute("37f8ea8a-1911-964e-45b3-816b07c83f63")]
    [ArraySignatureAttribute(0x5CC15FE2)]
    [ArrayName("TerrainLayerCullingMode[]")]
    public enum TerrainLayerCullingMode
    {
        /// <summary>
        /// LayerMask is zero, so it is what an unset value reads as.
        /// </summary>
        TerrainLayerCullingMode_LayerMask = 0,
        TerrainLayerCullingMode_DynamicMaskRed = 1
    }
}
