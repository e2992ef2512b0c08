/*
 * Displays a texture preview on a renderer-hosted TextureScreen, with toolbar controls for zoom,
 * mip level, slice, colour channels and sRGB. Textures arrive either as raw bytes through the
 * Texture property, which LegacyTextureReader parses, or through the Load overloads. Both end by
 * storing an IPreviewTexture in _preview and calling UpdateControls, which rebuilds the labels,
 * combo boxes and zoom. The TextureScreen is created once, when the control first loads, and is
 * given whatever preview was stored before then. Every setting pushed to the screen is followed by
 * unpausing the renderer so the change gets drawn.
 */
using TalveMex.Controls.Screens;
using TalveMex.Readers;
using TalveMex.Utilities;
using TalveMex.Viewport;
using Sdk.Resources;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace TalveMex.Controls
{
    /// <summary>
    /// Interaction logic for TextureViewer.xaml
    /// </summary>
    public partial class TextureViewer : UserControl, IDisposable
    {
        /// <summary>
        /// Gives outside code the overlay panel from the XAML so it can place its own elements over
        /// the texture.
        /// </summary>
        public Panel TextureOverlay => OverlayPanel;

        #region Dependency Properties
        public static readonly DependencyProperty GridVisibleProperty = DependencyProperty.Register(nameof(GridVisible), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(true));
        /// <summary>
        /// Although the property is typed object, OnTextureChanged casts the new value to byte[],
        /// so only byte arrays or null can be assigned. Null clears the preview.
        /// </summary>
        public static readonly DependencyProperty TextureProperty = DependencyProperty.Register(nameof(Texture), typeof(object), typeof(TextureViewer), new FrameworkPropertyMetadata(null, OnTextureChanged));
        public static readonly DependencyProperty RedChannelEnabledProperty = DependencyProperty.Register(nameof(RedChannelEnabled), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(true, OnRedChannelEnabledChanged));
        public static readonly DependencyProperty GreenChannelEnabledProperty = DependencyProperty.Register(nameof(GreenChannelEnabled), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(true, OnGreenChannelEnabledChanged));
        public static readonly DependencyProperty BlueChannelEnabledProperty = DependencyProperty.Register(nameof(BlueChannelEnabled), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(true, OnBlueChannelEnabledChanged));
        public static readonly DependencyProperty AlphaChannelEnabledProperty = DependencyProperty.Register(nameof(AlphaChannelEnabled), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(true, OnAlphaChannelEnabledChanged));
        public static readonly DependencyProperty SrgbEnabledProperty = DependencyProperty.Register(nameof(SrgbEnabled), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(true, OnSrgbEnabledChanged));
        public static readonly DependencyProperty ZoomToFitProperty = DependencyProperty.Register(nameof(ZoomToFit), typeof(bool), typeof(TextureViewer), new FrameworkPropertyMetadata(false, OnZoomToFitChanged));
        public static readonly DependencyProperty ToolbarContentProperty = DependencyProperty.Register(nameof(ToolbarContent), typeof(object), typeof(TextureViewer), new FrameworkPropertyMetadata(null));
        public static readonly DependencyProperty ToolbarTrailingContentProperty = DependencyProperty.Register(nameof(ToolbarTrailingContent), typeof(object), typeof(TextureViewer), new FrameworkPropertyMetadata(null));
        /// <summary>
        /// TextureFormat and TextureResolution are written by UpdateControls, which sets them to
        /// the same strings as the toolbar text blocks so bindings can read them.
        /// </summary>
        public static readonly DependencyProperty TextureFormatProperty = DependencyProperty.Register(nameof(TextureFormat), typeof(string), typeof(TextureViewer), new FrameworkPropertyMetadata(""));
        public static readonly DependencyProperty TextureResolutionProperty = DependencyProperty.Register(nameof(TextureResolution), typeof(string), typeof(TextureViewer), new FrameworkPropertyMetadata(""));

        public bool GridVisible
        {
            get { return (bool)GetValue(GridVisibleProperty); }
            set { SetValue(GridVisibleProperty, value); }
        }
        public object Texture
        {
            get { return (object)GetValue(TextureProperty); }
            set { SetValue(TextureProperty, value); }
        }
        public bool RedChannelEnabled
        {
            get { return (bool)GetValue(RedChannelEnabledProperty); }
            set { SetValue(RedChannelEnabledProperty, value); }
        }
        public bool GreenChannelEnabled
        {
            get { return (bool)GetValue(GreenChannelEnabledProperty); }
            set { SetValue(GreenChannelEnabledProperty, value); }
        }
        public bool BlueChannelEnabled
        {
            get { return (bool)GetValue(BlueChannelEnabledProperty); }
            set { SetValue(BlueChannelEnabledProperty, value); }
        }
        public bool AlphaChannelEnabled
        {
            get { return (bool)GetValue(AlphaChannelEnabledProperty); }
            set { SetValue(AlphaChannelEnabledProperty, value); }
        }
        public bool SrgbEnabled
        {
            get { return (bool)GetValue(SrgbEnabledProperty); }
            set { SetValue(SrgbEnabledProperty, value); }
        }
        public bool ZoomToFit
        {
            get { return (bool)GetValue(ZoomToFitProperty); }
            set { SetValue(ZoomToFitProperty, value); }
        }
        public object ToolbarContent
        {
            get { return (object)GetValue(ToolbarContentProperty); }
            set { SetValue(ToolbarContentProperty, value); }
        }
        public object ToolbarTrailingContent
        {
            get { return (object)GetValue(ToolbarTrailingContentProperty); }
            set { SetValue(ToolbarTrailingContentProperty, value); }
        }
        public string TextureFormat
        {
            get { return (string)GetValue(TextureFormatProperty); }
            set { SetValue(TextureFormatProperty, value); }
        }
        public string TextureResolution
        {
            get { return (string)GetValue(TextureResolutionProperty); }
            set { SetValue(TextureResolutionProperty, value); }
        }
        #endregion

        /// <summary>
        /// Keeps UserControl_Loaded from building a second screen, because WPF raises Loaded again
        /// each time the control re-enters the visual tree.
        /// </summary>
        private bool _hasLoaded = false;
        /// <summary>
        /// Despite the null-forgiving initialiser, this can hold null (no texture), and the methods
        /// that read it check for that.
        /// </summary>
        private IPreviewTexture _preview = null!;
        /// <summary>
        /// Null until UserControl_Loaded has installed a TextureScreen on the renderer, so changes
        /// made before then stay on the control only.
        /// </summary>
        private TextureScreen? Screen => Renderer?.Screen as TextureScreen;

        /// <summary>
        /// FilesDropped receives the non-empty path list from a file drop; RenderSizeChanged
        /// receives the renderer size after UpdateZoom caps it.
        /// </summary>
        public event Action<string[]>? FilesDropped;
        public event Action<double, double>? RenderSizeChanged;

        /// <summary>
        /// Load the new texture data when the property changes.
        /// </summary>
        protected static void OnTextureChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextureViewer viewer = (TextureViewer)d;
            // A null new value casts to a null array, which CreateTexture turns into a null
            // texture and Load into an empty viewer.
            viewer.LoadTexture((byte[])e.NewValue);
        }

        /// <summary>
        /// If the screen is loaded, pass the channel setting to it then request a repaint.
        /// </summary>
        private static void ApplyChannel(DependencyObject d, Action<TextureScreen> apply)
        {
            TextureViewer viewer = (TextureViewer)d;
            if (viewer.Screen is TextureScreen screen)
            {
                apply(screen);
                viewer.Renderer.Paused = false;
            }
        }

        /// <summary>
        /// All five handlers go through ApplyChannel; each lambda captures e, so the new value is
        /// read when the screen exists.
        /// </summary>
        protected static void OnRedChannelEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => ApplyChannel(d, s => s.RedChannelEnabled = (bool)e.NewValue);

        protected static void OnGreenChannelEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => ApplyChannel(d, s => s.GreenChannelEnabled = (bool)e.NewValue);

        protected static void OnBlueChannelEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => ApplyChannel(d, s => s.BlueChannelEnabled = (bool)e.NewValue);

        protected static void OnAlphaChannelEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => ApplyChannel(d, s => s.AlphaChannelEnabled = (bool)e.NewValue);

        protected static void OnSrgbEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
            => ApplyChannel(d, s => s.SrgbEnabled = (bool)e.NewValue);

        /// <summary>
        /// Turning fit on just recalculates the zoom. Turning it off resets the slider to 100%, and
        /// that change raises ZoomSlider_ValueChanged, which calls UpdateZoom itself. If the slider
        /// is already at 100, no change event fires, so UpdateZoom is called directly.
        /// </summary>
        private static void OnZoomToFitChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextureViewer viewer = (TextureViewer)d;
            if ((bool)e.NewValue)
            {
                viewer.UpdateZoom();
            }
            else if (viewer.ZoomSlider.Value != 100)
            {
                viewer.ZoomSlider.Value = 100; // Also triggers update zoom
            }
            else
            {
                viewer.UpdateZoom();
            }
        }

        public TextureViewer()
        {
            InitializeComponent();
        }

        public void LoadTexture(byte[] data)
        {
            Load(CreateTexture(data));
        }

        public void Load(Texture? texture, bool maintainSelections = false)
        {
            // A null texture becomes a null preview, which clears the labels and hides the mip and
            // slice selectors.
            Load(texture == null ? null : new TexturePreview(texture), maintainSelections);
        }

        public void Load(IPreviewTexture? preview, bool maintainSelections = false)
        {
            // Null is stored too; the null branch in UpdateControls then resets the toolbar.
            _preview = preview!;
            if (Screen is TextureScreen screen)
            {
                screen.Preview = preview;
                Renderer.Paused = false;
            }
            // With maintainSelections, the current mip and slice indexes are kept when they are
            // still in range for the new preview.
            UpdateControls(maintainSelections);
        }

        private void UpdateControls(bool maintainSelections = false)
        {
            // Runs first and returns early on its own when there is no preview or renderer.
            UpdateZoom();

            if (_preview == null)
            {
                TextureFormat = textureFormatText.Text = "";
                TextureResolution = textureResolutionText.Text = "";
                MipContainer.Visibility = Visibility.Collapsed;
                SliceContainer.Visibility = Visibility.Collapsed;
                return;
            }

            string format = _preview.FormatLabel;
            TextureFormat = textureFormatText.Text = format ?? "";
            // The format label is hidden rather than shown empty when the preview gives no format.
            textureFormatText.Visibility = string.IsNullOrEmpty(format) ? Visibility.Collapsed : Visibility.Visible;

            TextureResolution = textureResolutionText.Text = $"{_preview.Width} x {_preview.Height}";

            // sRGB toggle - only shown when the preview supports it.
            GammaButton.Visibility = _preview.SupportsSrgbToggle ? Visibility.Visible : Visibility.Collapsed;
            // Assigning the property only reaches the screen through OnSrgbEnabledChanged when the
            // value actually changes, so the screen is also set explicitly below.
            SrgbEnabled = _preview.DefaultSrgb;

            // Keep the screen in sync with the control.
            if (Screen != null)
            {
                Screen.SrgbEnabled = SrgbEnabled;
            }

            // Populate mip levels from however many the preview has.
            int width = _preview.Width, height = _preview.Height;
            // Clearing the items resets the selection to -1, so the old index has to be read
            // beforehand.
            int currentMip = mipsComboBox.SelectedIndex;
            mipsComboBox.Items.Clear();
            for (int mip = 0; mip < _preview.MipmapCount; mip++)
            {
                // Each level halves both sides by integer shift. For example, a 256x64 texture
                // with 4 mips lists 256x64, 128x32, 64x16 and 32x8.
                mipsComboBox.Items.Add($"{width}x{height}");
                width >>= 1;
                height >>= 1;
            }
            // Falls back to the first level when selections are not kept or the old index no
            // longer exists.
            mipsComboBox.SelectedIndex = (maintainSelections && currentMip != -1 && currentMip < mipsComboBox.Items.Count)
                ? currentMip : 0;
            // A single-level texture has nothing to choose, so the selector is hidden.
            MipContainer.Visibility = _preview.MipmapCount > 1 ? Visibility.Visible : Visibility.Collapsed;

            // Slice selector - hidden for plain 2D textures.
            if (_preview.SliceKind != TextureSliceKind.None)
            {
                SliceContainer.Visibility = Visibility.Visible;
                int currentSlice = sliceComboBox.SelectedIndex;
                sliceComboBox.ItemsSource = null;
                if (_preview.SliceKind == TextureSliceKind.Cube)
                {
                    // Cube textures list the six faces in this order; the selected index becomes
                    // the screen's SliceLevel.
                    sliceComboBox.ItemsSource = new[] { "X+", "X-", "Y+", "Y-", "Z+", "Z-" };
                }
                else
                {
                    // Any other slice kind lists one entry per depth layer, numbered from 0 to
                    // Depth-1.
                    string[] slices = new string[_preview.Depth];
                    for (int i = 0; i < _preview.Depth; i++) slices[i] = i.ToString();
                    sliceComboBox.ItemsSource = slices;
                }
                sliceComboBox.SelectedIndex = (maintainSelections && currentSlice != -1 && currentSlice < sliceComboBox.Items.Count)
                    ? currentSlice : 0;
            }
            else
            {
                SliceContainer.Visibility = Visibility.Collapsed;
            }
        }

        private void UpdateZoom()
        {
            if (_preview == null || Renderer == null)
                return;

            // The slider is a percentage, so 150 gives 1.5. Fit mode uses 1 for the renderer and
            // sets the Viewbox size to NaN (Auto) so layout decides it.
            double multiplier = ZoomToFit ? 1 : ZoomSlider.Value / 100.0;
            double width = _preview.Width * multiplier;
            double height = _preview.Height * multiplier;

            Viewbox.Width = ZoomToFit ? double.NaN : width;
            Viewbox.Height = ZoomToFit ? double.NaN : height;

            // Only the renderer size is capped at 8192 per side, keeping the aspect ratio; the
            // Viewbox keeps the uncapped size. For example, 16384x4096 at 100% becomes 8192x2048,
            // and 4096x20000 becomes about 1677.7x8192.
            if (width > 8192)
            {
                width = 8192;
                height *= width / (_preview.Width * multiplier);
            }
            if (height > 8192)
            {
                width *= 8192 / height;
                height = 8192;
            }

            Renderer.Width = width;
            Renderer.Height = height;
            RenderSizeChanged?.Invoke(width, height);
        }

        private static Texture? CreateTexture(byte[] textureData)
        {
            // The reader returns a tuple, and only its second item, the texture, is used.
            return textureData == null ? null : LegacyTextureReader.CreateTexture(new MemoryStream(textureData)).Item2;
        }

        #region UI Events
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // Also skipped when the XAML has no renderer, since there would be nothing to attach
            // the screen to.
            if (_hasLoaded || Renderer == null)
                return;

            TextureScreen screen = new TextureScreen();
            Renderer.Screen = screen;
            // Hands over any preview that Load stored before the screen existed.
            screen.Preview = _preview;

            // Run only once
            _hasLoaded = true;
            // Runs without maintainSelections, so the mip and slice selectors start at their first
            // entries.
            UpdateControls();
        }

        private void MipsComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Screen is TextureScreen screen)
            {
                screen.MipLevel = mipsComboBox.SelectedIndex;
                Renderer.Paused = false;
            }
        }

        private void SliceComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Screen is TextureScreen screen)
            {
                screen.SliceLevel = sliceComboBox.SelectedIndex;
                Renderer.Paused = false;
            }
        }

        private void ActualSizeButton_Click(object sender, RoutedEventArgs e)
        {
            // OnZoomToFitChanged does the resulting zoom work.
            ZoomToFit = !ZoomToFit;
        }

        private void ZoomSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Setting ZoomToFit to false may reset the slider to 100 through OnZoomToFitChanged,
            // so the user's value is saved and restored. For example, dragging to 200 while fit is
            // on: the flag turns off, the slider is forced to 100, then it is set back to 200 and
            // the zoom is applied.
            double value = ZoomSlider.Value;
            ZoomToFit = false;
            ZoomSlider.Value = value;
            UpdateZoom();
            e.Handled = true;
        }

        private void CopyImage_Click(object sender, RoutedEventArgs e)
        {
            if (_preview == null) return;

            // The PNG stream from the preview is disposed once the clipboard helper has used it.
            using (var ms = _preview.CopyToPng())
            {
                ClipboardImageHelper.SetPngImage(ms);
            }
        }

        private void CopyTextBlock_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Clicking a label copies its text; empty labels copy nothing.
            if (sender is TextBlock textBlock && !string.IsNullOrEmpty(textBlock.Text))
            {
                Clipboard.SetText(textBlock.Text);
            }
        }

        private void MipsComboBox_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (mipsComboBox.SelectedItem != null)
            {
                // Right-clicking copies the selected mip's size label, such as "128x32".
                Clipboard.SetText(mipsComboBox.SelectedItem.ToString());
            }
        }
        #endregion

        #region Drag & Drop Handlers

        private void Body_DragOver(object sender, DragEventArgs e)
        {
            // Only file drops are accepted and shown as a copy; other data gets no drop effect.
            e.Effects = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
            e.Handled = true;
        }

        private void Body_Drop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // Only a non-empty path array is passed to FilesDropped.
                if (e.Data.GetData(DataFormats.FileDrop) is string[] files && files.Length > 0)
                {
                    FilesDropped?.Invoke(files);
                }
            }
        }

        #endregion

        #region IDisposable Support
        private bool _disposedValue = false;

        /// <summary>
        /// _disposedValue turns repeated calls into no-ops. The renderer is disposed only on the
        /// disposing path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    Renderer?.Dispose();
                }

                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Cleanup is already done at this point, so the finalizer is not needed.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
