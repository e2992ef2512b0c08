/*
 * Chooses whether a sound context imports, exports, or interacts dynamically.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2608445182u)]
[TypeGuid("fcd3bbf4-4174-e9bd-55d7-a818c88bf175")]
[TypeSignature(3991515802u)]
[ArrayGuid("fcd3bbf4-4174-e9bd-55d7-a818c88bf176")]
[ArraySignature(3991515802u)]
[ArrayName("SoundContextInteractionMode[]")]
public enum SoundContextInteractionMode
{
    /// <summary>
    /// Import is 0 and therefore the default; Export and Dynamic follow as 1 and 2.
    /// </summary>
    SoundContextInteractionMode_Import = 0,
    SoundContextInteractionMode_Export = 1,
    SoundContextInteractionMode_Dynamic = 2
}
