/*
 * Two parameters, TextureAsset and EnableBlending, numbered 0 and 1; unlike the input enum beside
 * it, it has no count member.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x9E65F7C7)]
    [TypeGuidAttribute("5e8721a6-0a3c-d073-a87a-185e0af963bd")]
    [TypeSignatureAttribute(0xE4071ABA)]
    [ArrayGuidAttribute("5e8721a6-0a3c-d073-a87a-185e0af963be")]
    [ArraySignatureAttribute(0xE4071ABA)]
    [ArrayName("PSDVertexNormalsMeshComputeParameter[]")]
    public enum PSDVertexNormalsMeshComputeParameter
    {
        PSDVertexNormalsMeshComputeParameter_TextureAsset = 0,
        PSDVertexNormalsMeshComputeParameter_EnableBlending = 1
    }
}
