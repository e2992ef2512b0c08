/*
 * Shows a movie asset by exporting it to a temporary MP4, playing that file in a MediaElement, and
 * driving the play, pause, seek and volume controls from a small set of flag fields.
 * PreparePreviewAsync runs on the first Loaded event and again after each successful import, and
 * it cancels any earlier preparation through the token source kept in _prepareCts. MediaOpened,
 * MediaEnded, MediaFailed, a 200 ms timer and visibility changes all update these shared flags.
 * _isMediaOpen gates playback, seeking and volume, _isPlaying picks between play and pause, and
 * _pausedByHide records a pause caused by hiding the tab. Stream details are read by reflection
 * from the asset's primary instance, and Closed unhooks handlers, stops the player and deletes the
 * temporary file.
 */
using TalveMex.Controls.Editors;
using TalveMex.Controls.PropertyGrid;
using Microsoft.Win32;
using Serilog;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Legacy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Threading;

namespace TalveMex.Controls.Tabs
{
    /// <summary>
    /// Editor tab for movie texture assets — previews the movie with play, pause, stop, seek and volume, shows stream information, and exports the movie or imports a replacement video. The preview plays from a temporary file, so the asset itself stays untouched.
    /// </summary>
    public sealed partial class MovieTextureEditor : AssetEditor
    {
        protected override PropertyGrid.PropertyGrid PropertyGrid => PART_AssetPropertyGrid;

        // Updates the slider and time readout while the preview is playing.
        private readonly DispatcherTimer _positionTimer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(200) };

        /// <summary>
        /// Unique per editor instance (a GUID in "N" form, 32 hex digits with no dashes), so two
        /// open movie tabs never export to the same temporary file. Every preparation overwrites
        /// it, and Closed deletes it.
        /// </summary>
        private readonly string _previewFilePath;
        /// <summary>
        /// Token source of the newest preparation. The next PreparePreviewAsync call cancels and
        /// disposes it, and so does Closed.
        /// </summary>
        private CancellationTokenSource _prepareCts;
        /// <summary>
        /// Zero means the length is unknown. UpdateMediaInfo fills it from the stream metadata, and
        /// OnMediaOpened replaces it with the player's own duration when that is positive.
        /// </summary>
        private TimeSpan _naturalDuration;

        /// <summary>
        /// A WPF element can raise Loaded more than once, for example when it is re-added to the
        /// visual tree, so the preview is only prepared on the first one.
        /// </summary>
        private bool _hasLoaded;
        /// <summary>
        /// True from MediaOpened until the next PreparePreviewAsync call clears it. Player position
        /// is only read or written while this is set.
        /// </summary>
        private bool _isMediaOpen;
        private bool _isPlaying;
        /// <summary>
        /// While the thumb is held, the position timer stops writing to the slider so the thumb
        /// does not jump back under the mouse.
        /// </summary>
        private bool _isDraggingSlider;
        /// <summary>
        /// Re-entrancy guard set by SetSliderValue, so that code-driven slider moves are not
        /// treated as user seeks.
        /// </summary>
        private bool _isUpdatingSliderFromCode;
        /// <summary>
        /// Set when hiding the tab or preparing in the background paused playback. Any explicit
        /// toggle clears it, so an explicit pause survives the tab being shown again.
        /// </summary>
        private bool _pausedByHide;

        // Last width of the property grid column, restored when the pane is re-expanded.
        private GridLength? _propertyGridLength;

        public MovieTextureEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
            : base(assetManager, legacyFileManager)
        {
            InitializeComponent();

            _previewFilePath = Path.Combine(Path.GetTempPath(), $"fet-movie-preview-{Guid.NewGuid():N}.mp4");

            // These three subscriptions are removed again in Closed.
            _positionTimer.Tick += OnPositionTick;

            Player.MediaOpened += OnMediaOpened;
            Player.MediaEnded += OnMediaEnded;
            Player.MediaFailed += OnMediaFailed;

            IsVisibleChanged += OnIsVisibleChanged;
            PreviewKeyDown += OnPreviewKeyDown;
        }

