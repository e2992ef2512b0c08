/*
 * Distinguishes the two texture compositor shader types, Fill at 0 and Decal at 1, as a reflected
 * enum.
 */
namespace Jallara.TextureCompositorBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xDA78C533)]
[TypeGuid("d1ec47b8-41af-b9d7-99d0-d4b2da638cc8")]
[TypeSignature(0xD83F2A2A)]
[ArrayGuid("d1ec47b8-41af-b9d7-99d0-d4b2da638cc9")]
[ArraySignature(0xD83F2A2A)]
[ArrayName("TextureCompositorShaderType[]")]
public enum TextureCompositorShaderType
{
    TextureCompositorShaderType_Fill = 0,
    TextureCompositorShaderType_Decal = 1,
}
