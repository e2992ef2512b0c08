/*
 * Lists eighteen result formats for a layer graph layer as a reflected enum, grouped in runs:
 * float widths, half widths, packed color formats, integer and normalized types, then Bool and
 * MSDef.
 */
namespace Jallara.TextureCompositorBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x49948C14)]
[TypeGuid("dc14379a-8ca9-3a6d-ec2a-8c1c7ae7a33d")]
[TypeSignature(0x1511A4FF)]
[ArrayGuid("dc14379a-8ca9-3a6d-ec2a-8c1c7ae7a33e")]
[ArraySignature(0x1511A4FF)]
[ArrayName("LayerGraphLayerResultFormat[]")]
public enum LayerGraphLayerResultFormat
{
    /// <summary>
    /// Float to Float4 take 0 to 3 and Half to Half4 take 4 to 7, so within those runs the
    /// component count is value mod 4 plus 1.
    /// </summary>
    LayerGraphLayerResultFormat_Float = 0,
    LayerGraphLayerResultFormat_Float2 = 1,
    LayerGraphLayerResultFormat_Float3 = 2,
    LayerGraphLayerResultFormat_Float4 = 3,
    LayerGraphLayerResultFormat_Half = 4,
    LayerGraphLayerResultFormat_Half2 = 5,
    LayerGraphLayerResultFormat_Half3 = 6,
    LayerGraphLayerResultFormat_Half4 = 7,
    LayerGraphLayerResultFormat_RGBA8888 = 8,
    LayerGraphLayerResultFormat_RGB111110 = 9,
    LayerGraphLayerResultFormat_RG88 = 10,
    LayerGraphLayerResultFormat_Int32 = 11,
    LayerGraphLayerResultFormat_Uint32 = 12,
    LayerGraphLayerResultFormat_Uint8 = 13,
    LayerGraphLayerResultFormat_Uint8Norm = 14,
    LayerGraphLayerResultFormat_Int8Norm = 15,
    LayerGraphLayerResultFormat_Bool = 16,
    LayerGraphLayerResultFormat_MSDef = 17,
}
