namespace Sdk.Assets;

public class ResAssetModification : AssetModification
{
    public ResAssetModification()
    {
    }

    /// <summary>
    /// Copies every value of <paramref name="other"/>; the data array is shared.
    /// </summary>
    public ResAssetModification(ResAssetModification other)
    {
        ArgumentNullException.ThrowIfNull(other);

        Data = other.Data;
        OriginalSize = other.OriginalSize;
        Sha1 = other.Sha1;
        AssetSha1AtImport = other.AssetSha1AtImport;
        GamePatchVersionAtImport = other.GamePatchVersionAtImport;
        CompressionLevel = other.CompressionLevel;
        IsBundleAssignmentOnly = other.IsBundleAssignmentOnly;
        ResMeta = other.ResMeta;
    }

    /// <summary>
    /// The 16-byte resource meta of the modified data, or null to keep the game's meta.
    /// </summary>
    public byte[]? ResMeta { get; set; }
}
