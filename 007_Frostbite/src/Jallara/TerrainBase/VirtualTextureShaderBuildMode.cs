/*
 * Chooses which virtual texture shaders to build: surface shaders at 0, expression shaders at 1,
 * or both at 2.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xC31C8187)]
[TypeGuid("2373c37a-1476-7aa7-d1c7-ef1889e78272")]
[TypeSignature(0xF4232E96)]
[ArrayGuid("2373c37a-1476-7aa7-d1c7-ef1889e78273")]
[ArraySignature(0xF4232E96)]
[ArrayName("VirtualTextureShaderBuildMode[]")]
public enum VirtualTextureShaderBuildMode
{
    VirtualTextureShaderBuildMode_BuildSurfaceShaders = 0,
    VirtualTextureShaderBuildMode_BuildExpressionShaders = 1,
    VirtualTextureShaderBuildMode_BuildBoth = 2,
}
