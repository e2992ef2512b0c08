/*
 * Declares three texture streaming support levels, None, Warn and Full, ordered 0 to 2. None is
 * the zero default of an unset value.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x21A94CE1)]
[TypeGuid("c3045478-b3db-60a4-192e-0d6be25fef0a")]
[TypeSignature(0xA58C5818)]
[ArrayGuid("c3045478-b3db-60a4-192e-0d6be25fef0b")]
[ArraySignature(0xA58C5818)]
[ArrayName("ShaderTextureStreamingSupport[]")]
public enum ShaderTextureStreamingSupport
{
    ShaderTextureStreamingSupport_None = 0,
    ShaderTextureStreamingSupport_Warn = 1,
    ShaderTextureStreamingSupport_Full = 2,
}
