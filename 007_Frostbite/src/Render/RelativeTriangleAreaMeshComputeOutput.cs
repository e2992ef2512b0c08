namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1115955126u)]
    [Sdk.Reflection.TypeGuid("5269a2e2-e144-17a0-7397-852a3d62e188")]
    [Sdk.Reflection.TypeSignature(2669364965u)]
    [Sdk.Reflection.ArrayGuid("5269a2e2-e144-17a0-7397-852a3d62e189")]
    [Sdk.Reflection.ArraySignature(2669364965u)]
    [Sdk.Reflection.ArrayName("RelativeTriangleAreaMeshComputeOutput[]")]
    public enum RelativeTriangleAreaMeshComputeOutput
    {
        RelativeTriangleAreaMeshComputeOutput_FaceAreas = 0,
        /// <summary>
        /// Count is 1 and equals the number of output slots, and the tension node's first input
        /// carries the same FaceAreas name.
        /// </summary>
        RelativeTriangleAreaMeshComputeOutputCount = 1
    }
}
