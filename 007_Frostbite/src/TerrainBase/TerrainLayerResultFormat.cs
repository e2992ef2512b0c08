/*
 * Lists sixteen terrain layer result formats numbered 0 to 15 without gaps; it has no trailing
 * count member.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x19DAAF64)]
    [TypeGuidAttribute("3b7c6ebd-7916-587e-1851-830f522726e4")]
    [TypeSignatureAttribute(0x60CBCC8B)]
    [ArrayGuidAttribute("3b7c6ebd-7916-587e-1851-830f522726e5")]
    [ArraySignatureAttribute(0x60CBCC8B)]
    [ArrayName("TerrainLayerResultFormat[]")]
    public enum TerrainLayerResultFormat
    {
        /// <summary>
        /// Float through Float4 occupy 0 to 3 and Half through Half4 occupy 4 to 7, so within each
        /// group the value minus the group's first value is the name's suffix minus one; for
        /// example, Half3 is 6, and 6 minus 4 gives 2.
        /// </summary>
        TerrainLayerResultFormat_Float = 0,
        TerrainLayerResultFormat_Float2 = 1,
        TerrainLayerResultFormat_Float3 = 2,
        TerrainLayerResultFormat_Float4 = 3,
        TerrainLayerResultFormat_Half = 4,
        TerrainLayerResultFormat_Half2 = 5,
        TerrainLayerResultFormat_Half3 = 6,
        TerrainLayerResultFormat_Half4 = 7,
        /// <summary>
        /// Formats from 8 onward are single named formats rather than members of a one- to
        /// four-wide group.
        /// </summary>
        TerrainLayerResultFormat_RGBA8888 = 8,
        TerrainLayerResultFormat_Int32 = 9,
        TerrainLayerResultFormat_Uint32 = 10,
        TerrainLayerResultFormat_Uint8 = 11,
        TerrainLayerResultFormat_Uint8Norm = 12,
        TerrainLayerResultFormat_Int8Norm = 13,
        TerrainLayerResultFormat_Bool = 14,
        TerrainLayerResultFormat_MSDef = 15
    }
}
