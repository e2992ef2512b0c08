/*
 * Shows a legacy text asset in an editable text box and writes edits back to LegacyFileManager as
 * UTF-8 bytes. It can also export, import, open a temporary copy externally, or run a floating
 * search window over the text. Bindable properties drive the XAML: read-only mode hides the
 * toolbar, and HasChanges tracks unsaved edits. Text can come from Reload, which reads the asset,
 * or from SetText, which has no asset. Export falls back to writing the shown text when there is
 * no AssetEntry. When the editor sits inside a TypeExplorer, export and export-all are delegated
 * to that explorer. The search window is created once, hidden and reshown with the tab, and its
 * last position is remembered after it closes.
 */
namespace TalveMex.Controls.Tabs
{
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using Microsoft.Win32;
    using Sdk;
    using Sdk.Assets;
    using Sdk.Legacy;
    using Sdk.Managers;
    using TalveMex.Controls.Editors;
    using TalveMex.Utilities;

    public sealed partial class LegacyTextEditor
        : AssetEditor
    {
        private bool _firstTimeLoad = true;
        /// <summary>
        /// Null while no search window is open; OnSearchWindowClosed resets it.
        /// </summary>
        private TextSearchWindow _searchWindow;
        /// <summary>
        /// Screen position for the next search window, set either by RepositionSearchWindow or from
        /// where the last window was closed.
        /// </summary>
        private (double left, double top) _searchWindowPosition;
        private FontFamily? _selectedFontFamily = SystemFonts.MessageFontFamily;
        private int _contentFontSize = 12;
        private bool _hasChanges;
        private bool _isReadOnly;
        private bool _isToolbarVisible = true;
        private bool _hasSelectedEntry;
        /// <summary>
        /// Base name used for export and the temporary copy when there is no AssetEntry.
        /// </summary>
        private string _tempFileName = "tempfile";

        public ObservableCollection<FontFamily> FontFamilies { get; } = new ObservableCollection<FontFamily>();

        /// <summary>
        /// Each setter below raises a change notification only when the value really changes, so
        /// bindings are not refreshed needlessly.
        /// </summary>
        public FontFamily? SelectedFontFamily
        {
            get => _selectedFontFamily;
            set
            {
                if (_selectedFontFamily != value)
                {
                    _selectedFontFamily = value;
                    RaisePropertyChanged("SelectedFontFamily");
                }
            }
        }

        public int ContentFontSize
        {
            get => _contentFontSize;
            set
            {
                if (_contentFontSize != value)
                {
                    _contentFontSize = value;
                    RaisePropertyChanged("ContentFontSize");
                }
            }
        }

        public bool HasChanges
        {
            get => _hasChanges;
            set
            {
                if (_hasChanges != value)
                {
                    _hasChanges = value;
                    RaisePropertyChanged("HasChanges");
                }
            }
        }

        public bool IsReadOnly
        {
            get => _isReadOnly;
            set
            {
                if (_isReadOnly != value)
                {
                    _isReadOnly = value;
                    RaisePropertyChanged("IsReadOnly");
                    // Entering read-only mode hides the toolbar, and leaving it shows the toolbar
                    // again.
                    IsToolbarVisible = !IsReadOnly;
                }
            }
        }

        public bool IsToolbarVisible
        {
            get => _isToolbarVisible;
            set
            {
                if (_isToolbarVisible != value)
                {
                    _isToolbarVisible = value;
                    RaisePropertyChanged("IsToolbarVisible");
                }
            }
        }

        public bool HasSelectedEntry
        {
            get => _hasSelectedEntry;
            set
            {
                if (_hasSelectedEntry != value)
                {
                    _hasSelectedEntry = value;
                    RaisePropertyChanged("HasSelectedEntry");
                    // CanImportSelectedEntry has no setter, so its notification is raised here
                    // from the property it depends on.
                    RaisePropertyChanged("CanImportSelectedEntry");
                }
            }
        }

        public bool CanImportSelectedEntry => HasSelectedEntry && IsAssetImportable;

        public string TempFileName
        {
            get => _tempFileName;
            set
            {
                if (_tempFileName != value)
                {
                    _tempFileName = value;
                    // Giving a temp name counts as having content to export, which unlocks
                    // ExportAsync even without an asset entry.
                    HasSelectedEntry = true;
                    RaisePropertyChanged("TempFileName");
                }
            }
        }

        public LegacyTextEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
            : base(assetManager, legacyFileManager)
        {
            InitializeComponent();
            foreach (var fontFamily in SystemFontProvider.FontFamilies)
            {
                FontFamilies.Add(fontFamily);
            }

            // Prefers Consolas, matched case-insensitively. If it is absent, the first installed
            // family is used.
            SelectedFontFamily = (from f in FontFamilies
                where f.Source.Equals("Consolas", StringComparison.OrdinalIgnoreCase)
                select f).FirstOrDefault() ?? FontFamilies.First();
        }

        public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
        {
            await base.LoadAssetAsync(entry, originalAsset);
            // Viewing the original data switches the editor to read-only, which also hides the
            // toolbar.
            if (originalAsset)
            {
                IsReadOnly = true;
            }
        }

        private void LegacyTextEditor_Loaded(object sender, RoutedEventArgs e)
        {
            // Reshows a search window that LegacyTextEditor_Unloaded hid when the tab was left.
            _searchWindow?.Show();
            if (!_firstTimeLoad)
                return;
            Reload();
            _firstTimeLoad = false;
        }

        public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
        {
            return new List<(KeyGesture gesture, Func<Task> func)>
            {
                (new KeyGesture(Key.D0, ModifierKeys.Control), ExportAsync),
                (new KeyGesture(Key.D4, ModifierKeys.Control), ImportAsync),
                (new KeyGesture(Key.D1, ModifierKeys.Control), LaunchSearchWindowAsync)
            };
        }

        private UserControl? GetParentUserControl() => UIHelper.FindVisualParent<UserControl>(this);

        #region -- Export All --

        private async void ExportAll_Click(object sender, RoutedEventArgs e)
        {
            await ExportAllAsync().ConfigureAwait(true);
        }

        private async Task ExportAllAsync()
        {
            var dialog = new OpenFolderDialog();
            if (dialog.ShowDialog(Application.Current.MainWindow) != true)
                return;

            // Guards the folder name before it is handed to the explorer.
            if (dialog.FolderName == null) throw new ArgumentNullException(nameof(dialog.FolderName));

            var parent = GetParentUserControl();
            // Outside a TypeExplorer this does nothing after the folder is chosen.
            if (parent is TypeExplorer typeExplorer)
                await typeExplorer.ExportAllAsync(dialog.FolderName).ConfigureAwait(true);
        }
        #endregion

        #region -- Export --

        private async void Export_Click(object sender, RoutedEventArgs e)
        {
            await ExportAsync();
        }

        private async Task ExportAsync()
        {
            // Nothing is exported until an asset is loaded or a temp name is set.
            if (!HasSelectedEntry)
            {
                return;
            }

            // These defaults apply when there is no asset. For example, TempFileName "tempfile"
            // suggests "tempfile.cs".
            var filter = "C# Files (*.cs)|*.cs|All Files (*.*)|*.*";
            var initialFilename = TempFileName + ".cs";
            var initialExtension = "cs";
            if (AssetEntry != null)
            {
                var entry = AssetEntry;
                filter = $"{entry.Type} (*.{entry.Type.ToLowerInvariant()})|*.{entry.Type}";
                initialFilename = entry.Filename;
                initialExtension = entry.Type;
            }

            var dialog = new SaveFileDialog
            {
                Filter = filter,
                FileName = initialFilename,
                AddExtension = true,
                Title = "Export Legacy File"
            };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            var file = dialog.FileName;
            // Appends the expected extension when the chosen name has none. For example, "notes"
            // becomes "notes.cs".
            if (string.IsNullOrEmpty(Path.GetExtension(file)))
            {
                file = file + "." + initialExtension;
            }

            // Inside a TypeExplorer the explorer does the export; otherwise the raw asset stream
            // is copied to the file, or the shown text is written when there is no asset entry.
            var parent = GetParentUserControl();
            if (parent is TypeExplorer typeExplorer)
            {
                var directory = Path.GetDirectoryName(file);
                if (!string.IsNullOrEmpty(directory))
                {
                    Directory.CreateDirectory(directory);
                }

                await typeExplorer.ExportAsync(file).ConfigureAwait(true);
            }
            else if (AssetEntry == null)
            {
                await File.WriteAllTextAsync(file, TextEditor.Text).ConfigureAwait(true);
            }
            else
            {
                await ExportAsync(file);
            }
        }

        private async Task ExportAsync(string file)
        {
            ArgumentNullException.ThrowIfNull(file);
            
            // The editor task stays open until the method returns, including the copy below. It is
            // disposed last because it was declared first.
            using var task = await EditorTask.BeginDisposableAsync("Exporting file", "Please wait while the file is exported", Path.GetFileName(file));
            var directory = Path.GetDirectoryName(file);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }

            // Copies the stored bytes, not the text box, so unsaved edits are not included in this
            // export.
            using var legacyDataStream = LegacyFileManager.GetAsset(AssetEntry, IsViewOfOriginalData);
            using var fileStream = new FileStream(file, new FileStreamOptions
            {
                Mode = FileMode.Create,
                Access = FileAccess.Write,
                Share = FileShare.Read,
                Options = FileOptions.Asynchronous,
                PreallocationSize = legacyDataStream.Length
            });
            // Streams the asset straight to disk, so the file gets the exact bytes and encoding
            // stored in the asset.
            await legacyDataStream.CopyToAsync(fileStream).ConfigureAwait(true);
        }
        #endregion

