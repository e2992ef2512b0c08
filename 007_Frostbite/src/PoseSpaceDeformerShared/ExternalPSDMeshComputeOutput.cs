/*
 * Declares an enum with one member, PositionDeltas, at value 0, plus reflection attributes for the
 * enum and its array form.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(1053221411)]
[TypeGuid("6b670c5c-0c2c-bfc4-cd9f-e6acf0c1c4c5")]
[TypeSignature(1088907549)]
[ArrayGuid("6b670c5c-0c2c-bfc4-cd9f-e6acf0c1c4c6")]
[ArraySignature(1088907549)]
[ArrayName("ExternalPSDMeshComputeOutput[]")]
public enum ExternalPSDMeshComputeOutput {
    ExternalPSDMeshComputeOutput_PositionDeltas,
}
