/*
 * Identifies which of three ParameterFilterLp node variants applies, as a reflected enum.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1769753043u)]
[TypeGuid("26147151-43d5-3333-35f7-0a69968240a5")]
[TypeSignature(919566159u)]
[ArrayGuid("26147151-43d5-3333-35f7-0a69968240a6")]
[ArraySignature(919566159u)]
[ArrayName("ParameterFilterLpNodeVersion[]")]
public enum ParameterFilterLpNodeVersion
{
    /// <summary>
    /// Values 0 to 2 increase in listed order, so the first entry is also the default.
    /// </summary>
    ParameterFilterLpNodeVersion_2010_2 = 0,
    ParameterFilterLpNodeVersion_2012_5 = 1,
    ParameterFilterLpNodeVersion_2015_1 = 2
}
