/*
 * Shows a read-only hex view of a legacy file asset's raw bytes, and lets the user export those
 * bytes to disk, import a file's bytes to replace the asset, or open a temporary copy in the app
 * the OS associates with it. Reload fetches the bytes from LegacyFileManager into the shared _data
 * buffer. That buffer feeds the hex preview, export, and the temporary copy. Import replaces the
 * buffer directly, so later exports write the imported bytes without going back to the manager.
 */
using System.IO;
using System.Windows;
using System.Windows.Input;
using Microsoft.Win32;
using Sdk;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;
using TalveMex.Controls.Editors;

namespace TalveMex.Controls.Tabs
{
    public sealed partial class LegacyBinaryEditor : AssetEditor
    {
        /// <summary>
        /// Keeps Reload to the first Loaded event, so switching away from the tab and back does not
        /// re-read the asset.
        /// </summary>
        private bool _firstTimeLoad = true;
        /// <summary>
        /// Bytes currently shown in HexPreview; they are also the source for every write to disk.
        /// </summary>
        private ReadOnlyMemory<byte> _data;

        public LegacyBinaryEditor(AssetManager assetManager, LegacyFileManager legacyFileManager)
            : base(assetManager, legacyFileManager)
        {
            InitializeComponent();
        }

        private void LegacyBinaryEditor_Loaded(object sender, RoutedEventArgs e)
        {
            if (!_firstTimeLoad)
                return;
            Reload();
            _firstTimeLoad = false;
        }

        /// <summary>
        /// Ctrl+0 runs export and Ctrl+4 runs import, the same as the buttons.
        /// </summary>
        public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
        {
            return new List<(KeyGesture gesture, Func<Task> func)>
            {
                (new KeyGesture(Key.D0, ModifierKeys.Control), ExportAsync),
                (new KeyGesture(Key.D4, ModifierKeys.Control), ImportAsync),
            };
        }

        private void Reload()
        {
            using var asset = LegacyFileManager.GetAsset(AssetEntry, IsViewOfOriginalData);
            // A missing asset gives an empty buffer, so the preview and any export write zero
            // bytes.
            if (asset == null)
            {
                _data = ReadOnlyMemory<byte>.Empty;
            }
            else
            {
                // If the stream exposes its internal array, only the first Length bytes are
                // wrapped, without a copy. The array stays reachable through _data after the
                // stream is disposed. Otherwise ToArray makes a copy.
                _data = asset.TryGetBuffer(out var buffer) ? buffer.AsMemory(0, (int)asset.Length) : asset.ToArray();
            }

            HexPreview.SetData(_data);
        }

        private static string GetFilter(LegacyFileEntry entry)
        {
            // For a type such as "DDS" the filter is "DDS (*.dds)|*.DDS|All Files (*.*)|*.*". With
            // no type, only the all-files entry is offered.
            return string.IsNullOrEmpty(entry.Type)
                ? "All Files (*.*)|*.*"
                : $"{entry.Type} (*.{entry.Type.ToLowerInvariant()})|*.{entry.Type}|All Files (*.*)|*.*";
        }

        #region -- Export --

        private async void Export_Click(object sender, RoutedEventArgs e)
        {
            await ExportAsync().ConfigureAwait(true);
        }

        private async Task ExportAsync()
        {
            var asset = (LegacyFileEntry)AssetEntry;

            var dialog = new SaveFileDialog
            {
                Title = $"Save Legacy File {asset.Name}",
                Filter = GetFilter(asset),
                FileName = asset.FilenameWithExtension
            };

            if (dialog.ShowDialog() == true)
            {
                await WriteDataAsync(dialog.FileName).ConfigureAwait(true);
            }
        }
        #endregion

        #region -- Import --

        private async void Import_Click(object sender, RoutedEventArgs e)
        {
            await ImportAsync().ConfigureAwait(true);
        }

        private async Task ImportAsync()
        {
            // Leaves the asset untouched when the base editor says it cannot be imported.
            if (!IsAssetImportable)
                return;

            var asset = (LegacyFileEntry)AssetEntry;

            var dialog = new OpenFileDialog
            {
                Title = $"Import Legacy File",
                Filter = GetFilter(asset)
            };

            if (dialog.ShowDialog() != true)
                return;

            var data = await File.ReadAllBytesAsync(dialog.FileName).ConfigureAwait(true);
            // ModifyAsset runs on a worker thread. The awaits resume on the UI thread, so the
            // preview update and the notification that follow run where WPF controls may be
            // touched.
            await Task.Run(() => LegacyFileManager.ModifyAsset(asset, data)).ConfigureAwait(true);
            _data = data;
            HexPreview.SetData(_data);
            InvokeOnAssetModified();
        }
        #endregion

        #region -- Open with associated app--

        private async void OpenWithAssociatedApp_Click(object sender, RoutedEventArgs e)
        {
            var asset = (LegacyFileEntry)AssetEntry;

            // A fresh random subfolder per open means each copy gets its own path, even if an
            // earlier copy is still open in another app.
            var tempFilePath = Path.Combine(Path.GetTempPath(), "FIFA Editor Tool", Path.GetRandomFileName().Replace(".", ""));
            Directory.CreateDirectory(tempFilePath);

            // Falls back to the 16-digit hex of NameHash when the entry has no usable filename.
            var filename = string.IsNullOrWhiteSpace(asset.FilenameWithExtension) ? asset.NameHash.ToString("X16") : asset.FilenameWithExtension;
            tempFilePath = Path.Combine(tempFilePath, filename);

            await WriteDataAsync(tempFilePath).ConfigureAwait(true);

            // UseShellExecute hands the path to the shell, which picks the associated program.
            _ = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
            {
                FileName = tempFilePath,
                UseShellExecute = true
            });
        }
        #endregion

        private async Task WriteDataAsync(string path)
        {
            // FileMode.Create truncates an existing file. Preallocating _data.Length reserves the
            // final size up front.
            using var stream = new FileStream(path, new FileStreamOptions
            {
                Mode = FileMode.Create,
                Access = FileAccess.Write,
                Share = FileShare.Read,
                Options = FileOptions.Asynchronous,
                PreallocationSize = _data.Length
            });

            await stream.WriteAsync(_data).ConfigureAwait(false);
        }

        public override async Task RefreshAsync(bool ignorePropertyGrid = false)
        {
            await base.RefreshAsync(ignorePropertyGrid).ConfigureAwait(true);
            // Re-reads the asset after the base refresh, so the preview reflects the current data.
            Reload();
        }
    }
}
