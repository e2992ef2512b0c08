namespace Editor.Lib.Importers;

/// <summary>
/// Progress reporting class.
/// </summary>
public sealed class ImportProgress
{
    /// <summary>
    /// The total number of assets.
    /// </summary>
    public int TotalAssets { get; set; } = 0;

    /// <summary>
    /// The total number of processed assets.
    /// </summary>
    public int TotalProcessedAssets { get; set; } = 0;

    /// <summary>
    /// The number of successful asset imports.
    /// </summary>
    public int SuccessfulImports { get; set; } = 0;

    /// <summary>
    /// The number of failed asset imports.
    /// </summary>
    public int FailedImports { get; set; } = 0;

    /// <summary>
    /// The number of skipped asset imports.
    /// </summary>
    public int SkippedImports { get; set; } = 0;

    /// <summary>
    /// The number of added assets.
    /// </summary>
    public int AddedAssets { get; set; } = 0;

    /// <summary>
    /// The current import percentage for the current asset.
    /// </summary>
    public int CurrentAssetImportPercentage { get; set; } = 0;

    /// <summary>
    /// The current asset being imported.
    /// </summary>
    public Sdk.Assets.AssetEntry? CurrentAsset { get; set; }

    /// <summary>
    /// The name of the current asset being imported.
    /// </summary>
    public string CurrentAssetName { get; set; }
}
