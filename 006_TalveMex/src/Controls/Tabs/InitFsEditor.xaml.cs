/*
 * Shows the InitFS entries of the file system in a filterable, sorted list and lets the user view,
 * edit, import, export and revert them. Each entry's bytes come from the project's InitFsSettings
 * override if one exists, otherwise from the file system, through GetRawDataFromFile. Text entries
 * are decoded with code page 1252 into the TextEditor, and saving encodes them back and stores
 * them as an override through ModifyFile. Before the selection moves off a text entry, the editor
 * text is compared with the stored bytes to warn about unsaved edits. After each change, property
 * notifications keep the list markers, the tab title and the bound flags current.
 */
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using TalveMex.Controls.Editors;
using TalveMex.Project;
using TalveMex.Utilities;
using Microsoft.Win32;
using Modding;
using Sdk;
using Sdk.Managers;
using Ookii.Dialogs.Wpf;

namespace TalveMex.Controls.Tabs;

public sealed partial class InitFsEditor : AssetEditor
{
    /// <summary>
    /// Used both to decode entries for display and to encode editor text back, so both sides of
    /// each byte comparison use the same mapping. It only resolves after the static constructor
    /// registers the code-pages provider.
    /// </summary>
    private static Encoding Windows1252 => Encoding.GetEncoding(1252);

    /// <summary>
    /// The asterisk reflects InitFsSettings.IsDirty, which is read again each time the title is
    /// requested.
    /// </summary>
    public override string EditorTitle => "InitFS Editor" + (_editorProject.InitFsSettings.IsDirty ? "*" : "");

