/*
 * Marks which of two sequence generator node variants applies, exposed through reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2788410170u)]
[TypeGuid("10273afd-9007-5b30-1296-6e8b511e6121")]
[TypeSignature(3279467279u)]
[ArrayGuid("10273afd-9007-5b30-1296-6e8b511e6122")]
[ArraySignature(3279467279u)]
[ArrayName("SequenceGeneratorNodeVersion[]")]
public enum SequenceGeneratorNodeVersion
{
    /// <summary>
    /// The first entry is 0 and the default, and the later one compares greater.
    /// </summary>
    SequenceGeneratorNodeVersion_2017_0 = 0,
    SequenceGeneratorNodeVersion_2021_0 = 1
}
