using Sdk.Assets;
using Sdk.DbObject;

namespace Sdk.BundleManifests;

/// <summary>The semantic content of an EBX/RES/CHUNK bundle manifest.</summary>
/// <param name="EbxEntries">Entries in wire order.</param>
/// <param name="ResEntries">Entries in wire order.</param>
/// <param name="ChunkEntries">Entries in wire order.</param>
public sealed record BundleManifest(
    EbxAssetEntry[] EbxEntries,
    ResAssetEntry[] ResEntries,
    ChunkAssetEntry[] ChunkEntries,
    DbObject.DbObject? ChunkMeta);
