using Sdk.Assets;

namespace Editor.Lib.Scu;

/// <summary>Location of one raw payload within an SCU native-data run.</summary>
public sealed record ScuBlob<T>(T Entry, uint Offset, uint Size) where T : AssetEntry;
