namespace TalveMex.Controls.AssetMenu;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sdk.Assets;
using Sdk.Games;
using Sdk.Managers;

/// <summary>
/// A reusable, INPC-aware base <see cref="ContextMenu"/> for the asset-menu family: default style,
/// the clicked-entry-vs-selection resolution, the "selection becomes the new target" shift,
/// open-time raise of the visibility flags, and the copy handlers.
/// </summary>
public abstract class AssetContextMenuBase<TEntry> : ContextMenu, INotifyPropertyChanged
    where TEntry : AssetEntry
{
    protected AssetContextMenuBase()
    {
        // SetResourceReference follows the theme's ContextMenu style even if it changes at
        // runtime. A plain Style assignment would not follow it.
        SetResourceReference(StyleProperty, typeof(ContextMenu));
        // This is subscribed in the constructor, so it runs before any Opened handler a subclass
        // adds later. That keeps _selection and _manager current before those handlers read them.
        Opened += (_, _) => RaiseVisibilityFlags();
    }

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The row the menu was opened on.
    /// </summary>
    protected virtual TEntry ClickedEntry => (this.DataContext as IAssetMenuTarget)?.AssetEntry as TEntry;

    /// <summary>
    /// The host's current multi-selection (empty when nothing is selected). Only widens the
    /// action targets when the clicked row is part of it.
    /// </summary>
    protected abstract IReadOnlyList<TEntry> HostSelection { get; }

    protected IReadOnlyList<TEntry> _selection = Array.Empty<TEntry>();
    protected AssetManager _manager;

    protected abstract AssetMenuExportContext ExportContext { get; }

    /// <summary>
    /// The INPC args raised on each open so the subclass's visibility bindings re-evaluate.
    /// </summary>
    protected abstract PropertyChangedEventArgs[] VisibilityFlagArgs { get; }

    /// <summary>
    /// The entry a single-item menu handler acts on: the row behind the clicked menu item.
    /// </summary>
    protected virtual TEntry EntryOf(object sender) =>
        (((MenuItem)sender).DataContext as IAssetMenuTarget)?.AssetEntry as TEntry;

    /// <summary>
    /// Re-evaluates the subclass's visibility flags against this open's resolved targets,
    /// invoked before the subclass's own <see cref="Opened"/> subscribers run.
    /// Also where a multi-selection shifts the menu's action targets to it.
    /// </summary>
    protected void RaiseVisibilityFlags()
    {
        var selection = HostSelection;
        var entry = ClickedEntry;
        // The selection only widens the action targets when the clicked row is part of it;
        // right-clicking outside the selection acts on that row alone. With no clicked entry the
        // whole selection is used, even when it is empty.
        _selection = entry is null || selection.Contains(entry) ? selection : new[] { entry };
        // When ExportContext is null, _manager is null as well, and CopyBundleNames then does
        // nothing.
        _manager = ExportContext?.AssetManager;
        foreach (var args in VisibilityFlagArgs)
            PropertyChanged?.Invoke(this, args);
    }

    // ---- Clipboard handlers shared by both menus ----

    protected void CopyPath_Click(object sender, RoutedEventArgs e)
        => AssetMenuClipboard.CopyPath(EntryOf(sender));

    /// <summary>
    /// The multi-item handlers use the targets resolved at open time rather than the sender's row.
    /// </summary>
    protected void CopyPaths_Click(object sender, RoutedEventArgs e)
        => AssetMenuClipboard.CopyPaths(_selection);

    protected void CopyName_Click(object sender, RoutedEventArgs e)
        => AssetMenuClipboard.CopyName(EntryOf(sender));

    protected void CopyNames_Click(object sender, RoutedEventArgs e)
        => AssetMenuClipboard.CopyNames(_selection);

    protected void CopyType_Click(object sender, RoutedEventArgs e)
        => AssetMenuClipboard.CopyType(EntryOf(sender));

    /// <summary>
    /// Bundles the manager can't resolve are left out, and the remaining names are joined one per
    /// line.
    /// </summary>
    protected void CopyBundleNames_Click(object sender, RoutedEventArgs e)
        => AssetMenuClipboard.CopyBundleNames(EntryOf(sender), _manager);
}

/// <summary>
/// Static clipboard helpers shared by both asset context menus. Multi is newline-joined.
/// </summary>
internal static class AssetMenuClipboard
{
    public static void CopyPath(AssetEntry entry)
    {
        if (entry is not null)
            Clipboard.SetText(entry.Name);
    }

    public static void CopyPaths(IEnumerable<AssetEntry> entries)
        => CopyLines(entries.Select(a => a.Name));

    public static void CopyName(AssetEntry entry)
    {
        if (entry is not null)
            Clipboard.SetText(entry.FilenameWithExtension);
    }

    public static void CopyNames(IEnumerable<AssetEntry> entries)
        => CopyLines(entries.Select(a => a.FilenameWithExtension));

    public static void CopyType(AssetEntry entry)
    {
        if (entry is not null)
            CopyValue(entry.TypeForDisplay);
    }

    public static void CopyBundleNames(AssetEntry entry, AssetManager manager)
    {
        if (entry is null || manager is null)
            return;
        CopyValue(string.Join(
            Environment.NewLine,
            entry.EnumerateBundleIds()
                .Select(b => manager.GetBundleEntry(b)?.Name)
                .Where(n => n is not null)));
    }

    public static void CopyValue(string value)
    {
        // A blank value clears the clipboard so that stale content isn't pasted, whereas the
        // single-item copies just skip a null entry.
        if (string.IsNullOrEmpty(value))
            Clipboard.Clear();
        else
            Clipboard.SetText(value);
    }

    public static void CopyLines(IEnumerable<string> values)
    {
        // An empty list leaves the clipboard as it was rather than clearing it.
        var text = string.Join(Environment.NewLine, values);
        if (!string.IsNullOrEmpty(text))
            Clipboard.SetText(text);
    }
}

/// <summary>
/// Everything an asset context menu's export handlers require.
/// </summary>
public sealed class AssetMenuExportContext
{
    /// <summary>
    /// The game's manager.
    /// </summary>
    public AssetManager AssetManager { get; init; }

    /// <summary>
    /// Resolves an EBX GUID whose asset lives outside <see cref="AssetManager"/>.
    /// </summary>
    public Func<Guid, EbxAssetEntry> ExternalEbxFallback { get; init; }

    /// <summary>
    /// The running game.
    /// </summary>
    public GameInfo GameInfo { get; init; }

    /// <summary>
    /// The window the export dialogs parent to.
    /// </summary>
    public Window OwnerWindow { get; init; }
}
