/*
 * Declares one input index, Weights at 0, followed by a count.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(2421514802)]
[TypeGuid("126f2767-87f9-28b1-cd0d-c8aad9da347e")]
[TypeSignature(90905988)]
[ArrayGuid("126f2767-87f9-28b1-cd0d-c8aad9da347f")]
[ArraySignature(90905988)]
[ArrayName("PSDApplyMeshComputeNodeInput[]")]
public enum PSDApplyMeshComputeNodeInput {
    PSDApplyMeshComputeNodeInput_Weights,
    /// <summary>
    /// Equals 1, the count of inputs declared before it.
    /// </summary>
    PSDApplyMeshComputeNodeInputCount,
}
