/*
 * Backs the EBX-tab folder menu. Assigning Host sets the visibility of the modified-only export
 * items and Revert once, at that moment. Each batch handler gathers the clicked folder's entries
 * through EntriesIn and passes them to AssetMenuExporter. Most of them also pass the folder's
 * FullPath as relativeTo, but the path and name lists do not. Plug-in items can be placed at the
 * top, in the Batch Export submenu, before Revert or after Copy Name. Host must be assigned before
 * any handler runs, since the handlers use it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sdk.Assets;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// Folder context menu for the EBX tab. Everything is recursive from the
    /// right-clicked folder down (relativeTo = FolderOf.FullPath, prefix
    /// "folder/" for the StartsWith check). The Modified / Modified Paths /
    /// Modified Names items are only shown when the host asks for them.
    /// </summary>
    public sealed partial class EbxFolderContextMenu : FolderContextMenuBase
    {
        private IEbxFolderHost _host;

        public EbxFolderContextMenu()
        {
            InitializeComponent();
        }

        /// <summary>Controls the Modified / Modified Paths / Modified Names
        /// and Revert visibility.</summary>
        public IEbxFolderHost Host
        {
            get => _host;
            set
            {
                _host = value;
                // Visibility is read only here. If the same host later changes ShowModifiedActions
                // or CanMutate, nothing changes until Host is assigned again. A null host
                // collapses all five items.
                bool show = value?.ShowModifiedActions ?? false;
                BatchExportModifiedItem.Visibility = Visible(show);
                BatchExportModifiedEbxItem.Visibility = Visible(show);
                BatchExportModifiedPathsItem.Visibility = Visible(show);
                BatchExportModifiedNamesItem.Visibility = Visible(show);
                RevertItem.Visibility = Visible(value?.CanMutate ?? false);
            }
        }

        /// <summary>Inserts plug-in items at the top of the menu.</summary>
        public void AddItems(IEnumerable<Control> items)
        {
            // Successive indices keep the caller's order. Items A and B land at 0 and 1, ahead of
            // every existing item.
            int at = 0;
            foreach (var item in items) Items.Insert(at++, item);
        }

        /// <summary>Appends plug-in items to the Batch Export submenu.</summary>
        public void AddBatchExportItems(IEnumerable<Control> items)
        {
            // Added at the end of the submenu, after its existing items.
            foreach (var item in items) BatchExportMenu.Items.Add(item);
        }

        /// <summary>Inserts plug-in items before Revert.</summary>
        public void AddImportItems(IEnumerable<Control> items)
        {
            InsertBefore(RevertItem, items);
        }

        /// <summary>Inserts plug-in items after Copy Name.</summary>
        public void AddAfterCopyItems(IEnumerable<Control> items)
        {
            InsertAfter(CopyNameItem, items);
        }

        private void InsertBefore(FrameworkElement anchor, IEnumerable<Control> items)
        {
            // The items take the anchor's index in order, which pushes the anchor down below them.
            int at = Items.IndexOf(anchor);
            foreach (var item in items) Items.Insert(at++, item);
        }

        private void InsertAfter(FrameworkElement anchor, IEnumerable<Control> items)
        {
            // Starts just past the anchor, so the first item directly follows it.
            int at = Items.IndexOf(anchor) + 1;
            foreach (var item in items) Items.Insert(at++, item);
        }

        // Shared EBX enumeration: the clicked folder's subtree, optionally
        // modified-only, filtered by the host's active filter. The prefix
        // match is case-insensitive.
        private Sdk.Assets.EbxAssetEntry[] EntriesIn(object sender, bool modifiedOnly)
        {
            // An empty prefix (the root folder) skips the path test, so every entry that passes
            // the filter is taken.
            var prefix = RelativeTo(sender);
            // The trailing slash keeps sibling folders out. For "weapons/rifle",
            // "weapons/rifle2/a" is excluded and "weapons/rifle/a" is kept.
            var prefixSlash = prefix + "/";
            // The filter is read once per call and reused for every entry. A null filter lets
            // everything through.
            var filter = Host.ActiveFilter;
            return Host.FolderAssets
                .Where(r => (!modifiedOnly || r.IsModified)
                    && (prefix.Length == 0 || r.Name.StartsWith(prefixSlash, StringComparison.OrdinalIgnoreCase))
                    && (filter == null || filter(r)))
                .ToArray();
        }

        #region Export

        private async void BatchExportAll_Click(object sender, RoutedEventArgs e)
        {
            // The "All" variants pass false to EntriesIn, so they include unmodified entries. The
            // "Modified" variants pass true.
            await AssetMenuExporter.ExportEbxAsync(EntriesIn(sender, false), Host.ExportContext, RelativeTo(sender));
        }

        private async void BatchExportModified_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportEbxAsync(EntriesIn(sender, true), Host.ExportContext, RelativeTo(sender));
        }

        private async void BatchExportAllEbxXml_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportRawAsync(EntriesIn(sender, false), "XML", Host.ExportContext, RelativeTo(sender));
        }

        private async void BatchExportAllEbxBin_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportRawAsync(EntriesIn(sender, false), "BIN", Host.ExportContext, RelativeTo(sender));
        }

        private async void BatchExportModifiedEbxXml_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportRawAsync(EntriesIn(sender, true), "XML", Host.ExportContext, RelativeTo(sender));
        }

        private async void BatchExportModifiedEbxBin_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportRawAsync(EntriesIn(sender, true), "BIN", Host.ExportContext, RelativeTo(sender));
        }

        private async void BatchExportAllPaths_Click(object sender, RoutedEventArgs e)
        {
            // The path and name lists get no relativeTo, unlike the EBX and raw exports above.
            await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, false), FolderInfoKind.FilePaths, Host.ExportContext);
        }

        private async void BatchExportModifiedPaths_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, true), FolderInfoKind.FilePaths, Host.ExportContext);
        }

        private async void BatchExportAllNames_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, false), FolderInfoKind.FileNames, Host.ExportContext);
        }

        private async void BatchExportModifiedNames_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportInfoAsync(EntriesIn(sender, true), FolderInfoKind.FileNames, Host.ExportContext);
        }

        private async void Revert_Click(object sender, RoutedEventArgs e)
        {
            // CanMutate is checked again at click time, because the Revert item's visibility was
            // fixed when Host was assigned.
            if (Host.CanMutate) await Host.RevertFolderAsync(FolderOf(sender));
        }
        #endregion
    }
}
