namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1735861892u)]
    [Sdk.Reflection.TypeGuid("754c384e-fc21-32da-f274-b57c95de7465")]
    [Sdk.Reflection.TypeSignature(405592446u)]
    [Sdk.Reflection.ArrayGuid("754c384e-fc21-32da-f274-b57c95de7466")]
    [Sdk.Reflection.ArraySignature(405592446u)]
    [Sdk.Reflection.ArrayName("TensionMeshComputeOutput[]")]
    public enum TensionMeshComputeOutput
    {
        TensionMeshComputeOutput_VertColors = 0,
        /// <summary>
        /// Count is 1, equal to the number of outputs, so it can size an output array.
        /// </summary>
        TensionMeshComputeOutputCount = 1
    }
}
