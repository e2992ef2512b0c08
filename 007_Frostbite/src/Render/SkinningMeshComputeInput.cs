namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1603833622u)]
    [Sdk.Reflection.TypeGuid("79d98cbd-2525-04f2-de7c-8711490cdeb7")]
    [Sdk.Reflection.TypeSignature(1442568052u)]
    [Sdk.Reflection.ArrayGuid("79d98cbd-2525-04f2-de7c-8711490cdeb8")]
    [Sdk.Reflection.ArraySignature(1442568052u)]
    [Sdk.Reflection.ArrayName("SkinningMeshComputeInput[]")]
    public enum SkinningMeshComputeInput
    {
        SkinningMeshComputeInput_BoneTransforms = 0,
        /// <summary>
        /// Slots 1 to 4 run in the same order as skinning outputs 0 to 3, so an output slot equals
        /// its input slot minus one.
        /// </summary>
        SkinningMeshComputeInput_Positions = 1,
        SkinningMeshComputeInput_Tangents = 2,
        SkinningMeshComputeInput_Binormals = 3,
        SkinningMeshComputeInput_Normals = 4,
        SkinningMeshComputeInput_BoneWeights = 5,
        SkinningMeshComputeInput_BoneIndices = 6,
        /// <summary>
        /// Count is 7, one past BoneIndices.
        /// </summary>
        SkinningMeshComputeInputCount = 7
    }
}
