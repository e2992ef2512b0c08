/*
 * Declares probe pipeline formats numbered 0 to 2, followed by a count.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(49419, 1, 4)]
[NameHash(3271100142)]
[TypeGuid("d5612a20-a69a-c811-91b6-f40f135af980")]
[TypeSignature(1616845516)]
[ArrayGuid("d5612a20-a69a-c811-91b6-f40f135af981")]
[ArraySignature(1616845516)]
[ArrayName("GpuProbesPipelineFormat[]")]
public enum GpuProbesPipelineFormat {
    GpuProbesPipelineFormat_ShL1,
    GpuProbesPipelineFormat_ShL2,
    GpuProbesPipelineFormat_Auto,
    /// <summary>
    /// Equals 3, which counts Auto alongside ShL1 and ShL2.
    /// </summary>
    GpuProbesPipelineFormat_Count,
}
