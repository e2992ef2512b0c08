/*
 * Declares one output index, Positions at 0, followed by a count.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(3737998626)]
[TypeGuid("7ea5bfab-e99b-42c9-991e-3f744e206f55")]
[TypeSignature(1414697363)]
[ArrayGuid("7ea5bfab-e99b-42c9-991e-3f744e206f56")]
[ArraySignature(1414697363)]
[ArrayName("PSDWrapMeshComputeOutput[]")]
public enum PSDWrapMeshComputeOutput {
    PSDWrapMeshComputeOutput_Positions,
    /// <summary>
    /// Equals 1, the number of outputs listed before it.
    /// </summary>
    PSDWrapMeshComputeOutputCount,
}
