/*
 * Declares an enum whose only member, PSDWrapAsset, is 0, with reflection attributes for the enum
 * and its array type.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(2228685607)]
[TypeGuid("b890df97-f863-c322-5e89-e0d4fecb38d9")]
[TypeSignature(1463517765)]
[ArrayGuid("b890df97-f863-c322-5e89-e0d4fecb38da")]
[ArraySignature(1463517765)]
[ArrayName("PSDWrapMeshComputeParameter[]")]
public enum PSDWrapMeshComputeParameter {
    PSDWrapMeshComputeParameter_PSDWrapAsset,
}
