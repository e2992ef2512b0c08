/*
 * Enumerates texture decompression choices: None, then one color variant and four normal variants
 * keyed by channel letters, numbered 0 to 5.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x00CDD2B2)]
[TypeGuid("e1eb242a-992b-b494-c2fd-ed4244925563")]
[TypeSignature(0xF4A0CF55)]
[ArrayGuid("e1eb242a-992b-b494-c2fd-ed4244925564")]
[ArraySignature(0xF4A0CF55)]
[ArrayName("ShaderTextureDecompression[]")]
public enum ShaderTextureDecompression
{
    ShaderTextureDecompression_None = 0,
    ShaderTextureDecompression_ColorR = 1,
    ShaderTextureDecompression_NormalAG = 2,
    ShaderTextureDecompression_NormalRG = 3,
    ShaderTextureDecompression_NormalRGA = 4,
    /// <summary>
    /// The values are sequential, not bit flags, so NormalRGorAG is its own value 5 and not
    /// NormalRG | NormalAG, which would be 3 | 2 = 3.
    /// </summary>
    ShaderTextureDecompression_NormalRGorAG = 5,
}
