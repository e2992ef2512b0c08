/*
 * Chooses how tangent-space normals from layer results are blended: UDN, RNM, Whiteout, partial
 * derivatives or a plain Lerp, numbered 0 to 4 in a reflected enum.
 */
namespace Jallara.TextureCompositorRender;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x2A48F958)]
[TypeGuid("0887f839-59b2-0d85-90f9-85705a1036f5")]
[TypeSignature(0xB315C7EF)]
[ArrayGuid("0887f839-59b2-0d85-90f9-85705a1036f6")]
[ArraySignature(0xB315C7EF)]
[ArrayName("LayerResultTangentNormalBlendMode[]")]
public enum LayerResultTangentNormalBlendMode
{
    LayerResultTangentNormalBlendMode_UDN = 0,
    LayerResultTangentNormalBlendMode_RNM = 1,
    LayerResultTangentNormalBlendMode_Whiteout = 2,
    LayerResultTangentNormalBlendMode_PartialDerivatives = 3,
    LayerResultTangentNormalBlendMode_Lerp = 4,
}
