namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3070008706u)]
    [Sdk.Reflection.TypeGuid("cc74c503-b6ea-32ac-3d82-5634193340e5")]
    [Sdk.Reflection.TypeSignature(3826441684u)]
    [Sdk.Reflection.ArrayGuid("cc74c503-b6ea-32ac-3d82-5634193340e6")]
    [Sdk.Reflection.ArraySignature(3826441684u)]
    [Sdk.Reflection.ArrayName("VertexNormalMeshComputeOutput[]")]
    public enum VertexNormalMeshComputeOutput
    {
        VertexNormalMeshComputeOutput_Normals = 0,
        /// <summary>
        /// Count is 1, equal to the number of outputs, so valid slots run from 0 to Count minus 1.
        /// </summary>
        VertexNormalMeshComputeOutputCount = 1
    }
}
