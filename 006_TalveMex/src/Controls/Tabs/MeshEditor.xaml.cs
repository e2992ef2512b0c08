using TalveMex.Controls.Editors;
using TalveMex.Controls.PropertyGrid;
using TalveMex.Controls.Tabs.Mesh_Editor;
using TalveMex.Windows;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using TalveMex.Properties;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Media3D;
using System.Windows.Threading;
using HelixToolkit.Wpf.SharpDX;
using System.IO;
using System.Numerics;
using System.Reflection;
using System.Threading.Tasks;
using MahApps.Metro.Controls;
using HelixToolkit.SharpDX;
using DirectXTexNet;
using MahApps.Metro.IconPacks;
using HelixToolkit.Maths;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// Interaction logic for MeshEditor.xaml
/// </summary>
public sealed partial class MeshEditor : AssetEditor
{
    /// <summary>
    /// Looked up once for the whole type. If the property does not exist the result is null, and
    /// StopCameraInertia then skips the controller calls through its null-conditional access.
    /// </summary>
    private static readonly PropertyInfo _cameraControllerProperty = typeof(Viewport3DX).GetProperty(
        "CameraController", BindingFlags.NonPublic | BindingFlags.Instance);

    /// <summary>
    /// Set on the first successful load so that later Loaded events do not rebuild the mesh or show
    /// the overlay sequence again.
    /// </summary>
    private bool _hasLoaded;
    /// <summary>
    /// Mesh set from the most recent LoadMeshAsync, passed as the last argument to
    /// EbxExporter.ExportAsync.
    /// </summary>
    private MeshSet _loadedMeshSet;
    private MainViewModel _viewModel;

    public MainViewModel ViewModel
    {
        get => this._viewModel;
        set
        {
            if (this._viewModel == value)
                return;
            this._viewModel = value;
            this.RaisePropertyChanged(nameof (ViewModel));
        }
    }

    /// <summary>
    /// Read from configuration on every get and raises no change notification, so a configuration
    /// change only shows once the binding is read again.
    /// </summary>
    public bool IsPropertyGridExpanded => !EditorConfiguration.Current.HidePropertyGridOnMeshView;

    protected override PropertyGrid.PropertyGrid PropertyGrid => this.PART_AssetPropertyGrid;

    /// <summary>
    /// Width the property grid column had when it was last collapsed, stored as an absolute value
    /// with its unit. It stays null until the first collapse, and expanding then falls back to
    /// 1.5*.
    /// </summary>
    private GridLength? _propertyGridLength;

    /// <summary>
    /// False when AssetEntry is null. For these presets, import passes a null mesh set and loading
    /// goes through TeltaRoPresetMeshLoader instead of MeshSetLoader.
    /// </summary>
    private bool IsMorphPreset => AssetEntry?.IsOfType("TeltaRoPreset") ?? false;

    public MeshEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
      : base(assetManager, legacyFileManager)
    {
      this.InitializeComponent();
      // The view model is created before the camera subscription because Camera comes from it.
      // Closed later detaches Camera_Changed from this same camera.
      this.ViewModel = new MainViewModel(this.AssetManager, this.IsViewOfOriginalData);
      // Update light direction when camera changes
      this.ViewModel.Camera.Changed += this.Camera_Changed;
      // Apply mesh background toggle from configuration
      this.ViewModel.BackgroundToggle = EditorConfiguration.Current.UseLightBackgroundOnMeshView;
    }

