/*
 * Chooses a sampler's lead-out handling: none, normal, or relative.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(297808327u)]
[TypeGuid("9201bb9a-b2da-643c-d5ec-5bbe524086d4")]
[TypeSignature(810990195u)]
[ArrayGuid("9201bb9a-b2da-643c-d5ec-5bbe524086d5")]
[ArraySignature(810990195u)]
[ArrayName("SamplerLeadOut[]")]
public enum SamplerLeadOut
{
    /// <summary>
    /// None is 0, so an unset field selects it.
    /// </summary>
    SamplerLeadOut_None = 0,
    SamplerLeadOut_Normal = 1,
    SamplerLeadOut_Relative = 2
}
