/*
 * A single output, IndexBuffer, at index 0.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0xFAE760C5)]
    [TypeGuidAttribute("beea7d8d-f7bb-a863-6a8d-210204b4d7a2")]
    [TypeSignatureAttribute(0x529E0191)]
    [ArrayGuidAttribute("beea7d8d-f7bb-a863-6a8d-210204b4d7a3")]
    [ArraySignatureAttribute(0x529E0191)]
    [ArrayName("CulledIndexBufferOutputs[]")]
    public enum CulledIndexBufferOutputs
    {
        CulledIndexBufferOutputs_IndexBuffer = 0,
        /// <summary>
        /// The count is 1, the number of outputs, matching the single IndexBuffer member.
        /// </summary>
        CulledIndexBufferOutputsCount = 1
    }
}
