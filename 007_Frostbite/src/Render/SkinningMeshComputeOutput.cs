namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3611397223u)]
    [Sdk.Reflection.TypeGuid("56da2d31-a3ce-87ca-dbfe-b0ea8ecace0f")]
    [Sdk.Reflection.TypeSignature(363271323u)]
    [Sdk.Reflection.ArrayGuid("56da2d31-a3ce-87ca-dbfe-b0ea8ecace10")]
    [Sdk.Reflection.ArraySignature(363271323u)]
    [Sdk.Reflection.ArrayName("SkinningMeshComputeOutput[]")]
    public enum SkinningMeshComputeOutput
    {
        /// <summary>
        /// This order matches OutputComputeNodeInput, so skinned output n lines up with output node
        /// input n by the same number.
        /// </summary>
        SkinningMeshComputeOutput_SkinnedPositions = 0,
        SkinningMeshComputeOutput_SkinnedTangents = 1,
        SkinningMeshComputeOutput_SkinnedBinormals = 2,
        SkinningMeshComputeOutput_SkinnedNormals = 3,
        SkinningMeshComputeOutputCount = 4
    }
}
