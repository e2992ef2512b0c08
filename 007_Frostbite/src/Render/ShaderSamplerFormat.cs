/*
 * Lists sampler formats as None followed by one to four components for each of six base types,
 * numbered 1 through 24 with no gaps.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0xE59F232D)]
[TypeGuid("7dff10e4-c440-ecf7-de73-8469624dfaf6")]
[TypeSignature(0x25399A6F)]
[ArrayGuid("7dff10e4-c440-ecf7-de73-8469624dfaf7")]
[ArraySignature(0x25399A6F)]
[ArrayName("ShaderSamplerFormat[]")]
public enum ShaderSamplerFormat
{
    ShaderSamplerFormat_None = 0,
    /// <summary>
    /// Each base type takes a block of four: value = 1 + 4 × typeIndex + (components − 1), with
    /// Half at index 0. For example, Float3 is 1 + 4 + 2 = 7 and Short4 is 1 + 20 + 3 = 24.
    /// </summary>
    ShaderSamplerFormat_Half1 = 1,
    ShaderSamplerFormat_Half2 = 2,
    ShaderSamplerFormat_Half3 = 3,
    ShaderSamplerFormat_Half4 = 4,
    ShaderSamplerFormat_Float1 = 5,
    ShaderSamplerFormat_Float2 = 6,
    ShaderSamplerFormat_Float3 = 7,
    ShaderSamplerFormat_Float4 = 8,
    ShaderSamplerFormat_Int1 = 9,
    ShaderSamplerFormat_Int2 = 10,
    ShaderSamplerFormat_Int3 = 11,
    ShaderSamplerFormat_Int4 = 12,
    ShaderSamplerFormat_UInt1 = 13,
    ShaderSamplerFormat_UInt2 = 14,
    ShaderSamplerFormat_UInt3 = 15,
    ShaderSamplerFormat_UInt4 = 16,
    ShaderSamplerFormat_UShort1 = 17,
    ShaderSamplerFormat_UShort2 = 18,
    ShaderSamplerFormat_UShort3 = 19,
    ShaderSamplerFormat_UShort4 = 20,
    ShaderSamplerFormat_Short1 = 21,
    ShaderSamplerFormat_Short2 = 22,
    ShaderSamplerFormat_Short3 = 23,
    ShaderSamplerFormat_Short4 = 24,
}
