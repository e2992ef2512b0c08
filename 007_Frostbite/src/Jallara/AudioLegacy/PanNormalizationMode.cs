/*
 * Names three normalization choices for panning: one, the input channel count, or its square root.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1433511462u)]
[TypeGuid("74962b4b-f429-2e44-d892-c1e101158d75")]
[TypeSignature(2352270240u)]
[ArrayGuid("74962b4b-f429-2e44-d892-c1e101158d76")]
[ArraySignature(2352270240u)]
[ArrayName("PanNormalizationMode[]")]
public enum PanNormalizationMode
{
    /// <summary>
    /// The stored values are 0 to 2 and are not the factors themselves; One is the default.
    /// </summary>
    PanNormalizationMode_One = 0,
    PanNormalizationMode_InputChannelCount = 1,
    PanNormalizationMode_SqrtInputChannelCount = 2
}
