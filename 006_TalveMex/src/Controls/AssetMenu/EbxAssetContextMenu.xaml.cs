/*
 * Backs the EBX grid-row menu. The export items pass the whole _selection with _host.ExportContext
 * to AssetMenuExporter, and the copy items read the clicked row through EntryOf. Texture and mesh
 * values are found by looking up the res entry whose name matches the EBX entry, then building a
 * Texture or MeshSet from a stream read through _manager. The read comes from CAS only when the
 * EBX entry is unmodified.
 */
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Resources;

namespace TalveMex.Controls.AssetMenu
{
    /// <summary>
    /// Context menu for EBX-tab grid row(s). Exports work over the whole
    /// selection; the copy-value items read the clicked row.
    /// </summary>
    public sealed partial class EbxAssetContextMenu : OpenableAssetContextMenuBase<EbxAssetEntry>
    {
        public EbxAssetContextMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the XAML AdvancedMenuItem to the base class as its advanced slot.
        /// </summary>
        protected override MenuItem AdvancedSlot => AdvancedMenuItem;

        #region Export

        private async void Export_Click(object sender, RoutedEventArgs e)
        {
            // The selection is copied into an array before it is passed to the exporter.
            await AssetMenuExporter.ExportEbxAsync(_selection.ToArray(), _host.ExportContext);
        }

        private async void ExportRawXml_Click(object sender, RoutedEventArgs e)
        {
            // The format string "XML" or "BIN" is the only thing that differs between the two raw
            // exports.
            await AssetMenuExporter.ExportRawAsync(_selection, "XML", _host.ExportContext);
        }

        private async void ExportRawBin_Click(object sender, RoutedEventArgs e)
        {
            await AssetMenuExporter.ExportRawAsync(_selection, "BIN", _host.ExportContext);
        }
        #endregion

        private async void ExportMeshTextures_Click(object sender, RoutedEventArgs e)
        {
            // Exports textures for the clicked row only, not for the whole selection.
            await AssetMenuExporter.ExportMeshTexturesAsync(EntryOf(sender), _host.ExportContext);
        }

        #region Copy-value items — all read the CLICKED row's entry (EntryOf)

        private void CopyPartitionGuid_Click(object sender, RoutedEventArgs e)
        {
            if (EntryOf(sender) is { } r)
                Clipboard.SetText(r.PartitionGuid.ToString());
        }

        private void CopySha1_Click(object sender, RoutedEventArgs e)
        {
            var r = EntryOf(sender);
            // Only IsDirectlyModified switches to the modification's hash. CopySize tests
            // IsModified instead.
            Clipboard.SetText((r.IsDirectlyModified ? r.Modification.Sha1 : r.Sha1).ToString());
        }

        private void CopySize_Click(object sender, RoutedEventArgs e)
        {
            var r = EntryOf(sender);
            // A modified entry whose Modification is null falls back to its own OriginalSize.
            Clipboard.SetText((r.IsModified && r.Modification != null ? r.Modification.OriginalSize : r.OriginalSize).ToString());
        }

        // RessourceEntry may have been modified via rightclick option, so we have to "create" new.
        private Texture TextureOf(object sender)
        {
            // Returns null when no entry was clicked, when the entry is not a standard texture
            // asset, or when no res entry shares its name.
            var im = _manager;
            var ebx = EntryOf(sender);
            if (ebx == null || !ebx.IsStandardTextureAsset())
                return null;

            ResAssetEntry resEntry = im.GetResEntry(ebx.Name);
            if (resEntry == null)
                return null;

            // fromCas tells both GetResStream and Texture where the data was read from.
            bool fromCas = !ebx.IsModified;
            using MemoryStream resMs = im.GetResStream(resEntry, fromCas);
            // The using declaration disposes the stream when this method returns, after the
            // Texture has been constructed.
            return new Texture(im.GameInfo, resMs, im, fromCas, false);
        }

        private void CopyDimensions_Click(object sender, RoutedEventArgs e)
        {
            if (TextureOf(sender) is { } tex)
                Clipboard.SetText($"{tex.Height}x{tex.Width}");
        }

        private void CopyDdsType_Click(object sender, RoutedEventArgs e)
        {
            if (TextureOf(sender) is { } tex)
                Clipboard.SetText(tex.PixelFormat);
        }

        private void CopyTextureStreamingChunkId_Click(object sender, RoutedEventArgs e)
        {
            if (TextureOf(sender) is { } tex)
                Clipboard.SetText(tex.StreamingChunkId.ToString());
        }

        // RessourceEntry may have been modified via rightclick option, so we have to "create" new.
        private MeshSet MeshSetOf(object sender)
        {
            var im = _manager;
            var ebx = EntryOf(sender);
            ResAssetEntry resEntry = im.GetResEntry(ebx.Name);
            if (resEntry == null)
                return null;

            // When reading from CAS the entry's stored ResMeta is used. Otherwise GetResMeta() is
            // turned into a new array.
            bool fromCas = !ebx.IsModified;
            using MemoryStream resMs = im.GetResStream(resEntry, fromCas);
            return new MeshSet(im, resMs, (fromCas ? resEntry.ResMeta : resEntry.GetResMeta().ToArray()), true);
        }

        private void CopyMeshChunkIds_Click(object sender, RoutedEventArgs e)
        {
            if (MeshSetOf(sender) is { } meshset)
                AssetMenuClipboard.CopyLines(meshset.Lods.Select(lod => lod.DataChunkId.ToString()));
        }

        private void CopyMeshFirstLodChunkId_Click(object sender, RoutedEventArgs e)
        {
            if (MeshSetOf(sender) is { } meshset)
                Clipboard.SetText(meshset.Lods.First().DataChunkId.ToString());
        }
        #endregion
    }
}
