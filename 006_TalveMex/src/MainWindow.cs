/*
 * Wires the main editor window's commands, menus and bindable state, and keeps the "Open Recent"
 * menu in step with a RecentProjectHistory. Each recent-project action follows the same order:
 * change the history, rebuild the observable collection that the menu binds to, then copy the
 * history into the editor configuration under the current game's name. Property setters raise
 * PropertyChanged so bindings refresh. The AssetManager and Project setters also move event
 * subscriptions from the old instance to the new one. The constructor must run InitializeComponent
 * before anything that touches named controls such as the data explorers or menu items.
 */
using MahApps.Metro.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using TalveMex.Controls;
using TalveMex.Project;
using GongSolutions.Wpf.DragDrop;
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.Games;
using Sdk.Legacy;
using Sdk.Managers;
using Serilog;
using WpfSharedLibrary.ViewModels;
using WpfSharedLibrary;
using Modding.Utilities;
using Syncfusion.UI.Xaml.Grid;
using MahApps.Metro.IconPacks;
using Editor.Lib;
using Editor.Lib.Configuration;

#nullable enable
namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
    /// <summary>
    /// Backing list for RecentProjects, cleared and refilled in full by RebuildRecentProjectsMenu;
    /// besides project entries it holds null entries placed between groups and the clear-list
    /// button entries.
    /// </summary>
    private readonly ObservableCollection<TalveMex.ViewModels.RecentProjectViewModel> _recentProjects;
    private readonly RecentProjectHistory _recentProjectHistory = new();
    /// <summary>
    /// Consumed once by Window_Activated: when set, the next activation clears it and reopens the
    /// recent-projects submenu.
    /// </summary>
    private bool _reopenRecentProjectsMenuOnActivation;

    public ReadOnlyObservableCollection<TalveMex.ViewModels.RecentProjectViewModel> RecentProjects { get; }

    public event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// A static constructor runs once for the type, so the gestures are added to the shared static
    /// commands only once, however many windows are created. Pairs such as Ctrl+R and Ctrl+Shift+R,
    /// or Ctrl+L and Ctrl+Shift+L, differ only by Shift and map to different commands.
    /// </summary>
    static MainWindow()
    {
        // The commands themselves, with their menu text, are declared in MainWindow.Layout.cs.
        SaveIncrementalCommand.InputGestures.Add(new KeyGesture(Key.S, ModifierKeys.Control | ModifierKeys.Alt));
        BatchExportModsCommand.InputGestures.Add(new KeyGesture(Key.B, ModifierKeys.Control | ModifierKeys.Shift));
        CloseAllTabsCommand.InputGestures.Add(new KeyGesture(Key.C, ModifierKeys.Control | ModifierKeys.Shift));
        AddResChunkExplorerCommand.InputGestures.Add(new KeyGesture(Key.R, ModifierKeys.Control | ModifierKeys.Shift));
        OpenColourPickerCommand.InputGestures.Add(new KeyGesture(Key.P, ModifierKeys.Control | ModifierKeys.Shift));
        OpenDimensionsCheckerCommand.InputGestures.Add(new KeyGesture(Key.D, ModifierKeys.Control | ModifierKeys.Shift));
        OpenKitCreatorCommand.InputGestures.Add(new KeyGesture(Key.K, ModifierKeys.Control | ModifierKeys.Shift));
        OpenInitFsEditorCommand.InputGestures.Add(new KeyGesture(Key.I, ModifierKeys.Control | ModifierKeys.Shift));
        CloseCurrentTabCommand.InputGestures.Add(new KeyGesture(Key.W, ModifierKeys.Control));
        OpenSettingsCommand.InputGestures.Add(new KeyGesture(Key.OemComma, ModifierKeys.Control));

        ToggleLegacyExplorerCommand.InputGestures.Add(new KeyGesture(Key.L, ModifierKeys.Control));
        ReloadCommand.InputGestures.Add(new KeyGesture(Key.R, ModifierKeys.Control));
        ExportModCommand.InputGestures.Add(new KeyGesture(Key.E, ModifierKeys.Control | ModifierKeys.Shift));
        LaunchGameCommand.InputGestures.Add(new KeyGesture(Key.L, ModifierKeys.Control | ModifierKeys.Shift));

        // Some commands don't appropriately generate input gestures
        ApplicationCommands.SaveAs.InputGestures.Add(new KeyGesture(Key.S, ModifierKeys.Control | ModifierKeys.Shift));
    }

    public MainWindow()
    {
        // Named elements such as EbxDataExplorer, FileMenuItem and OpenRecentMenuItem are only
        // usable after this call, so it has to come first.
        InitializeComponent();
        DataContext = this;

        EbxDataExplorer.SelectedDataExplorerAssets.CollectionChanged += SelectedEbxDataExplorerAssets_CollectionChanged;
        WireSharedAssetMenus();

        // Seeded with a single placeholder so the menu has an entry before LoadRecentProjects
        // fills the history.
        _recentProjects = new ObservableCollection<TalveMex.ViewModels.RecentProjectViewModel>
        {
            TalveMex.ViewModels.RecentProjectViewModel.CreatePlaceholder()
        };
        RecentProjects = new ReadOnlyObservableCollection<TalveMex.ViewModels.RecentProjectViewModel>(_recentProjects);
        WireRecentProjectsMenu();
        // DataContext was set before RecentProjects was assigned, so this notification lets any
        // binding that already read the property re-read it and get the collection.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(RecentProjects)));

        _gameInfos = GameInfo.FindGameInfos();
        // Starts with a single placeholder game entry whose fields are all empty.
        _gamesToLoad = new ObservableCollection<GameViewModel>
        {
            new GameViewModel(string.Empty, string.Empty, null, null, "")
        };
        GamesToLoad = new ReadOnlyObservableCollection<GameViewModel>(_gamesToLoad);
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(GamesToLoad)));
    }

    /// <summary>
    /// Only rebuilds the menu and does not call SynchronizeRecentProjectsConfiguration, so loading
    /// paths does not write them straight back to the configuration.
    /// </summary>
    private void LoadRecentProjects(IEnumerable<string>? pinnedPaths, IEnumerable<string>? recentPaths)
    {
        _recentProjectHistory.Load(pinnedPaths, recentPaths);
        RebuildRecentProjectsMenu();
    }

    /// <summary>
    /// The pattern match only accepts a MenuItem whose DataContext is an enabled
    /// RecentProjectViewModel. Null entries and disabled entries return before Handled is set, so
    /// their click keeps routing.
    /// </summary>
    private async void RecentProjectMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (sender is not MenuItem { DataContext: TalveMex.ViewModels.RecentProjectViewModel { IsEnabled: true } project })
            return;

        // Marks the click as handled so it does not go on routing to ancestor elements once one of
        // the branches below acts on it.
        e.Handled = true;

        // Clearing recent projects needs no confirmation; clearing pinned ones asks first. Both
        // branches then restore the submenu's open state, and the pinned branch does so even when
        // the user answers No.
        if (project.IsClearRecentProjectsButton)
        {
            _recentProjectHistory.ClearRecent();
            RebuildRecentProjectsMenu();
            SynchronizeRecentProjectsConfiguration();
            UpdateRecentProjectsMenuOpenState();
        }
        else if (project.IsClearPinnedProjectsButton)
        {
            if (MessageBox.Show(this, "Are you sure you want to clear all pinned projects?", "Clear Pinned Projects", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes)
            {
                _recentProjectHistory.ClearPinned();
                RebuildRecentProjectsMenu();
                SynchronizeRecentProjectsConfiguration();
            }

            UpdateRecentProjectsMenuOpenState();
        }
        else if (project.IsProject)
        {
            // Opening a project is left to LoadWithSavePromptAsync; the handler awaits it, so any
            // exception surfaces in this async void method.
            await LoadWithSavePromptAsync(project.Path);
        }
    }

    private void RecentProjectMenuItem_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is not MenuItem menuItem)
            return;

        // Only real project entries get a context menu. Every other entry gets null, which also
        // removes any menu set for an earlier data context.
        menuItem.ContextMenu = menuItem.DataContext is TalveMex.ViewModels.RecentProjectViewModel { IsProject: true } project
            ? CreateRecentProjectContextMenu(project)
            : null;
    }

    /// <summary>
    /// Each local handler captures path, so every menu built here acts on the project it was built
    /// for. The Pin/Unpin label and icon come from isPinned, read once when the menu is built.
    /// </summary>
    private ContextMenu CreateRecentProjectContextMenu(TalveMex.ViewModels.RecentProjectViewModel project)
    {
        var path = project.Path;
        var contextMenu = new ContextMenu();
        var isPinned = _recentProjectHistory.IsPinned(path);

        AddRecentProjectContextMenuItem("Open", new PackIconModern { Kind = PackIconModernKind.Folder }, OpenInSameWindow_Click);
        AddRecentProjectContextMenuItem("Open in New Window", new PackIconMaterial { Kind = PackIconMaterialKind.OpenInNew }, OpenInNewWindow_Click, true);

        contextMenu.Items.Add(new Separator());
        AddRecentProjectContextMenuItem(
            isPinned ? "Unpin" : "Pin to Top",
            new PackIconMaterial { Kind = isPinned ? PackIconMaterialKind.PinOff : PackIconMaterialKind.Pin },
            Pin_Click);
        AddRecentProjectContextMenuItem("Remove from Recent", new PackIconMaterial { Kind = PackIconMaterialKind.Delete }, Remove_Click);

        return contextMenu;

        // Forwards to AddContextMenuItem with the captured contextMenu, so each call appends to
        // this menu in order.
        void AddRecentProjectContextMenuItem(string header, object icon, RoutedEventHandler click, bool isEnabled = false)
        {
            AddContextMenuItem(contextMenu, header, icon, click, isEnabled);
        }

        // Declared async void because it is used as a RoutedEventHandler.
        async void OpenInSameWindow_Click(object sender, RoutedEventArgs e)
        {
            await LoadWithSavePromptAsync(path);
        }

        void OpenInNewWindow_Click(object sender, RoutedEventArgs e)
        {
            OpenProjectInNewWindow(path);
        }

        void Pin_Click(object sender, RoutedEventArgs e)
        {
            ToggleRecentProjectPin(path);
        }

        void Remove_Click(object sender, RoutedEventArgs e)
        {
            RemoveRecentProject(path);
        }
    }

    /// <summary>
    /// Does nothing unless the flag was set; clearing it first means each setting reopens the
    /// submenu only once.
    /// </summary>
    private void Window_Activated(object? sender, EventArgs e)
    {
        if (!_reopenRecentProjectsMenuOnActivation)
            return;

        _reopenRecentProjectsMenuOnActivation = false;
        UpdateRecentProjectsMenuOpenState();
    }

    private void UpdateRecentProjectsMenuOpenState()
    {
        // Captured before posting, so the deferred callback uses the history state at the time of
        // this call.
        var hasProjects = _recentProjectHistory.HasProjects;

        // WPF closes the top-level recent projects submenu when this window is activated after the popup is dismissed.
        // Reopen it after activation processing has finished and leave it closed when the list is empty.
        Dispatcher.BeginInvoke(DispatcherPriority.ContextIdle, () =>
        {
            // The ContextIdle priority is lower than the input and render priorities, so this runs
            // after the pending activation work has been processed.
            FileMenuItem.IsSubmenuOpen = hasProjects;
            OpenRecentMenuItem.IsSubmenuOpen = hasProjects;
        });
    }

    /// <summary>
    /// Same three-step order as the other history changes: update the history, rebuild the menu,
    /// persist it.
    /// </summary>
    private void ToggleRecentProjectPin(string path)
    {
        _recentProjectHistory.TogglePin(path);
        RebuildRecentProjectsMenu();
        SynchronizeRecentProjectsConfiguration();
    }

    private void RemoveRecentProject(string path)
    {
        _recentProjectHistory.Remove(path);
        RebuildRecentProjectsMenu();
        SynchronizeRecentProjectsConfiguration();
    }

    /// <summary>
    /// Callers pass persist = false to update the history and menu without writing the
    /// configuration.
    /// </summary>
    private void AddRecentProject(string path, bool persist = true)
    {
        _recentProjectHistory.Add(path);
        RebuildRecentProjectsMenu();
        if (persist)
            SynchronizeRecentProjectsConfiguration();
    }

    /// <summary>
    /// The list is built as pinned entries, a null between groups when both groups are non-empty,
    /// the recent entries, and then either a placeholder or a null followed by the two clear
    /// buttons. Each button's argument is whether its list is non-empty. Example with one pinned
    /// path, two recent paths and HasProjects true: P, null, R1, R2, null, ClearRecent(true),
    /// ClearPinned(true), which is seven entries.
    /// </summary>
    private void RebuildRecentProjectsMenu()
    {
        _recentProjects.Clear();

        foreach (var pinnedPath in _recentProjectHistory.PinnedPaths)
            _recentProjects.Add(new TalveMex.ViewModels.RecentProjectViewModel(pinnedPath, true));

        if (_recentProjectHistory.PinnedPaths.Count > 0 && _recentProjectHistory.RecentPaths.Count > 0)
            _recentProjects.Add(null!);

        foreach (var recentPath in _recentProjectHistory.RecentPaths)
            _recentProjects.Add(new TalveMex.ViewModels.RecentProjectViewModel(recentPath, false));

        if (!_recentProjectHistory.HasProjects)
        {
            _recentProjects.Add(TalveMex.ViewModels.RecentProjectViewModel.CreatePlaceholder());
        }
        else
        {
            _recentProjects.Add(null!);
            _recentProjects.Add(TalveMex.ViewModels.RecentProjectViewModel.CreateClearRecentProjectsButton(_recentProjectHistory.RecentPaths.Count > 0));
            _recentProjects.Add(TalveMex.ViewModels.RecentProjectViewModel.CreateClearPinnedProjectsButton(_recentProjectHistory.PinnedPaths.Count > 0));
        }
    }

    /// <summary>
    /// The configuration is keyed by game name, so nothing is saved while App.GameInfo is null.
    /// </summary>
    private void SynchronizeRecentProjectsConfiguration()
    {
        if (App.GameInfo is null)
            return;

        SynchronizeProjectPaths(EditorConfiguration.Current.RecentProjects, App.GameInfo.Name, _recentProjectHistory.RecentPaths);
        SynchronizeProjectPaths(EditorConfiguration.Current.PinnedProjects, App.GameInfo.Name, _recentProjectHistory.PinnedPaths);
    }

    /// <summary>
    /// When the game has no entry yet and the list is empty, no empty entry is created. An existing
    /// entry is always overwritten, so clearing a list leaves the key with an empty list.
    /// </summary>
    private static void SynchronizeProjectPaths(TrackedDictionary<string, TrackedList<string>> configuredPaths, string gameName, IReadOnlyList<string> paths)
    {
        if (!configuredPaths.TryGetValue(gameName, out var projectPaths))
        {
            if (paths.Count == 0)
                return;

            // Creates the per-game list, stores it in the dictionary and keeps a reference to it,
            // so the ReplaceWith below fills the stored instance.
            projectPaths = configuredPaths[gameName] = [];
        }

        projectPaths.ReplaceWith(paths);
    }

    /// <summary>
    /// Case-insensitive. Example: content/character/kit/kit_0004/home_12/kit_12_3 gives group 1 =
    /// 12, taken from the folder after the optional prefix, and group 2 = 12, the first number of
    /// the trailing name_N_N part.
    /// </summary>
    [GeneratedRegex(@"^content/character/kit/kit_\d+/(?:[^/]*_)?(\d+)/[^/]*_(\d+)_\d+$", RegexOptions.IgnoreCase)]
    private static partial Regex KitPathNumbersRegex { get; }

    // Example: j1234_mr_boot_c_lod0 -> j1234_
    [GeneratedRegex(@"^j\d+_", RegexOptions.IgnoreCase)]
    private static partial Regex KitMinikitFilenameRegex { get; }

    /// <summary>
    /// Matches a folder name made only of two numbers. Example: 12_3 gives 12 and 3.
    /// </summary>
    [GeneratedRegex(@"^(\d+)_(\d+)$")]
    private static partial Regex KitFolderRegex { get; }

    /// <summary>
    /// Takes either an all-digit name, such as 5 in group 1, or a non-digit prefix followed by
    /// _N_N, such as away_7_1, which gives 7 in group 2. Exactly one of the two groups succeeds.
    /// </summary>
    [GeneratedRegex(@"^(?:(\d+)|[^\d]+_(\d+)_\d+)$")]
    private static partial Regex KitVariationFolderRegex { get; }

    // Example: content/character/kit/kit_0004/shoe_123/shoe_123_cloth
    [GeneratedRegex(@"shoe_\d+/shoe_\d+_cloth$")]
    private static partial Regex ShoeClothRegex { get; }

    /// <summary>
    /// Same shape as ShoeClothRegex but also captures the shoe folder number. Neither is anchored
    /// at the start, so each matches the end of a full path.
    /// </summary>
    [GeneratedRegex(@"shoe_(\d+)/shoe_\d+_cloth$")]
    private static partial Regex ShoeClothNumberRegex { get; }

    /// <summary>
    /// Example: simshoe_45_cloth gives 45.
    /// </summary>
    [GeneratedRegex(@"simshoe_(\d+)_cloth$")]
    private static partial Regex SimShoeClothNumberRegex { get; }

    /// <summary>
    /// Case-sensitive, unlike the hair patterns. Example: shoe_45_cloth_ClothWrappingAsset gives
    /// 45.
    /// </summary>
    [GeneratedRegex(@"shoe_(\d+)_cloth_ClothWrappingAsset$")]
    private static partial Regex ShoeClothWrapNumberRegex { get; }

    /// <summary>
    /// The last two numeric parts must be single digits, for example haircap_12_0_1_mesh. The
    /// pattern is unanchored, so it matches anywhere in a name.
    /// </summary>
    [GeneratedRegex(@"haircap_\d+_\d_\d_mesh", RegexOptions.IgnoreCase)]
    private static partial Regex HaircapMeshRegex { get; }

    [GeneratedRegex(@"hair_accessory_\d+_\d_\d_mesh", RegexOptions.IgnoreCase)]
    private static partial Regex HairAccessoryMeshRegex { get; }

    public ReadOnlyObservableCollection<GameViewModel> GamesToLoad { get; }
    /// <summary>
    /// Gives true when both sources are empty. A non-empty install directory is always chosen over
    /// BasePath, even if its drive query then fails.
    /// </summary>
    public bool IsSSD {
            get {
                // Prefer the user's configured game install directory.
                // Fall back to the project filesystem base path if the install directory is unavailable.
                var directory = !string.IsNullOrEmpty(App.GameInstallDirectory)
                    ? App.GameInstallDirectory
                    : _fileSystem?.BasePath;

                // If the directory is missing or drive info cannot be queried,
                // default to SSD behavior.
                return string.IsNullOrEmpty(directory) || !SsdCheck.TryGetDriveInfo(directory, out var driveInfo) || driveInfo.UsesSsdIoPolicy;
            }
        }

    private readonly IEnumerable<GameInfo> _gameInfos;
    private readonly ObservableCollection<GameViewModel> _gamesToLoad;

    /// <summary>
    /// Raises PropertyChanged on every set, with no equality check, unlike LegacyFileManager.
    /// </summary>
    public UpdateViewModel UpdateViewModel
    {
        get => _updateViewModel;
        set
        {
            _updateViewModel = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(UpdateViewModel)));
        }
    }

    /// <summary>
    /// Also serves as the fallback directory for the IsSSD check.
    /// </summary>
    private FileSystem? _fileSystem;
    private ResourceManager? _resourceManager;

    private string? _lastLaunchedTempModFilename;
    private readonly bool _launchEditorInWindows;
    private UpdateViewModel _updateViewModel;

    /// <summary>
    /// The old manager is unsubscribed before the field is replaced, so at most one manager calls
    /// OnAssetModified. Setting the same instance again unsubscribes and resubscribes it, which
    /// leaves a single subscription. The value is mirrored into App.AssetManager.
    /// </summary>
    public AssetManager? AssetManager
    {
        get => _assetManager;
        private set
        {
            if (_assetManager != null)
                _assetManager.AssetModified -= OnAssetModified;

            _assetManager = value;

            App.AssetManager = value;

            if (_assetManager != null)
                _assetManager.AssetModified += OnAssetModified;

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetManager)));
        }
    }

    private AssetManager? _assetManager;

    public LegacyFileManager? LegacyFileManager
    {
        get => _legacyFileManager;
        set
        {
            // Returns early when the value is unchanged, so App.LegacyFileManager is only written
            // and PropertyChanged only raised on a real change.
            if (_legacyFileManager == value)
                return;

            _legacyFileManager = value;

            App.LegacyFileManager = value;

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(LegacyFileManager)));
        }
    }

    private LegacyFileManager? _legacyFileManager;

    public ReadOnlyObservableEbxAssetCollection? EbxDataExplorerSource => AssetManager?.ObservableEbxEntries;
    public ReadOnlyObservableLegacyDictionaryValues? LegacyDataExplorerSource => LegacyFileManager?.Assets;

    public bool IsLoading { get; private set; }
    public bool IsNotLoading => !IsLoading;

    /// <summary>
    /// Maps IsLoading to Visible or Collapsed for bindings that expect a Visibility.
    /// </summary>
    public Visibility IsLoadingVisibility => IsLoading ? Visibility.Visible : Visibility.Collapsed;

    private const string OverlaysReferenceAssetName = "broadcasting/attribsys/presentation/overlays/overlays_tournament";
    private const string AttribsysCollectionAssetName = "broadcasting/attribsys/AttribsysDataAssetsCollection";

    public bool IsBottomGridExpanded
    {
        get => _isBottomGridExpanded;
        set
        {
            if (_isBottomGridExpanded == value)
                return;

            _isBottomGridExpanded = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsBottomGridExpanded)));
        }
    }

    private bool _isBottomGridExpanded;

    /// <summary>
    /// Empty when no EBX asset is selected.
    /// </summary>
    public string SelectedEbxAssetName => App.SelectedEbxAsset?.Filename ?? string.Empty;

    public bool HasSelectedEbxAsset => App.SelectedEbxAsset is not null;

    /// <summary>
    /// These flags use App.GameInfo! and throw NullReferenceException when no game is set.
    /// IsFIFAGame, NeedsAntiCheatRestore and HasScuUpdates give false in that case instead.
    /// </summary>
    public static bool GameSupportsLocaleIni => App.GameInfo!.SupportsLocaleIni;
    public static bool GameSupportsAutorunScripts => App.GameInfo!.LiveEditorHasAutorun;
    public static bool GameSupportsExpressionShaders => App.GameInfo!.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2;
    public static bool IsFIFAGame => App.GameInfo is FIFAGameInfo;
    public static bool HasLiveEditor => App.GameInfo!.HasLiveEditor;
    public static bool NeedsAntiCheatRestore => App.GameInfo?.NeedsAntiCheatRestore ?? false;
    public static bool HasScuUpdates => App.GameInfo is FIFAGameInfo { HasScuUpdates: true };

    /// <summary>
    /// Gets the configuration file path from the application base directory.
    /// </summary>
    private static string ConfigurationFilePath => App.GameInfo is not null ? Path.Combine(AppContext.BaseDirectory, $"{TalveMex.Properties.Resources.AppTitle} {App.GameInfo.Name}.json") : null!;

    /// <summary>
    /// Gets or sets whether the live editor should be launched automatically.
    /// </summary>
    /// <remarks>
    /// Wraps the current live editor configuration parameter.
    /// </remarks>
    public static bool AutoLaunchLiveEditor
    {
        get => Configuration.Current.LiveEditorConfig.AutoLaunchLiveEditor;
        set => Configuration.Current.LiveEditorConfig.AutoLaunchLiveEditor = value;
    }

    /// <summary>
    /// Starts true, so the first launch counts as changed; the Project setter sets it again on
    /// every assignment.
    /// </summary>
    private bool _hasChangedSinceLastLaunch = true;

    /// <summary>
    /// Moves the LuaMod.Modified subscription from the previous project to the new one. Assigning
    /// null only unsubscribes.
    /// </summary>
    public EditorProject? Project
    {
        get => _project;
        set
        {
            if (_project is not null)
                _project.LuaMod.Modified -= LuaMod_Modified;

            _project = value;
            if (value is not null)
                _project!.LuaMod.Modified += LuaMod_Modified;

            _hasChangedSinceLastLaunch = true;
        }
    }

    private EditorProject? _project;

    private CancellationTokenSource? _referencesUpdateCts;
    private bool _closePreparationInProgress;
    private bool _closePrepared;
    private GridLength? _bottomGridLength;

    /// <summary>
    /// Lazy runs the check only once, on first access to Value. Item1 is true only when the check
    /// succeeded and reported tuple.Supported as false, with its reason. A failed check and a
    /// supported result both give (false, null).
    /// </summary>
    private readonly Lazy<(bool Supported, string? Reason)> _moddingSupport = new(() =>
    {
        (bool Supported, string? Reason) tuple = default;
        return Modding.Utilities.ModdingSupportHelper.TryCheckIsModdingSupported(App.GameInstallDirectory, ref tuple) && !tuple.Supported
            ? (true, tuple.Reason)
            : (false, null!);
    });

    /// <summary>
    /// Called from the constructor after InitializeComponent. Header and advanced items are added
    /// to each menu before the menu is assigned to its explorer.
    /// </summary>
    private void WireSharedAssetMenus()
    {
        // EBX
        var ebxMenu = new TalveMex.Controls.AssetMenu.EbxAssetContextMenu
        {
            Host = new WindowEbxMenuHost(
                this,
                () =>
                {
                    // Copies the explorer's selection into a new list each time the host asks for
                    // it, giving the menu a snapshot. Cast throws if a selected item is not an
                    // EbxAssetEntry.
                    var list = new List<EbxAssetEntry>();
                    list.AddRange(EbxDataExplorer.SelectedDataExplorerAssets.Cast<EbxAssetEntry>());
                    return list;
                },
                true,
                true,
                EbxDataExplorer)
        };
        ebxMenu.AddHeaderItems(BuildEbxHeaderItems());
        ebxMenu.AddAdvancedItems(BuildEbxAdvancedItems());

        EbxDataExplorer.AssetsContextMenu = ebxMenu;

        // Legacy
        var legacyMenu = new TalveMex.Controls.AssetMenu.LegacyAssetContextMenu
        {
            Host = new WindowLegacyMenuHost(
                this,
                () =>
                {
                    // Same snapshot approach for the legacy explorer's selection, cast to
                    // LegacyFileEntry.
                    var list = new List<LegacyFileEntry>();
                    list.AddRange(LegacyDataExplorer.SelectedDataExplorerAssets.Cast<LegacyFileEntry>());
                    return list;
                },
                true,
                true,
                LegacyDataExplorer)
        };
        legacyMenu.AddHeaderItems(BuildLegacyHeaderItems());
        legacyMenu.AddAdvancedItems(BuildLegacyAdvancedItems());

        LegacyDataExplorer.AssetsContextMenu = legacyMenu;

        // Folder menus are wired for both explorers, and the same reference-menu setup is applied
        // to both reference lists.
        WireEbxFolderMenu();
        WireLegacyFolderMenu();
        WireReferenceMenu(ReferencesToExplorer);
        WireReferenceMenu(ReferencesFromExplorer);
    }
}
