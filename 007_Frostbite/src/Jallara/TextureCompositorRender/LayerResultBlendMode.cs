/*
 * Lists twenty-two blend modes for combining layer results, numbered 0 to 21 in a reflected enum
 * and grouped by family, ending with Erase and Lerp.
 */
namespace Jallara.TextureCompositorRender;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x2735234B)]
[TypeGuid("9e986625-e1fb-8962-c8ce-f8ca25206fde")]
[TypeSignature(0xA66E49CA)]
[ArrayGuid("9e986625-e1fb-8962-c8ce-f8ca25206fdf")]
[ArraySignature(0xA66E49CA)]
[ArrayName("LayerResultBlendMode[]")]
public enum LayerResultBlendMode
{
    /// <summary>
    /// Values 0 to 4 are the darkening modes and 5 to 8 the lightening modes, following the usual
    /// image-editing blend families.
    /// </summary>
    LayerResultBlendMode_Darken = 0,
    LayerResultBlendMode_Multiply = 1,
    LayerResultBlendMode_Multiply2x = 2,
    LayerResultBlendMode_ColorBurn = 3,
    LayerResultBlendMode_LinearBurn = 4,
    LayerResultBlendMode_Lighten = 5,
    LayerResultBlendMode_Screen = 6,
    LayerResultBlendMode_ColorDodge = 7,
    LayerResultBlendMode_Add = 8,
    /// <summary>
    /// Values 9 to 15 form the contrast family, and 16 to 19 the difference and subtraction modes.
    /// </summary>
    LayerResultBlendMode_Overlay = 9,
    LayerResultBlendMode_SoftLight = 10,
    LayerResultBlendMode_SoftLightW3c = 11,
    LayerResultBlendMode_HardLight = 12,
    LayerResultBlendMode_VividLight = 13,
    LayerResultBlendMode_LinearLight = 14,
    LayerResultBlendMode_PinLight = 15,
    LayerResultBlendMode_Difference = 16,
    LayerResultBlendMode_Subtract = 17,
    LayerResultBlendMode_Offset = 18,
    LayerResultBlendMode_Exclusion = 19,
    LayerResultBlendMode_Erase = 20,
    LayerResultBlendMode_Lerp = 21,
}
