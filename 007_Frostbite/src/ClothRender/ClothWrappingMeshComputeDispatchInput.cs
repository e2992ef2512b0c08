/*
 * Declares the reflected enum of cloth wrapping mesh compute dispatch inputs, with its array form
 * registered via Sdk.Reflection attributes.
 */
using Sdk.Reflection;
 
namespace Frostbite.ClothRender
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0x6903FFB3)]
    [TypeGuid("b5b5b595-e3e1-36ac-a4ad-0bf3ba01205c")]
    [TypeSignature(0xB5C2E06D)]
    [ArrayGuid("b5b5b595-e3e1-36ac-a4ad-0bf3ba01205d")]
    [ArraySignature(0xB5C2E06D)]
    [ArrayName("ClothWrappingMeshComputeDispatchInput[]")]
    public enum ClothWrappingMeshComputeDispatchInput
    {
        /// <summary>
        /// The two inputs take the values 0 and 1.
        /// </summary>
        ClothWrappingMeshComputeDispatchInput_BindVertexBuffer = 0x00,
        ClothWrappingMeshComputeDispatchInput_ClothBoneTransforms = 0x01,
        /// <summary>
        /// The count member equals 2, the number of inputs above it, so the valid inputs are 0
        /// through Count minus 1.
        /// </summary>
        ClothWrappingMeshComputeDispatchInputCount = 0x02
    }
}
