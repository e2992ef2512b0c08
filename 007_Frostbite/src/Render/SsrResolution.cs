/*
 * Chooses half or full resolution for Ssr, values 0 and 1, so a zero default selects half.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x8479CFC4)]
[TypeGuid("db888ff3-cdf7-b138-5b47-b3063b521558")]
[TypeSignature(0x46CCB42E)]
[ArrayGuid("db888ff3-cdf7-b138-5b47-b3063b521559")]
[ArraySignature(0x46CCB42E)]
[ArrayName("SsrResolution[]")]
public enum SsrResolution
{
    SsrResolution_Half = 0,
    SsrResolution_Full = 1,
}
