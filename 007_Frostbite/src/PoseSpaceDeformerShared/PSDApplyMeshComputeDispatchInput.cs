/*
 * Declares three input indices: VertOffsets 0, Verts 1 and Weights 2.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(519658832)]
[TypeGuid("d53a411d-21fe-d19f-82e8-d17dd880aa0e")]
[TypeSignature(3141733127)]
[ArrayGuid("d53a411d-21fe-d19f-82e8-d17dd880aa0f")]
[ArraySignature(3141733127)]
[ArrayName("PSDApplyMeshComputeDispatchInput[]")]
public enum PSDApplyMeshComputeDispatchInput {
    PSDApplyMeshComputeDispatchInput_VertOffsets,
    PSDApplyMeshComputeDispatchInput_Verts,
    PSDApplyMeshComputeDispatchInput_Weights,
    /// <summary>
    /// Equals 3, the number of inputs declared before it, so it can size an array indexed by this
    /// enum.
    /// </summary>
    PSDApplyMeshComputeDispatchInputCount,
}