        /// <summary>
        /// Because this is a tunnelling preview event, Space is seen here before a focused child
        /// control can act on it, and it works as a play/pause toggle anywhere in the tab.
        /// </summary>
        private void OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.Space || !_isMediaOpen)
            {
                return;
            }

            // Space typed into a text box, such as a property grid field, is left alone so editing
            // is not turned into playback.
            if (Keyboard.FocusedElement is TextBoxBase)
            {
                return;
            }

            // A manual toggle overrides any pending resume from a hide.
            _pausedByHide = false;
            if (_isPlaying)
            {
                PauseInternal();
            }
            else
            {
                PlayInternal();
            }

            // Marking the key handled stops a focused button from also acting on the same Space
            // press.
            e.Handled = true;
        }

        /// <summary>
        /// Focuses the control so that Space reaches OnPreviewKeyDown. Nothing happens when focus
        /// is already inside the tab, so a focused child keeps it.
        /// </summary>
        private void GrabKeyboardFocus()
        {
            if (IsVisible && !IsKeyboardFocusWithin)
            {
                Focus();
            }
        }

        #region Lifecycle

        private async void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (_hasLoaded)
            {
                return;
            }

            _hasLoaded = true;
            // ConfigureAwait(true) keeps the continuation on the UI thread, which the control
            // updates inside PreparePreviewAsync need.
            await PreparePreviewAsync().ConfigureAwait(true);
        }

        #endregion

        #region Preview preparation and playback

        /// <summary>
        /// Resets the player and UI, exports the asset to _previewFilePath, then points the player
        /// at that file. OnMediaOpened or OnMediaFailed finishes the work. A newer call supersedes
        /// an older one through the token.
        /// </summary>
        private async Task PreparePreviewAsync()
        {
            // Cancel and release any in-flight preparation.
            CancellationTokenSource previousPrepareCts = _prepareCts;
            if (previousPrepareCts != null)
            {
                // The older run checks its token after its export returns and then leaves the UI
                // to this call.
                await previousPrepareCts.CancelAsync();
                previousPrepareCts.Dispose();
            }

            CancellationTokenSource prepareCts = new CancellationTokenSource();
            // Stored before any await so that a later call, or Closed, can cancel this run.
            _prepareCts = prepareCts;

            CancellationToken ct = prepareCts.Token;

            // StopInternal runs while _isMediaOpen still reflects the old media, so the old player
            // is paused and rewound before the flag is cleared and the player is closed.
            StopInternal();
            _isMediaOpen = false;
            TransportBar.IsEnabled = false;
            Player.Close();
            Player.Source = null;
            // Puts the metadata placeholders back, then fills in whatever the asset instance
            // exposes, including the provisional duration.
            UpdateMediaInfo();

            ErrorText.Visibility = Visibility.Collapsed;
            LoadingText.Text = "Preparing preview…";
            LoadingProgress.IsIndeterminate = true;
            LoadingOverlay.Visibility = Visibility.Visible;

            // An invalid asset ends here. The error text replaces the overlay that was just shown
            // and the transport bar stays disabled.
            if (Asset == null || !Asset.IsValid)
            {
                ShowError("This movie asset could not be loaded.");
                return;
            }

            try
            {
                await Editor.Lib.Exporters.MovieTexture2AssetExporter.ExportAsync(AssetManager, Asset, _previewFilePath, ct, true).ConfigureAwait(true);

                // Cancelled while exporting means a newer preparation or Closed owns the player
                // now, so this run sets nothing.
                if (ct.IsCancellationRequested)
                {
                    return;
                }

                // The volume slider's handler ignores changes while no media is open, so the
                // current slider value is applied here before loading.
                Player.Volume = VolumeSlider.Value;
                Player.Source = new Uri(_previewFilePath);
                Player.Play();
            }
            catch (OperationCanceledException)
            {
                // Superseded by another prepare or disposed — nothing to show.
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to prepare movie preview for {Asset}.", AssetEntry?.Name);
                ShowError("This movie couldn't be prepared for preview.");
            }
        }

        /// <summary>
        /// Writes placeholders and a zero duration first, so an early return or an exception part
        /// way through leaves consistent defaults. Example: Length 90.5 sets the slider maximum to
        /// 90.5 s and fps 29.97 shows as "29.97 fps".
        /// </summary>
        private void UpdateMediaInfo()
        {
            VideoMetadataRun.Text = "  information unavailable";
            AudioMetadataRun.Text = "  information unavailable";

            _naturalDuration = TimeSpan.Zero;
            SeekSlider.Maximum = 1d;
            TotalTimeText.Text = FormatTime(TimeSpan.Zero);

            object instance = Asset?.PrimaryInstance;
            if (instance == null)
            {
                return;
            }

            try
            {
                // Only the first video stream is described. A zero or missing Width, Height, Fps
                // or Length simply drops that item from the line.
                if (GetProperty(instance, "VideoStreams") is IList { Count: > 0 } videoStreams && videoStreams[0] is { } video)
                {
                    int width = (int)GetNumber(video, "Width");
                    int height = (int)GetNumber(video, "Height");
                    double fps = GetNumber(video, "Fps");
                    double length = GetNumber(video, "Length");

                    List<string> info = new List<string>(2);
                    if (width > 0 && height > 0)
                    {
                        info.Add($"{width} × {height}");
                    }

                    if (fps > 0d)
                    {
                        info.Add(fps.ToString("0.###", CultureInfo.CurrentCulture) + " fps");
                    }

                    if (length > 0d)
                    {
                        _naturalDuration = TimeSpan.FromSeconds(length);
                        // The 0.001 floor keeps the slider range non-empty even for a tiny
                        // positive length.
                        SeekSlider.Maximum = Math.Max(0.001d, _naturalDuration.TotalSeconds);
                        TotalTimeText.Text = FormatTime(_naturalDuration);
                    }

                    VideoMetadataRun.Text = info.Count > 0 ? "  " + string.Join("    ", info) : "  information unavailable";
                }

                // A missing or empty audio list shows "None" and ends the method, because nothing
                // else follows.
                if (GetProperty(instance, "AudioStreams") is not IList audioList || audioList.Count <= 0)
                {
                    AudioMetadataRun.Text = "  None";
                    return;
                }

                List<string> audioInfo = new List<string>(3);
                // The track count is shown only for two or more tracks. Only the first track's
                // channel count and sample rate are described.
                if (audioList.Count > 1)
                {
                    audioInfo.Add($"{audioList.Count} tracks");
                }

                if (audioList[0] is { } first)
                {
                    int channels = (int)GetNumber(first, "Channels");
                    int sampleRate = (int)GetNumber(first, "SampleRate");

                    if (channels > 0)
                    {
                        audioInfo.Add(FormatChannels(channels));
                    }

                    if (sampleRate > 0)
                    {
                        // Shown in kHz with one optional decimal, so 44100 gives "44.1 kHz" and
                        // 48000 gives "48 kHz".
                        audioInfo.Add((sampleRate / 1000d).ToString("0.#", CultureInfo.CurrentCulture) + " kHz");
                    }
                }

                // "Present" means tracks exist but the first one exposes no usable channel count
                // or sample rate.
                AudioMetadataRun.Text = audioInfo.Count > 0 ? "  " + string.Join("    ", audioInfo) : "  Present";
            }
            catch (Exception)
            {
                // Informational only — leave the placeholder text in place.
            }
        }

        /// <summary>
        /// Looks up a public instance property by name and returns null when the type has none. An
        /// exception from the getter reaches the catch in UpdateMediaInfo.
        /// </summary>
        private static object GetProperty(object instance, string propertyName)
        {
            return instance.GetType().GetProperty(propertyName)?.GetValue(instance);
        }

        /// <summary>
        /// A missing or null property gives 0, which the callers treat as unknown. A value that
        /// cannot be converted to double throws, and UpdateMediaInfo catches it.
        /// </summary>
        private static double GetNumber(object instance, string propertyName)
        {
            object value = GetProperty(instance, propertyName);
            return value != null ? Convert.ToDouble(value, CultureInfo.InvariantCulture) : 0d;
        }

        /// <summary>
        /// Common layouts get names, and any other count falls back to the number, so 3 gives "3
        /// channels".
        /// </summary>
        private static string FormatChannels(int channels)
        {
            return channels switch
            {
                1 => "Mono",
                2 => "Stereo",
                6 => "5.1",
                8 => "7.1",
                _ => $"{channels} channels"
            };
        }

        private void OnMediaOpened(object sender, RoutedEventArgs e)
        {
            _isMediaOpen = true;

            LoadingOverlay.Visibility = Visibility.Collapsed;

            // Prefer the player's measured duration when it reports one.
            if (Player.NaturalDuration.HasTimeSpan && Player.NaturalDuration.TimeSpan > TimeSpan.Zero)
            {
                _naturalDuration = Player.NaturalDuration.TimeSpan;
            }

            // Recomputed even when the player reports no duration, so the slider always matches
            // _naturalDuration.
            SeekSlider.Maximum = Math.Max(0.001d, _naturalDuration.TotalSeconds);
            TotalTimeText.Text = FormatTime(_naturalDuration);
            SetSliderValue(0d);
            CurrentTimeText.Text = FormatTime(TimeSpan.Zero);

            TransportBar.IsEnabled = true;

            GrabKeyboardFocus();

            // PreparePreviewAsync already called Play, so in the visible case only the flag, icon
            // and timer need to catch up.
            if (IsVisible)
            {
                // Start playing as soon as the media is ready and the asset is on screen.
                _isPlaying = true;
                PlayPauseIcon.Kind = MahApps.Metro.IconPacks.PackIconMaterialKind.Pause;
                _positionTimer.Start();
            }
            else
            {
                // Hidden tab (e.g. prepared in the background): hold the first frame ready
                // and resume when the tab is shown again.
                Player.Pause();
                Player.Position = TimeSpan.Zero;
                PlayPauseIcon.Kind = MahApps.Metro.IconPacks.PackIconMaterialKind.Play;
                _pausedByHide = true;
            }
        }

        /// <summary>
        /// Parks the slider and readout at the end. A later PlayInternal sees Position at or past
        /// the duration and restarts from zero.
        /// </summary>
        private void OnMediaEnded(object sender, RoutedEventArgs e)
        {
            _positionTimer.Stop();
            _isPlaying = false;
            PlayPauseIcon.Kind = MahApps.Metro.IconPacks.PackIconMaterialKind.Play;

            SetSliderValue(SeekSlider.Maximum);
            CurrentTimeText.Text = FormatTime(_naturalDuration);
        }

        private void OnMediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            // The player fails after an export that succeeded, so this reports playback trouble
            // rather than conversion trouble.
            Log.Error(e.ErrorException, "MediaElement failed to play movie preview for {Asset}.", AssetEntry?.Name);
            ShowError("This movie couldn't be played in the editor.");
        }

        /// <summary>
        /// Hides the loading overlay and disables the transport bar so the error stands alone.
        /// </summary>
        private void ShowError(string message)
        {
            LoadingOverlay.Visibility = Visibility.Collapsed;
            TransportBar.IsEnabled = false;
            ErrorText.Text = message;
            ErrorText.Visibility = Visibility.Visible;
        }

        /// <summary>
        /// Same toggle as the Space key, including clearing a pending resume from a hide.
        /// </summary>
        private void PlayPause_Click(object sender, RoutedEventArgs e)
        {
            if (!_isMediaOpen)
            {
                return;
            }

            _pausedByHide = false;

            if (_isPlaying)
            {
                PauseInternal();
            }
            else
            {
                PlayInternal();
            }
        }

        /// <summary>
        /// Does nothing until MediaOpened has fired. The restart check is skipped when the duration
        /// is unknown (zero).
        /// </summary>
        private void PlayInternal()
        {
            if (!_isMediaOpen)
            {
                return;
            }

            // If the playhead is parked at the very end, restart from the beginning.
            if (_naturalDuration > TimeSpan.Zero && Player.Position >= _naturalDuration)
            {
                Player.Position = TimeSpan.Zero;
            }

            Player.Play();
            _isPlaying = true;
            PlayPauseIcon.Kind = MahApps.Metro.IconPacks.PackIconMaterialKind.Pause;
            _positionTimer.Start();
        }

        private void PauseInternal()
        {
            Player.Pause();
            _isPlaying = false;
            PlayPauseIcon.Kind = MahApps.Metro.IconPacks.PackIconMaterialKind.Play;
            _positionTimer.Stop();
        }

        /// <summary>
        /// Hiding a playing tab pauses it and marks the pause as caused by the hide. Hiding a
        /// paused tab leaves no mark, so it is still paused when shown again.
        /// </summary>
        private void OnIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (!_isMediaOpen)
            {
                return;
            }

            if ((bool)e.NewValue)
            {
                // Shown again — only resume if the hide paused us; an explicit pause stays paused.
                if (_pausedByHide)
                {
                    _pausedByHide = false;
                    PlayInternal();
                }

                GrabKeyboardFocus();
            }
            else if (_isPlaying)
            {
                PauseInternal();
                _pausedByHide = true;
            }
        }

        /// <summary>
        /// Stops the timer every time, but only touches the player's position while media is open.
        /// The icon and time readout are reset whether or not media is open.
        /// </summary>
        private void StopInternal()
        {
            _positionTimer.Stop();
            if (_isMediaOpen)
            {
                Player.Pause();
                Player.Position = TimeSpan.Zero;
            }

            _isPlaying = false;
            if (PlayPauseIcon != null)
            {
                PlayPauseIcon.Kind = MahApps.Metro.IconPacks.PackIconMaterialKind.Play;
            }

            SetSliderValue(0d);
            if (CurrentTimeText != null)
            {
                CurrentTimeText.Text = FormatTime(TimeSpan.Zero);
            }
        }

        #endregion

        #region Seek and volume

        /// <summary>
        /// Runs every 200 ms while playing and mirrors the player's position into the slider and
        /// time readout.
        /// </summary>
        private void OnPositionTick(object sender, EventArgs e)
        {
            if (!_isMediaOpen || _isDraggingSlider)
            {
                return;
            }

            TimeSpan position = Player.Position;
            SetSliderValue(position.TotalSeconds);
            CurrentTimeText.Text = FormatTime(position);
        }

        /// <summary>
        /// Seeking is live: every user-driven value change, including each step of a drag, moves
        /// the player at once.
        /// </summary>
        private void SeekSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_isUpdatingSliderFromCode || !_isMediaOpen)
            {
                return;
            }

            // Only reposition when the user moves the slider; programmatic updates are skipped above.
            TimeSpan position = TimeSpan.FromSeconds(e.NewValue);
            Player.Position = position;
            CurrentTimeText.Text = FormatTime(position);
        }

        private void SeekSlider_DragStart(object sender, MouseButtonEventArgs e)
        {
            _isDraggingSlider = true;
        }

        private void SeekSlider_DragEnd(object sender, MouseButtonEventArgs e)
        {
            _isDraggingSlider = false;
        }

        private void VolumeSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (_isMediaOpen)
            {
                Player.Volume = e.NewValue;
            }
        }

        /// <summary>
        /// Setting Value raises ValueChanged synchronously, so without the flag every timer tick
        /// would seek the player to its own position. Clamping keeps out-of-range input inside the
        /// slider, so 91 s with a maximum of 90.5 becomes 90.5.
        /// </summary>
        private void SetSliderValue(double seconds)
        {
            _isUpdatingSliderFromCode = true;
            SeekSlider.Value = Math.Clamp(seconds, SeekSlider.Minimum, SeekSlider.Maximum);
            _isUpdatingSliderFromCode = false;
        }

        private static string FormatTime(TimeSpan t) => Utilities.TimeDisplay.FormatPlayback(t);

        #endregion

        #region Export

        /// <summary>
        /// Async void event handler. ConfigureAwait(true) keeps the continuation on the UI thread.
        /// </summary>
        private async void Export_Click(object sender, RoutedEventArgs e)
        {
            await ExportAsync().ConfigureAwait(true);
        }

        private async void Import_Click(object sender, RoutedEventArgs e)
        {
            await ImportVideoAsync().ConfigureAwait(true);
        }

        /// <summary>
        /// Lets the user pick a video, converts it into the asset in the background behind a
        /// cancellable progress task, then marks the asset modified and rebuilds the preview. A
        /// cancelled dialog or import leaves the asset unmarked.
        /// </summary>
        private async Task ImportVideoAsync()
        {
            if (!IsAssetImportable)
            {
                return;
            }

            OpenFileDialog dialog = new OpenFileDialog
            {
                Title = "Import Video",
                Filter = "All Videos|*.webm;*.mp4;*.mov;*.avi;*.mkv|WebM Videos (*.webm)|*.webm|MPEG-4 Videos (*.mp4)|*.mp4|QuickTime Videos (*.mov)|*.mov|AVI Videos (*.avi)|*.avi|MKV Videos (*.mkv)|*.mkv"
            };

            if (!dialog.ShowDialog().GetValueOrDefault())
            {
                return;
            }

            EbxAssetEntry ebxEntry = (EbxAssetEntry)AssetEntry;

            IDisposable task = null;
            using CancellationTokenSource cts = new CancellationTokenSource();
            try
            {
                // The cancel callback cancels cts, which the importer receives as its token.
                task = await EditorTask.BeginDisposableAsync(
                    "Importing video", "Please wait while the video is imported", "", () => cts.Cancel());

                // Progress<int> is created on the UI thread, so its callbacks post back there. A
                // report of 45 becomes 0.45, shown as a 45% label and a 0.45 progress value.
                IProgress<int> progress = new Progress<int>(p =>
                {
                    EditorTask.Update($"Converting video... {p / 100f:P0}", p / 100f, null, null);
                });

                // Task.Run keeps the conversion off the UI thread, and the await resumes on it
                // afterwards.
                await Task.Run(() => Editor.Lib.Importers.MovieTexture2AssetImporter.ImportAsync(
                    AssetManager, ebxEntry, Asset, dialog.FileName, progress, cts.Token)).ConfigureAwait(true);
            }
            catch (OperationCanceledException)
            {
                return;
            }
            // intentional catch-all — show user message for all unexpected exceptions
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to import video file.");
                _ = MessageBox.Show(Application.Current.MainWindow, "Failed to import the video file. " + ex.Message, "Import failed", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            finally
            {
                // Runs on success and on each catch's return, so the progress task is always
                // closed.
                task?.Dispose();
            }

            // Only reached when the import finished without an exception.
            InvokeOnAssetModified();

            // Reload and start the preview from the freshly imported video.
            await PreparePreviewAsync().ConfigureAwait(true);
        }

        #endregion

        #region Keyboard shortcuts

        public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
        {
            return new List<(KeyGesture, Func<Task>)>
            {
                (new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
                (new KeyGesture(Key.I, ModifierKeys.Control), ImportVideoAsync)
            };
        }

        #endregion

        #region Tab lifecycle

        /// <summary>
        /// Tears down in this order: event handlers, timer, pending preparation, player, then the
        /// temporary file. Each step that can fail is wrapped separately so one failure does not
        /// skip the rest.
        /// </summary>
        public override void Closed()
        {
            base.Closed();

            IsVisibleChanged -= OnIsVisibleChanged;
            PreviewKeyDown -= OnPreviewKeyDown;
            _positionTimer.Stop();
            _positionTimer.Tick -= OnPositionTick;

            try
            {
                // An in-flight export sees its token cancelled and does not touch the player
                // afterwards.
                _prepareCts?.Cancel();
                _prepareCts?.Dispose();
            }
            catch
            {
                // Ignored: tab is closing.
            }

            try
            {
                // The player is stopped and closed before the file is deleted, because deleting a
                // file the player still holds open is likely to fail.
                Player.Stop();
                Player.Close();
                Player.Source = null;
            }
            catch
            {
                // Ignored: tab is closing.
            }

            try
            {
                if (File.Exists(_previewFilePath))
                {
                    File.Delete(_previewFilePath);
                }
            }
            catch
            {
                // Ignored: temp file, OS cleans up.
            }
        }

        #endregion

        #region Property grid expander

        /// <summary>
        /// Reopens the splitter and restores the width saved at collapse, or 1.5 star on the first
        /// expand.
        /// </summary>
        private void PropertyGridExpander_Expanded(object sender, RoutedEventArgs e)
        {
            // ignore load/unload events
            if (!IsLoaded)
            {
                return;
            }

            SplitterColumn.Width = new GridLength(5);
            PropertyGridColumn.MinWidth = 25;
            PropertyGridColumn.Width = _propertyGridLength ?? new GridLength(1.5, GridUnitType.Star);
        }

        /// <summary>
        /// Saves the current width for the next expand, then collapses the splitter and lets the
        /// grid column shrink to its content.
        /// </summary>
        private void PropertyGridExpander_Collapsed(object sender, RoutedEventArgs e)
        {
            _propertyGridLength = PropertyGridColumn.Width;
            _propertyGridLength = new GridLength(Math.Abs(_propertyGridLength.Value.Value), _propertyGridLength.Value.GridUnitType);

            SplitterColumn.Width = new GridLength(0);
            PropertyGridColumn.MinWidth = 0;
            PropertyGridColumn.Width = GridLength.Auto;
        }

        #endregion
    }
}
