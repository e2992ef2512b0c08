/*
 * Shows one texture asset in a viewer beside a property grid and lets the user export, import (by
 * menu, shortcut or file drop) and resize it. LoadAssetAsync decodes the texture on a worker task
 * while the base asset load runs, and the Loaded handler later hands that texture to the viewer,
 * decoding it there only if the async load left none. RefreshAsync rebuilds the texture from the
 * current resource and swaps it in, and Closed disposes both viewer and texture, so _textureAsset
 * is owned by this tab throughout. Two small data holders for a grid cell position and per-column
 * filter values sit alongside.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using Editor.Lib.Configuration;
using TalveMex.Controls.Editors;
using TalveMex.Dialogs;
using TalveMex.Utilities;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// Mutable value type holding a row and column position; copies are independent, so setting a
/// property changes only that copy.
/// </summary>
internal struct GridCellIndex
{
    public GridCellIndex(int rowIndex, int columnIndex)
    {
        RowIndex = rowIndex;
        ColumnIndex = columnIndex;
    }

    public int ColumnIndex { get; set; }

    public int RowIndex { get; set; }
}

/// <summary>
/// Groups filter values under a database, table and column name; the properties are plain setters
/// with no checks.
/// </summary>
internal sealed class FilterCacheItem
{
    public string DBName { get; set; }

    public string TableName { get; set; }

    public string ColumnName { get; set; }

    public List<object> Filters { get; set; }
}

/// <summary>
/// Texture editor tab. Shows a texture and allows exporting,
/// importing and resizing it.
/// </summary>
public sealed partial class TextureEditor : AssetEditor
{
    /// <summary>
    /// Inverts the configuration flag, so the grid starts expanded unless the settings ask to hide
    /// it on texture views.
    /// </summary>
    public static bool IsPropertyGridExpanded => !EditorConfiguration.Current.HidePropertyGridOnTextureView;

    /// <summary>
    /// Set by the Loaded handler so the viewer is loaded only once even when WPF raises Loaded
    /// again.
    /// </summary>
    private bool _hasLoaded;
    private Sdk.Resources.Texture? _textureAsset;
    /// <summary>
    /// Width remembered at the last collapse; null until the grid has been collapsed once.
    /// </summary>
    private GridLength? _propertyGridLength;

    /// <inheritdoc />
    protected override PropertyGrid.PropertyGrid? PropertyGrid => PART_AssetPropertyGrid;

    /// <summary>
    /// Creates new instance of tab.
    /// </summary>
    public TextureEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
        : base(assetManager, legacyFileManager)
    {
        InitializeComponent();
        textureViewer.FilesDropped += OnFilesDropped;
    }

    /// <inheritdoc />
    public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
    {
        // Decoding runs on the thread pool while the base load continues on the calling context;
        // both are awaited together so a failure in either surfaces here.
        Task<Sdk.Resources.Texture> textureTask = Task.Run(() => LoadTextureAsset(entry, originalAsset));
        Task baseLoadTask = base.LoadAssetAsync(entry, originalAsset);

        try
        {
            await Task.WhenAll(baseLoadTask, textureTask).ConfigureAwait(true);
            // The task has already completed at this point, so this only unwraps its result.
            _textureAsset = await textureTask.ConfigureAwait(true);
        }
        catch
        {
            // If UI load fails after the decode has succeeded, the tab is disposed without
            // Loaded ever wiring the texture in, leaving the decode owned by no one.
            if (textureTask.IsCompletedSuccessfully)
            {
                (await textureTask.ConfigureAwait(true)).Dispose();
            }
            // Rethrows the original exception after the orphaned texture has been released.
            throw;
        }
    }

    private Sdk.Resources.Texture LoadTextureAsset(AssetEntry entry, bool originalData)
    {
        // A missing RES entry becomes an InvalidDataException naming the asset.
        ResAssetEntry resEntry = AssetManager.GetResEntry(entry.Name)
            ?? throw new InvalidDataException($"Texture RES '{entry.Name}' was not found.");

        using MemoryStream stream = AssetManager.GetResStream(resEntry, originalData);
        // The using declaration disposes the stream when this method returns, so the stream is
        // available to the Texture constructor only.
        return new Sdk.Resources.Texture(App.GameInfo, stream, AssetManager, originalData);
    }

    private void UserControl_Loaded(object sender, System.Windows.RoutedEventArgs e)
    {
        if (!_hasLoaded)
        {
            textureViewer.ZoomToFit = EditorConfiguration.Current.TexturesFitToWindow;

            // Covers the case where LoadAssetAsync did not store a texture before the control
            // loaded.
            if (_textureAsset == null)
            {
                _textureAsset = LoadTextureAsset(AssetEntry, IsViewOfOriginalData);
            }

            textureViewer.Load(_textureAsset);

            _hasLoaded = true;
        }
    }

    /// <inheritdoc />
    public override async Task RefreshAsync(bool ignorePropertyGrid = false)
    {
        await base.RefreshAsync(ignorePropertyGrid);

        // check if asset was probably deleted during refresh
        ResAssetEntry? resEntry = AssetManager.GetResEntry(AssetEntry.Name);
        // If the RES entry vanished during the refresh, the tab closes instead of loading.
        if (resEntry == null)
        {
            OnRequestClose();
            return;
        }

        using MemoryStream stream = AssetManager.GetResStream(resEntry, IsViewOfOriginalData);

        Sdk.Resources.Texture texture = new(App.GameInfo, stream, AssetManager, IsViewOfOriginalData);
        // The new texture is shown before the old one is disposed, so the viewer never holds a
        // disposed texture.
        textureViewer.Load(texture);

        // Dispose old resource
        _textureAsset?.Dispose();
        _textureAsset = texture;
    }

    private async void Export_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        await ExportAsync().ConfigureAwait(true);
    }

    private async void Import_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        await ImportAsync().ConfigureAwait(true);
    }

    private async void Resize_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        // The && short-circuits, so the resize dialog opens only for importable assets and
        // wasResized stays false otherwise.
        bool wasResized = IsAssetImportable && await TextureResizer.ResizeAsync(
            Window.GetWindow(this),
            AssetManager,
            [
                AssetEntry
            ]).ConfigureAwait(true);

        if (wasResized)
        {
            InvokeOnAssetModified();
        }
    }

    /// <inheritdoc />
    public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
    {
        return [
            (new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
            (new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync),
        ];
    }

    private void PropertyGridExpander_Expanded(object sender, System.Windows.RoutedEventArgs e)
    {
        // Ignored until the control is loaded, so the layout defined for the control is left as is
        // before then.
        if (!IsLoaded)
        {
            return;
        }

        SplitterColumn.Width = new GridLength(5.0);
        PropertyGridColumn.MinWidth = 25.0;
        // Restores the remembered width, or 1.5* on the first expand.
        PropertyGridColumn.Width = _propertyGridLength ?? new GridLength(1.5, GridUnitType.Star);
    }

    private void PropertyGridExpander_Collapsed(object sender, System.Windows.RoutedEventArgs e)
    {
        _propertyGridLength = PropertyGridColumn.Width;

        // Snap width to be positive
        _propertyGridLength = new GridLength(Math.Abs(_propertyGridLength!.Value.Value), _propertyGridLength.Value.GridUnitType);

        SplitterColumn.Width = new GridLength(0);
        PropertyGridColumn.MinWidth = 0;
        // Hiding the splitter and letting the column size to its content collapses the grid area.
        PropertyGridColumn.Width = GridLength.Auto;
    }

    private async Task ImportAsync()
    {
        EbxAssetEntry ebxEntry = (EbxAssetEntry)AssetEntry;
        if (!IsAssetImportable)
            return;

        Func<Editor.Lib.Importers.TextureImportSettings, bool?> importSettingsFunc = ((MainWindow)Application.Current.MainWindow).ImportTexturesPrompt;
        // The importer asks for settings through the main window prompt and may offer a resize
        // check before writing.
        await new Editor.Lib.Importers.TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync).ImportAsync(AssetManager, ebxEntry, App.GameInfo, importSettingsFunc).ConfigureAwait(true);

        // Refresh asset
        textureViewer.Load(_textureAsset!, true);
        // Modification is announced after the viewer has reloaded the current texture.
        InvokeOnAssetModified();
    }

    private async Task ImportAsync(List<string> fileNames)
    {
        EbxAssetEntry ebxEntry = (EbxAssetEntry)AssetEntry;
        if (!IsAssetImportable)
            return;

        Func<Editor.Lib.Importers.TextureImportSettings, bool?> importSettingsFunc = ((MainWindow)Application.Current.MainWindow).ImportTexturesPrompt;
        // Same flow as the prompt-based import, but with files already chosen, as used by drag and
        // drop.
        await new Editor.Lib.Importers.TextureImporter(LegacyTextureResizerPrompts.CheckIfShouldResizeAsync).ImportAsync(AssetManager, ebxEntry, fileNames, importSettingsFunc).ConfigureAwait(true);

        // Refresh asset
        textureViewer.Load(_textureAsset!, true);
        InvokeOnAssetModified();
    }

    private async Task ExportAsync()
    {
        IDisposable? exportTask = null;
        try
        {
            await Editor.Lib.Exporters.EbxExporter.ExportAsync((EbxAssetEntry)AssetEntry,
                AssetManager,
                TalveMex.Properties.Resources.AppTitle,
                App.Version,
                App.GameInfo,
                ShowMeshExportPrompt,
                null,
                async (string _) =>
                {
                    // Runs only if the exporter invokes the callback; the progress task it opens
                    // is disposed in the finally block whether export succeeds, fails or never
                    // starts it.
                    exportTask = await EditorTask.BeginDisposableAsync("Exporting texture", "Please wait while the texture is exported", "");
                },
                IsViewOfOriginalData).ConfigureAwait(false);
        }
        finally
        {
            exportTask?.Dispose();
        }
    }

    /// <inheritdoc />
    public override void Closed()
    {
        base.Closed();

        textureViewer?.Dispose();
        // The texture is disposed last, after the viewer that displays it.
        _textureAsset?.Dispose();
    }

    private async void OnFilesDropped(string[] files)
    {
        // Several dropped files are rejected only for 2D textures; other texture types accept
        // multiple files.
        if (files.Length > 1 && _textureAsset!.Type == Sdk.Resources.TextureType.TT_2d)
        {
            _ = System.Windows.MessageBox.Show(Application.Current.MainWindow, "Only a single file can be imported. Please retry with only a single texture file.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            return;
        }

        // Every dropped file's extension must appear in the supported texture extensions before
        // any import starts.
        if (files.Any(x => !Editor.Lib.Utilities.TextureUtils.Extensions.Contains(Path.GetExtension(x))))
        {
            _ = System.Windows.MessageBox.Show(Application.Current.MainWindow, "One or more files have an unsupported file extension.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            return;
        }

        await ImportAsync(files.ToList()).ConfigureAwait(true);
    }
}
