/*
 * Selects which clock a shader time value follows: game, real or world time, numbered 0 to 2, with
 * Game as the zero default.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHashAttribute(0x922B8073)]
[TypeGuid("8c7529f3-6827-b939-ca5f-824e94e5530d")]
[TypeSignature(0xDD2B4FFC)]
[ArrayGuid("8c7529f3-6827-b939-ca5f-824e94e5530e")]
[ArraySignature(0xDD2B4FFC)]
[ArrayName("ShaderTimeType[]")]
public enum ShaderTimeType
{
    ShaderTimeType_Game = 0,
    ShaderTimeType_Real = 1,
    ShaderTimeType_World = 2,
}
