using Sdk.Assets;

namespace Editor.Lib.Scu;

/// <summary>Payload locations for one bundle inside an SCU package.</summary>
public sealed record ScuBundle(
    string Name,
    IReadOnlyList<ScuBlob<EbxAssetEntry>> Ebx,
    IReadOnlyList<ScuBlob<ResAssetEntry>> Res,
    IReadOnlyList<ScuBlob<ChunkAssetEntry>> Chunks);
