/*
 * Declares a reflected enum of four formats after a Null member at 0, closed by a Count member,
 * with Sdk.Reflection metadata on the type.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(275516967u)]
[TypeGuid("270f80b6-941e-ab58-7468-bb75cdd23c46")]
[TypeSignature(3998087438u)]
[ArrayGuid("270f80b6-941e-ab58-7468-bb75cdd23c47")]
[ArraySignature(3998087438u)]
[ArrayName("RasterFormat[]")]
public enum RasterFormat
{
    RasterFormat_Null = 0,
    RasterFormat_R8_UNORM = 1,
    RasterFormat_R8_UINT = 2,
    RasterFormat_R8G8B8A8_UNORM = 3,
    RasterFormat_R32_FLOAT = 4,
    /// <summary>
    /// Count is 5 and includes Null, so a loop from 1 up to, but not including, Count visits every
    /// member except Null.
    /// </summary>
    RasterFormat_Count = 5,
}
