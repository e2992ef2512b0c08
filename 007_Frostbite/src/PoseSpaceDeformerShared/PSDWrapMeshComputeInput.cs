/*
 * Declares two input indices, PositionDeltas 0 and PositionMapping 1.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(2090274225)]
[TypeGuid("7800052f-afaa-77bf-2026-99e6c67715dc")]
[TypeSignature(3522075555)]
[ArrayGuid("7800052f-afaa-77bf-2026-99e6c67715dd")]
[ArraySignature(3522075555)]
[ArrayName("PSDWrapMeshComputeInput[]")]
public enum PSDWrapMeshComputeInput {
    PSDWrapMeshComputeInput_PositionDeltas,
    PSDWrapMeshComputeInput_PositionMapping,
    /// <summary>
    /// Equals 2; members added before it shift this count.
    /// </summary>
    PSDWrapMeshComputeInputCount,
}
