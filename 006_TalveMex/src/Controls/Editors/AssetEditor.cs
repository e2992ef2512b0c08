/*
 * Edits a single EBX asset in a WPF control. LoadAssetAsync loads the partition off the UI thread,
 * records whether the original data is being viewed, and then sets AssetEntry, whose change
 * callback moves the modification subscription to the new entry. Setting the AssetModified
 * dependency property to true commits the partition to the asset manager, raises the modified
 * event and resets the flag. While a suppress token is open, that commit is deferred until the
 * token is disposed. External changes to the entry are marshalled to the dispatcher and either
 * close the editor or reload it through RefreshAsync. Referenced partitions are cached per GUID,
 * filled either synchronously or by one shared background load per GUID.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using TalveMex.Controls.PropertyGrid;
using TalveMex.Controls.Tabs;
using TalveMex.Utilities;
using TalveMex.Windows;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Win32;
using Editor.Lib.Exporters;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using Editor.Lib.Utilities;
using Serilog;

namespace TalveMex.Controls.Editors;

using PropertyGrid = TalveMex.Controls.PropertyGrid.PropertyGrid;

public class AssetEditor : UserControl, INotifyPropertyChanged, ITabInputBinding, IEditorTabContent
{
    public event PropertyChangedEventHandler PropertyChanged;
    public event EventHandler RequestClose;
    public event RoutedEventHandler OnAssetModified;

    /// <summary>
    /// Empty until an entry is set. InvokeOnAssetModified and RefreshAsync raise a change for this
    /// property so that bound headers read the display name again.
    /// </summary>
    public virtual string EditorTitle
    {
        get
        {
            if (AssetEntry is null)
            {
                return string.Empty;
            }
            else
            {
                return AssetEntry.DisplayNameWithExtension;
            }
        }
    }

    /// <summary>
    /// Resolved by name from the applied template on every access, so methods copy it into a local
    /// once. It is null if the template has no part with that name, and derived editors can supply
    /// a different grid.
    /// </summary>
    protected virtual PropertyGrid PropertyGrid => (PropertyGrid)Template.FindName("PART_AssetPropertyGrid", this);
    /// <summary>
    /// These three read straight through _asset, so they only have a value after LoadAssetAsync has
    /// loaded an EBX partition.
    /// </summary>
    public IEbxInstance PrimaryInstance => _asset.PrimaryInstance;
    public IEnumerable<IEbxInstance> RootInstances => _asset.Instances;
    public IEnumerable<IEbxInstance> Objects => _asset.Instances;

    public virtual AssetEntry AssetEntry
    {
        get => (AssetEntry)GetValue(AssetEntryProperty);
        protected set => SetValue(AssetEntryProperty, value);
    }

    public static readonly DependencyProperty AssetEntryProperty = DependencyProperty.Register("AssetEntry", typeof(AssetEntry), typeof(AssetEditor), new UIPropertyMetadata(null, OnAssetEntryChanged));

    /// <summary>
    /// Moves the AssetModified subscription from the old entry to the new one, so that only the
    /// current entry's changes reach OnAssetEntryModified. IsAssetImportable depends on AssetEntry,
    /// so it is raised here, which also re-queries the import command.
    /// </summary>
    private static void OnAssetEntryChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
    {
        AssetEditor editor = (AssetEditor)o;

        if (e.OldValue is AssetEntry oldEntry)
        {
            oldEntry.AssetModified -= editor.OnAssetEntryModified;
        }
        if (e.NewValue is AssetEntry newEntry)
        {
            newEntry.AssetModified += editor.OnAssetEntryModified;
        }

        editor.RaisePropertyChanged("IsAssetImportable");
    }

    public EbxPartition Asset => _asset;
    protected List<object> _objects;
    protected List<object> _rootObjects;
    /// <summary>
    /// The partition being edited. LoadAssetAsync and RefreshAsync replace it, and every instance
    /// and dependency operation acts on it.
    /// </summary>
    protected EbxPartition _asset;

    /// <summary>
    /// Cache of EbxPartitions for assets referenced by this asset, keyed by the referenced asset's GUID.
    /// </summary>
    protected Dictionary<Guid, EbxPartition> _dependentObjects = new();

    /// <summary>
    /// GUIDs currently being loaded off-thread by <see cref="GetOrLoadDependentObjectAsync"/>,
    /// so concurrent callers share one load task.
    /// </summary>
    private readonly Dictionary<Guid, Task<EbxPartition>> _dependentLoadTasks = new();

    /// <summary>
    /// Works as a trigger rather than a stored state: setting it to true commits the edit, and the
    /// callback sets it back to false.
    /// </summary>
    public static readonly DependencyProperty AssetModifiedProperty = DependencyProperty.Register("AssetModified", typeof(bool), typeof(AssetEditor), new UIPropertyMetadata(false, OnAssetModifiedChanged));

    /// <summary>
    /// Only a false-to-true change does work. The reset to false re-enters this callback with
    /// NewValue false, which does nothing.
    /// </summary>
    private static void OnAssetModifiedChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
    {
        if ((bool)e.NewValue)
        {
            AssetEditor editor = (AssetEditor)o;

            // Under a live suppress token the edit is only recorded. The flag then stays true, so
            // later true assignments raise no change callback until the token's Dispose resets it.
            if (editor._suppressUpdateToken is not null && !editor._suppressUpdateToken._disposed)
            {
                editor._suppressUpdateToken.OnAssetModified();
                return;
            }

            // Only EBX entries are pushed to the asset manager, but the modified event is raised
            // for any entry kind.
            if (editor.AssetEntry is EbxAssetEntry assetEntry)
            {
                editor.AssetManager.ModifyEbx(assetEntry, editor._asset);
            }

            editor.InvokeOnAssetModified();

            // Reset so the next edit can raise AssetModified again.
            editor.AssetModified = false;
        }
    }

    /// <summary>
    /// Both commands are created once in the constructor and call the private async void wrappers.
    /// </summary>
    public ICommand ViewInstancesCommand { get; }
    public ICommand ExportCommand { get; }

    private readonly RelayCommand _importCommand;
    public ICommand ImportCommand => _importCommand;

    /// <summary>
    /// True for either hotspot data type, or for any entry whose kind is EBX.
    /// </summary>
    public bool CanExport => AssetEntry.IsOfType("HotspotDataAsset", true) || AssetEntry.IsOfType("PlayerHotspotDataAsset", true) || AssetEntry.Kind == AssetKind.Ebx;

    private bool _importDisabled;

    /// <summary>
    /// Goes through SetValue, which raises ImportDisabled. IsAssetImportable is raised only when
    /// the value actually changed.
    /// </summary>
    public bool ImportDisabled
    {
        get => _importDisabled;
        set
        {
            if (SetValue(ref _importDisabled, value))
            {
                RaisePropertyChanged(nameof(IsAssetImportable));
            }
        }
    }

    /// <summary>
    /// The null check comes before CanImportAsset, so the game info is never asked about a missing
    /// entry. Viewing original data always blocks import.
    /// </summary>
    public virtual bool IsAssetImportable => !ImportDisabled && AssetEntry is not null && !IsViewOfOriginalData && App.GameInfo.CanImportAsset(AssetEntry);

    public AssetManager AssetManager { get; }
    public LegacyFileManager LegacyFileManager { get; }

    /// <summary>
    /// Both managers are required. The import command's can-execute reads IsAssetImportable, and
    /// RaisePropertyChanged refreshes it. The control is focusable so that key gestures can reach
    /// it.
    /// </summary>
    public AssetEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
    {
        AssetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
        LegacyFileManager = legacyFileManager ?? throw new ArgumentNullException(nameof(legacyFileManager));

        ViewInstancesCommand = new RelayCommand(ViewInstances);
        ExportCommand = new RelayCommand(Export);
        _importCommand = new RelayCommand(Import, () => IsAssetImportable);

        Focusable = true;
    }

    /// <summary>
    /// A hook for derived editors, which can cancel the close through e.Cancel. The base
    /// implementation accepts every close.
    /// </summary>
    internal virtual void Closing(System.ComponentModel.CancelEventArgs e)
    {
    }

    protected virtual void OnRequestClose()
    {
        RequestClose?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// Registers <paramref name="guid"/> as a dependency of the asset and, when it is newly
    /// added and resolves to an asset entry, caches its partition.
    /// </summary>
    public void AddDependentObject(Guid guid)
    {
        // A GUID that is newly registered but does not resolve to an entry stays a dependency
        // without a cache entry, so GetDependentObject returns null for it. The ContainsKey check
        // keeps Add from throwing when an async load has already cached the GUID.
        if (_asset.AddDependency(guid) && !_dependentObjects.ContainsKey(guid))
        {
            EbxAssetEntry entry = AssetManager.GetEbxEntry(guid);
            if (entry is not null)
            {
                _dependentObjects.Add(guid, AssetManager.GetEbxPartition(entry, IsViewOfOriginalData));
            }
        }
    }

    /// <summary>
    /// Drops and re-resolves the cached value for <paramref name="guid"/> from the asset
    /// manager. For partitions that aren't already cached the entry is ignored (no implicit
    /// add — callers register explicitly through <see cref="AddDependentObject"/>).
    /// </summary>
    public EbxPartition RefreshDependentObject(Guid guid)
    {
        // An unknown GUID returns null and leaves the cache untouched. If the entry no longer
        // resolves, the previous cached value stays in place and null is returned.
        if (!_dependentObjects.ContainsKey(guid))
        {
            return null;
        }

        EbxAssetEntry entry = AssetManager.GetEbxEntry(guid);
        if (entry is null)
        {
            return null;
        }

        // Uses the same original-or-modified mode as the main asset, so dependents match what the
        // editor is showing.
        EbxPartition partition = AssetManager.GetEbxPartition(entry, IsViewOfOriginalData);
        _dependentObjects[guid] = partition;
        return partition;
    }

    /// <summary>
    /// Synchronous read from the cache. Returns null for partitions that aren't cached —
    /// callers that need the partition regardless should go through
    /// <see cref="GetOrLoadDependentObjectAsync"/> instead.
    /// </summary>
    public EbxPartition GetDependentObject(Guid guid)
    {
        // A miss and a cached null, as left by a failed async load, both return null.
        _dependentObjects.TryGetValue(guid, out var partition);
        return partition;
    }

    /// <summary>
    /// Cached partition or a single shared async load, so callers don't block the UI thread.
    /// </summary>
    public Task<EbxPartition> GetOrLoadDependentObjectAsync(Guid guid)
    {
        // For GUID G, the first call starts a load and stores its task. A second call before that
        // load finishes gets the same task back. Once the load completes, the partition is cached,
        // and later calls get a completed Task.FromResult.
        if (_dependentObjects.TryGetValue(guid, out var cached))
        {
            return Task.FromResult<EbxPartition>(cached);
        }
        if (_dependentLoadTasks.TryGetValue(guid, out var inFlight))
        {
            return inFlight;
        }
        var task = LoadDependentObjectAsync(guid, IsViewOfOriginalData);
        _dependentLoadTasks[guid] = task;
        return task;
    }

    /// <summary>
    /// The lookup and the load run on the thread pool. ConfigureAwait(true) resumes on the caller's
    /// context, so the two dictionary writes below run there rather than on the pool thread.
    /// </summary>
    private async Task<EbxPartition> LoadDependentObjectAsync(Guid guid, bool originalData)
    {
        EbxPartition partition = null;
        try
        {
            partition = await Task.Run(() =>
            {
                EbxAssetEntry entry = AssetManager.GetEbxEntry(guid);
                return entry is null ? null : AssetManager.GetEbxPartition(entry, originalData);
            }).ConfigureAwait(true);
        }
        catch (Exception ex)
        {
            // A failure is logged and turned into a null result instead of faulting the shared
            // task that other callers may be awaiting.
            Log.Warning(ex, "Failed to load dependent partition {Guid} for pointer-ref display.", guid);
        }
        // A null result is cached too, so later lookups return null without reloading.
        // RefreshDependentObject still retries it, because the key is present. The result is
        // stored before the in-flight entry is removed, so the next lookup hits the cache.
        _dependentObjects[guid] = partition;
        _dependentLoadTasks.Remove(guid);
        return partition;
    }

    /// <summary>
    /// AddInstance and RemoveInstance only change the partition and do not set AssetModified, so
    /// these calls alone do not commit anything to the asset manager.
    /// </summary>
    public void AddInstance(IEbxInstance instance)
    {
        _asset.AddInstance(instance);
    }

    public void RemoveInstance(IEbxInstance instance)
    {
        _asset.RemoveInstance(instance);
    }

    /// <summary>
    /// Only EBX entries load a partition, which happens on the thread pool; other kinds keep the
    /// current _asset. IsViewOfOriginalData is set before AssetEntry, so the importability raised
    /// by the AssetEntry callback already sees the new mode.
    /// </summary>
    public virtual async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
    {
        if (entry is EbxAssetEntry ebxEntry)
        {
            await Task.Run(() =>
            {
                _asset = AssetManager.GetEbxPartition(ebxEntry, originalAsset);
            });

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Asset"));
        }

        IsViewOfOriginalData = originalAsset;
        AssetEntry = entry;
        RaisePropertyChanged(nameof(IsViewOfOriginalData));
        RaisePropertyChanged(nameof(IsAssetImportable));
    }

    /// <summary>
    /// While the returned token is alive the asset will no longer be updated on each
    /// modification. Asset will only be updated on dispose, if there have been changes.
    /// </summary>
    internal IDisposable SuppressUpdateOnModified()
    {
        // A live token is handed out again instead of creating a new one, so all holders share one
        // modified flag. A disposed token is replaced with a fresh one.
        if (_suppressUpdateToken is null || _suppressUpdateToken._disposed)
        {
            return _suppressUpdateToken = new SuppressUpdateToken(this);
        }

        return _suppressUpdateToken;
    }

    /// <summary>
    /// Collects modifications made while suppression is active and commits them once, on Dispose.
    /// </summary>
    internal sealed class SuppressUpdateToken : IDisposable
    {
        private readonly AssetEditor _assetEditor;
        private bool _hasBeenModified;
        internal bool _disposed;

        internal SuppressUpdateToken(AssetEditor assetEditor)
        {
            _assetEditor = assetEditor ?? throw new ArgumentNullException(nameof(assetEditor));
        }

        /// <summary>
        /// Repeated calls do nothing. The commit runs only if OnAssetModified was called, and
        /// resetting AssetModified lets the next edit trigger the normal commit path.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }
            if (_hasBeenModified)
            {
                if (_assetEditor.AssetEntry is EbxAssetEntry assetEntry)
                {
                    _assetEditor.AssetManager.ModifyEbx(assetEntry, _assetEditor._asset);
                }

                _assetEditor.InvokeOnAssetModified();
                _assetEditor.AssetModified = false;
            }

            _disposed = true;
        }

        internal void OnAssetModified()
        {
            _hasBeenModified = true;
        }
    }

    /// <summary>
    /// Derived editors can override this; the base raises EditorTitle and the routed
    /// OnAssetModified event without touching the asset manager.
    /// </summary>
    protected virtual void InvokeOnAssetModified()
    {
        RaisePropertyChanged(nameof(EditorTitle));
        OnAssetModified?.Invoke(this, new RoutedEventArgs());
    }

    /// <summary>
    /// _isClosed makes callbacks already queued by OnAssetEntryModified exit without refreshing or
    /// requesting a close.
    /// </summary>
    public virtual void Closed()
    {
        _isClosed = true;
        AssetEntry?.AssetModified -= OnAssetEntryModified;
    }

    /// <summary>
    /// Reloads the partition synchronously on the calling thread and replaces _asset. The grid is
    /// repopulated only while it is visible. Passing true skips the reload entirely and raises only
    /// EditorTitle.
    /// </summary>
    public async virtual Task RefreshAsync(bool ignorePropertyGrid = false)
    {
        if (!ignorePropertyGrid && AssetEntry is EbxAssetEntry assetEntry && PropertyGrid is PropertyGrid propertyGrid)
        {
            EbxPartition partition = AssetManager.GetEbxPartition(assetEntry, IsViewOfOriginalData);
            _asset = partition;
            RaisePropertyChanged(nameof(Asset));

            if (propertyGrid.IsVisible)
            {
                UpdatePropertyGrid(propertyGrid, partition);
            }
        }

        RaisePropertyChanged(nameof(EditorTitle));
    }

    /// <summary>
    /// An invalid partition leaves the grid showing whatever it showed before.
    /// </summary>
    protected static void UpdatePropertyGrid(PropertyGrid propertyGrid, EbxPartition partition)
    {
        ArgumentNullException.ThrowIfNull(propertyGrid);
        ArgumentNullException.ThrowIfNull(partition);

        if (partition.IsValid)
        {
            propertyGrid.SetClass(partition.PrimaryInstance);
        }
    }

    /// <summary>
    /// Opens the modal instances window, then applies its additions and deletions to the partition.
    /// Added objects whose type is or derives from Asset are given the entry's name. If the grid is
    /// showing a deleted object, it is moved to the primary instance first. A modified window sets
    /// AssetModified, which commits the change or defers it under a suppress token.
    /// </summary>
    protected void ViewInstances()
    {
        var propertyGrid = PropertyGrid;

        if (propertyGrid is null)
        {
            return;
        }

        AssetInstancesWindow window = new(_asset.Instances, propertyGrid.SelectedClass, Asset, (EbxAssetEntry)AssetEntry, IsAssetImportable);
        bool changedSelection = window.ShowDialog() ?? false;

        foreach (var item in window.NewlyCreatedObjects)
        {
            if (TypeRegistry.IsTypeOrSubclassOf(item.GetType(), "Asset"))
            {
                ((dynamic)item).Name = AssetEntry.Name;
            }

            _asset.AddInstance((IEbxInstance)item);
        }

        foreach (var item in window.DeletedObjects)
        {
            if (item == propertyGrid.Object)
            {
                propertyGrid.Object = PrimaryInstance;
            }

            _asset.RemoveInstance((IEbxInstance)item);
        }

        if (window.Modified)
        {
            AssetModified = true;
        }

        if (changedSelection)
        {
            propertyGrid.SetClass(window.SelectedItem);
        }
    }

    /// <summary>
    /// These async void wrappers let RelayCommand call the async methods; ExportAsync and
    /// ImportAsync catch their own exceptions.
    /// </summary>
    private async void Export()
    {
        await ExportAsync().ConfigureAwait(true);
    }

    private async void Import()
    {
        await ImportAsync().ConfigureAwait(true);
    }

    /// <summary>
    /// The exporter receives a callback that opens a progress task and stores it in exportTask. The
    /// finally block disposes that task whether the export succeeded or threw, and does nothing if
    /// the callback never ran. Missing language chunks give a warning instead of the generic error
    /// box.
    /// </summary>
    protected async Task ExportAsync()
    {
        IDisposable exportTask = null;

        try
        {
            await Editor.Lib.Exporters.EbxExporter.ExportAsync(
                (EbxAssetEntry)AssetEntry,
                AssetManager,
                TalveMex.Properties.Resources.AppTitle,
                App.Version,
                App.GameInfo,
                ShowMeshExportPrompt,
                null,
                async (_) => exportTask = await EditorTask.BeginDisposableAsync(
                    "Exporting asset",
                    "Please wait while the asset is exported"
                ),
                IsViewOfOriginalData
            ).ConfigureAwait(true);
        }
        catch (LocalizationChunkNotFoundException)
        {
            UIHelper.Warning(
                "This text database's chunks weren't found. This usually means this specific language hasn't been installed.",
                "Language not installed"
            );
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to export asset");
            System.Windows.MessageBox.Show(
                Application.Current.MainWindow,
                $"Failed to export the asset. Details: {ex.Message}",
                "Export failed",
                System.Windows.MessageBoxButton.OK,
                System.Windows.MessageBoxImage.Error);
        }
        finally
        {
            exportTask?.Dispose();
        }
    }

    private async Task ImportAsync()
    {
        if (!IsAssetImportable)
        {
            return;
        }

        try
        {
            // Four asset types have dedicated importers and skip the file dialog. Every other type
            // falls through to the generic EBX file import.
            if (AssetEntry.IsOfType("HotspotDataAsset", true))
            {
                await HotspotImporter.ImportAsync(AssetManager, (EbxAssetEntry)AssetEntry, Asset).ConfigureAwait(true);
            }
            else if (AssetEntry.IsOfType("PlayerHotspotDataAsset", true))
            {
                await CompetitionHotspotImporter.ImportAsync(AssetManager, (EbxAssetEntry)AssetEntry, Asset).ConfigureAwait(true);
            }
            else if (AssetEntry.IsOfType("UITextDatabase", true))
            {
                await LocalizationImporter.ImportAsync(AssetManager, (EbxAssetEntry)AssetEntry).ConfigureAwait(true);
            }
            else if (AssetEntry.IsOfType("SvgImage", true))
            {
                await SvgImageImporter.ImportAsync(AssetManager, (EbxAssetEntry)AssetEntry).ConfigureAwait(true);
            }
            else
            {
                EbxAssetEntry ebxEntry = (EbxAssetEntry)AssetEntry;
                OpenFileDialog dialog = new OpenFileDialog()
                {
                    Title = "Import EBX File",
                    Filter = "All EBX (*.xml;*.bin)|*.xml;*.bin|XML EBX (*.xml)|*.xml|Raw EBX (*.bin)|*.bin"
                };

                if (!(dialog.ShowDialog() ?? false))
                {
                    return;
                }

                using CancellationTokenSource editorTaskCts = new();
                // The progress task and its token source are disposed when this block exits,
                // including on an early return or an exception that is caught below.
                using var editorTask = await EditorTask.BeginDisposableAsync(
                    "Importing asset",
                    "Please wait while the asset is imported",
                    "",
                    editorTaskCts.Cancel
                );

                // The extension is lower-cased and also compared ignoring case. A .bin import
                // counts as successful unless it throws. Any other extension leaves success false,
                // so nothing is refreshed.
                string extension = Path.GetExtension(dialog.FileName).ToLowerInvariant();
                bool success = false;

                var ebxImporter = new EbxImporter(AssetManager);
                if (extension.Equals(".bin", StringComparison.OrdinalIgnoreCase))
                {
                    await ebxImporter.ImportEbxBinAsync(ebxEntry, dialog.FileName);
                    success = true;
                }
                else if (extension.Equals(".xml", StringComparison.OrdinalIgnoreCase))
                {
                    success = await ebxImporter.ImportEbxXmlAsync(ebxEntry, dialog.FileName);
                    if (!success)
                    {
                        MessageBox.Show(
                            Application.Current.MainWindow,
                            "Failed to import XML EBX file. Check the log for details.",
                            "Import failed",
                            MessageBoxButton.OK,
                            MessageBoxImage.Error);
                    }
                }

                if (success)
                {
                    // After a successful file import, the modified event is raised and the
                    // partition and grid are reloaded from the asset manager.
                    InvokeOnAssetModified();
                    await RefreshAsync().ConfigureAwait(true);
                }

                // Returning here keeps the shared refresh below from running a second time for the
                // file path.
                return;
            }

            // Reached only after one of the typed importers finishes without throwing.
            InvokeOnAssetModified();
            await RefreshAsync().ConfigureAwait(true);
        }
        catch (LocalizationChunkNotFoundException)
        {
            UIHelper.Warning(
                "This text database's chunks weren't found. This usually means this specific language hasn't been installed.",
                "Language not installed"
            );
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to import asset");
            MessageBox.Show(
                Application.Current.MainWindow,
                $"Failed to import the asset. Details: {ex.Message}",
                "Import failed",
                System.Windows.MessageBoxButton.OK,
                System.Windows.MessageBoxImage.Error);
        }
    }

    /// <summary>
    /// Returns whether the field changed, so callers can raise dependent properties only on a real
    /// change. The property name comes from the caller.
    /// </summary>
    protected bool SetValue<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        if (Equals(field, value))
        {
            return false;
        }

        field = value;
        RaisePropertyChanged(propertyName);

        return true;
    }

    /// <summary>
    /// Raising IsAssetImportable also re-queries the import command, so any change that affects
    /// importability must be reported through this method.
    /// </summary>
    protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        if (propertyName == nameof(IsAssetImportable))
        {
            _importCommand?.NotifyCanExecuteChanged();
        }
    }

    public virtual List<(KeyGesture Gesture, Func<Task> Action)> GetKeyGestures()
    {
        return new List<(KeyGesture, Func<Task>)>
            {
                (new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
                (new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync),
            };
    }

    private bool _isClosed = false;

    public bool AssetModified
    {
        get => (bool)GetValue(AssetModifiedProperty);
        set => SetValue(AssetModifiedProperty, value);
    }

    /// <summary>
    /// Set only by LoadAssetAsync. It makes dependent and refreshed partitions load the original
    /// data, blocks import and makes external modification notifications be ignored.
    /// </summary>
    public bool IsViewOfOriginalData { get; private set; }

    /// <summary>
    /// Holds at most one token; a disposed one is replaced on the next SuppressUpdateOnModified
    /// call.
    /// </summary>
    private AssetEditor.SuppressUpdateToken _suppressUpdateToken = null;

    /// <summary>
    /// Transient changes and changes while viewing original data are ignored. The grid's setting
    /// state can only be read on the UI thread, so a notification from another thread counts as not
    /// setting and the grid is refreshed. The rest runs later through BeginInvoke, so it first
    /// checks whether the editor has closed in between. An entry that is marked added but not
    /// modified makes the editor ask its host to close it.
    /// </summary>
    protected virtual void OnAssetEntryModified(object sender, AssetModifiedEventArgs e)
    {
        if (e.Transient)
        {
            return;
        }
        else if (IsViewOfOriginalData)
        {
            return;
        }

        var assetEntry = (AssetEntry)sender;
        bool isSettingModifiedValue = Dispatcher.CheckAccess() && (PropertyGrid?.IsSettingModifiedValue ?? false);

        Dispatcher.BeginInvoke(new Action(async () =>
        {
            if (_isClosed)
            {
                return;
            }
            else if (assetEntry.IsAdded && !assetEntry.IsModified)
            {
                OnRequestClose();
            }
            else
            {
                await RefreshAsync(isSettingModifiedValue).ConfigureAwait(true);
            }
        }));
    }

    /// <summary>
    /// Passed to the exporter as its mesh settings prompt. The modal window is owned by the main
    /// window, and its nullable dialog result is returned unchanged.
    /// </summary>
    protected bool? ShowMeshExportPrompt(MeshExportSettings settings)
    {
        var window = new MeshExportWindow(AssetManager, settings);
        window.Owner = Application.Current.MainWindow;
        return window.ShowDialog();
    }
}