    private async void MeshEditor_Loaded(object sender, RoutedEventArgs e)
    {
      // Work is deferred while the hosting TabItem is not selected, so a later Loaded on the
      // selected tab performs the load. The parent is expected to be a TabItem.
      if (!(this.Parent as TabItem).IsSelected || this._hasLoaded)
        return;
      this._hasLoaded = true;
      await LoadMeshAsync(resetCamera: true);
      // Subscribed before the forced render below so that the OnRendered raised by UpdateAndRender
      // cannot be missed. The overlay is hidden only after a frame has actually been drawn.
      Task renderCompletion = WaitForNextViewportRenderAsync();
      this.Viewport.EnableD2DRendering = false;

      // Viewport3DX can be created before its render host has valid dimensions.
      // Helix then builds clipped projection matrices from those invalid dimensions and
      // renders with a zero-sized host size, which produces a blank mesh view.
      IRenderHost renderHost = this.Viewport.RenderHost;
      // Resizes only when the host is at most 10 by 10 while the control itself is larger. For
      // example, a 0×0 host inside an 800×600 viewport is resized to 800×600.
      if (renderHost != null
          && renderHost.ActualWidth <= 10
          && renderHost.ActualHeight <= 10
          && this.Viewport.ActualWidth > 10
          && this.Viewport.ActualHeight > 10)
      {
          renderHost.Resize((int)this.Viewport.ActualWidth, (int)this.Viewport.ActualHeight);
      }

      this.Viewport.InvalidateRender();
      renderHost?.UpdateAndRender();
      await renderCompletion;
      this.LoadingOverlay.Visibility = Visibility.Collapsed;
    }

    /// <summary>
    /// Returns a task that completes on the next OnRendered event. The handler removes itself the
    /// first time it runs, so it fires at most once. If no render happens, the task never
    /// completes.
    /// </summary>
    private Task WaitForNextViewportRenderAsync()
    {
        TaskCompletionSource<bool> completion = new TaskCompletionSource<bool>();
        EventHandler renderedHandler = null;
        renderedHandler = (_, _) =>
        {
            this.Viewport.OnRendered -= renderedHandler;
            completion.TrySetResult(true);
        };
        this.Viewport.OnRendered += renderedHandler;
        return completion.Task;
    }

    private void UpdateControls()
    {
        // Fills the combo box with one entry per LOD, labelled "0" up to LodCount-1, then selects
        // CurrentLod. Clearing can leave the selection at -1, which the handler below ignores.
        this.lodsComboBox.Items.Clear();
        for (int index = 0; index < this.ViewModel.LodCount; ++index)
            this.lodsComboBox.Items.Add(string.Format("{0}", index));
        this.lodsComboBox.SelectedIndex = this.ViewModel.CurrentLod;
    }

