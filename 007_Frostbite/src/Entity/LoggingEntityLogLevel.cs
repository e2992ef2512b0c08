/*
 * Lists four reflected log levels numbered 0 to 3, with Sdk.Reflection attributes giving the type
 * and its array form their metadata.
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
[NameHash(1315090261u)]
[TypeGuid("b11379b1-7bf2-b78e-8b53-d011e8bf598d")]
[TypeSignature(2126976458u)]
[ArrayGuid("b11379b1-7bf2-b78e-8b53-d011e8bf598e")]
[ArraySignature(2126976458u)]
[ArrayName("LoggingEntityLogLevel[]")]
public enum LoggingEntityLogLevel
{
    /// <summary>
    /// LL_Debug is 0, so default(LoggingEntityLogLevel) yields it.
    /// </summary>
    LL_Debug = 0,
    LL_Output = 1,
    LL_Info = 2,
    LL_User = 3,
}
