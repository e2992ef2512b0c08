/*
 * Identifies which of three sampler node variants applies, as a reflected enum.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1264202365u)]
[TypeGuid("e81ba0d6-e130-c833-6c23-33e894e7b9d2")]
[TypeSignature(538754574u)]
[ArrayGuid("e81ba0d6-e130-c833-6c23-33e894e7b9d3")]
[ArraySignature(538754574u)]
[ArrayName("SamplerNodeVersion[]")]
public enum SamplerNodeVersion
{
    /// <summary>
    /// Values 0 to 2 ascend in listed order, and the first entry doubles as the default.
    /// </summary>
    SamplerNodeVersion_2010_2 = 0,
    SamplerNodeVersion_2013_2 = 1,
    SamplerNodeVersion_2016_1 = 2
}
