/*
 * Editor tab for an atlas texture asset. After the base class loads the asset, the resource id on
 * the primary instance is used to load the texture data off the UI thread, and the result is kept
 * in _textureAsset for the preview, for import and for disposal on close. The viewer is filled
 * once on Loaded and reloaded on refresh, and green overlay lines mark the animation frame grid
 * again whenever the render size changes. Export and import run from buttons, key gestures or
 * dropped files, and a finished import marks the asset as modified.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Shapes;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Screens;
using TalveMex.Importers;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Controls.Tabs;

public sealed partial class AtlasTextureEditor : AssetEditor
{
    public bool IsPropertyGridExpanded => !EditorConfiguration.Current.HidePropertyGridOnTextureView;

    /// <inheritdoc />
    protected override PropertyGrid.PropertyGrid PropertyGrid => PART_AssetPropertyGrid;
    
    /// <summary>
    /// WPF can raise Loaded more than once, so this flag keeps the viewer from being loaded again
    /// with the same texture.
    /// </summary>
    private bool _hasLoaded;
    private AtlasTexture _textureAsset;
    /// <summary>
    /// Null until the grid is first collapsed, so the first expand falls back to the default star
    /// width.
    /// </summary>
    private GridLength? _propertyGridLength;
    
    public AtlasTextureEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
        : base(assetManager, legacyFileManager)
    {
        InitializeComponent();
        
        textureViewer.FilesDropped += OnFilesDropped;
        // The viewer passes the texture's displayed width and height, so the grid lines are
        // rebuilt at each new size.
        textureViewer.RenderSizeChanged += DrawAnimationOverlay;
    }
    
    public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
    {
        await base.LoadAssetAsync(entry, originalAsset).ConfigureAwait(true);

        // The resource id is read here on the UI thread, so the background task below only
        // receives a plain number.
        ulong resRid = (ulong)(ResourceRef)((dynamic)PrimaryInstance).Resource;
        // Resuming on the captured context sets the field on the UI thread that later reads it.
        AtlasTexture textureAsset = await Task.Run(() => LoadTextureAsset(resRid, originalAsset)).ConfigureAwait(true);
        _textureAsset = textureAsset;
    }

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
        if (!_hasLoaded)
        {
            textureViewer.ZoomToFit = EditorConfiguration.Current.TexturesFitToWindow;
            textureViewer.Load(new AtlasTexturePreview(_textureAsset), false);

            _hasLoaded = true;
        }
    }

    public override async Task RefreshAsync(bool ignorePropertyGrid = false)
    {
        await base.RefreshAsync(ignorePropertyGrid);

        ulong resRid = (ulong)(ResourceRef)((dynamic)PrimaryInstance).Resource;
        AtlasTexture newTextureAsset = await Task.Run(() => LoadTextureAsset(resRid, IsViewOfOriginalData)).ConfigureAwait(true);

        // The new texture goes into the viewer before the old one is disposed, so the viewer never
        // holds a disposed texture.
        textureViewer.Load(new AtlasTexturePreview(newTextureAsset), false);

        _textureAsset?.Dispose();
        _textureAsset = newTextureAsset;
    }

    private AtlasTexture LoadTextureAsset(ulong resRid, bool originalData)
    {
        // The stream is disposed when this method returns, so the AtlasTexture constructor must
        // read all it needs from it.
        using var textureStream = AssetManager.GetResStream(AssetManager.GetResEntry(resRid), originalData);
        return new AtlasTexture(textureStream, AssetManager, originalData);
    }
    
    private void DrawAnimationOverlay(double textureWidth, double textureHeight)
    {
        Panel overlayPanel = textureViewer.TextureOverlay;

        dynamic primary = PrimaryInstance;
        // Old lines are removed first, because this runs again on every resize.
        overlayPanel.Children.Clear();

        // Only textures with more than one frame get a grid, and a zero column count is skipped to
        // avoid dividing by zero.
        if (primary.AnimationFrameCount > 1)
        {
            int columnCount = primary.AnimationColumnCount;

            if (columnCount > 0)
            {
                // The loop draws columnCount - 1 inner lines at equal fractions: 4 columns on a
                // 512 wide texture give lines at 128, 256 and 384.
                for (int i = 0; i < columnCount - 1; i++)
                {
                    overlayPanel.Children.Add(CreateLine(new Thickness((textureWidth * ((i + 1f) / columnCount)), 0, 0, 0),
                        0, 0, 0, textureHeight));
                }
            
                // Rounded up: 10 frames in 4 columns gives 3 rows, so a partial last row still
                // counts as a row of its own.
                int rowCount = (primary.AnimationFrameCount + columnCount - 1) / columnCount;
                
                // Rows are split the same way: 3 rows on a 300 high texture give lines at 100 and
                // 200.
                for (int i = 0; i < rowCount - 1; i++)
                {
                    overlayPanel.Children.Add(CreateLine(new Thickness(0, (textureHeight * ((i + 1f) / rowCount)), 0, 0),
                        0, 0, textureWidth, 0));
                }

                // The border lines sit 1 unit inside each edge, so the 2 unit stroke stays within
                // the texture area.
                overlayPanel.Children.Add(CreateLine(new Thickness(1, 0, 0, 0), 0, 0, 0, textureHeight));
                overlayPanel.Children.Add(CreateLine(new Thickness(textureWidth - 1, 0, 0, 0), 0, 0, 0, textureHeight));

                overlayPanel.Children.Add(CreateLine(new Thickness(0, 1, 0, 0), 0, 0, textureWidth, 0));
                overlayPanel.Children.Add(CreateLine(new Thickness(0, textureHeight - 1, 0, 0), 0, 0, textureWidth, 0));
            }
        }
    }

    /// <summary>
    /// With top-left alignment, the margin acts as the line's absolute offset inside the overlay
    /// panel.
    /// </summary>
    private static Line CreateLine(Thickness margin, double startX, double startY, double endX, double endY) =>
        new Line
        {
            VerticalAlignment = VerticalAlignment.Top,
            HorizontalAlignment = HorizontalAlignment.Left,

            StrokeThickness = 2.0,
            Stroke = System.Windows.Media.Brushes.LightGreen,

            Margin = margin,

            X1 = startX, Y1 = startY,
            X2 = endX, Y2 = endY
        };

    private async void Export_Click(object sender, RoutedEventArgs e) => await ExportAsync().ConfigureAwait(true);
    private async void Import_Click(object sender, RoutedEventArgs e) => await ImportAsync().ConfigureAwait(true);

    public override System.Collections.Generic.List<(KeyGesture, Func<Task>)> GetKeyGestures() =>
    [
        (new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
        (new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync)
    ];

    private async Task ExportAsync()
    {
        // The local callback sets this only when the exporter reports that progress has started,
        // so it may still be null in the finally block.
        IDisposable exportTask = null;

        try
        {
            await EbxExporter.ExportAsync((EbxAssetEntry)AssetEntry, AssetManager, Properties.Resources.AppTitle, App.Version, App.GameInfo, ShowMeshExportPrompt, null, OnProgressStarted, false).ConfigureAwait(false);
        }
        finally {
            exportTask?.Dispose();
        }

        async Task OnProgressStarted(string status)
        {
            exportTask = await EditorTask.BeginDisposableAsync("Exporting atlas texture", "Please wait while the atlas texture is exported", "", null);
        }
    }

    private async Task ImportAsync()
    {
        if (!IsAssetImportable)
        {
            return;
        }
        
        OpenFileDialog openFileDialog = new OpenFileDialog()
        {
            Title = "Import Atlas Texture",
            Filter = "All Images|*.png;*.dds;*.tga;*.hdr|PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr",
            Multiselect = false
        };

        // ShowDialog returns a nullable bool, and both null and false count as a cancel.
        if (!openFileDialog.ShowDialog().GetValueOrDefault())
        {
            return;
        }

        await ImportFileAsync(openFileDialog.FileName).ConfigureAwait(true);
    }

    private async Task ImportFileAsync(string filePath)
    {
        // Only InvalidDataException is shown to the user; any other exception passes to the
        // caller.
        try
        {
            using (await EditorTask.BeginDisposableAsync("Importing atlas texture", "Please wait while the atlas texture is imported", System.IO.Path.GetFileName(filePath), null))
            {
                // The importer receives the texture that is currently loaded, along with the asset
                // and its entry.
                await AtlasTextureImporter.ImportAsync(AssetManager, (EbxAssetEntry)AssetEntry, Asset, _textureAsset, filePath).ConfigureAwait(true);
                // This runs inside the using block, so the progress task closes only after the
                // modified notice has been raised.
                InvokeOnAssetModified();
            }
        }
        catch (System.IO.InvalidDataException ex)
        {
            MessageBox.Show(ex.Message, Properties.Resources.AppTitle, MessageBoxButton.OK);
        }
    }

    private async void OnFilesDropped(string[] files)
    {
        if (!IsAssetImportable)
        {
            return;
        }

        // A drop of several files is refused as a whole rather than importing just the first one.
        if (files.Length > 1)
        {
            MessageBox.Show(Application.Current.MainWindow, "Only a single file can be imported. Please retry with only a single image file.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            return;
        }

        await ImportFileAsync(files[0]).ConfigureAwait(true);
    }
    
    private void PropertyGridExpander_Expanded(object sender, RoutedEventArgs e)
    {
        // An expand raised before the control is loaded leaves the column layout as it is
        // declared.
        if (!IsLoaded)
        {
            return;
        }

        SplitterColumn.Width = new GridLength(5);
        PropertyGridColumn.MinWidth = 25;

        // Restores the width saved by the last collapse, or 1.5 star if the grid has not been
        // collapsed yet.
        PropertyGridColumn.Width = _propertyGridLength ?? new GridLength(1.5, GridUnitType.Star);
    }

    private void PropertyGridExpander_Collapsed(object sender, RoutedEventArgs e)
    {
        _propertyGridLength = PropertyGridColumn.Width;
        // The saved width keeps its unit type, so a star width comes back as star and a pixel
        // width as pixels.
        _propertyGridLength = new GridLength(Math.Abs(_propertyGridLength.Value.Value), _propertyGridLength.Value.GridUnitType);

        SplitterColumn.Width = new GridLength(0);
        PropertyGridColumn.MinWidth = 0;
        // Auto lets the column shrink to the collapsed expander's own size.
        PropertyGridColumn.Width = GridLength.Auto;
    }

    public override void Closed()
    {
        base.Closed();
        
        textureViewer?.Dispose();
        _textureAsset?.Dispose();
    }
}
