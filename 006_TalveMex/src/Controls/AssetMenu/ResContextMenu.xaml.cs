/*
 * Context menu for the selected res entries in a res tab. It gives the base class the host's
 * selection, export context and the change args for its visibility flags, and works those flags
 * out from the selection count and the host's CanMutate. Revert and import read CanMutate again
 * and hand off to the host. Exports go to AssetMenuExporter. Copy actions put one value from the
 * clicked entry on the clipboard, and the texture and meshset ones first parse the resource
 * through the asset manager.
 */
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Controls.AssetMenu;

/// <summary>res tab: item and selection actions.</summary>
public sealed partial class ResContextMenu : AssetContextMenuBase<ResAssetEntry>
{
    /// <summary>
    /// One cached arg per flag property below, passed to the base through VisibilityFlagArgs; the
    /// names must match those five properties.
    /// </summary>
    private static readonly PropertyChangedEventArgs[] _visibilityFlagArgs =
    {
        new PropertyChangedEventArgs(nameof(HasSingleRes)),
        new PropertyChangedEventArgs(nameof(HasMultiRes)),
        new PropertyChangedEventArgs(nameof(CanMutate)),
        new PropertyChangedEventArgs(nameof(ShowImportSingle)),
        new PropertyChangedEventArgs(nameof(ShowRevert)),
    };

    private IResMenuHost? _host;

    public ResContextMenu()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Without a host this yields an empty array rather than null.
    /// </summary>
    protected override IReadOnlyList<ResAssetEntry> HostSelection => Host?.SelectedRes ?? Array.Empty<ResAssetEntry>();

    public new IResMenuHost? Host
    {
        get => _host;
        set
        {
            _host = value;
            // Revert resource only is shown only when the assigned host allows mutation; it is set
            // here at assignment and is not recomputed with the other flags.
            RevertResourceOnlyItem.Visibility = value?.CanMutate == true ? Visibility.Visible : Visibility.Collapsed;
        }
    }

    protected override AssetMenuExportContext? ExportContext => Host?.ExportContext;

    protected override PropertyChangedEventArgs[] VisibilityFlagArgs => _visibilityFlagArgs;

    /// <summary>
    /// A count of 1 gives single true and multi false, a count of 3 gives the reverse, and a count
    /// of 0 makes both false.
    /// </summary>
    public bool HasSingleRes => _selection.Count == 1;
    public bool HasMultiRes => _selection.Count > 1;
    public bool CanMutate => Host?.CanMutate == true;
    public bool ShowImportSingle => CanMutate && HasSingleRes;
    public bool ShowRevert => CanMutate && _selection.Count >= 1;

    private async void Revert_Click(object sender, RoutedEventArgs e)
    {
        // Host! assumes a host is set whenever the menu is used; CanMutate is read again at click
        // time.
        if (Host!.CanMutate)
        {
            await Host.RevertResAsync(_selection, revertLinkedAssets: true);
        }
    }

    private async void RevertResourceOnly_Click(object sender, RoutedEventArgs e)
    {
        if (Host!.CanMutate)
        {
            // Passing false leaves linked entries untouched, per the host contract.
            await Host.RevertResAsync(_selection, revertLinkedAssets: false);
        }
    }

    private async void Import_Click(object sender, RoutedEventArgs e)
    {
        // Import acts only on the clicked entry, not on the whole selection.
        if (Host!.CanMutate && EntryOf(sender) is { } entry)
        {
            await Host.ImportResAsync(entry);
        }
    }

    /// <summary>
    /// Exports the whole selection, not just the clicked entry.
    /// </summary>
    private async void Export_Click(object sender, RoutedEventArgs e) =>
        await AssetMenuExporter.ExportResAsync(_selection, Host!.ExportContext);

    private async void ExportMeta_Click(object sender, RoutedEventArgs e)
    {
        if (EntryOf(sender) is { } entry)
        {
            await AssetMenuExporter.ExportResMetaAsync(entry);
        }
    }

