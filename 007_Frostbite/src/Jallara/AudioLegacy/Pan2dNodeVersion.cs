/*
 * Marks which variant a 2D pan node uses, as a reflected enum with two ordered entries.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2159084357u)]
[TypeGuid("e2ecf799-3e3c-77bb-971a-7710c6e0ffd3")]
[TypeSignature(1934219654u)]
[ArrayGuid("e2ecf799-3e3c-77bb-971a-7710c6e0ffd4")]
[ArraySignature(1934219654u)]
[ArrayName("Pan2dNodeVersion[]")]
public enum Pan2dNodeVersion
{
    /// <summary>
    /// Value 0 is both the earlier entry and the default.
    /// </summary>
    Pan2dNodeVersion_2010_2 = 0,
    Pan2dNodeVersion_2016_1 = 1
}
