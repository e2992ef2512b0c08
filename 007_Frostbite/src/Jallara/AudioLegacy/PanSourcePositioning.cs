/*
 * Chooses how a pan source is positioned: from input channels, at a fixed spot, or between
 * speakers.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1293597145u)]
[TypeGuid("9de96a5a-fe3a-de19-94f0-6e751301f76e")]
[TypeSignature(1493178174u)]
[ArrayGuid("9de96a5a-fe3a-de19-94f0-6e751301f76f")]
[ArraySignature(1493178174u)]
[ArrayName("PanSourcePositioning[]")]
public enum PanSourcePositioning
{
    /// <summary>
    /// Values 0 to 2 follow listed order; InputChannelBased, at 0, is what an unset field holds.
    /// </summary>
    PanSourcePositioning_InputChannelBased = 0,
    PanSourcePositioning_FixedPosition = 1,
    PanSourcePositioning_InbetweenSpeaker = 2
}
