namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(4264028421u)]
    [Sdk.Reflection.TypeGuid("90dc2b42-87e7-a765-761e-69819de8b949")]
    [Sdk.Reflection.TypeSignature(1728295131u)]
    [Sdk.Reflection.ArrayGuid("90dc2b42-87e7-a765-761e-69819de8b94a")]
    [Sdk.Reflection.ArraySignature(1728295131u)]
    [Sdk.Reflection.ArrayName("RelativeTriangleAreaMeshComputeInput[]")]
    public enum RelativeTriangleAreaMeshComputeInput
    {
        RelativeTriangleAreaMeshComputeInput_Indices = 0,
        /// <summary>
        /// The two position inputs take slots 1 and 2 after Indices at 0, and Count at 3 is one
        /// past PositionsB.
        /// </summary>
        RelativeTriangleAreaMeshComputeInput_PositionsA = 1,
        RelativeTriangleAreaMeshComputeInput_PositionsB = 2,
        RelativeTriangleAreaMeshComputeInputCount = 3
    }
}
