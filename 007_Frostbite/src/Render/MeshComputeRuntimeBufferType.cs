namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2541518914u)]
    [Sdk.Reflection.TypeGuid("dc7eaee1-40ab-cd3d-ed05-48dc4745c62c")]
    [Sdk.Reflection.TypeSignature(251382061u)]
    [Sdk.Reflection.ArrayGuid("dc7eaee1-40ab-cd3d-ed05-48dc4745c62d")]
    [Sdk.Reflection.ArraySignature(251382061u)]
    [Sdk.Reflection.ArrayName("MeshComputeRuntimeBufferType[]")]
    public enum MeshComputeRuntimeBufferType
    {
        MeshComputeRuntimeBuffer_Input = 0,
        MeshComputeRuntimeBuffer_Transient = 1,
        MeshComputeRuntimeBuffer_Output = 2,
        MeshComputeRuntimeBuffer_External = 3,
        /// <summary>
        /// Invalid sits at 4, right after the four real kinds, so a check of value below 4 accepts
        /// exactly the usable buffer kinds.
        /// </summary>
        MeshComputeRuntimeBuffer_Invalid = 4,
        /// <summary>
        /// Count is 5 and so includes Invalid, which means a per-kind table sized by it keeps one
        /// slot for Invalid.
        /// </summary>
        MeshComputeRuntimeBufferCount = 5
    }
}
