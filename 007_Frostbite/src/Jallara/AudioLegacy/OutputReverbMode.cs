/*
 * Chooses whether reverb output is taken after or before gain, as the member names put it.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(500611224u)]
[TypeGuid("0e5268ed-da00-fe90-2b3b-fc23ac0e6f39")]
[TypeSignature(4235856719u)]
[ArrayGuid("0e5268ed-da00-fe90-2b3b-fc23ac0e6f3a")]
[ArraySignature(4235856719u)]
[ArrayName("OutputReverbMode[]")]
public enum OutputReverbMode
{
    /// <summary>
    /// PostGain is 0, which makes it the default for an unset field.
    /// </summary>
    OutputReverbMode_PostGain = 0,
    OutputReverbMode_PreGain = 1
}