    private async void ExportCompressed_Click(object sender, RoutedEventArgs e)
    {
        if (EntryOf(sender) is { } entry)
        {
            await AssetMenuExporter.ExportResCompressedAsync(entry, Host!.ExportContext);
        }
    }

    private void CopySize_Click(object sender, RoutedEventArgs e)
    {
        if (EntryOf(sender) is { } entry)
        {
            // A modified entry that has a modification record reports that record's OriginalSize;
            // otherwise the entry's own OriginalSize is used.
            Clipboard.SetText((entry.IsModified && entry.Modification is not null ? entry.Modification.OriginalSize : entry.OriginalSize).ToString());
        }
    }

    private void CopyCompressedSize_Click(object sender, RoutedEventArgs e)
    {
        if (EntryOf(sender) is { } entry)
        {
            // A modified entry reports the byte length of its modified data, widened to long to
            // match entry.Size.
            Clipboard.SetText((entry.IsModified ? (long)entry.Modification!.Data.Length : entry.Size).ToString());
        }
    }

    private void CopyId_Click(object sender, RoutedEventArgs e)
    {
        if (EntryOf(sender) is { } entry)
        {
            Clipboard.SetText(entry.ResRid.ToString());
        }
    }

    private void CopySha1_Click(object sender, RoutedEventArgs e)
    {
        if (EntryOf(sender) is { } entry)
        {
            Clipboard.SetText((entry.IsModified ? entry.Modification!.Sha1 : entry.Sha1).ToString());
        }
    }

    private void CopyTextureStreamingChunkId_Click(object sender, RoutedEventArgs e)
    {
        if (TextureOf(sender) is { } texture)
        {
            Clipboard.SetText(texture.StreamingChunkId.ToString());
        }
    }

    private void CopyDimensions_Click(object sender, RoutedEventArgs e)
    {
        if (TextureOf(sender) is { } texture)
        {
            // Height comes first, so a texture 512 high and 1024 wide gives 512x1024.
            Clipboard.SetText($"{texture.Height}x{texture.Width}");
        }
    }

    private void CopyDdsType_Click(object sender, RoutedEventArgs e)
    {
        if (TextureOf(sender) is { } texture)
        {
            Clipboard.SetText(texture.PixelFormat);
        }
    }

    private void CopyMeshChunkIds_Click(object sender, RoutedEventArgs e)
    {
        if (MeshSetOf(sender) is { } mesh)
        {
            // One line per LOD, in LOD order.
            AssetMenuClipboard.CopyLines(mesh.Lods.Select(l => l.DataChunkId.ToString()));
        }
    }

    private void CopyMeshFirstLodChunkId_Click(object sender, RoutedEventArgs e)
    {
        if (MeshSetOf(sender) is { } mesh)
        {
            Clipboard.SetText(mesh.Lods.First().DataChunkId.ToString());
        }
    }

    /// <summary>the clicked entry's resource read as a texture</summary>
    private Texture? TextureOf(object sender)
    {
        if (EntryOf(sender) is not { } entry)
        {
            return null;
        }

        AssetManager manager = _manager;
        // Unmodified entries read the original data; modified ones read the current data.
        bool original = !entry.IsModified;
        using MemoryStream stream = manager.GetResStream(entry, original);
        // The stream is disposed when this method returns, after the Texture constructor has run.
        return new Texture(manager.GameInfo, stream, manager, original, false);
    }

    /// <summary>the clicked entry's resource read as a meshset</summary>
    private MeshSet? MeshSetOf(object sender)
    {
        if (EntryOf(sender) is not { } entry)
        {
            return null;
        }

        AssetManager manager = _manager;
        bool original = !entry.IsModified;
        // The meta bytes are copied into an array before the stream is opened, and both are passed
        // to MeshSet.
        byte[] meta = entry.GetResMeta().ToArray();
        using MemoryStream stream = manager.GetResStream(entry, original);
        return new MeshSet(manager, stream, meta, true);
    }
}
