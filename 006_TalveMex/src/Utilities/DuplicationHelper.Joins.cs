using Sdk.Assets;
using Sdk.Managers;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    /// <summary>
    /// The first of the names that exists as a bundle (or as the bundle's EBX asset); null when
    /// none does.
    /// </summary>
    private static string FirstExistingBrt(AssetManager assetManager, params string[] names)
        => names.FirstOrDefault(name => assetManager.GetBundleId(name) >= 0 || assetManager.GetEbxEntry(name) is not null);
}

/// <summary>
/// What kind of data an EBX asset holds, as the face duplication sorts them: textures, other
/// assets, and entries without a type.
/// </summary>
internal enum SchemaKind
{
    None,
    Asset,
    Texture
}

internal static class SchemaKindExtensions
{
    public static SchemaKind GetSchemaKind(this EbxAssetEntry entry)
    {
        if (string.IsNullOrEmpty(entry.Type))
            return SchemaKind.None;

        return entry.IsOfType("TextureBaseAsset") || entry.Type == "TextureAsset" ? SchemaKind.Texture : SchemaKind.Asset;
    }
}
