/*
 * Numbers four inputs, FaceNormals, Adjacency, SkinnedNormals and TexCoord0, from 0 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x38A674E1)]
    [TypeGuidAttribute("7047bec5-f1b0-bf57-c676-fccfb0dc8181")]
    [TypeSignatureAttribute(0x559BB14F)]
    [ArrayGuidAttribute("7047bec5-f1b0-bf57-c676-fccfb0dc8182")]
    [ArraySignatureAttribute(0x559BB14F)]
    [ArrayName("PSDVertexNormalMeshComputeInput[]")]
    public enum PSDVertexNormalMeshComputeInput
    {
        PSDVertexNormalMeshComputeInput_FaceNormals = 0,
        PSDVertexNormalMeshComputeInput_Adjacency = 1,
        PSDVertexNormalMeshComputeInput_SkinnedNormals = 2,
        PSDVertexNormalMeshComputeInput_TexCoord0 = 3,
        /// <summary>
        /// This count member is 4, the number of inputs before it, and like the culled index buffer
        /// enums it has no underscore in its name.
        /// </summary>
        PSDVertexNormalMeshComputeInputCount = 4
    }
}
