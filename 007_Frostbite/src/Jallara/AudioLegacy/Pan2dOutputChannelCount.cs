/*
 * Picks the 2D panner's output channel count from four choices.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1228632345u)]
[TypeGuid("d32be7c4-d22f-17ac-9c58-eb28f06ef43a")]
[TypeSignature(4293335834u)]
[ArrayGuid("d32be7c4-d22f-17ac-9c58-eb28f06ef43b")]
[ArraySignature(4293335834u)]
[ArrayName("Pan2dOutputChannelCount[]")]
public enum Pan2dOutputChannelCount
{
    /// <summary>
    /// The values are indices, not counts: channels = 2 × (value + 1), so Six, stored as 2, gives 2
    /// × 3 = 6.
    /// </summary>
    Pan2dOutputChannelCount_Two = 0,
    Pan2dOutputChannelCount_Four = 1,
    Pan2dOutputChannelCount_Six = 2,
    Pan2dOutputChannelCount_Eight = 3
}
