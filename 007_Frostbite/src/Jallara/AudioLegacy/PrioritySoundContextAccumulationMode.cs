/*
 * Offers Highest and Lowest as the two priority accumulation modes for sound contexts, exposed
 * with reflection metadata.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(676038270u)]
[TypeGuid("c2793a7a-37a8-9e33-8fe4-b7b6f38f4403")]
[TypeSignature(2448204827u)]
[ArrayGuid("c2793a7a-37a8-9e33-8fe4-b7b6f38f4404")]
[ArraySignature(2448204827u)]
[ArrayName("PrioritySoundContextAccumulationMode[]")]
public enum PrioritySoundContextAccumulationMode
{
    /// <summary>
    /// Highest is 0, so a field left at its default selects it.
    /// </summary>
    PrioritySoundContextAccumulationMode_Highest = 0,
    PrioritySoundContextAccumulationMode_Lowest = 1
}
