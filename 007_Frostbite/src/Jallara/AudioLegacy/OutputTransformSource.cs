/*
 * Selects whose transform an output uses: the sound's, the listener's, or the output's own.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3231743731u)]
[TypeGuid("b25d37e1-a086-183e-7841-d333a111c4c1")]
[TypeSignature(69208080u)]
[ArrayGuid("b25d37e1-a086-183e-7841-d333a111c4c2")]
[ArraySignature(69208080u)]
[ArrayName("OutputTransformSource[]")]
public enum OutputTransformSource
{
    /// <summary>
    /// Sound is 0 and therefore the default; the values run 0 to 2 in listed order.
    /// </summary>
    OutputTransformSource_Sound = 0,
    OutputTransformSource_Listener = 1,
    OutputTransformSource_Output = 2
}
