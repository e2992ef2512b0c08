/*
 * Chooses what a sampler position follows: time played, segment, inverse segment, or segment
 * progress.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1889738254u)]
[TypeGuid("07a7b0bf-eda8-7e4b-b719-a6b69b03bf93")]
[TypeSignature(2192697886u)]
[ArrayGuid("07a7b0bf-eda8-7e4b-b719-a6b69b03bf94")]
[ArraySignature(2192697886u)]
[ArrayName("SamplerPositionMode[]")]
public enum SamplerPositionMode
{
    /// <summary>
    /// Values 0 to 3 follow listed order; TimePlayed, at 0, is what a default field selects.
    /// </summary>
    SamplerPositionMode_TimePlayed = 0,
    SamplerPositionMode_Segment = 1,
    SamplerPositionMode_InverseSegment = 2,
    SamplerPositionMode_SegmentProgress = 3
}
