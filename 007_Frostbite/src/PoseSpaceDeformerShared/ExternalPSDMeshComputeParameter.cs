/*
 * Declares an enum with one member, ExternalRef, at value 0, plus reflection attributes
 * identifying the enum and its array type.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(3651330666)]
[TypeGuid("66a13246-bae6-6193-5322-b881dfae0e86")]
[TypeSignature(749787807)]
[ArrayGuid("66a13246-bae6-6193-5322-b881dfae0e87")]
[ArraySignature(749787807)]
[ArrayName("ExternalPSDMeshComputeParameter[]")]
public enum ExternalPSDMeshComputeParameter {
    ExternalPSDMeshComputeParameter_ExternalRef,
}
