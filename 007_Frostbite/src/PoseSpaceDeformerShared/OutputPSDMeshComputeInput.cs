/*
 * Declares an enum with one input member, PositionDeltas, at value 0, with reflection attributes
 * for the enum and its arrays.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(3704035192)]
[TypeGuid("362816b7-158f-0e90-67e4-3e14085305b8")]
[TypeSignature(3421165261)]
[ArrayGuid("362816b7-158f-0e90-67e4-3e14085305b9")]
[ArraySignature(3421165261)]
[ArrayName("OutputPSDMeshComputeInput[]")]
public enum OutputPSDMeshComputeInput {
    OutputPSDMeshComputeInput_PositionDeltas,
}
