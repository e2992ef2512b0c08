#nullable enable

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sdk.Assets;
using TalveMex.Utilities;
using WpfSharedLibrary.Windows;

namespace TalveMex.Controls.AssetMenu;

/// <summary>
/// Shared context menu for an <em>openable</em> asset list. Open / Open
/// Original / Open All, Import / Revert / Duplicate / Resize, the Advanced
/// submenu slot and the visibility rules live here once; each host supplies
/// a small <see cref="IOpenableMenuHost{TEntry}"/> adapter with its entry
/// type, its selection and what "open" means.
/// </summary>
public abstract class OpenableAssetContextMenuBase<TEntry> : AssetContextMenuBase<TEntry>
    where TEntry : AssetEntry
{
    /// <summary>Safety cap for "Open All" — past it we won't open the selection.</summary>
    private const int MaxAssetsToOpenAtOnce = 50;

    protected IOpenableMenuHost<TEntry>? _host;

    // Visibility-flag change notifications, built once and reused on every open.
    private static readonly PropertyChangedEventArgs[] _visibilityFlagArgs =
    {
        new("HasSingleSelection"), new("HasMultiSelection"),
        new("ShowOpenSingle"), new("ShowOpenMulti"), new("ShowOpenOriginal"),
        new("ShowSingleMutator"), new("ShowMutator"), new("ShowResize"),
    };

    /// <summary>The menu's container for the Advanced submenu (named AdvancedMenuItem in each derived menu-item list).</summary>
    protected abstract MenuItem AdvancedSlot { get; }

    public IOpenableMenuHost<TEntry>? Host { get => _host; set => _host = value; }

    /// <summary>
    /// With no host the selection is empty, and every count-based flag is false.
    /// </summary>
    protected override IReadOnlyList<TEntry> HostSelection => _host?.Selected ?? Array.Empty<TEntry>();
    protected override AssetMenuExportContext? ExportContext => _host?.ExportContext;
    protected override PropertyChangedEventArgs[] VisibilityFlagArgs => _visibilityFlagArgs;

    /// <summary>Insert items at the top of the menu, in order.</summary>
    public void AddHeaderItems(IEnumerable<Control> items)
    {
        int index = 0;
        foreach (var item in items)
            Items.Insert(index++, item);
    }

    /// <summary>Insert items just before the Advanced submenu.</summary>
    public void AddExtraItems(IEnumerable<Control> items)
    {
        // IndexOf is taken once and then increments, so several extras keep their order before
        // Advanced.
        int index = Items.IndexOf(AdvancedSlot);
        foreach (var item in items)
            Items.Insert(index++, item);
    }

    /// <summary>Insert items at the top of the Advanced submenu.</summary>
    public void AddAdvancedItems(IEnumerable<Control> items)
    {
        int index = 0;
        foreach (var item in items)
            AdvancedSlot.Items.Insert(index++, item);
    }

    /// <summary>Selection-count flags.</summary>
    public bool HasSingleSelection => _selection.Count == 1;
    public bool HasMultiSelection => _selection.Count > 1;

    /// <summary>Hosts that can't open assets report ShowOpen = false; with no host, Open shows.</summary>
    public bool ShowOpenSingle => (_host?.ShowOpen ?? true) && HasSingleSelection;
    public bool ShowOpenMulti => (_host?.ShowOpen ?? true) && HasMultiSelection;

    /// <summary>Only a single modified, non-added entry has an original to open.</summary>
    public bool ShowOpenOriginal
    {
        get
        {
            // Requires CanMutate as well, so read-only hosts never offer Open Original.
            if (_host?.CanMutate != true || _selection.Count != 1) return false;
            TEntry entry = _selection[0];
            // Added entries have no original data, so they are excluded.
            return entry is not null && entry.IsModified && !entry.IsAdded;
        }
    }

    public bool ShowSingleMutator => _host?.CanMutate == true && HasSingleSelection;
    /// <summary>
    /// Revert and Resize act on the whole selection, while Import and Duplicate act only on one
    /// entry.
    /// </summary>
    public bool ShowMutator => _host?.CanMutate == true && _selection.Count >= 1;

    /// <summary>Resize shows only when mutation is allowed and every selected entry can be resized.</summary>
    public bool ShowResize => ShowMutator && _selection.All(TextureResizer.CanResize);

    // ----- Open-family handlers -----

    protected void Open_Click(object sender, RoutedEventArgs e) => _host!.Open(EntryOf(sender));

    protected void OpenAll_Click(object sender, RoutedEventArgs e)
    {
        if (!CanOpenSelection()) return;
        _host!.OpenAll(_selection);
    }

    /// <summary>Count gate shared by the open-all actions; past the cap it shows the "too many" dialog.</summary>
    protected bool CanOpenSelection()
    {
        // Exactly 50 entries may still be opened; 51 shows the dialog and opens nothing.
        if (_selection.Count <= MaxAssetsToOpenAtOnce) return true;
        var msg = $"You selected {_selection.Count:N0} assets. A maximum of {MaxAssetsToOpenAtOnce} assets can be opened at once. Reduce the selection and try again.";
        // A null ExportContext gives the dialog a null owner.
        MessageBoxWindow.ShowWindow(ExportContext?.OwnerWindow, null, msg,
            "Too many assets selected", "OK");
        return false;
    }

    protected void OpenOriginal_Click(object sender, RoutedEventArgs e) => _host!.Open(EntryOf(sender), originalData: true);

    protected async void Import_Click(object sender, RoutedEventArgs e)
    {
        // Each mutating handler checks CanMutate again rather than relying only on the item being
        // hidden.
        if (_host?.CanMutate != true) return;
        if (EntryOf(sender) is { } entry)
            await _host.ImportAsync(entry);
    }

    protected async void Duplicate_Click(object sender, RoutedEventArgs e)
    {
        if (_host?.CanMutate != true) return;
        if (EntryOf(sender) is { } entry)
            await _host.DuplicateAsync(entry);
    }

    protected async void Revert_Click(object sender, RoutedEventArgs e)
    {
        if (_host?.CanMutate == true)
            await _host.RevertAsync(_selection);
    }

    protected async void Resize_Click(object sender, RoutedEventArgs e)
    {
        if (_host?.CanMutate != true) return;
        // Falls back to the application's main window when there is no export context owner.
        await TextureResizer.ResizeAsync(ExportContext?.OwnerWindow ?? Application.Current.MainWindow, _manager, _selection);
    }
}
