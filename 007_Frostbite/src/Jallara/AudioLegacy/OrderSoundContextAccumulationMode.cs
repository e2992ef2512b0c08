/*
 * Offers Newest and Oldest as the two accumulation modes for ordering sound contexts, exposed
 * through reflection attributes.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1203225377u)]
[TypeGuid("612ad06d-8316-6afd-7284-03d8e6423fb5")]
[TypeSignature(426791053u)]
[ArrayGuid("612ad06d-8316-6afd-7284-03d8e6423fb6")]
[ArraySignature(426791053u)]
[ArrayName("OrderSoundContextAccumulationMode[]")]
public enum OrderSoundContextAccumulationMode
{
    /// <summary>
    /// Newest is 0, so a default-initialised field selects it.
    /// </summary>
    OrderSoundContextAccumulationMode_Newest = 0,
    OrderSoundContextAccumulationMode_Oldest = 1
}
