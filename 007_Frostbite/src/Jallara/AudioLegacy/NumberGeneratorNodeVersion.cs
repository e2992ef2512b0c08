/*
 * Tags which variant a number generator node uses, as a reflected enum with two entries.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(456058657u)]
[TypeGuid("8d7dff32-a5f5-43b5-a049-ca6ddd35ea7a")]
[TypeSignature(3761041352u)]
[ArrayGuid("8d7dff32-a5f5-43b5-a049-ca6ddd35ea7b")]
[ArraySignature(3761041352u)]
[ArrayName("NumberGeneratorNodeVersion[]")]
public enum NumberGeneratorNodeVersion
{
    /// <summary>
    /// Values rise in listed order, so an integer comparison ranks the first entry below the
    /// second.
    /// </summary>
    NumberGeneratorNodeVersion_2010_2 = 0,
    NumberGeneratorNodeVersion_2013_1 = 1
}
