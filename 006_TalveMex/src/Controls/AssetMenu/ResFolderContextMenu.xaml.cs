/*
 * Folder context menu for a res tab. Item visibility follows the host's CanMutate and
 * ShowModifiedActions and is recomputed when a host is assigned and each time the menu opens.
 * EntriesIn gathers the folder's entries under the clicked path, optionally only the modified
 * ones, through the host's active filter. The export actions send that set to AssetMenuExporter
 * either as resources or as a list of paths or names. Batch import and revert check CanMutate
 * again and pass the clicked folder to the host.
 */
using System.Windows;
using System.Windows.Controls;
using Sdk.Assets;

namespace TalveMex.Controls.AssetMenu;

/// <summary>res tab: folder actions, batch export and batch import.</summary>
public sealed partial class ResFolderContextMenu : FolderContextMenuBase
{
    private IResFolderHost? _host;

    public ResFolderContextMenu()
    {
        InitializeComponent();
        // Re-reads the host flags on every open, not only when the host is assigned.
        Opened += (_, _) => RefreshVisibility();
    }

    public new IResFolderHost? Host
    {
        get => _host;
        set
        {
            _host = value;
            RefreshVisibility();
        }
    }

    private void RefreshVisibility()
    {
        bool canMutate = Host?.CanMutate == true;
        bool showModified = Host?.ShowModifiedActions == true;
        BatchImportItem.Visibility = Visible(canMutate);
        RevertItem.Visibility = Visible(canMutate);
        BatchExportModifiedItem.Visibility = Visible(showModified);
        ExportModifiedPathsItem.Visibility = Visible(showModified);
        ExportModifiedNamesItem.Visibility = Visible(showModified);
    }

    private ResAssetEntry[] EntriesIn(object sender, bool modifiedOnly)
    {
        // An empty prefix selects every folder asset. Otherwise a name must begin with the prefix
        // plus a slash, ignoring case, so prefix a/b matches A/B/c but not a/bc/d.
        string prefix = RelativeTo(sender);
        string prefixSlash = prefix + '/';
        // A null filter lets every entry through.
        Func<ResAssetEntry, bool>? filter = Host!.ActiveFilter;
        return Host.FolderAssets
            .Where(r => (!modifiedOnly || r.IsModified)
                && (prefix.Length == 0 || r.Name.StartsWith(prefixSlash, StringComparison.OrdinalIgnoreCase))
                && (filter is null || filter(r)))
            .ToArray();
    }

    private async void BatchExportAll_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportResAsync(EntriesIn(sender, modifiedOnly: false), Host!.ExportContext, RelativeTo(sender));

    private async void BatchExportModified_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportResAsync(EntriesIn(sender, modifiedOnly: true), Host!.ExportContext, RelativeTo(sender));

    private async void ExportAllPaths_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, false), FolderInfoKind.FilePaths, Host!.ExportContext);

    private async void ExportModifiedPaths_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, true), FolderInfoKind.FilePaths, Host!.ExportContext);

    private async void ExportAllNames_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, false), FolderInfoKind.FileNames, Host!.ExportContext);

    private async void ExportModifiedNames_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, true), FolderInfoKind.FileNames, Host!.ExportContext);

    private async void BatchImport_Click(object sender, RoutedEventArgs e)
    {
        if (Host!.CanMutate)
        {
            // FolderOf gives the clicked folder as an AssetPath for the host.
            await Host.BatchImportAsync(FolderOf(sender));
        }
    }

    private async void Revert_Click(object sender, RoutedEventArgs e)
    {
        if (Host!.CanMutate)
        {
            await Host.RevertFolderAsync(FolderOf(sender));
        }
    }
}
