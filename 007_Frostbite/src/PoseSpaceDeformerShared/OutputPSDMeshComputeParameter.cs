/*
 * Declares two parameter indices, with reflection attributes for the enum and its array form.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared;

[TypeInfo(49419, 1, 4)]
[NameHash(2790797806)]
[TypeGuid("a8eba813-21c1-d562-f7b1-2d1c8bdfecfe")]
[TypeSignature(220179470)]
[ArrayGuid("a8eba813-21c1-d562-f7b1-2d1c8bdfecff")]
[ArraySignature(220179470)]
[ArrayName("OutputPSDMeshComputeParameter[]")]
public enum OutputPSDMeshComputeParameter {
    /// <summary>
    /// OutputPSD is 0 and PSDAsset is 1; neither has an explicit value.
    /// </summary>
    OutputPSDMeshComputeParameter_OutputPSD,
    OutputPSDMeshComputeParameter_PSDAsset,
}
