/*
 * Declares a two-value enum that picks object or world space, tagged with reflection attributes
 * for type and array identity.
 */
using Sdk.Reflection;

namespace Frostbite.Render;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x184CBC91)]
[TypeGuid("b43d0b11-b6db-b367-d22c-9f1657d2100b")]
[TypeSignature(0xBE708B33)]
[ArrayGuid("b43d0b11-b6db-b367-d22c-9f1657d2100c")]
[ArraySignature(0xBE708B33)]
[ArrayName("ShaderPositionSpace[]")]
public enum ShaderPositionSpace
{
    ShaderPositionSpace_Object = 0,
    ShaderPositionSpace_World = 1,
}