        #region -- Import --

        private async void Import_Click(object sender, RoutedEventArgs e)
        {
            await ImportAsync();
        }

        private async Task ImportAsync()
        {
            var assetEntry = AssetEntry;
            if (!IsAssetImportable)
            {
                return;
            }

            // Only files of the asset's own type are offered.
            var filter = $"{assetEntry.Type} (*.{assetEntry.Type.ToLowerInvariant()})|*.{assetEntry.Type}";

            var dialog = new OpenFileDialog
            {
                Filter = filter,
                Title = "Import Legacy File"
            };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            using var task = await EditorTask.BeginDisposableAsync("Importing file", "Please wait while the file is imported", Path.GetFileName(dialog.FileName));
            var data = await File.ReadAllBytesAsync(dialog.FileName);
            // The manager update runs off the UI thread. Reload then shows the new content and
            // clears HasChanges.
            await Task.Run(() => LegacyFileManager.ModifyAsset(assetEntry, data));
            InvokeOnAssetModified();
            Reload();
        }
        #endregion

        #region -- Buttons --

        private void SaveChanges_Click(object sender, RoutedEventArgs e)
        {
            // Edits to original data are never written back.
            if (IsViewOfOriginalData)
            {
                return;
            }

            // Encoding.GetBytes emits no byte-order mark, so the stored asset is plain UTF-8 with
            // no BOM.
            var data = System.Text.Encoding.UTF8.GetBytes(TextEditor.Text);
            LegacyFileManager.ModifyAsset(AssetEntry, data);
            InvokeOnAssetModified();
            HasChanges = false;
        }

