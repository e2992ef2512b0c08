/*
 * Shows the assets from one or more loaded SCU archives in a read-only explorer window. The loader
 * result's AssetManager feeds the EBX and legacy data explorers, a chunk/res explorer and a bundle
 * explorer. Two private menu hosts hand the context menus the current selection and block every
 * mutating action. Double-clicking an asset, or choosing Open from a menu, goes through
 * OpenAssetAsync, which builds an editor for the asset and shows it as a preview tab. EBX that the
 * SCUs refer to but do not hold are looked up in the base AssetManager, and OnClosed tears down
 * the tabs and explorers when the window closes.
 */
using Editor.Lib.Scu;
using TalveMex.Controls;
using TalveMex.Controls.AssetMenu;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Tabs;
using TalveMex.ViewModels.Controls;
using MahApps.Metro.Controls;
using MahApps.Metro.IconPacks;
using Sdk;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Managers;
using Serilog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Window = System.Windows.Window;

namespace TalveMex.Windows;

/// <summary>
/// Explore and view every asset inside one or more .scu archives, without having
/// to open and load the whole game.
/// </summary>
public sealed partial class ScuExplorerWindow : MetroWindow
{
    /// <summary>
    /// OpenAssetAsync uses this to check CanOpenAsset, and both menu hosts pass it on in their
    /// export context.
    /// </summary>
    private readonly GameInfo _gameInfo;

    private readonly ChunkResExplorer _chunkResExplorer;
    private readonly BundleExplorer _bundleExplorer;
    /// <summary>
    /// Only read through ResolveBaseEbx, which the bundle explorer and every export context use as
    /// their fallback lookup.
    /// </summary>
    private readonly AssetManager _baseAssetManager;

    /// <summary>
    /// Comes from the loader result, and every explorer and editor in this window is built from it.
    /// </summary>
    public AssetManager AssetManager { get; }
    public LegacyFileManager LegacyFileManager => AssetManager.LegacyFileManager;

    /// <summary>
    /// Only EBX and LTUE assets get their own DataExplorer.
    /// </summary>
    public ReadOnlyObservableEbxAssetCollection EbxSource => AssetManager.ObservableEbxEntries;
    public ReadOnlyObservableLegacyDictionaryValues LegacySource => AssetManager.LegacyFileManager.Assets;

    /// <summary>How many SCUs were loaded, and which ones.</summary>
    public string SummaryText { get; }

