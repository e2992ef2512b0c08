/*
 * Bundles one batch import item's source path, target asset path, existing entry and optional DDS
 * conversion settings.
 */
using Sdk.Legacy;

namespace TalveMex;

public sealed partial class MainWindow
{
    private readonly record struct LegacyBatchImportPlan(
        string SourcePath,
        string TargetAssetPath,
        LegacyFileEntry ExistingEntry,
        LegacyDdsConversionSettings? DdsConversion);
}
