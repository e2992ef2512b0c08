/*
 * Enumerates four output node variants as reflected metadata, with values 0 to 3.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1800962462u)]
[TypeGuid("55be9a62-5a73-6a50-3457-8bc18d4c30d8")]
[TypeSignature(3057896420u)]
[ArrayGuid("55be9a62-5a73-6a50-3457-8bc18d4c30d9")]
[ArraySignature(3057896420u)]
[ArrayName("OutputNodeVersion[]")]
public enum OutputNodeVersion
{
    /// <summary>
    /// Values are dense and ascending, so the listed order, PR5 entry included, is also the
    /// comparison order; the first entry is the default.
    /// </summary>
    OutputNodeVersion_2010_2 = 0,
    OutputNodeVersion_2016_1 = 1,
    OutputNodeVersion_2018_PR5 = 2,
    OutputNodeVersion_2020_0 = 3
}
