/*
 * Lists five scalar value formats, Half, Float, Int, UInt and Bool, numbered 0 to 4. Their order
 * matches the order of the base-type blocks in the shader value type enum.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x64CF39E1)]
[TypeGuid("6f32735c-0d5a-ca9f-3205-00d8499e966e")]
[TypeSignature(0xF3B99054)]
[ArrayGuid("6f32735c-0d5a-ca9f-3205-00d8499e966f")]
[ArraySignature(0xF3B99054)]
[ArrayName("ShaderValueFormat[]")]
public enum ShaderValueFormat
{
    ShaderValueFormat_Half = 0,
    ShaderValueFormat_Float = 1,
    ShaderValueFormat_Int = 2,
    ShaderValueFormat_UInt = 3,
    ShaderValueFormat_Bool = 4,
}