    private void LodsComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      // A -1 index means nothing is selected, which happens while the list is being cleared or
      // rebuilt. Returning here keeps CurrentLod from being set to an invalid LOD.
      if (this.lodsComboBox.SelectedIndex == -1)
        return;
      this.ViewModel.CurrentLod = this.lodsComboBox.SelectedIndex;
    }

    private async void Export_Click(object sender, RoutedEventArgs e)
    {
      await ExportAsync().ConfigureAwait(true);
    }

    private async void Import_Click(object sender, RoutedEventArgs e)
    {
      await ImportAsync().ConfigureAwait(true);
    }

    public override List<(KeyGesture Gesture, Func<Task> Action)> GetKeyGestures()
    {
      return new List<(KeyGesture, Func<Task>)>
      {
        (new KeyGesture(Key.E, ModifierKeys.Control), new Func<Task>(this.ExportAsync)),
        (new KeyGesture(Key.I, ModifierKeys.Control), new Func<Task>(this.ImportAsync))
      };
    }

    private void PropertyGridExpander_Expanded(object sender, RoutedEventArgs e)
    {
      // Skipped before the control has loaded, so an Expanded event raised while the XAML
      // initializes does not override the column layout.
      if (!this.IsLoaded)
        return;
      this.SplitterColumn.Width = new GridLength(5.0);
      this.PropertyGridColumn.MinWidth = 25.0;
      this.PropertyGridColumn.Width = this._propertyGridLength ?? new GridLength(1.5, GridUnitType.Star);
    }

    private void PropertyGridExpander_Collapsed(object sender, RoutedEventArgs e)
    {
      // Saves the current width so expanding can restore it. The next line stores the absolute
      // value of that width while keeping its unit type.
      this._propertyGridLength = new GridLength?(this.PropertyGridColumn.Width);
      this._propertyGridLength = new GridLength?(new GridLength(Math.Abs(this._propertyGridLength.Value.Value), this._propertyGridLength.Value.GridUnitType));
      // Hides the splitter and lets the column shrink to the collapsed expander's own size.
      this.SplitterColumn.Width = new GridLength(0.0);
      this.PropertyGridColumn.MinWidth = 0.0;
      this.PropertyGridColumn.Width = GridLength.Auto;
    }

    private async Task ExportAsync()
    {
      // Returns without doing anything when the game info reports that this asset cannot be
      // exported.
      if (!App.GameInfo.CanExportAsset(this.AssetEntry))
        return;
      // The progress task is opened by the callback the exporter invokes, not here. The finally
      // block disposes it whether the export completes or throws, and does nothing if the callback
      // never ran.
      IDisposable exportTask = null;
      try
      {
        await EbxExporter.ExportAsync(
          (EbxAssetEntry) AssetEntry,
          AssetManager,
          TalveMex.Properties.Resources.AppTitle,
          App.Version,
          App.GameInfo,
          new Func<MeshExportSettings, bool?>(ShowMeshExportPrompt),
          null,
          async _ =>
          {
            exportTask = await EditorTask.BeginDisposableAsync("Exporting mesh", "Please wait while the mesh is exported");
          },
          IsViewOfOriginalData,
          _loadedMeshSet).ConfigureAwait(false);
      }
      finally
      {
        exportTask?.Dispose();
      }
    }

    private async Task ImportAsync()
    {
      EbxAssetEntry ebxEntry = (EbxAssetEntry) this.AssetEntry;
      // The whole import flow runs only for importable assets, and the file dialog accepts only
      // .fbx files.
      if (this.IsAssetImportable)
      {
        OpenFileDialog dialog = new OpenFileDialog
        {
          Title = "Import Mesh",
          Filter = "FBX (*.fbx)|*.fbx"
        };
        if (dialog.ShowDialog() == true)
        {
          using IDisposable task = await EditorTask.BeginDisposableAsync("Importing asset", "Please wait while the asset is imported");
          MeshSet meshSet;
          // Morph presets import with a null mesh set, which also skips the skeleton prompt below
          // because the Skinned check fails.
          if (IsMorphPreset)
          {
            meshSet = null;
          }
          else
          {
            meshSet = await Task.Run(() => MeshSetLoader.LoadMeshSet(AssetManager, ebxEntry)).ConfigureAwait(true);
          }

          MeshImportSettings settings = null;
          // The default skeleton is the trophy skeleton found for this asset's name. When there is
          // none, it is the last skeleton saved in configuration, and otherwise an empty string.
          if (meshSet?.Type == MeshType.Skinned)
          {
            string trophySkeleton = MeshImporter.GetTrophyMeshSkeleton(AssetManager, ebxEntry.Name);
            bool hasTrophySkeleton = !string.IsNullOrEmpty(trophySkeleton);
            settings = new MeshImportSettings
            {
              SkeletonAsset = hasTrophySkeleton
                                ? trophySkeleton
                                : (Configuration.Current.MeshSetImport?.Skeleton ?? string.Empty)
            };
            if (new MeshImportWindow(AssetManager, settings) { Owner = Window.GetWindow(this) }.ShowDialog() != true)
            {
              return;
            }
                                
            // Saves the chosen skeleton as the new default unless it is simply the unchanged
            // trophy skeleton. For example, if a trophy skeleton is found and kept, configuration
            // is left as it was. If none is found, the user's choice is stored.
            if ((!hasTrophySkeleton || settings.SkeletonAsset != trophySkeleton) && Configuration.Current.MeshSetImport != null)
            {
              Configuration.Current.MeshSetImport.Skeleton = settings.SkeletonAsset;
            }
          }

          // Captured on the UI thread before Task.Run, so the background import uses this local
          // partition instead of reading the Asset property.
          EbxPartition partition = Asset;

          string? errorMessage = null;
          // Exceptions are caught inside the task and only their message is kept, so a failure
          // ends in an error dialog on the UI thread rather than escaping the async void handler.
          await Task.Run(async () =>
          {
            try
            {
              await MeshImporter.ImportAsync(
                  AssetManager,
                  ebxEntry,
                  meshSet,
                  dialog.FileName,
                  settings,
                  null,
                  partition)
                  .ConfigureAwait(false);
            }
            catch (Exception ex)
            {
              errorMessage = ex.Message;
            }
          }).ConfigureAwait(true);

          if (errorMessage is not null)
          {
            MessageBox.Show(
              errorMessage,
              "Import failed",
              MessageBoxButton.OK,
              MessageBoxImage.Error);
          }
          else
          {
            // Only after a successful import: raise the modification event, then reload both the
            // property grid and the mesh preview.
            InvokeOnAssetModified();
            await RefreshAsync(
              ignorePropertyGrid: false);
          }
        }
      }
    }

    public override async Task RefreshAsync(bool ignorePropertyGrid = false)
    {
      await base.RefreshAsync(ignorePropertyGrid);
      // The base refresh runs first, then the partition is fetched again so that LoadMeshAsync,
      // which reads Asset, sees the imported data.
      this._asset = this.AssetManager.GetEbxPartition((EbxAssetEntry) this.AssetEntry, false);
      // Passes resetCamera false so the current view is kept, unless the view model's LoadMesh
      // result asks for a refit.
      await this.LoadMeshAsync(resetCamera: false);
    }

    private async Task LoadMeshAsync(bool resetCamera = true)
    {
        // Every value the background work needs is copied into locals on the UI thread first, so
        // the Task.Run body never reads control properties.
        var assetManager = AssetManager;
        var assetEntry = (EbxAssetEntry) AssetEntry;
        EbxPartition asset = Asset;
        IEbxInstance primaryInstance = asset.PrimaryInstance;
        bool originalData = IsViewOfOriginalData;
        bool isMorphPreset = assetEntry.IsOfType("TeltaRoPreset");
        MainViewModel viewModel = ViewModel;

        (MeshSet meshSet, HelixToolkit.SharpDX.MeshGeometry3D[][] meshData, (Dictionary<int, (MemoryStream color, MemoryStream normal)> materialTextures, Dictionary<int, (EbxAssetEntry colorEntry, EbxAssetEntry normalEntry)> materialTextureEntries) loaded) =
            await Task.Run(() =>
            {
                // The handle pool scope lasts until the lambda returns. Both the success path and
                // the failure path wait for the texture task before leaving, so texture loading
                // also finishes inside the scope.
                using var _ = assetManager.BeginHandlePoolScope();
                MeshSet preparedMeshSet;
                EbxAssetEntry materialMeshEntry;
                EbxPartition materialMeshPartition;
                string previewMeshName;
                
                // A morph preset builds its mesh through the preset loader and takes its materials
                // and preview name from the reference mesh the loader returns. Any other asset
                // uses its own entry, partition and name.
                if (isMorphPreset)
                {
                    var morphPresetResult = TeltaRoPresetMeshLoader.Load(
                        assetManager,
                        assetEntry,
                        asset,
                        originalData);
                    preparedMeshSet = morphPresetResult.MeshSet;
                    materialMeshEntry = morphPresetResult.ReferenceMeshEntry;
                    materialMeshPartition = morphPresetResult.ReferenceMeshPartition;
                    previewMeshName = morphPresetResult.PreviewMeshName;
                }
                else
                {
                    preparedMeshSet = MeshSetLoader.LoadMeshSet(
                        assetManager,
                        primaryInstance,
                        originalData);
                    materialMeshEntry = assetEntry;
                    materialMeshPartition = asset;
                    previewMeshName = assetEntry.Name;
                }

                // Texture loading starts on its own task so that it runs in parallel with
                // MeshPreview.Create below.
                Task<(Dictionary<int, (MemoryStream color, MemoryStream normal)> materialTextures, Dictionary<int, (EbxAssetEntry colorEntry, EbxAssetEntry normalEntry)> materialTextureEntries)> materialTexturesTask = Task.Run(() =>
                    viewModel.LoadMaterialTextures(
                        materialMeshEntry,
                        materialMeshPartition,
                        preparedMeshSet,
                        previewMeshName));

                try
                {
                    var meshData = MeshPreview.Create(assetManager, preparedMeshSet, isMorphPreset, originalData);
                    var loadedTextures = materialTexturesTask.GetAwaiter().GetResult();
                    
                    // Tangents are generated only for geometry that has texture coordinates, is
                    // missing tangents or bitangents, and whose subset material has a normal
                    // texture. meshData[lod][i] is matched to Lods[lod].Subsets[i] by position.
                    for (int lodIndex = 0; lodIndex < meshData.Length; lodIndex++)
                    {
                        for (int meshIndex = 0; meshIndex < meshData[lodIndex].Length; meshIndex++)
                        {
                            var geom = meshData[lodIndex][meshIndex];
                            if (geom != null && geom.TextureCoordinates != null)
                            {
                                if (geom.Tangents == null || geom.BiTangents == null)
                                {
                                    var materialIndex = preparedMeshSet.Lods[lodIndex].Subsets[meshIndex].MaterialIndex;
                                    if (loadedTextures.materialTextures.TryGetValue(materialIndex, out var tex) && tex.normal != null)
                                    {
                                        MeshPreview.GenerateTangents(geom);
                                    }
                                }
                            }
                        }
                    }

                    return (preparedMeshSet, meshData, loadedTextures);
                }
                catch
                {
                    // Waits for the texture task so it does not keep running after the handle pool
                    // scope ends. Any error from that task is swallowed so that the original
                    // exception is the one rethrown.
                    try
                    {
                        materialTexturesTask.GetAwaiter().GetResult();
                    }
                    catch
                    {
                        // Ignore secondary cleanup failures.
                    }

                    throw;
                }
            }).ConfigureAwait(true);

        // ConfigureAwait(true) resumes on the UI thread, which is required for the view model and
        // combo box updates that follow.
        _loadedMeshSet = meshSet;
        // The camera is fitted below when the caller asked for a reset or when LoadMesh returns
        // true.
        var preserveCamera = viewModel.LoadMesh(meshSet, meshData, loaded);

        UpdateControls();

        if (resetCamera || preserveCamera)
        {
            // Awaiting an empty action at Render priority lets queued work of higher priority,
            // such as layout, run first, so the bounds used for fitting include the new geometry.
            await Dispatcher.InvokeAsync(
                () => { },
                DispatcherPriority.Render);

            // Three fits run in order: the camera extension, the viewport's own zoom, and finally
            // the orthographic width, which has no effect on a perspective camera.
            HelixToolkit.Wpf.SharpDX.CameraExtensions.ZoomExtents(ViewModel.Camera, Viewport, 0);
            Viewport.ZoomExtents(0);
            FitOrthographicToBounds(0.9);
        }
    }

    private void Camera_Changed(object sender, EventArgs e)
    {
        // Sync light direction with camera
        this.MainDirectionalLight.Direction = this.ViewModel.Camera.LookDirection;
    }

    /// <summary>
    /// Orthographic cameras have their own rectangular view volume.  Fit its
    /// width to the rendered bounds instead of replacing it with a
    /// perspective-style radius.  A small margin leaves breathing room around
    /// the mesh while still filling the viewport.
    /// </summary>
    private void FitOrthographicToBounds(double margin = 0.9)
    {
        if (ViewModel?.Camera is not IOrthographicCameraModel orthographicCamera)
        {
            return;
        }

        // Example: bounds from (0,0,0) to (2,2,0) give halfSize (1,1,0), target (1,1,0) and width
        // 2·√2 ≈ 2.83. In a 1600×800 viewport that becomes 5.66, and the 0.9 margin makes it about
        // 5.09. A portrait viewport keeps the unscaled width.
        BoundingBox bounds = Viewport.FindBounds();
        Vector3 min = bounds.Minimum;
        Vector3 halfSize = (bounds.Maximum - min) * 0.5f;
        // A bounding box with no extent on any axis, such as a single point, gives no width to
        // fit, so the camera is left unchanged.
        if (halfSize.X == 0 && halfSize.Y == 0 && halfSize.Z == 0)
        {
            return;
        }

        Point3D target = (min + halfSize).ToPoint3D();
        double width = new Vector3D(halfSize.X, halfSize.Y, halfSize.Z).Length * 2d;
        if (Viewport.ActualWidth > Viewport.ActualHeight && Viewport.ActualHeight > 0)
        {
            width *= Viewport.ActualWidth / Viewport.ActualHeight;
        }

        if (margin > 0)
        {
            width *= margin;
        }

        orthographicCamera.LookAt(target, 0);
        orthographicCamera.AnimateWidth(width, 0);
    }

    /// <summary>
    /// Animates the camera to look along the given direction while keeping
    /// the current distance from the scene center unchanged.
    /// </summary>
    private void AnimateView(
        Vector3D desiredLookDirection,
        Vector3D upDirection,
        double animationTime = 0.35)
    {
        // Does nothing when there is no camera.
        HelixToolkit.Wpf.SharpDX.Camera camera = ViewModel.Camera;
        if (camera == null)
            return;

        // Inertia and earlier animations are stopped first so they do not compete with the new
        // AnimateTo.
        StopCameraInertia();

        // Preserve the current focus point/distance by keeping the same
        // world-space point we are currently looking at.
        Vector3D oldLookDirection = camera.LookDirection;
        // The length of LookDirection is used as the distance to the point in view. Example:
        // position (0,0,10) with look (0,0,-10) gives target (0,0,0). Requesting (1,0,0) then
        // moves the camera to (-10,0,0) with look (10,0,0).
        double distanceToTarget = oldLookDirection.Length;

        if (distanceToTarget <= 0.000001)
            distanceToTarget = 5.0; // fallback

        Vector3D normalizedDirection = desiredLookDirection;
        normalizedDirection.Normalize();

        Vector3D newLookDirection = normalizedDirection * distanceToTarget;

        // target = eye + lookDirection
        Point3D target = camera.Position + oldLookDirection;

        // place camera so it looks at the same target from the desired side
        Point3D newPosition = target - newLookDirection;

        camera.AnimateTo(
            newPosition,
            newLookDirection,
            upDirection,
            animationTime);
    }

    /// <summary>
    /// Looks along -Z with +Y up. The other view buttons below pass different look and up vectors
    /// to the same helper.
    /// </summary>
    private void ViewFront_Click(object sender, RoutedEventArgs e)
    {
        AnimateView(
            new Vector3D(0, 0, -1),
            new Vector3D(0, 1, 0),
            0.35);
    }

    private void ViewBack_Click(object sender, RoutedEventArgs e)
    {
        AnimateView(
            new Vector3D(0, 0, 1),
            new Vector3D(0, 1, 0),
            0.35);
    }

    private void ViewLeft_Click(object sender, RoutedEventArgs e)
    {
        AnimateView(
            new Vector3D(-1, 0, 0),
            new Vector3D(0, 1, 0),
            0.35);
    }

    private void ViewRight_Click(object sender, RoutedEventArgs e)
    {
        AnimateView(
            new Vector3D(1, 0, 0),
            new Vector3D(0, 1, 0),
            0.35);
    }

    /// <summary>
    /// The up vector cannot be +Y here because the view looks along the Y axis, so -Z is passed
    /// instead. The bottom view uses +Z for the same reason.
    /// </summary>
    private void ViewTop_Click(object sender, RoutedEventArgs e)
    {
        AnimateView(
            new Vector3D(0, -1, 0),
            new Vector3D(0, 0, -1),
            0.35);
    }

    private void ViewBottom_Click(object sender, RoutedEventArgs e)
    {
        AnimateView(
            new Vector3D(0, 1, 0),
            new Vector3D(0, 0, 1),
            0.35);
    }

    private void VertexCount_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        CopyCount(ViewModel.VertexCount);
    }

    private void TriangleCount_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        CopyCount(ViewModel.TriangleCount);
    }

    /// <summary>
    /// Uses the invariant culture so the copied digits do not depend on the user's regional
    /// settings, for example 12345 is copied as "12345".
    /// </summary>
    private static void CopyCount(long count)
    {
        Clipboard.SetText(count.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }

    private void Viewport_PreviewKeyDown(object sender, KeyEventArgs e)
    {
        if (Keyboard.Modifiers != ModifierKeys.None)
        {
            return;
        }

        switch (e.Key)
        {
            case Key.F:
                this.ViewFront_Click(sender, e);
                break;

            case Key.B:
                this.ViewBack_Click(sender, e);
                break;

            case Key.L:
                this.ViewLeft_Click(sender, e);
                break;

            // D selects the bottom view and U the top view.
            case Key.D:
                this.ViewBottom_Click(sender, e);
                break;

            case Key.R:
                this.ViewRight_Click(sender, e);
                break;

            case Key.U:
                this.ViewTop_Click(sender, e);
                break;

            // Keys that are not mapped leave the event unhandled so that other handlers can still
            // receive them.
            default:
                return;
        }

        e.Handled = true;
    }

    private async void ReloadTextures_Click(object sender, RoutedEventArgs e)
    {
        await this.ViewModel.ReloadTexturesAsync().ConfigureAwait(true);
    }

    private async void LoadDefaultTextures_Click(object sender, RoutedEventArgs e)
    {
        await this.ViewModel.LoadDefaultTexturesAsync().ConfigureAwait(true);
    }

    private void TextureOptions_Click(object sender, RoutedEventArgs e)
    {
        // Opens the button's context menu on a normal click, positioned relative to that button.
        if (sender is Button button && button.ContextMenu != null)
        {
            button.ContextMenu.PlacementTarget = button;
            button.ContextMenu.IsOpen = true;
        }
    }

    private void StopCameraInertia()
    {
        // Stop Helix spin inertia.
        this.Viewport.StopSpin();

        // Resolved through the reflected non-public property. When that lookup fails, only
        // StopSpin has run.
        if (_cameraControllerProperty?.GetValue(this.Viewport) is CameraController controller)
        {
            controller.StopPanning();
            controller.StopZooming();
            controller.StopAnimations(); // stop any AnimateTo that might be running from a previous click
        }
    }

    private void ResetZoom_Click(object sender, RoutedEventArgs e)
    {
        // Stops inertia, then performs the same three-step fit that LoadMeshAsync uses.
        StopCameraInertia();

        HelixToolkit.Wpf.SharpDX.CameraExtensions.ZoomExtents(ViewModel.Camera, Viewport, 0);
        Viewport.ZoomExtents(0);
        FitOrthographicToBounds(0.9);
    }

    public override void Closed()
    {
        base.Closed();
        // Detaches the effects manager from the viewport, then unsubscribes Camera_Changed before
        // disposing the view model. Returns early when there is no view model.
        this.Viewport.EffectsManager = null;
        if (this.ViewModel == null)
            return;
        this.ViewModel.Camera.Changed -= this.Camera_Changed;
        this.ViewModel.Dispose();
    }

    private void Grid_DragOver(object sender, DragEventArgs e)
    {
        // Offers copy or move only when files are dragged over an importable asset. The event is
        // marked handled in every case.
        if (e.Data.GetDataPresent(DataFormats.FileDrop) && IsAssetImportable)
        {
            e.Effects = DragDropEffects.Move | DragDropEffects.Copy;
        }

        // Mark event as handled
        e.Handled = true;
    }

    /// <summary>
    /// Follows the same steps as ImportAsync, but takes the path from the dropped files, rejects a
    /// drop of more than one file and does not check the file extension. An empty drop does
    /// nothing.
    /// </summary>
    private async void Grid_Drop(object sender, DragEventArgs e)
    {
        EbxAssetEntry ebxEntry = (EbxAssetEntry) this.AssetEntry;
        if (this.IsAssetImportable)
        {
          if (e.Data.GetDataPresent(DataFormats.FileDrop))
          {
            string[] files = (string[]) e.Data.GetData(DataFormats.FileDrop);
            if (files.Length != 0)
            {
              if (files.Length > 1)
              {
                MessageBox.Show(Application.Current.MainWindow, "Only a single file can be imported. Please retry with only a single mesh file.", "Error", MessageBoxButton.OK, MessageBoxImage.Error);
              }
              else
              {
                using (IDisposable task = await EditorTask.BeginDisposableAsync("Importing asset", "Please wait while the asset is imported"))
                {
                  MeshSet meshSet;
                  if (IsMorphPreset)
                  {
                    meshSet = null;
                  }
                  else
                  {
                    meshSet = await Task.Run(() => MeshSetLoader.LoadMeshSet(AssetManager, ebxEntry)).ConfigureAwait(true);
                  }

                  MeshImportSettings settings = null;
                  if (meshSet?.Type == MeshType.Skinned)
                  {
                    string trophySkeleton = MeshImporter.GetTrophyMeshSkeleton(AssetManager, ebxEntry.Name);
                    bool hasTrophySkeleton = !string.IsNullOrEmpty(trophySkeleton);
                    settings = new MeshImportSettings
                    {
                      SkeletonAsset = hasTrophySkeleton
                                        ? trophySkeleton
                                        : (Configuration.Current.MeshSetImport?.Skeleton ?? string.Empty)
                    };
                    if (new MeshImportWindow(AssetManager, settings) { Owner = Window.GetWindow(this) }.ShowDialog() != true)
                    {
                      return;
                    }

                    if ((!hasTrophySkeleton || settings.SkeletonAsset != trophySkeleton) && Configuration.Current.MeshSetImport != null)
                    {
                      Configuration.Current.MeshSetImport.Skeleton = settings.SkeletonAsset;
                    }
                  }

                  EbxPartition partition = Asset;
                  // The path is copied into a local before Task.Run, along with the partition, so
                  // the background import needs nothing from the event arguments.
                  string path = files[0];
                  string? errorMessage = null;
                  await Task.Run(async () =>
                  {
                    try
                    {
                        await MeshImporter.ImportAsync(
                          AssetManager,
                          ebxEntry,
                          meshSet,
                          path,
                          settings,
                          null,
                          partition)
                          .ConfigureAwait(false);
                    }
                    catch (Exception ex)
                    {
                      errorMessage = ex.Message;
                    }

                  }).ConfigureAwait(true);
                  // Reports failure with the importer's message. On success it marks the asset
                  // modified and refreshes, just as ImportAsync does.
                  if (errorMessage is not null) { MessageBox.Show(errorMessage, "Import failed", MessageBoxButton.OK, MessageBoxImage.Error); }
                  else { InvokeOnAssetModified(); await RefreshAsync(ignorePropertyGrid: false); }
                }
              }
            }
          }
        }
    }
}
