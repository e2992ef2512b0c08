/*
 * Numbers the two inputs, IndexBuffer at 0 and VertexBufferUVs at 1, so each can serve as an
 * index.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xC1AABEF8)]
    [TypeGuidAttribute("829c2396-166e-64e2-7eb2-260aae3aa302")]
    [TypeSignatureAttribute(0x76083DBC)]
    [ArrayGuidAttribute("829c2396-166e-64e2-7eb2-260aae3aa303")]
    [ArraySignatureAttribute(0x76083DBC)]
    [ArrayName("CulledIndexBufferInputs[]")]
    public enum CulledIndexBufferInputs
    {
        CulledIndexBufferInputs_IndexBuffer = 0,
        CulledIndexBufferInputs_VertexBufferUVs = 1,
        /// <summary>
        /// This count member, spelled without an underscore, is 2, the number of inputs above it.
        /// </summary>
        CulledIndexBufferInputsCount = 2
    }
}
