#nullable enable

using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib.Utilities;
using Sdk.Legacy;
using Sdk.Resources;
using TalveMex.Readers;

namespace TalveMex.Controls.AssetMenu;

/// <summary>
/// Right-click menu for a leaf in the legacy (.tab/.bundle) tree. Inherits
/// the shared openable-asset menu (Open / Open Original / Open All, Import /
/// Revert / Duplicate / Resize, the path + name copy block) and adds the
/// legacy asset's own exports: its SHA1 and name-without-extension, its name
/// hash or chunk id, and — for a texture — its dimensions and DDS type.
/// They're hung off the Advanced submenu.
/// </summary>
public sealed partial class LegacyAssetContextMenu : OpenableAssetContextMenuBase<LegacyFileEntry>
{
    public LegacyAssetContextMenu() => InitializeComponent();

    protected override System.Windows.Controls.MenuItem AdvancedSlot => AdvancedMenuItem;

    private async void OpenWithApp_Click(object sender, RoutedEventArgs e)
    {
        if (!CanOpenSelection())
            return;
        // The same count cap as Open All applies here, since every selected entry is handed to the
        // associated app.
        await AssetMenuExporter.OpenLegacyWithAssociatedAppAsync(_selection, _host!.ExportContext);
    }

    private async void Export_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportLegacyAsync(_selection.ToArray(), _host!.ExportContext);

    private void CopyLegacySha1_Click(object sender, RoutedEventArgs e)
    {
        var entry = EntryOf(sender);
        // Takes the modified chunk's SHA1 when the entry has a modification, else the base
        // chunk's, so the copied hash matches the data that will be written.
        Clipboard.SetText((entry.Modification?.ChunkEntry.Sha1 ?? entry.ChunkEntry.Sha1).ToString());
    }

    /// <summary>
    /// Copies NameWithoutExtension, so the path keeps its folders and loses only the extension.
    /// </summary>
    private void CopyLegacyPathWithoutExtension_Click(object sender, RoutedEventArgs e) =>
        Clipboard.SetText(EntryOf(sender).NameWithoutExtension);

    /// <summary>
    /// Copies Filename, so the copied text has no folders.
    /// </summary>
    private void CopyLegacyNameWithoutExtension_Click(object sender, RoutedEventArgs e) =>
        Clipboard.SetText(EntryOf(sender).Filename);

    /// <summary>
    /// Copies the legacy entry's name hash.
    /// </summary>
    private void CopyLegacyNameHash_Click(object sender, RoutedEventArgs e) =>
        Clipboard.SetText(EntryOf(sender).NameHash.ToString());

    private void CopyLegacyChunkId_Click(object sender, RoutedEventArgs e) =>
        Clipboard.SetText(EntryOf(sender).ChunkEntry.Id.ToString());

    /// <summary>
    /// Dimensions of a legacy texture as "HxW", read through the legacy
    /// texture reader.
    /// </summary>
    private void CopyLegacyDimensions_Click(object sender, RoutedEventArgs e)
    {
        var entry = EntryOf(sender);
        // Reads modified data for a modified entry and original data otherwise, so the copied
        // value describes what the editor currently holds. The stream is disposed when the handler
        // returns.
        using var stream = _manager.LegacyFileManager.GetAsset(entry, originalData: !entry.IsModified);
        Texture texture = LegacyTextureReader.CreateTexture(stream).Item2;
        // Height comes first, so a texture 512 wide and 256 high copies as "256x512".
        Clipboard.SetText($"{texture.Height}x{texture.Width}");
    }

    /// <summary>
    /// The legacy texture's DDS pixel format / compression, read through the
    /// legacy texture reader.
    /// </summary>
    private void CopyLegacyDdsType_Click(object sender, RoutedEventArgs e)
    {
        var entry = EntryOf(sender);
        using var stream = _manager.LegacyFileManager.GetAsset(entry, originalData: !entry.IsModified);
        Clipboard.SetText(TextureUtils.ConvertPixelFormatToString(LegacyTextureReader.CreateTexture(stream).Item2));
    }

}
