/*
 * Chooses a fallback texture coordinate source: Zero as 0, or TexCoordN for N from 0 to 4.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x2544C377)]
[TypeGuid("d1cdf128-a70c-5606-ad94-9d7ab1271e7f")]
[TypeSignature(0xA85B263D)]
[ArrayGuid("d1cdf128-a70c-5606-ad94-9d7ab1271e80")]
[ArraySignature(0xA85B263D)]
[ArrayName("TexCoordFallbackSource[]")]
public enum TexCoordFallbackSource
{
    TexCoordFallbackSource_Zero = 0,
    /// <summary>
    /// Each TexCoordN is stored as N + 1 because zero is taken by Zero; for example, TexCoord3 is
    /// 4.
    /// </summary>
    TexCoordFallbackSource_TexCoord0 = 1,
    TexCoordFallbackSource_TexCoord1 = 2,
    TexCoordFallbackSource_TexCoord2 = 3,
    TexCoordFallbackSource_TexCoord3 = 4,
    TexCoordFallbackSource_TexCoord4 = 5,
}
