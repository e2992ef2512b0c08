#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sdk.Legacy;

namespace TalveMex.Controls.AssetMenu;

/// <summary>
/// Right-click menu for a folder (and empty-space) of the legacy tree.
/// Export All / Export Modified, the path and name lists, the copy block,
/// Expand / Collapse All, plus Revert Folder.
/// </summary>
public sealed partial class LegacyFolderContextMenu : FolderContextMenuBase
{
    private ILegacyFolderHost? _host;

    public LegacyFolderContextMenu() => InitializeComponent();

    /// <summary>The legacy folder host; setting it updates which modified-only and revert items show.</summary>
    public ILegacyFolderHost? Host
    {
        get => _host;
        set
        {
            _host = value;
            // Null-safe checks, so a null host hides the modified-only items and Revert Folder.
            bool modified = value?.ShowModifiedActions == true;
            BatchExportModifiedItem.Visibility = Visible(modified);
            ExportModifiedPathsItem.Visibility = Visible(modified);
            ExportModifiedNamesItem.Visibility = Visible(modified);
            RevertItem.Visibility = Visible(value?.CanMutate == true);
        }
    }

    /// <summary>Insert tool-specific items at the top of the menu, in order.</summary>
    public void AddItems(IEnumerable<Control> items)
    {
        // Each item goes in at the next index, so the list keeps its order at the top of the menu.
        int index = 0;
        foreach (var item in items)
            Items.Insert(index++, item);
    }

    /// <summary>Insert import-related items so they appear before the mutating actions.</summary>
    public void AddImportItems(IEnumerable<Control> items)
    {
        // Inserts before Revert Folder, so imports land after the export items and ahead of the
        // mutating ones. Each insert moves Revert down, and the index climbs to keep the items in
        // order.
        int index = Items.IndexOf(RevertItem);
        foreach (var item in items)
            Items.Insert(index++, item);
    }

    // ----- The shown folder's legacy entries -----

    /// <summary>Entries beneath the shown folder (path compared case-insensitively), by mode and the host's active filter.</summary>
    private LegacyFileEntry[] EntriesIn(object sender, bool modifiedOnly)
    {
        // An empty prefix means the tree root, and then every entry matches.
        string prefix = RelativeTo(sender);
        // The trailing slash stops folder "a/b" from matching entries under "a/bc". Entries that
        // sit in the folder itself keep the prefix followed by a slash, so they still match.
        string prefixSlash = prefix + "/";
        // The host's filter is applied too, so a batch action covers only the entries the tree
        // shows. A null filter keeps everything.
        var filter = Host!.ActiveFilter;
        return Host.FolderAssets
            .Where(r => (!modifiedOnly || r.IsModified)
                        && (prefix.Length == 0 || r.Name.StartsWith(prefixSlash, StringComparison.OrdinalIgnoreCase))
                        && (filter == null || filter(r)))
            .ToArray();
    }

    /// <summary>
    /// The folder's relative path goes to the exporter together with the entries.
    /// </summary>
    private async void BatchExportAll_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportLegacyAsync(EntriesIn(sender, modifiedOnly: false), Host!.ExportContext, RelativeTo(sender));

    private async void BatchExportModified_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportLegacyAsync(EntriesIn(sender, modifiedOnly: true), Host!.ExportContext, RelativeTo(sender));

    private async void ExportAllPaths_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, modifiedOnly: false), FolderInfoKind.FilePaths, Host!.ExportContext);

    private async void ExportModifiedPaths_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, modifiedOnly: true), FolderInfoKind.FilePaths, Host!.ExportContext);

    private async void ExportAllNames_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, modifiedOnly: false), FolderInfoKind.FileNames, Host!.ExportContext);

    private async void ExportModifiedNames_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, modifiedOnly: true), FolderInfoKind.FileNames, Host!.ExportContext);

    private async void Revert_Click(object sender, RoutedEventArgs e)
    {
        // CanMutate is checked again on click, because the host can change after the menu's
        // visibility was set.
        if (Host!.CanMutate) await Host.RevertFolderAsync(FolderOf(sender));
    }
}
