/*
 * Selects the texture for style transfer from three named presets at 0 to 2 or a custom choice at
 * 3, held in a reflected enum.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x5A7FADE9)]
[TypeGuid("be3c494c-7898-e9c5-c23f-9f1877e321d2")]
[TypeSignature(0x8D45F287)]
[ArrayGuid("be3c494c-7898-e9c5-c23f-9f1877e321d3")]
[ArraySignature(0x8D45F287)]
[ArrayName("StyleTransferTexture[]")]
public enum StyleTransferTexture
{
    StyleTransferTexture_CedarMountain = 0,
    StyleTransferTexture_Canyon = 1,
    StyleTransferTexture_Glacier = 2,
    StyleTransferTexture_Custom = 3,
}
