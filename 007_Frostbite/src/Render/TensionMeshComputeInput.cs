namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(537429966u)]
    [Sdk.Reflection.TypeGuid("03463339-2c10-c1b1-241c-549049b027fe")]
    [Sdk.Reflection.TypeSignature(3696163135u)]
    [Sdk.Reflection.ArrayGuid("03463339-2c10-c1b1-241c-549049b027ff")]
    [Sdk.Reflection.ArraySignature(3696163135u)]
    [Sdk.Reflection.ArrayName("TensionMeshComputeInput[]")]
    public enum TensionMeshComputeInput
    {
        TensionMeshComputeInput_FaceAreas = 0,
        TensionMeshComputeInput_Adjacency = 1,
        /// <summary>
        /// Count is 2 and closes this enum even though its name contains Prototype and drops the
        /// enum's own prefix, so look it up by this exact spelling.
        /// </summary>
        TensionPrototypeMeshComputeInputCount = 2
    }
}
