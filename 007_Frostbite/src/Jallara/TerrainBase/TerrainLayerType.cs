/*
 * Classifies terrain layers into four types, ignore-mask, masked, linked and decal, valued 0 to 3
 * in a reflected enum.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x243F3E8B)]
[TypeGuid("d89b2bf2-01ab-d312-0512-4f180e162ef4")]
[TypeSignature(0xED106421)]
[ArrayGuid("d89b2bf2-01ab-d312-0512-4f180e162ef5")]
[ArraySignature(0xED106421)]
[ArrayName("TerrainLayerType[]")]
public enum TerrainLayerType
{
    TerrainLayerType_IgnoreMask = 0,
    TerrainLayerType_Masked = 1,
    TerrainLayerType_Linked = 2,
    TerrainLayerType_Decal = 3,
}