    /// <param name="result">
    /// What <see cref="ScuAssetManagerLoader.BuildWithSummaryAsync"/> returned.
    /// Takes the whole result rather than just assetManager so the "N EBX could
    /// not be parsed" count reaches the summary.
    /// </param>
    /// <param name="gameInfo">
    /// The <see cref="GameInfo"/> these SCUs were loaded for.
    /// </param>
    /// <param name="scuNames">Just the file names, for the title bar.</param>
    /// <param name="baseAssetManager">Used to resolve EBX that the SCUs refer to but do not hold.</param>
    public ScuExplorerWindow(ScuAssetManagerLoader.Result result, GameInfo gameInfo, IReadOnlyList<string> scuNames, AssetManager baseAssetManager)
    {
        // The checks run before result.AssetManager or scuNames.Count are read; gameInfo and
        // baseAssetManager are checked where they are assigned.
        ArgumentNullException.ThrowIfNull(result);
        ArgumentNullException.ThrowIfNull(scuNames);

        AssetManager = result.AssetManager;
        _gameInfo = gameInfo ?? throw new ArgumentNullException(nameof(gameInfo));
        _baseAssetManager = baseAssetManager ?? throw new ArgumentNullException(nameof(baseAssetManager));

        var count = scuNames.Count;
        // For example, the names ["a.scu"] give "SCU Explorer - a.scu" and three names give "SCU
        // Explorer - 3 SCUs". An empty list takes the count branch, so index 0 is never read.
        Title = count == 1 ? $"SCU Explorer - {scuNames[0]}" : $"SCU Explorer - {count} SCUs";

        // With two names and 1234 parse failures, this gives the count, the word from Pluralize,
        // "loaded (a, b)" and then "(1,234 EBX could not be parsed)", with N0 adding culture group
        // separators. With zero failures the bracketed suffix is left off.
        SummaryText = $"{count} {Sdk.TextUtils.Pluralize("SCU", count)} loaded " +
                      $"({string.Join(", ", scuNames)})" +
                      (result.EbxParseFailures > 0
                          ? $"   ({result.EbxParseFailures:N0} EBX could not be parsed)"
                          : string.Empty);

        // Set before InitializeComponent so that bindings created while the XAML loads already
        // resolve against this window.
        DataContext = this;

        // Must run before the code below, because ChunkResHost, BundleHost, EbxDataExplorer and
        // LegacyDataExplorer are the named elements it creates.
        InitializeComponent();

        // ImportDisabled keeps the chunk/res view read-only, like the editors from CreateEditor.
        _chunkResExplorer = new ChunkResExplorer(AssetManager, LegacyFileManager)
        {
            ImportDisabled = true,
        };
        // Gives the explorer itself as its DataContext so it does not inherit this window's once
        // it joins the host panel.
        _chunkResExplorer.DataContext = _chunkResExplorer;
        ChunkResHost.Children.Add(_chunkResExplorer);

        _bundleExplorer = new BundleExplorer(AssetManager, LegacyFileManager);
        BundleHost.Children.Add(_bundleExplorer);

        // One menu host per DataExplorer.
        var ebxHost = new ScuEbxMenuHost(this, EbxDataExplorer);
        // Both menus share one host, so the asset menu and the folder menu read the selection and
        // items of the same explorer.
        EbxDataExplorer.AssetsContextMenu = new EbxAssetContextMenu { Host = ebxHost };
        EbxDataExplorer.FolderContextMenu = new EbxFolderContextMenu { Host = ebxHost };

        var legacyHost = new ScuLegacyMenuHost(this, LegacyDataExplorer);
        LegacyDataExplorer.AssetsContextMenu = new LegacyAssetContextMenu { Host = legacyHost };
        LegacyDataExplorer.FolderContextMenu = new LegacyFolderContextMenu { Host = legacyHost };

        // The bundle explorer's inner EBX list gets only an asset menu, with its own host over
        // that list's selection.
        _bundleExplorer.EbxExplorer.AssetsContextMenu = new EbxAssetContextMenu { Host = new ScuEbxMenuHost(this, _bundleExplorer.EbxExplorer) };
        // Lets the bundle explorer find, by partition GUID, EBX that the SCUs refer to but do not
        // contain.
        _bundleExplorer.ExternalEbxFallback = ResolveBaseEbx;
    }

    /// <summary>
    /// Passes GetEbxEntry's result straight through, so callers must handle a null entry.
    /// </summary>
    private EbxAssetEntry? ResolveBaseEbx(Guid partitionGuid)
    {
        return _baseAssetManager.GetEbxEntry(partitionGuid);
    }

    protected override void OnClosed(EventArgs e)
    {
        // Unlike CloseTab, no editor is asked through Closing, so no editor can cancel closing the
        // window. A throwing editor is logged and the loop goes on, and the finally block detaches
        // handlers in every case.
        foreach (EditorTabItem? tab in EditorTabs.Items.OfType<EditorTabItem>().ToArray())
        {
            try
            {
                tab.Editor?.Closed();
            }
            catch (Exception ex)
            {
                Log.Warning(ex, "Failed to close SCU editor tab {Header} cleanly.", tab.Header);
            }
            finally
            {
                tab.DetachEditorHandlers();
            }
        }

        // Runs after the loop, which iterated a snapshot array rather than the live Items
        // collection.
        EditorTabs.Items.Clear();

        _chunkResExplorer?.Closed();
        _bundleExplorer?.Closed();
        EbxDataExplorer.ParentClosed();
        LegacyDataExplorer.ParentClosed();

        // Removes the explorers from their host panels only after their Closed calls above.
        ChunkResHost.Children.Clear();
        BundleHost.Children.Clear();

        base.OnClosed(e);
    }

    #region ----Preview Tabs----
    /// <summary>
    /// Only clicks whose source element has an asset view model holding an EbxAssetEntry get past
    /// this check. Clicks on empty space, headers or scrollbars return here.
    /// </summary>
    private async void EbxAssetList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        if (e.OriginalSource is not FrameworkElement { DataContext: DataExplorerAssetViewModel { AssetEntry: EbxAssetEntry entry } })
        {
            return;
        }