        private void DiscardChanges_Click(object sender, RoutedEventArgs e)
        {
            // Re-reading the asset replaces the edited text and resets HasChanges.
            Reload();
        }

        /// <summary>
        /// Fires for every change, including text set by code. Reload and SetText therefore clear
        /// HasChanges after they assign the text.
        /// </summary>
        private void TextEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            HasChanges = true;
        }
        #endregion

        /// <summary>
        /// Does nothing when there is no AssetEntry, leaving text set by SetText in place.
        /// </summary>
        private void Reload()
        {
            if (AssetEntry != null)
            {
                using var legacyDataStream = LegacyFileManager.GetAsset(AssetEntry, IsViewOfOriginalData);
                // The true flag lets a BOM in the data override UTF-8, so UTF-16 assets also
                // decode.
                using var reader = new StreamReader(legacyDataStream, System.Text.Encoding.UTF8, true);

                TextEditor.Text = reader.ReadToEnd();
                // Turning undo off and back on empties the undo stack, so Ctrl+Z cannot return to
                // text that was shown before the reload.
                TextEditor.IsUndoEnabled = false;
                TextEditor.IsUndoEnabled = true;
                HasChanges = false;
                HasSelectedEntry = true;
            }
        }

        public void ShowExportAllButton()
        {
            ButtonExportAll.Visibility = Visibility.Visible;
            ButtonImport.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Used for text with no backing asset: shows it without undo history or a pending-change
        /// flag, and switches the toolbar to export-all instead of import.
        /// </summary>
        public void SetText(string text)
        {
            TextEditor.Text = text;
            TextEditor.IsUndoEnabled = false;
            TextEditor.IsUndoEnabled = true;
            HasChanges = false;
            ButtonExportAll.Visibility = Visibility.Visible;
            ButtonImport.Visibility = Visibility.Collapsed;
        }

        private async Task LaunchSearchWindowAsync()
        {
            // Only one search window exists; a second request brings the existing one to the
            // front.
            if (_searchWindow != null)
            {
                _searchWindow.Activate();
            }
            else
            {
                RepositionSearchWindow(TextEditor);
                _searchWindow = new TextSearchWindow(TextEditor)
                    {
                        Owner = (MainWindow)Application.Current.MainWindow,
                        ShowInTaskbar = false,
                        Top = _searchWindowPosition.top,
                        Left = _searchWindowPosition.left,
                        CanReplace = !IsReadOnly
                    };
                _searchWindow.Closed += OnSearchWindowClosed;
                _searchWindow.Show();
            }

            // Completes synchronously; the Task signature is there only to fit the key-gesture
            // list.
            await Task.CompletedTask;
        }

        private void OnSearchWindowClosed(object? sender, EventArgs e)
        {
            if (sender is Window window)
            {
                // Detaching the handler and clearing the field lets the next launch create a new
                // window at the remembered spot.
                window.Closed -= OnSearchWindowClosed;
                _searchWindowPosition = (window.Left, window.Top);
                _searchWindow = null;
            }
        }

        private void LegacyTextEditor_Unloaded(object sender, RoutedEventArgs e)
        {
            // Hides rather than closes, so the window and its state survive a tab switch.
            _searchWindow?.Hide();
        }

        private async void SearchButton_Click(object sender, RoutedEventArgs e)
        {
            await LaunchSearchWindowAsync();
        }

        /// <summary>
        /// Writes the current text, unsaved edits included, to a fresh temporary folder, then opens
        /// it through the shell.
        /// </summary>
        private void OpenWithAssociatedApp_Click(object sender, RoutedEventArgs e)
        {
            var tempDirectory = Path.Combine(Path.GetTempPath(), "FIFA Editor Tool", Path.GetRandomFileName().Replace(".", ""));
            Directory.CreateDirectory(tempDirectory);

            var tempFilePath = Path.Combine(tempDirectory, TempFileName + ".cs");

            if (AssetEntry != null)
            {
                // Uses the asset's display type as the extension, lower-cased, instead of the
                // default ".cs".
                tempFilePath = Path.Combine(tempDirectory, AssetEntry.Filename + "." + AssetEntry.TypeForDisplay.ToLowerInvariant());
            }

            File.WriteAllText(tempFilePath, TextEditor.Text);

            _ = Process.Start(new ProcessStartInfo
            {
                FileName = tempFilePath,
                UseShellExecute = true
            });
        }

        /// <summary>
        /// Places the search window against the top-right corner of the editor, 23 units below its
        /// top. For example, with the editor at (100, 50) inside an unmaximized window at (200,
        /// 100), a width of 600 and edit mode, x is 100+600+200-240 = 660 and y is 50+100+23 = 173.
        /// </summary>
        private void RepositionSearchWindow(Control senderControl)
        {
            var mainWindow = Application.Current.MainWindow;
            var controlTransform = senderControl.TransformToAncestor(mainWindow);
            var controlPos = controlTransform.Transform(new Point(0, 0));

            // The editable window is wider, which leaves room for the replace controls.
            var windowWidth = IsReadOnly ? 220 : 240;
            var y = 23d;

            var x = controlPos.X + TextEditor.ActualWidth;
            var controlY = controlPos.Y;

            // The window's own Left and Top are added only when it is not maximized.
            if (mainWindow is { WindowState: not WindowState.Maximized })
            {
                x += mainWindow.Left;
                controlY += mainWindow.Top;
            }

            _searchWindowPosition = (x - windowWidth, controlY + y);
        }
    }
}
