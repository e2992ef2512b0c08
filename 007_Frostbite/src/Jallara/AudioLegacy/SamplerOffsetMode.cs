/*
 * Selects how a sampler offset is applied: absolutely, or in one of three relative forms.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(470743768u)]
[TypeGuid("1a6d74d3-ccdb-5839-580c-6cc7fef958d3")]
[TypeSignature(984321036u)]
[ArrayGuid("1a6d74d3-ccdb-5839-580c-6cc7fef958d4")]
[ArraySignature(984321036u)]
[ArrayName("SamplerOffsetMode[]")]
public enum SamplerOffsetMode
{
    /// <summary>
    /// Absolute is 0 and the default; the three Relative variants follow as 1 to 3.
    /// </summary>
    SamplerOffsetMode_Absolute = 0,
    SamplerOffsetMode_Relative = 1,
    SamplerOffsetMode_RelativeMod = 2,
    SamplerOffsetMode_RelativeRandom = 3
}
