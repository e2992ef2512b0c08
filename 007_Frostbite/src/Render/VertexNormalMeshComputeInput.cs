namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1983898676u)]
    [Sdk.Reflection.TypeGuid("9a7e0eaf-a004-314c-f336-161e661d342d")]
    [Sdk.Reflection.TypeSignature(318893982u)]
    [Sdk.Reflection.ArrayGuid("9a7e0eaf-a004-314c-f336-161e661d342e")]
    [Sdk.Reflection.ArraySignature(318893982u)]
    [Sdk.Reflection.ArrayName("VertexNormalMeshComputeInput[]")]
    public enum VertexNormalMeshComputeInput
    {
        VertexNormalMeshComputeInput_FaceNormals = 0,
        /// <summary>
        /// Adjacency takes slot 1 here as in the tension node, and Count is 2, one past it.
        /// </summary>
        VertexNormalMeshComputeInput_Adjacency = 1,
        VertexNormalMeshComputeInputCount = 2
    }
}
