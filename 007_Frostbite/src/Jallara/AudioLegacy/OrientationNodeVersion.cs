/*
 * Identifies which of two orientation node variants applies, ordered by value.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(777502419u)]
[TypeGuid("07314362-10da-af8d-4d17-c69cb370fa0d")]
[TypeSignature(4285364044u)]
[ArrayGuid("07314362-10da-af8d-4d17-c69cb370fa0e")]
[ArraySignature(4285364044u)]
[ArrayName("OrientationNodeVersion[]")]
public enum OrientationNodeVersion
{
    /// <summary>
    /// The first entry is 0 and therefore the default, and numeric order matches listed order.
    /// </summary>
    OrientationNodeVersion_2015_1 = 0,
    OrientationNodeVersion_2017_4 = 1
}
