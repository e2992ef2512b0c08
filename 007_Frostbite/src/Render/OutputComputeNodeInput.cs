namespace Frostbite.Render
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(2923369743u)]
    [Sdk.Reflection.TypeGuid("8bdc7652-9852-b5d0-c89b-56505ba105ed")]
    [Sdk.Reflection.TypeSignature(2456835760u)]
    [Sdk.Reflection.ArrayGuid("8bdc7652-9852-b5d0-c89b-56505ba105ee")]
    [Sdk.Reflection.ArraySignature(2456835760u)]
    [Sdk.Reflection.ArrayName("OutputComputeNodeInput[]")]
    public enum OutputComputeNodeInput
    {
        OutputComputeNodeInput_Positions = 0,
        OutputComputeNodeInput_Tangents = 1,
        OutputComputeNodeInput_Binormals = 2,
        OutputComputeNodeInput_Normals = 3,
        /// <summary>
        /// Count is 4, one past the last slot, so it can size a slot array or end a loop over the
        /// inputs.
        /// </summary>
        OutputComputeNodeInputCount = 4
    }
}
