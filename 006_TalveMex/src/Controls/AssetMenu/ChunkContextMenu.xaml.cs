/*
 * Builds the right-click menu for chunk rows. The selection comes from Host through HostSelection,
 * and the visibility flags are worked out from the size of _selection and from Host.CanMutate.
 * Revert, Export and Copy IDs act on the whole _selection, while the single-value copy items,
 * Import and Export Compressed read the chunk bound to the clicked MenuItem. Host must be set
 * before any click handler runs, because the handlers use it without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sdk.Assets;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// Context menu for a Chunks-tab selection.
    /// </summary>
    public sealed partial class ChunkContextMenu : AssetContextMenuBase<ChunkAssetEntry>
    {
        public ChunkContextMenu()
        {
            InitializeComponent();
        }

        /// <summary>Set by the host.</summary>
        public IChunkMenuHost Host { get; set; }

        /// <summary>
        /// A missing Host gives an empty list, never null, so the selection count is 0.
        /// </summary>
        protected override IReadOnlyList<ChunkAssetEntry> HostSelection
            => Host?.SelectedChunks ?? Array.Empty<ChunkAssetEntry>();

        protected override AssetMenuExportContext ExportContext => Host?.ExportContext;

        protected override PropertyChangedEventArgs[] VisibilityFlagArgs => _visibilityFlagArgs;

        /// <summary>
        /// Created once and shared by every instance. nameof keeps each name in step if a flag
        /// property is renamed.
        /// </summary>
        private static readonly PropertyChangedEventArgs[] _visibilityFlagArgs =
        {
            new PropertyChangedEventArgs(nameof(HasSingleChunk)),
            new PropertyChangedEventArgs(nameof(HasMultiChunk)),
            new PropertyChangedEventArgs(nameof(CanMutate)),
            new PropertyChangedEventArgs(nameof(ShowImportSingle)),
            new PropertyChangedEventArgs(nameof(ShowRevert)),
        };

        /// <summary>
        /// This is null when the menu's DataContext is not a chunk entry.
        /// </summary>
        protected override ChunkAssetEntry ClickedEntry
            => DataContext as ChunkAssetEntry;

        /// <summary>
        /// The hard cast throws if sender is not a MenuItem. The as-cast gives null when the item's
        /// DataContext is not a chunk.
        /// </summary>
        protected override ChunkAssetEntry EntryOf(object sender)
            => ((MenuItem)sender).DataContext as ChunkAssetEntry;

        /// <summary>
        /// With nothing selected, both HasSingleChunk and HasMultiChunk are false. Otherwise
        /// exactly one of them is true.
        /// </summary>
        public bool HasSingleChunk => _selection.Count == 1;
        public bool HasMultiChunk => _selection.Count > 1;
        public bool CanMutate => Host?.CanMutate ?? false;
        /// <summary>
        /// Example: with 3 chunks selected and CanMutate true, ShowRevert is true and
        /// ShowImportSingle is false.
        /// </summary>
        public bool ShowImportSingle => CanMutate && HasSingleChunk;
        public bool ShowRevert => CanMutate && _selection.Count >= 1;

        private async void Revert_Click(object sender, RoutedEventArgs e)
        {
            // CanMutate is checked again at click time, even though the item's visibility already
            // depends on it.
            if (Host.CanMutate) await Host.RevertChunksAsync(_selection);
        }

        private async void Import_Click(object sender, RoutedEventArgs e)
        {
            if (Host.CanMutate && EntryOf(sender) is { } c) await Host.ImportChunkAsync(c);
        }

        private async void BatchImport_Click(object sender, RoutedEventArgs e)
        {
            if (Host.CanMutate) await Host.BatchImportChunksAsync();
        }

        private async void Export_Click(object sender, RoutedEventArgs e)
        {
            // There is no CanMutate check here, because exporting does not change the chunks.
            await AssetMenuExporter.ExportChunksAsync(_selection, Host.ExportContext);
        }

        private async void ExportCompressed_Click(object sender, RoutedEventArgs e)
        {
            if (EntryOf(sender) is { } c)
                await AssetMenuExporter.ExportChunkCompressedAsync(c, Host.ExportContext);
        }

        private void CopyId_Click(object sender, RoutedEventArgs e)
        {
            if (EntryOf(sender) is { } c) Clipboard.SetText(c.Filename);
        }

        private void CopyIds_Click(object sender, RoutedEventArgs e)
            => AssetMenuClipboard.CopyLines(_selection.Select(c => c.Filename));

        private void CopyLogicalSize_Click(object sender, RoutedEventArgs e)
        {
            // A modified chunk reports its modification's values, not the original ones.
            if (EntryOf(sender) is { } c)
                Clipboard.SetText((c.IsModified ? c.Modification.LogicalSize : c.LogicalSize).ToString());
        }

        private void CopyLogicalOffset_Click(object sender, RoutedEventArgs e)
        {
            if (EntryOf(sender) is { } c)
                Clipboard.SetText((c.IsModified ? c.Modification.LogicalOffset : c.LogicalOffset).ToString());
        }

        private void CopyCompressedSize_Click(object sender, RoutedEventArgs e)
        {
            // Cast to long so both branches of the conditional share one type.
            if (EntryOf(sender) is { } c)
                Clipboard.SetText((c.IsModified ? (long)c.Modification.Data.Length : c.Size).ToString());
        }

        private void CopyH32_Click(object sender, RoutedEventArgs e)
        {
            // Copies only for a modified chunk. An unmodified chunk leaves the clipboard
            // unchanged.
            if (EntryOf(sender) is { IsModified: true } c)
                Clipboard.SetText(c.Modification.H32.ToString());
        }

        private void CopySha1_Click(object sender, RoutedEventArgs e)
        {
            if (EntryOf(sender) is { } c)
                Clipboard.SetText((c.IsModified ? c.Modification.Sha1 : c.Sha1).ToString());
        }
    }
}
