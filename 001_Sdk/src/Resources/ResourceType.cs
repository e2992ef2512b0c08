namespace Sdk.Resources;

/// <summary>
/// Resource types, identified by the djb2 hash (xor variant) of the lower-cased type name, as
/// <see cref="Hash.Djb2Hash.HashStringLower32(string)"/> computes it.
/// </summary>
public enum ResourceType : uint
{
    AtlasTexture = 2507944625u,
    CompiledLuaResource = 2951524386u,
    EmitterGraphResource = 2021203061u,
    FifaLuaAssetResource = 2508494223u,
    FifaPhysicsResourceData = 4012064892u,
    IShaderDatabase = 921957056u,
    kGpuTemporaryUnifiedBuffer = 1809198699u,
    kGpuWrapData = 1602713128u,
    LuaAssetResource = 3963108231u,
    MeshSet = 1236358868u,
    NewWaveResource = 2999215606u,
    RimeTtfFontFile = 104436933u,
    ShaderBlockDepotResource = 1932599365u,
    ShaderStateAssetId = 804021542u,
    SvgImageData = 2308456208u,
    Texture = 1809719482u,
}