    public string SearchFilter
    {
        get;
        // A new value refreshes the collection view so InitFsEditor_Filter runs again over every
        // entry. An equal value returns early and skips the refresh.
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            ((CollectionViewSource)Resources["FilesEntriesCollection"]).View.Refresh();
            RaisePropertyChanged(nameof(SearchFilter));
        }
    }

    /// <summary>
    /// When true, lb_SelectionChanged skips the unsaved-changes check for one move away from a text
    /// entry, then resets it to false.
    /// </summary>
    private bool _ignorePreviousSelection;
    /// <summary>
    /// Guards InitFsEditor_Loaded so the filter is attached and the list is built only on the first
    /// Loaded event. Repeated Loaded events do nothing.
    /// </summary>
    private bool _firstTimeLoad = true;

    public ObservableCollection<FileEntry> FileEntries { get; } = [];
    public ObservableCollection<FontFamily> FontFamilies { get; } = [];

    public FontFamily SelectedFontFamily
    {
        get => _selectedFontFamily;
        set
        {
            if (_selectedFontFamily != value)
            {
                _selectedFontFamily = value;
                RaisePropertyChanged(nameof(SelectedFontFamily));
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
                RaisePropertyChanged(nameof(ContentFontSize));
            }
        }
    }

    private FontFamily _selectedFontFamily;

    private int _contentFontSize = 12;

    /// <summary>
    /// Tracks edits in the TextEditor that are not yet saved. TextEditor_TextChanged sets it, and
    /// loading, saving, discarding or reverting clears it.
    /// </summary>
    public bool HasChanges
    {
        get => _hasChanges;
        set
        {
            if (_hasChanges != value)
            {
                _hasChanges = value;
                RaisePropertyChanged(nameof(HasChanges));
            }
        }
    }

    /// <summary>
    /// True when the project stores an override for the selected entry. This differs from
    /// HasChanges, which covers only unsaved editor edits.
    /// </summary>
    public bool IsFileModified
    {
        get => SelectedEntry is not null && _editorProject.InitFsSettings.Files.ContainsKey(SelectedEntry);
    }

    public bool HasSelectedFile
    {
        get => SelectedEntry is not null;
    }

    private readonly FileSystem _fileSystem;
    private readonly EditorProject _editorProject;

    private bool _hasChanges;

    /// <summary>
    /// Read directly from the ListBox selection, so it already names the new entry when
    /// lb_SelectionChanged runs.
    /// </summary>
    public string? SelectedEntry => ((FileEntry?)lb.SelectedItem)?.FileName;

    /// <summary>
    /// Binary and text are complementary for any selected entry. Both are false when nothing is
    /// selected.
    /// </summary>
    public bool IsBinaryData => SelectedEntry is not null && IsEntryBinaryData(SelectedEntry);

    public bool IsTextData => SelectedEntry is not null && IsEntryTextData(SelectedEntry);

    /// <summary>
    /// Computed on every read: the project override if present, otherwise the file-system bytes.
    /// </summary>
    public byte[]? SelectedEntryRawData => GetRawDataFromFile(SelectedEntry);

    private string? _selectedEntryDataAsText;

    public string? SelectedEntryDataAsText
    {
        get => _selectedEntryDataAsText;
        private set
        {
            if (_selectedEntryDataAsText != value)
            {
                _selectedEntryDataAsText = value;
                RaisePropertyChanged(nameof(SelectedEntryDataAsText));
            }
        }
    }

    /// <summary>
    /// List item for one InitFS entry. IsModified is computed from InitFsSettings on each read, so
    /// the owner must call RaisePropertyChanged after adding or removing an override for the list
    /// marker to update.
    /// </summary>
    public sealed class FileEntry : INotifyPropertyChanged
    {
        public string FileName { get; }

        public bool IsModified => _initFsSettings?.Files.ContainsKey(FileName) ?? false;

        private readonly InitFsSettings? _initFsSettings;

        public event PropertyChangedEventHandler? PropertyChanged;

        public FileEntry(InitFsSettings? initFsSettings, string fileName)
        {
            _initFsSettings = initFsSettings;
            FileName = fileName;
        }

        internal void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new(propertyName));
        }
    }

    static InitFsEditor()
    {
        // Runs once for the type, before any instance reads Windows1252, so that
        // Encoding.GetEncoding(1252) can resolve the code page.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
    }

    public InitFsEditor(AssetManager assetManager, Sdk.Legacy.LegacyFileManager legacyFileManager, FileSystem fileSystem, EditorProject editorProject)
        : base(assetManager, legacyFileManager)
    {
        ArgumentNullException.ThrowIfNull(assetManager, nameof(assetManager));
        ArgumentNullException.ThrowIfNull(legacyFileManager, nameof(legacyFileManager));

        _fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
        _editorProject = editorProject ?? throw new ArgumentNullException(nameof(editorProject));

        InitializeComponent();

        foreach (FontFamily item in SystemFontProvider.FontFamilies)
        {
            FontFamilies.Add(item);
        }

        // Picks the font whose Source matches the given name, ignoring case, and otherwise falls
        // back to the first system font. First throws if the provider yields no fonts.
        FontFamily? consolas = FontFamilies.FirstOrDefault(static f => f.Source.Equals("Consolas", StringComparison.OrdinalIgnoreCase));
        SelectedFontFamily = consolas ?? FontFamilies.First();
    }

    private static bool IsEntryBinaryData(string entryName)
    {
        // Only .dict and .ebx count as binary, ignoring case. Every other name, including one
        // without an extension, is treated as text.
        return entryName.EndsWith(".dict", StringComparison.OrdinalIgnoreCase)
            || entryName.EndsWith(".ebx", StringComparison.OrdinalIgnoreCase);
    }

    private static bool IsEntryTextData(string entryName) => !IsEntryBinaryData(entryName);

    private void InitFsEditor_Loaded(object sender, RoutedEventArgs e)
    {
        if (!_firstTimeLoad)
        {
            return;
        }

        ((CollectionViewSource)Resources["FilesEntriesCollection"]).Filter += InitFsEditor_Filter;

        // The filter is attached only here, on first load, so the handler is never added twice.
        Load();

        _firstTimeLoad = false;
    }

    private void InitFsEditor_Filter(object sender, FilterEventArgs e)
    {
        // An empty filter accepts everything. Otherwise the match is a case-insensitive substring,
        // e.g. "xml" keeps stories\base\file.xml.
        e.Accepted = string.IsNullOrEmpty(SearchFilter) || ((FileEntry)e.Item).FileName.Contains(SearchFilter, StringComparison.OrdinalIgnoreCase);
    }

    public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
    {
        return
        [
            (new KeyGesture(Key.E, ModifierKeys.Control), ExportAsync),
            (new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync),
        ];
    }

    private void Load()
    {
        // Clearing first means a second Load rebuilds the list rather than appending duplicates.
        FileEntries.Clear();

        IEnumerable<FileEntry> entriesSource = _fileSystem.InitFsFiles.Select(kvp => new FileEntry(_editorProject.InitFsSettings, kvp.Key));
        // Entries are sorted by FileName with the default string comparer.
        IOrderedEnumerable<FileEntry> entriesOrdered = entriesSource.OrderBy(static entry => entry.FileName);
        IEnumerable<FileEntry> entriesToConsiderAdding = entriesOrdered;

        foreach (FileEntry entry in entriesToConsiderAdding)
        {
            FileEntries.Add(entry);
        }
    }

    private async void ExportAll_Click(object sender, RoutedEventArgs e)
    {
        var dialog = new OpenFolderDialog()
        {
        };

        // A null dialog result counts the same as cancelling.
        if (!(dialog.ShowDialog(Application.Current.MainWindow) ?? false))
        {
            return;
        }

        // Check if any file contains a forward/back slash and notify the user.
        bool hierarchical = false;
        // The structure prompt appears only when some name contains a slash. Otherwise
        // hierarchical stays false and names have no slashes to replace.
        if (FileEntries.Any(static entry => entry.FileName.Contains('\\') || entry.FileName.Contains('/')))
        {
            var flatButton = new TaskDialogButton("Use flat file structure")
            {
                CommandLinkNote = "Slash characters (\\ and /) will be replaced with an underscore (_)",
            };
            var hierarchicalButton = new TaskDialogButton("Use hierarchical file structure")
            {
                CommandLinkNote = "Slashes in entries will be used to create a folder structure, i.e. stories\\base\\file.xml will create two folders, stories and base.",
            };
            var cancelButton = new TaskDialogButton(ButtonType.Cancel);

            var taskDialog = new TaskDialog
            {
                ButtonStyle = TaskDialogButtonStyle.CommandLinks,
                MainInstruction = "Export behaviour",
                Content = "One or more files have slashes in their name, which cannot be used as a filename.",
                AllowDialogCancellation = true,
                WindowTitle = "Export All",
                Buttons =
                {
                    flatButton,
                    hierarchicalButton,
                    cancelButton
                }
            };

            TaskDialogButton? result = taskDialog.ShowDialog(Application.Current.MainWindow);

            // Cancel will be hit if the user closes the window or clicks Cancel.
            if (result is null || result.ButtonType == ButtonType.Cancel)
            {
                return;
            }

            // Any non-cancel choice other than the hierarchical button means flat export.
            hierarchical = result == hierarchicalButton;
        }

        if (dialog.FolderName is null)
        {
            throw new InvalidOperationException("The selected export folder is unavailable.");
        }

        // The cancel callback passed to the progress task signals cts, and the loop checks it
        // before each entry. An entry already being written still finishes.
        using var cts = new CancellationTokenSource();
        using IDisposable? task = await EditorTask.BeginDisposableAsync("Exporting entries", $"Please wait while {FileEntries.Count:N0} entries are exported", "", cts.Cancel);

        foreach (FileEntry entry in FileEntries)
        {
            if (cts.Token.IsCancellationRequested)
            {
                break;
            }

            // Flat mode turns stories\base\file.xml into stories_base_file.xml. Hierarchical mode
            // keeps the slashes, so Path.Combine yields nested folders that ExportAsync(entry,
            // file) creates.
            string filename = hierarchical ? entry.FileName : entry.FileName.Replace('\\', '_').Replace('/', '_');
            string file = Path.Combine(dialog.FolderName, filename);

            EditorTask.Update("Exporting " + Path.GetFileName(file));

            await ExportAsync(entry.FileName, file).ConfigureAwait(false);
        }
    }

    private async void Export_Click(object sender, RoutedEventArgs e)
    {
        await ExportAsync().ConfigureAwait(true);
    }

    private async void Import_Click(object sender, RoutedEventArgs e)
    {
        await ImportAsync().ConfigureAwait(true);
    }

    private void CopyFileName_Click(object sender, RoutedEventArgs e)
    {
        Clipboard.SetText(SelectedEntry);
    }

    private void Revert_Click(object sender, RoutedEventArgs e)
    {
        if (SelectedEntry is not null)
        {
            // Removing the override makes GetRawDataFromFile fall back to the file-system bytes,
            // which are reloaded into the editor. The list marker and IsFileModified are refreshed
            // to match.
            _editorProject.InitFsSettings.RemoveFile(SelectedEntry);

            FileEntries.FirstOrDefault(entry => entry.FileName == SelectedEntry)?.RaisePropertyChanged(nameof(FileEntry.IsModified));

            UpdateSelectedEntryDataAsText();

            TextEditor.Text = SelectedEntryDataAsText!;
            // Reset after setting Text, because that assignment raises TextChanged, which sets
            // HasChanges.
            HasChanges = false;

            InvokeOnAssetModified();
            RaisePropertyChanged(nameof(IsFileModified));
        }
    }

    private async Task ExportAsync(string entry, string file)
    {
        ArgumentNullException.ThrowIfNull(entry, nameof(entry));
        ArgumentNullException.ThrowIfNull(file, nameof(file));

        // Creates any missing folders, including nested ones from hierarchical names. A bare file
        // name has an empty directory part, so CreateDirectory is skipped.
        string? directory = Path.GetDirectoryName(file);
        if (!string.IsNullOrEmpty(directory))
        {
            Directory.CreateDirectory(directory);
        }

        // Writes the override if present, else the original bytes; unsaved editor text is not
        // included.
        await File.WriteAllBytesAsync(file, GetRawDataFromFile(entry)!).ConfigureAwait(false);
    }

    private async Task ImportAsync(string entry, string file)
    {
        ArgumentNullException.ThrowIfNull(entry, nameof(entry));
        ArgumentNullException.ThrowIfNull(file, nameof(file));

        using IDisposable? task = await EditorTask.BeginDisposableAsync("Importing entry", "Please wait while the entry is imported", Path.GetFileName(file)).ConfigureAwait(true);

        byte[] data = await File.ReadAllBytesAsync(file).ConfigureAwait(true);
        // The file's bytes are stored unchanged, with no encoding conversion, even for text
        // entries.
        ModifyFile(entry, data);
    }

    private void lb_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // The first removed item is the entry being left. It is null on the very first selection.
        FileEntry? previousEntry = e.RemovedItems.Cast<FileEntry>().FirstOrDefault();
        if (previousEntry is not null && IsEntryTextData(previousEntry.FileName))
        {
            if (!_ignorePreviousSelection)
            {
                // The editor text is encoded and compared with the override if one exists,
                // otherwise with the file-system bytes. Any difference counts as unsaved.
                byte[] currentText = Windows1252.GetBytes(TextEditor.Text);
                bool isModified = false;

                if (_editorProject.InitFsSettings.Files.TryGetValue(previousEntry.FileName, out byte[]? previousData))
                {
                    if (!currentText.SequenceEqual(previousData))
                    {
                        isModified = true;
                    }
                }
                else if (!currentText.SequenceEqual(_fileSystem.GetInitFsFile(previousEntry.FileName)))
                {
                    isModified = true;
                }

                if (isModified)
                {
                    MessageBoxResult result = MessageBox.Show(Application.Current.MainWindow, "You have unsaved changes to this file. If you change to a different file, you will lose these changes. Do you want to save your changes now?", TalveMex.Properties.Resources.AppTitle, MessageBoxButton.YesNoCancel, MessageBoxImage.Warning, MessageBoxResult.Cancel);
                    if (result == MessageBoxResult.Cancel)
                    {
                        // The handler is detached while the old item is reselected, so restoring
                        // the selection does not run this check again and prompt twice.
                        lb.SelectionChanged -= lb_SelectionChanged;
                        lb.SelectedItem = previousEntry;
                        lb.SelectionChanged += lb_SelectionChanged;
                        RaisePropertyChanged(nameof(HasSelectedFile));
                        return;
                    }
                    else if (result == MessageBoxResult.Yes)
                    {
                        // Yes saves the old entry's text. No falls through, and the edits are lost
                        // when the new entry loads below.
                        ModifyFile(previousEntry.FileName, currentText);
                        previousEntry.RaisePropertyChanged(nameof(FileEntry.IsModified));
                    }
                }
            }

            _ignorePreviousSelection = false;
        }

        UpdateSelectedEntryDataAsText();

        TextEditor.Text = SelectedEntry is null ? string.Empty : SelectedEntryDataAsText!;
        // Turning undo off and on clears the undo stack, so undo cannot bring back the previous
        // entry's text.
        TextEditor.IsUndoEnabled = false;
        TextEditor.IsUndoEnabled = true;
        // Cleared last, because assigning Text above raises TextChanged, which sets HasChanges.
        HasChanges = false;

        RaisePropertyChanged(nameof(HasSelectedFile));
        RaisePropertyChanged(nameof(IsFileModified));
    }

    private void UpdateSelectedEntryDataAsText()
    {
        byte[]? data = SelectedEntryRawData;

        if (SelectedEntry is null || data is null)
        {
            SelectedEntryDataAsText = null;
        }
        else
        {
            // Binary entries get null text; only text entries are decoded with code page 1252.
            SelectedEntryDataAsText = IsTextData ? Windows1252.GetString(data) : null;
        }

        // These properties are computed from the selection and have no setters, so they are
        // announced here together to refresh bindings.
        RaisePropertyChanged(nameof(SelectedEntry));
        RaisePropertyChanged(nameof(SelectedEntryRawData));
        RaisePropertyChanged(nameof(IsBinaryData));
        RaisePropertyChanged(nameof(IsTextData));
    }

    private async Task ExportAsync()
    {
        if (SelectedEntry is null)
        {
            return;
        }

        // For a name without an extension, GetExtension returns empty and the extension stays
        // empty.
        string extension = Path.GetExtension(SelectedEntry).TrimStart('.');
        // For an entry named file.xml this gives "xml Files (*.xml)|*.xml".
        string filter = $"{extension} Files (*.{extension})|*.{extension}";

        var dialog = new SaveFileDialog()
        {
            Filter = filter,
            FileName = SelectedEntry.Replace('\\', '_').Replace('/', '_'),
            AddExtension = true,
            Title = "Export File",
        };

        if (!(dialog.ShowDialog() ?? false))
        {
            return;
        }

        using IDisposable? task = await EditorTask.BeginDisposableAsync("Exporting entry", "Please wait while the entry is exported", Path.GetFileName(dialog.FileName)).ConfigureAwait(true);

        await ExportAsync(SelectedEntry, dialog.FileName).ConfigureAwait(true);
    }

    private async Task ImportAsync()
    {
        if (SelectedEntry is null)
        {
            return;
        }

        string extension = Path.GetExtension(SelectedEntry).TrimStart('.');
        // Unlike export, an All Files option lets any file be picked for import.
        string filter = $"{extension} Files (*.{extension})|*.{extension}|All Files|*.*";

        var dialog = new OpenFileDialog()
        {
            Filter = filter,
            FileName = SelectedEntry.Replace('\\', '_').Replace('/', '_'),
            Title = "Import File",
        };

        if (!(dialog.ShowDialog() ?? false))
        {
            return;
        }

        await ImportAsync(SelectedEntry, dialog.FileName);
    }

    private void DiscardChanges_Click(object sender, RoutedEventArgs e)
    {
        // Restores the last loaded text, override or original. HasChanges is reset after, because
        // setting Text raises TextChanged.
        TextEditor.Text = SelectedEntryDataAsText!;
        HasChanges = false;
    }

    private void SaveChanges_Click(object sender, RoutedEventArgs e)
    {
        ModifyCurrentFile(Windows1252.GetBytes(TextEditor.Text));
    }

    private void TextEditor_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Edits count as changes only for text entries.
        if (IsTextData)
        {
            HasChanges = true;
        }
    }

    private void ModifyCurrentFile(byte[] newData)
    {
        if (SelectedEntry is not null)
        {
            ModifyFile(SelectedEntry, newData);
        }
    }

    private void ModifyFile(string file, byte[] newData)
    {
        // Stores the bytes as the project override and refreshes that entry's list marker. If it
        // is the selected entry, the editor reloads from the stored bytes and unsaved state is
        // cleared.
        _editorProject.InitFsSettings.ModifyFile(file, newData);

        FileEntries.FirstOrDefault(entry => entry.FileName == file)?.RaisePropertyChanged(nameof(FileEntry.IsModified));

        if (SelectedEntry == file)
        {
            UpdateSelectedEntryDataAsText();

            TextEditor.Text = SelectedEntryDataAsText!;
            HasChanges = false;

            RaisePropertyChanged(nameof(IsFileModified));
        }

        // Raised for every change, selected entry or not, so owners of the tab can react.
        InvokeOnAssetModified();
    }

    private byte[]? GetRawDataFromFile(string? file)
    {
        if (file is not null)
        {
            // A project override takes priority over the file-system copy.
            if (_editorProject.InitFsSettings.Files.TryGetValue(file, out byte[]? data))
            {
                return data;
            }

            return _fileSystem.GetInitFsFile(file);
        }

        return null;
    }

    private void OpenWithAssociatedApp_Click(object sender, RoutedEventArgs e)
    {
        // Create a folder in the temp folder to place the entry, making sure any dot is removed from the folder name.
        var folder = Path.Combine(Path.GetTempPath(), "FIFA Editor Tool", Path.GetRandomFileName().Replace(".", ""));
        // Each call uses a new random subfolder, so repeated opens of the same entry do not
        // collide.
        Directory.CreateDirectory(folder);

        string fileName = SelectedEntry.ToString().Replace("/", "_").Replace("\\", "_");
        var file = Path.Combine(folder, fileName);

        // Binary entries are written from the stored bytes. Text entries are written from the
        // current editor text, including unsaved edits.
        if (IsBinaryData)
        {
            File.WriteAllBytes(file, SelectedEntryRawData);
        }
        else
        {
            File.WriteAllText(file, TextEditor.Text);
        }

        // UseShellExecute lets the operating system open the file with the application associated
        // with its extension.
        Process.Start(new ProcessStartInfo
        {
            FileName = file,
            UseShellExecute = true
        });
    }
}
