/*
 * Lists five blend modes for dynamic terrain decals, with Skip at 0 followed by Lerp, Additive,
 * Multiply and Max, as a reflected enum.
 */
namespace Jallara.TerrainRender;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x00EE1740)]
[TypeGuid("fd2c9727-8bc2-f448-8889-e5324558634d")]
[TypeSignature(0x233E3F67)]
[ArrayGuid("fd2c9727-8bc2-f448-8889-e5324558634e")]
[ArraySignature(0x233E3F67)]
[ArrayName("DynamicDecalBlendMode[]")]
public enum DynamicDecalBlendMode
{
    DynamicDecalBlendMode_Skip = 0,
    DynamicDecalBlendMode_Lerp = 1,
    DynamicDecalBlendMode_Additive = 2,
    DynamicDecalBlendMode_Multiply = 3,
    DynamicDecalBlendMode_Max = 4,
}
