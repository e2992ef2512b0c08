/*
 * Chooses whether a track's gain multiplies or adds, as the member names put it.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3794910502u)]
[TypeGuid("463912cd-25bd-2ed5-4835-482f2a5b1aac")]
[TypeSignature(2864257891u)]
[ArrayGuid("463912cd-25bd-2ed5-4835-482f2a5b1aad")]
[ArraySignature(2864257891u)]
[ArrayName("SoundEntityTrackGainMode[]")]
public enum SoundEntityTrackGainMode
{
    /// <summary>
    /// Unlike the other enums here, these member names have no underscore after the type name;
    /// Multiply is 0 and the default.
    /// </summary>
    SoundEntityTrackGainModeMultiply = 0,
    SoundEntityTrackGainModeAdd = 1
}
