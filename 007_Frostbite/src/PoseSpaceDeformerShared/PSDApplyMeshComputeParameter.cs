/*
 * Declares an enum whose only member, PSDAsset, takes the value 0, with reflection attributes for
 * the enum and its array form.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(3274158925)]
[TypeGuid("96deee19-f0db-c0e4-56cc-f9f280dab4bc")]
[TypeSignature(954905199)]
[ArrayGuid("96deee19-f0db-c0e4-56cc-f9f280dab4bd")]
[ArraySignature(954905199)]
[ArrayName("PSDApplyMeshComputeParameter[]")]
public enum PSDApplyMeshComputeParameter {
    PSDApplyMeshComputeParameter_PSDAsset,
}