        await OpenAssetAsync(entry);
    }

    /// <summary>
    /// The same filter as the EBX handler, but it matches LegacyFileEntry.
    /// </summary>
    private async void LegacyAssetList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        if (e.OriginalSource is not FrameworkElement { DataContext: DataExplorerAssetViewModel { AssetEntry: LegacyFileEntry entry } })
        {
            return;
        }

        await OpenAssetAsync(entry);
    }

    /// <summary>
    /// Steps, in order: reuse an open tab, check CanOpenAsset, show the loading task, create the
    /// editor, load it, then add and select the tab. A null entry does nothing.
    /// </summary>
    private async Task OpenAssetAsync(AssetEntry? entry)
    {
        if (entry is null)
        {
            return;
        }

        // Opening one asset twice just re-selects the first tab.
        EditorTabItem? existing = EditorTabs.Items
            .OfType<EditorTabItem>()
            .FirstOrDefault(t => t.Editor?.AssetEntry == entry);

        if (existing is not null)
        {
            EditorTabs.SelectedItem = existing;
            return;
        }

        // The game-level check comes first. The factory in CreateEditor can still return null,
        // which is the second "no viewer" path below.
        if (!_gameInfo.CanOpenAsset(entry))
        {
            MessageBox.Show(this, $"There's no in-app viewer for {entry.Type} assets, but you can still export it.", $"Cannot open {entry.Filename}", MessageBoxButton.OK, MessageBoxImage.Information);
            return;
        }

        try
        {
            // The using block disposes the loading task on every exit: success, the null-editor
            // return, or an exception.
            using (await EditorTask.BeginDisposableAsync($"Loading {entry.Filename}", "Please wait while the asset is loaded.", ""))
            {
                AssetEditor? editor = CreateEditor(entry);

                if (editor is null)
                {
                    MessageBox.Show(this, $"There's no in-app viewer for {entry.Type} assets, but you can still export it.", $"Cannot open {entry.Filename}", MessageBoxButton.OK, MessageBoxImage.Information);
                    return;
                }

                await editor.LoadAssetAsync(entry, false);

                var tab = new EditorTabItem(editor, header: entry.Filename);
                AttachTabMenu(tab);
                // Items.Add returns the new tab's index, so the tab is selected straight away.
                EditorTabs.SelectedIndex = EditorTabs.Items.Add(tab);
            }
        }
        catch (Exception ex)
        {
            // A failure in creating or loading the editor leaves no tab added; the user sees the
            // exception message.
            Log.Error(ex, "Failed to open SCU asset {Name}", entry.Name);
            MessageBox.Show(this, $"Failed to open {entry.Filename}:\n\n{ex.Message}", "Open failed", MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    private AssetEditor? CreateEditor(AssetEntry entry)
    {
        // Every editor the factory returns gets ImportDisabled, so a preview cannot import into
        // the asset.
        AssetEditor? editor = AssetEditorFactory.Create(entry, AssetManager, LegacyFileManager);

        if (editor is not null)
        {
            editor.ImportDisabled = true;
        }

        return editor;
    }

    /// <summary>
    /// Gives a preview tab's header the same per-asset context menu as the asset
    /// lists, plus the tab close actions.
    /// </summary>
    private void AttachTabMenu(EditorTabItem tab)
    {
        // A tab whose editor is null or has no AssetEntry gets no header menu.
        if (tab.Editor is not { AssetEntry: AssetEntry entry })
        {
            return;
        }

        if (entry is EbxAssetEntry ebx)
        {
            // The selection is fixed to this one asset and the folder list is empty. showOpen is
            // false because the asset is already open in this tab.
            var host = new ScuEbxMenuHost(this, () => [ebx], () => [], showOpen: false);
            var menu = new EbxAssetContextMenu { Host = host, DataContext = new SingleAssetMenuTarget(ebx) };
            menu.AddHeaderItems(BuildTabCloseItems(tab));
            tab.HeaderContextMenu = menu;
            return;
        }

        // Entries that are neither EBX nor legacy fall through and get no header menu.
        if (entry is LegacyFileEntry legacy)
        {
            var host = new ScuLegacyMenuHost(this, () => [legacy], () => [], showOpen: false);
            var menu = new LegacyAssetContextMenu { Host = host, DataContext = new SingleAssetMenuTarget(legacy) };
            menu.AddHeaderItems(BuildTabCloseItems(tab));
            tab.HeaderContextMenu = menu;
        }
    }

    /// <summary>
    /// An iterator: each enumeration builds new controls. Each action captures this tab, so "Close
    /// Other Tabs" keeps only the tab the menu belongs to.
    /// </summary>
    private IEnumerable<Control> BuildTabCloseItems(EditorTabItem tab)
    {
        yield return MakeCloseItem("Close", () => CloseTab(tab));
        yield return MakeCloseItem("Close Other Tabs", () => CloseTabsWhere(t => t != tab));
        yield return MakeCloseItem("Close Tabs to Left", () => CloseTabsToSide(tab, toLeft: true));
        yield return MakeCloseItem("Close Tabs to Right", () => CloseTabsToSide(tab, toLeft: false));
        yield return new Separator();
    }

    private static MenuItem MakeCloseItem(string header, Action action)
    {
        var item = new MenuItem
        {
            Header = header,
            Icon = new PackIconMaterial { Kind = PackIconMaterialKind.Close },
        };

        item.Click += (_, _) => action();
        return item;
    }

    /// <summary>
    /// Order matters: Closing may cancel, and a cancelled tab is left as it is. Otherwise Closed
    /// runs, handlers are detached, and only then is the tab removed. A tab with no editor is
    /// removed directly.
    /// </summary>
    private void CloseTab(EditorTabItem tab)
    {
        // Ask the editor first; it may cancel the close.
        AssetEditor? editor = tab.Editor;
        if (editor is not null)
        {
            var args = new CancelEventArgs();
            editor.Closing(args);

            if (args.Cancel)
            {
                return;
            }

            editor.Closed();
        }

        tab.DetachEditorHandlers();
        EditorTabs.Items.Remove(tab);
    }

    private void CloseTabsWhere(Func<EditorTabItem, bool> predicate)
    {
        // The ToArray snapshot is needed because CloseTab removes items from the collection being
        // filtered. Tabs whose editor cancels stay open.
        foreach (EditorTabItem tab in EditorTabs.Items.OfType<EditorTabItem>().Where(predicate).ToArray())
        {
            CloseTab(tab);
        }
    }

    /// <summary>
    /// For example, with tabs A B C D and C as the anchor (index 2), the left side closes A and B
    /// through Take(2), and the right side closes D through Skip(3). An anchor that is no longer
    /// present closes nothing.
    /// </summary>
    private void CloseTabsToSide(EditorTabItem anchor, bool toLeft)
    {
        List<EditorTabItem> tabs = EditorTabs.Items.OfType<EditorTabItem>().ToList();
        int anchorIndex = tabs.IndexOf(anchor);

        if (anchorIndex < 0)
        {
            return;
        }

        foreach (EditorTabItem tab in toLeft
                     ? tabs.Take(anchorIndex).ToArray()
                     : tabs.Skip(anchorIndex + 1).ToArray())
        {
            CloseTab(tab);
        }
    }
    #endregion

    /// <summary>
    /// Context menu host for EBX assets, with every mutating member pinned off:
    /// <see cref="CanMutate"/> is false, and import, duplicate and revert do nothing.
    /// </summary>
    private sealed class ScuEbxMenuHost(ScuExplorerWindow window,
        Func<IReadOnlyList<EbxAssetEntry>> selectedEbx,
        Func<IEnumerable<EbxAssetEntry>> folderAssets,
        bool showOpen)
        : IOpenableMenuHost<EbxAssetEntry>, IEbxFolderHost
    {
        /// <summary>
        /// The lambdas are read on each call, so they always reflect the explorer's current
        /// selection and items. Cast throws if a selected item is not an EbxAssetEntry, while
        /// OfType just skips such items.
        /// </summary>
        public ScuEbxMenuHost(ScuExplorerWindow window, DataExplorer explorer)
            : this(window,
                () => [.. explorer.SelectedDataExplorerAssets.Cast<EbxAssetEntry>()],
                () => explorer.ItemsSource.OfType<EbxAssetEntry>(),
                showOpen: true)
        {
        }

        /// <summary>
        /// Builds a new context on each read, carrying the base-manager fallback so exports can
        /// resolve EBX from outside the SCUs.
        /// </summary>
        public AssetMenuExportContext ExportContext => new()
        {
            AssetManager = window.AssetManager,
            GameInfo = window._gameInfo,
            OwnerWindow = window,
            ExternalEbxFallback = window.ResolveBaseEbx,
        };

        public IReadOnlyList<EbxAssetEntry> Selected => selectedEbx();
        public bool CanMutate => false;
        public bool ShowOpen { get; } = showOpen;

        /// <summary>
        /// originalData is not used. The returned task is discarded, so open failures are reported
        /// by OpenAssetAsync's own catch.
        /// </summary>
        public void Open(EbxAssetEntry entry, bool originalData = false) => _ = window.OpenAssetAsync(entry);

        /// <summary>
        /// Each Open starts without waiting for the one before it.
        /// </summary>
        public void OpenAll(IReadOnlyList<EbxAssetEntry> entries)
        {
            foreach (EbxAssetEntry entry in entries)
            {
                Open(entry);
            }
        }

        /// <summary>
        /// These complete at once and do nothing, matching CanMutate being false.
        /// </summary>
        public Task ImportAsync(EbxAssetEntry entry) => Task.CompletedTask;
        public Task DuplicateAsync(EbxAssetEntry entry) => Task.CompletedTask;
        public Task RevertAsync(IReadOnlyList<EbxAssetEntry> entries) => Task.CompletedTask;

        public IEnumerable<EbxAssetEntry> FolderAssets => folderAssets();
        /// <summary>
        /// No filter and no modified-asset actions, since nothing here can be modified.
        /// </summary>
        public Func<EbxAssetEntry, bool>? ActiveFilter => null;
        public bool ShowModifiedActions => false;
        public Task RevertFolderAsync(AssetPath folder) => Task.CompletedTask;
    }


    /// <summary>
    /// LTUE counterpart of <see cref="ScuEbxMenuHost"/>.
    /// </summary>
    private sealed class ScuLegacyMenuHost(ScuExplorerWindow window,
        Func<IReadOnlyList<LegacyFileEntry>> selectedLegacy,
        Func<IEnumerable<LegacyFileEntry>> folderAssets,
        bool showOpen)
        : IOpenableMenuHost<LegacyFileEntry>, ILegacyFolderHost
    {
        /// <summary>
        /// Same as the EBX host, but Cast throws on selected items that are not LegacyFileEntry.
        /// </summary>
        public ScuLegacyMenuHost(ScuExplorerWindow window, DataExplorer explorer)
            : this(window,
                () => [.. explorer.SelectedDataExplorerAssets.Cast<LegacyFileEntry>()],
                () => explorer.ItemsSource.OfType<LegacyFileEntry>(),
                showOpen: true)
        {
        }

        /// <summary>
        /// Same fallback context as the EBX host, so legacy exports can also reach EBX in the base
        /// manager.
        /// </summary>
        public AssetMenuExportContext ExportContext => new()
        {
            AssetManager = window.AssetManager,
            GameInfo = window._gameInfo,
            OwnerWindow = window,
            ExternalEbxFallback = window.ResolveBaseEbx,
        };

        public IReadOnlyList<LegacyFileEntry> Selected => selectedLegacy();
        public bool CanMutate => false;
        public bool ShowOpen { get; } = showOpen;

        /// <summary>
        /// As with the EBX host, originalData is not used and the task is discarded.
        /// </summary>
        public void Open(LegacyFileEntry entry, bool originalData = false) => _ = window.OpenAssetAsync(entry);

        public void OpenAll(IReadOnlyList<LegacyFileEntry> entries)
        {
            foreach (LegacyFileEntry entry in entries)
            {
                Open(entry);
            }
        }

        /// <summary>
        /// Completed no-ops, since CanMutate is false.
        /// </summary>
        public Task ImportAsync(LegacyFileEntry entry) => Task.CompletedTask;
        public Task DuplicateAsync(LegacyFileEntry entry) => Task.CompletedTask;
        public Task RevertAsync(IReadOnlyList<LegacyFileEntry> entries) => Task.CompletedTask;

        public IEnumerable<LegacyFileEntry> FolderAssets => folderAssets();
        public Func<LegacyFileEntry, bool>? ActiveFilter => null;
        public bool ShowModifiedActions => false;
        public Task RevertFolderAsync(AssetPath folder) => Task.CompletedTask;
    }


}
