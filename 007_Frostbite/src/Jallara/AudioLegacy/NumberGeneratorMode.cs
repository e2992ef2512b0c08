/*
 * Defines the generator mode choices, of which there is only one.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3496133705u)]
[TypeGuid("1e4c08e2-30d4-efb8-57ea-c88209f32d5f")]
[TypeSignature(779129396u)]
[ArrayGuid("1e4c08e2-30d4-efb8-57ea-c88209f32d60")]
[ArraySignature(779129396u)]
[ArrayName("NumberGeneratorMode[]")]
public enum NumberGeneratorMode
{
    /// <summary>
    /// Because its value is 0, it is also what an unset field of this type holds.
    /// </summary>
    NumberGeneratorMode_RandomUniform = 0
}
