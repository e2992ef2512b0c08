/*
 * Declares two output indices, Positions 0 and PositionDeltas 1.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(32437849)]
[TypeGuid("fe280067-7744-6705-4032-d37e049a02ff")]
[TypeSignature(2655186127)]
[ArrayGuid("fe280067-7744-6705-4032-d37e049a0200")]
[ArraySignature(2655186127)]
[ArrayName("PSDApplyMeshComputeOutput[]")]
public enum PSDApplyMeshComputeOutput {
    PSDApplyMeshComputeOutput_Positions,
    PSDApplyMeshComputeOutput_PositionDeltas,
    /// <summary>
    /// Equals 2; any new output placed before it raises this count.
    /// </summary>
    PSDApplyMeshComputeOutputCount,
}
