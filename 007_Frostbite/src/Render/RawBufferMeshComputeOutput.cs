namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4167928760u)]
    [Sdk.Reflection.TypeGuid("78aad27e-c387-aacf-dd63-0fec6a294307")]
    [Sdk.Reflection.TypeSignature(1689616404u)]
    [Sdk.Reflection.ArrayGuid("78aad27e-c387-aacf-dd63-0fec6a294308")]
    [Sdk.Reflection.ArraySignature(1689616404u)]
    [Sdk.Reflection.ArrayName("RawBufferMeshComputeOutput[]")]
    public enum RawBufferMeshComputeOutput
    {
        /// <summary>
        /// Buffer is slot 0 and the only member, so any other value names no output.
        /// </summary>
        RawBufferMeshComputeOutput_Buffer = 0
    }
}
