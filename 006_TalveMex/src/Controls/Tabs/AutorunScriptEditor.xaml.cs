/*
 * Edits the project's autorun scripts, each a file name with raw byte contents, by mirroring
 * AutorunScriptSettings.Scripts into AutorunScriptItem wrappers held in Scripts. Reload fills that
 * collection on the first Loaded event. After that, each add, import, delete, rename and save
 * changes both the settings and Scripts, then calls InvokeOnAssetModified. A selection change runs
 * LoadSelectedIntoEditor, which shows bytes that decode as UTF-8 as editable text and exposes
 * anything else as raw data. Typed edits reach a script's bytes only through Save or the
 * unsaved-changes prompt. Inline rename is tracked through each item's IsEditing flag and
 * _activeRenameBox; Enter, focus loss or an outside click commits it, and Escape reverts it.
 */
using Microsoft.Win32;
using TalveMex.Controls.Editors;
using TalveMex.Project;
using TalveMex.Properties;
using TalveMex.Utilities;
using Modding;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace TalveMex.Controls.Tabs
{
    public sealed partial class AutorunScriptEditor : AssetEditor
    {
        /// <summary>
        /// Supplies AutorunScriptSettings, the list every add, remove and dirty check goes through;
        /// the constructor rejects null.
        /// </summary>
        private readonly EditorProject _editorProject;
        private FontFamily _selectedFontFamily;
        private int _contentFontSize = 12;
        /// <summary>
        /// True only while LoadSelectedIntoEditor assigns TextEditor.Text, so
        /// TextEditor_TextChanged does not count that programmatic load as a user edit.
        /// </summary>
        private bool _isLoadingContent;
        /// <summary>
        /// Set by LoadSelectedIntoEditor: true when the selected script's bytes decoded as text; it
        /// drives IsSelectedFileText/Binary and whether saving or the unsaved-changes prompt
        /// applies.
        /// </summary>
        private bool _selectedScriptIsTextEditable;
        /// <summary>
        /// Unsaved text edits: set by TextEditor_TextChanged and cleared on reload, save, discard,
        /// delete, selection change and import of the displayed item.
        /// </summary>
        private bool _hasChanges;
        /// <summary>
        /// The rename TextBox currently visible, if any; Editor_PreviewMouseDown uses it to commit
        /// a rename on clicks outside it.
        /// </summary>
        private TextBox _activeRenameBox;

        public override string EditorTitle
        {
            // The "*" follows the settings' IsDirty flag, not HasChanges, so typing in the text
            // pane that has not been saved does not mark the title.
            get { return "Autorun Scripts" + (this._editorProject.AutorunScriptSettings.IsDirty ? "*" : ""); }
        }

        public ObservableCollection<FontFamily> FontFamilies { get; } = new();

        public FontFamily SelectedFontFamily
        {
            get { return this._selectedFontFamily; }
            set
            {
                if (this._selectedFontFamily != value)
                {
                    this._selectedFontFamily = value;
                    RaisePropertyChanged("SelectedFontFamily");
                }
            }
        }

        public int ContentFontSize
        {
            get { return this._contentFontSize; }
            set
            {
                if (this._contentFontSize != value)
                {
                    this._contentFontSize = value;
                    base.RaisePropertyChanged("ContentFontSize");
                }
            }
        }

        public ObservableCollection<AutorunScriptItem> Scripts { get; } = new ObservableCollection<AutorunScriptItem>();

        public bool HasChanges
        {
            get
            {
                return this._hasChanges;
            }
            set
            {
                if (this._hasChanges != value)
                {
                    this._hasChanges = value;
                    base.RaisePropertyChanged("HasChanges");
                    // CanCommitTextChanges is computed from HasChanges, so it is raised here too
                    // so that bindings re-read it.
                    base.RaisePropertyChanged("CanCommitTextChanges");
                }
            }
        }

        /// <summary>
        /// These computed flags have no backing field; the selection and load methods raise their
        /// names whenever their inputs change.
        /// </summary>
        public bool HasSelectedFile => SelectedItem != null;

        public bool IsSelectedFileText => this.HasSelectedFile && this._selectedScriptIsTextEditable;

        public bool IsSelectedFileBinary => this.HasSelectedFile && !this._selectedScriptIsTextEditable;

        public bool CanCommitTextChanges => this.IsSelectedFileText && this.HasChanges;

        /// <summary>
        /// Returns null for text scripts or when no single item is selected, so the raw-data view
        /// only ever receives bytes for binary content.
        /// </summary>
        public byte[] SelectedFileRawData
        {
            get
            {
                if (!this.IsSelectedFileBinary)
                {
                    return null;
                }

                return this.SelectedItem.Script.Contents;
            }
        }

        private AutorunScriptItem SelectedItem
        {
            get
            {
                // With several entries selected (e.g. 3), this yields null, so single-item actions
                // like export, import and rename do nothing.
                if (this.lb.SelectedItems.Count != 1)
                {
                    return null;
                }

                return (AutorunScriptItem)this.lb.SelectedItems[0];
            }
        }

        public string SelectionSummary
        {
            get
            {
                // For example "2 of 5" with two of five scripts selected; raised on collection
                // changes and by the selection and delete handlers.
                return $"{this.lb.SelectedItems.Count} of {this.Scripts.Count}";
            }
        }

        public bool HasAnyScripts => this.Scripts.Count > 0;

        public AutorunScriptEditor(Sdk.Managers.AssetManager assetManager, Sdk.Legacy.LegacyFileManager legacyFileManager, EditorProject editorProject) : base(assetManager, legacyFileManager)
        {
            this._editorProject = editorProject ?? throw new ArgumentNullException("editorProject");

            this.InitializeComponent();

            // SelectionSummary and HasAnyScripts both depend on Scripts.Count, so every add,
            // remove or clear re-raises them.
            this.Scripts.CollectionChanged += delegate
            {
                this.RaisePropertyChanged("SelectionSummary");
                this.RaisePropertyChanged("HasAnyScripts");
            };

            // PreviewMouseDown tunnels from the root, so the editor sees every click before child
            // controls handle it; this is what lets a click outside the rename box commit the
            // rename.
            this.PreviewMouseDown += new MouseButtonEventHandler(this.Editor_PreviewMouseDown);

            foreach (FontFamily item in SystemFontProvider.FontFamilies)
            {
                this.FontFamilies.Add(item);
            }

            // Prefer Consolas if available, fall back to the first enumerated family.
            this.SelectedFontFamily = this.FontFamilies.FirstOrDefault(f => f.Source.Equals("Consolas", StringComparison.OrdinalIgnoreCase))
                                      ?? this.FontFamilies.First();
        }

        /// <summary>
        /// WPF can raise Loaded again when the control is re-added to the visual tree; this flag
        /// limits Reload to the first time, so later loads keep the current list and selection.
        /// </summary>
        private bool _firstTimeLoad = true;

        private void AutorunScriptEditor_Loaded(object sender, RoutedEventArgs e)
        {
            if (!this._firstTimeLoad)
            {
                return;
            }
            this.Reload();
            this._firstTimeLoad = false;
        }

        public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
        {
            return [
                (new KeyGesture(Key.E, ModifierKeys.Control), this.ExportSelectedAsync),
                (new KeyGesture(Key.I, ModifierKeys.Control), this.ImportSelectedAsync)
            ];
        }

        private void Reload()
        {
            this.Scripts.Clear();
            foreach (AutorunScript script in this._editorProject.AutorunScriptSettings.Scripts)
            {
                this.Scripts.Add(new AutorunScriptItem(script));
            }

            // refresh selection so the content pane updates
            this.lb.SelectedItem = this.Scripts.FirstOrDefault();
            // Cleared after the selection change so the freshly loaded list starts with no pending
            // edits.
            this.HasChanges = false;
        }

        private void CreateNew_Click(object sender, RoutedEventArgs e)
        {
            // GetUniqueFileName avoids name clashes, e.g. "new_script (2).lua" when
            // "new_script.lua" already exists.
            AutorunScript script = new AutorunScript
            {
                FileName = this.GetUniqueFileName("new_script.lua"),
                Contents = [],
            };

            this._editorProject.AutorunScriptSettings.AddScript(script);

            var item = new AutorunScriptItem(script);
            this.Scripts.Add(item);
            this.lb.SelectedItem = item;
            this.InvokeOnAssetModified();
            // Rename starts last, once the item is in Scripts and selected, so the user can name
            // the new script straight away.
            this.BeginRename(item);
        }

        private void AddFiles_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFileDialog
            {
                Title = "Add autorun scripts",
                Multiselect = true,
                Filter = "All files (*.*)|*.*"
            };

            // ShowDialog returns bool?; anything other than true, including cancel or closing the
            // dialog, aborts.
            if (dialog.ShowDialog() != true)
            {
                return;
            }

            // Files whose names match existing scripts replace those scripts' contents rather than
            // adding duplicates; see TryAddOrReplaceScript.
            this.ImportPaths(dialog.FileNames);
        }

        private void ImportFolder_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog
            {
                Title = "Import autorun scripts from folder"
            };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            // GetFiles with no search option lists only files directly in the chosen folder, not
            // in subfolders.
            string[] files = Directory.GetFiles(dialog.FolderName);
            // ImportPaths returns false when no file was read, including an empty folder; files
            // that failed to read have already shown their own warning.
            if (!this.ImportPaths(files))
            {
                MessageBox.Show(
                    Application.Current.MainWindow,
                    "No files were imported from that folder.",
                    Properties.Resources.AppTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Information);
            }
        }

        private async void ExportAll_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new OpenFolderDialog
            {
                Title = "Export autorun files"
            };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            try
            {
                // Each script is written under its own FileName inside the chosen folder; an
                // exception ends the loop, so scripts after the failing one are not written.
                foreach (AutorunScriptItem item in this.Scripts)
                {
                    string target = Path.Combine(dialog.FolderName, item.FileName);
                    // ConfigureAwait(true) resumes on the UI thread, which the loop over Scripts
                    // and the MessageBox in the catch need.
                    await File.WriteAllBytesAsync(target, item.Script.Contents).ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    Application.Current.MainWindow,
                    "Failed to export autorun files:\n\n" + ex.Message,
                    Properties.Resources.AppTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// The async void handler only awaits the Task-returning method, so the button and the
        /// Ctrl+E gesture share one path.
        /// </summary>
        private async void ExportSelected_Click(object sender, RoutedEventArgs e) => await this.ExportSelectedAsync().ConfigureAwait(true);

        private async Task ExportSelectedAsync()
        {
            AutorunScriptItem item = this.SelectedItem;
            if (item == null)
            {
                return;
            }

            // An extension like ".lua" becomes the default; for a name without one, AddExtension
            // stays off so nothing is appended.
            string ext = Path.GetExtension(item.FileName);
            var dialog = new SaveFileDialog
            {
                Title = "Export " + item.FileName,
                FileName = item.FileName,
                Filter = GetFileDialogFilter(item.FileName),
                DefaultExt = ext,
                AddExtension = !string.IsNullOrEmpty(ext)
            };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            try
            {
                // Writes the stored bytes, not the text pane, so text edits that have not been
                // saved are not part of the export.
                await File.WriteAllBytesAsync(dialog.FileName, item.Script.Contents).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    Application.Current.MainWindow,
                    "Failed to export '" + item.FileName + "':\n\n" + ex.Message,
                    Properties.Resources.AppTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
        }

        private async void ImportSelected_Click(object sender, RoutedEventArgs e) => await this.ImportSelectedAsync().ConfigureAwait(true);

        private async Task ImportSelectedAsync()
        {
            AutorunScriptItem item = this.SelectedItem;
            if (item == null)
            {
                return;
            }

            var dialog = new OpenFileDialog
            {
                Title = "Replace contents of " + item.FileName,
                Filter = GetFileDialogFilter(item.FileName)
            };

            if (dialog.ShowDialog() != true)
            {
                return;
            }

            try
            {
                AutorunScript script = item.Script;
                byte[] contents = await File.ReadAllBytesAsync(dialog.FileName).ConfigureAwait(true);
                // The bytes are replaced on the same AutorunScript object that the settings list
                // holds, so the list itself needs no change.
                script.Contents = contents;

                // If this is the currently displayed item, refresh the editor pane
                if (ReferenceEquals(this.SelectedItem, item))
                {
                    // Any pending typing for this item is dropped, because the pane is reloaded
                    // from the newly imported bytes.
                    this.HasChanges = false;
                    this.LoadSelectedIntoEditor();
                }

                this.InvokeOnAssetModified();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    Application.Current.MainWindow,
                    "Failed to import '" + Path.GetFileName(dialog.FileName) + "':\n\n" + ex.Message,
                    Properties.Resources.AppTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Builds a dialog filter from the name's extension; e.g. "init.lua" gives "LUA files
        /// (*.lua)|*.lua|All files (*.*)|*.*", and a name without an extension gets only the
        /// all-files entry.
        /// </summary>
        private static string GetFileDialogFilter(string fileName)
        {
            string ext = Path.GetExtension(fileName);
            if (string.IsNullOrEmpty(ext))
            {
                return "All files (*.*)|*.*";
            }

            // Substring(1) drops the leading dot that GetExtension includes.
            string name = ext.Substring(1).ToUpperInvariant();
            return $"{name} files (*{ext})|*{ext}|All files (*.*)|*.*";
        }

        /// <summary>
        /// Runs each path through TryAddOrReplaceScript; the modification notice and the selection
        /// of the last successful item happen once, and only if at least one path succeeded.
        /// </summary>
        private bool ImportPaths(IEnumerable<string> paths)
        {
            AutorunScriptItem lastItem = null;
            foreach (string path in paths)
            {
                // Skipped or unreadable paths return null and do not stop the loop.
                AutorunScriptItem item = this.TryAddOrReplaceScript(path);
                if (item != null)
                {
                    lastItem = item;
                }
            }

            if (lastItem != null)
            {
                this.InvokeOnAssetModified();
                this.lb.SelectedItem = lastItem;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads one file, then either overwrites the contents of the script with the same name or
        /// appends a new script to both the settings and Scripts; returns null when the path has no
        /// file name or the read fails.
        /// </summary>
        private AutorunScriptItem TryAddOrReplaceScript(string path)
        {
            string baseName = Path.GetFileName(path);
            // A path ending in a directory separator yields an empty file name and is skipped.
            if (string.IsNullOrWhiteSpace(baseName))
            {
                return null;
            }

            byte[] contents;
            try
            {
                contents = File.ReadAllBytes(path);
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    Application.Current.MainWindow,
                    "Failed to read '" + baseName + "':\n\n" + ex.Message,
                    Properties.Resources.AppTitle,
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);
                return null;
            }

            // Matching is OrdinalIgnoreCase, so importing "Init.lua" replaces the contents of an
            // existing "init.lua" and keeps the existing name.
            AutorunScriptItem existing = this.Scripts.FirstOrDefault(s =>
                string.Equals(s.FileName, baseName, StringComparison.OrdinalIgnoreCase));

            if (existing != null)
            {
                existing.Script.Contents = contents;
                if (ReferenceEquals(this.SelectedItem, existing))
                {
                    this.HasChanges = false;
                    this.LoadSelectedIntoEditor();
                }

                return existing;
            }

            var script = new AutorunScript { FileName = baseName, Contents = contents };
            this._editorProject.AutorunScriptSettings.AddScript(script);

            var item = new AutorunScriptItem(script);
            this.Scripts.Add(item);
            return item;
        }

        /// <summary>
        /// Appends " (n)" before the extension, starting at 2, until no current name matches
        /// case-insensitively; e.g. with "a.lua" and "a (2).lua" taken, "a.lua" becomes "a
        /// (3).lua".
        /// </summary>
        private string GetUniqueFileName(string desired)
        {
            string baseName = Path.GetFileNameWithoutExtension(desired);
            string ext = Path.GetExtension(desired);
            string candidate = desired;
            int counter = 2;
            // The set is built once before the loop, so the counter only has to climb past the
            // names taken at this moment.
            HashSet<string> existing = new HashSet<string>(this.Scripts.Select(s => s.FileName), StringComparer.OrdinalIgnoreCase);

            while (existing.Contains(candidate))
            {
                candidate = $"{baseName} ({counter}){ext}";
                counter++;
            }

            return candidate;
        }

        private void DeleteMenuItem_Click(object sender, RoutedEventArgs e)
        {
            this.DeleteSelected();
        }

        private void SelectAll_Click(object sender, RoutedEventArgs e)
        {
            this.lb.SelectAll();
        }

        private void DeleteSelected()
        {
            // ToList copies the selection, because removing items from Scripts changes
            // SelectedItems during the loop.
            List<AutorunScriptItem> selected = this.lb.SelectedItems.Cast<AutorunScriptItem>().ToList();
            if (selected.Count == 0)
            {
                return;
            }

            // remember index so we can pick a replacement after deletion
            int anchorIndex = this.Scripts.IndexOf(selected[0]);

            // avoid per-item SelectionChanged thrash while we mutate the collection
            this.lb.SelectionChanged -= this.lb_SelectionChanged;
            foreach (AutorunScriptItem item in selected)
            {
                this._editorProject.AutorunScriptSettings.RemoveScript(item.Script);
                this.Scripts.Remove(item);
            }

            // Clamps to the new last index: removing items 3 and 4 of five leaves three, so Min(3,
            // 2) selects index 2; removing everything gives -1 and no selection.
            int next = Math.Min(anchorIndex, this.Scripts.Count - 1);
            this.lb.SelectedItem = next < 0 ? null : this.Scripts[next];
            // The handler is reattached afterwards, so the load and the property notifications
            // below are done explicitly, since the handler did not run for this change.
            this.lb.SelectionChanged += this.lb_SelectionChanged;

            // Clearing HasChanges before the load means the editor shows the new selection's
            // stored bytes with no pending edit.
            this.HasChanges = false;
            this.LoadSelectedIntoEditor();
            this.RaisePropertyChanged("HasSelectedFile");
            this.RaisePropertyChanged("SelectionSummary");
            this.InvokeOnAssetModified();
        }

        private void RenameMenuItem_Click(object sender, RoutedEventArgs e)
        {
            AutorunScriptItem item = this.SelectedItem;
            if (item != null)
            {
                this.BeginRename(item);
            }
        }

        private void ScriptContextMenu_Opened(object sender, RoutedEventArgs e)
        {
            // Rename only makes sense for a single item.
            this.RenameMenuItem.Visibility = this.lb.SelectedItems.Count == 1 ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Null is ignored, so callers can pass SelectedItem directly; setting IsEditing on one
        /// item and clearing it on all others keeps at most one rename open.
        /// </summary>
        private void BeginRename(AutorunScriptItem item)
        {
            if (item == null)
            {
                return;
            }

            // only one item is editable at a time
            foreach (AutorunScriptItem other in this.Scripts)
            {
                if (!ReferenceEquals(other, item) && other.IsEditing)
                {
                    other.IsEditing = false;
                }
            }

            item.IsEditing = true;
        }

        private void ListBoxItem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The container's DataContext is the bound AutorunScriptItem; containers with any
            // other context are ignored.
            if (((ListBoxItem)sender).DataContext is AutorunScriptItem item)
            {
                this.BeginRename(item);
            }
        }

        private void RenameBox_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var renameBox = (TextBox)sender;
            // IsVisibleChanged carries the new value boxed as object, hence the type check before
            // the cast.
            if (e.NewValue is bool && (bool)e.NewValue)
            {
                this._activeRenameBox = renameBox;
                // defer until the TextBox is in the visual tree and laid out
                renameBox.Dispatcher.BeginInvoke(new Action(() =>
                {
                    renameBox.Focus();
                    renameBox.SelectAll();
                }), System.Windows.Threading.DispatcherPriority.Input);
            }
            else if (ReferenceEquals(this._activeRenameBox, renameBox))
            {
                this._activeRenameBox = null;
            }
        }

        private void Editor_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Click anywhere outside the rename TextBox should commit the rename,
            // matching standard inline-rename behavior.
            TextBox renameBox = this._activeRenameBox;
            if (renameBox == null)
            {
                return;
            }

            // Clicks inside the rename box or its child visuals leave it open; every other click
            // commits it.
            if (e.OriginalSource is DependencyObject source && IsDescendantOf(source, renameBox))
            {
                return;
            }

            this.EndRename(renameBox, true);
        }

        /// <summary>
        /// Walks up the visual tree from node; a node that is neither Visual nor Visual3D ends the
        /// walk, so the result is false unless that node is the ancestor itself.
        /// </summary>
        private static bool IsDescendantOf(DependencyObject node, DependencyObject ancestor)
        {
            while (node != null)
            {
                if (ReferenceEquals(node, ancestor))
                {
                    return true;
                }

                node = node is Visual || node is System.Windows.Media.Media3D.Visual3D
                    ? VisualTreeHelper.GetParent(node)
                    : null;
            }

            return false;
        }

        private void RenameBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Marking the key handled keeps Enter and Escape from reaching lb_KeyDown and
                // other handlers.
                e.Handled = true;
                this.EndRename((TextBox)sender, true);
            }
            else if (e.Key == Key.Escape)
            {
                e.Handled = true;
                this.EndRename((TextBox)sender, false);
            }
        }

            private void RenameBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // Losing focus commits, so tabbing away keeps the typed name just as Enter does.
            this.EndRename((TextBox)sender, true);
        }

        /// <summary>
        /// Returns early unless the box belongs to an item still in rename mode, so repeated calls
        /// do nothing; e.g. after Enter commits, the following LostFocus finds IsEditing already
        /// false.
        /// </summary>
        private void EndRename(TextBox textBox, bool commit)
        {
            if (!(textBox.DataContext is AutorunScriptItem item) || !item.IsEditing)
            {
                return;
            }

            BindingExpression binding = textBox.GetBindingExpression(TextBox.TextProperty);
            if (commit)
            {
                // UpdateSource pushes the typed name to the bound source; UpdateTarget below
                // reloads the source value into the box, reverting the typed text.
                binding?.UpdateSource();
            }
            else
            {
                binding?.UpdateTarget();
            }

            item.IsEditing = false;
            if (ReferenceEquals(this._activeRenameBox, textBox))
            {
                this._activeRenameBox = null;
            }

            if (commit)
            {
                // Only a committed rename is reported as a modification; Escape sends no notice.
                this.InvokeOnAssetModified();
            }
        }

        private void ListBoxItem_PreviewMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Allow right-click context menu to target the right-clicked item.
            var item = (ListBoxItem)sender;
            // Right-clicking an item outside the selection makes it the only selected item;
            // right-clicking inside a multi-selection keeps it, so Delete from the menu applies to
            // all of them.
            if (!item.IsSelected)
            {
                this.lb.SelectedItems.Clear();
                item.IsSelected = true;
            }
        }

        private void lb_KeyDown(object sender, KeyEventArgs e)
        {
            // don't steal keys while an inline rename is active
            if (this.Scripts.Any(s => s.IsEditing))
            {
                return;
            }

            // Delete acts on the whole selection; F2 acts only when exactly one item is selected.
            if (e.Key == Key.Delete)
            {
                this.DeleteSelected();
                e.Handled = true;
            }
            else if (e.Key == Key.F2)
            {
                AutorunScriptItem item = this.SelectedItem;
                if (item != null)
                {
                    this.BeginRename(item);
                    e.Handled = true;
                }
            }
        }

        private void lb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The previously shown item is the first removed item or, when nothing was removed
            // (e.g. extending the selection with Ctrl), a still-selected item that was not just
            // added.
            AutorunScriptItem oldItem = e.RemovedItems.Cast<AutorunScriptItem>().FirstOrDefault()
                ?? this.lb.SelectedItems.Cast<AutorunScriptItem>().Except(e.AddedItems.Cast<AutorunScriptItem>()).FirstOrDefault();
            // The prompt appears only when the displayed script is editable text with edits that
            // have not been saved.
            if (oldItem != null && this.HasChanges && this._selectedScriptIsTextEditable)
            {
                MessageBoxResult result = MessageBox.Show(Application.Current.MainWindow,
                    "You have unsaved changes to this script. If you switch to a different script, you will lose these changes. Do you want to save your changes now?",
                    Properties.Resources.AppTitle, MessageBoxButton.YesNoCancel, MessageBoxImage.Warning, MessageBoxResult.Cancel);

                // Cancel restores the old item with the handler detached so the prompt does not
                // repeat; HasChanges stays true and the pane keeps the edited text.
                if (result == MessageBoxResult.Cancel)
                {
                    this.lb.SelectionChanged -= this.lb_SelectionChanged;
                    this.lb.SelectedItem = oldItem;
                    this.lb.SelectionChanged += this.lb_SelectionChanged;

                    this.RaisePropertyChanged("HasSelectedFile");
                    return;
                }

                if (result == MessageBoxResult.Yes)
                {
                    // TextEditor still holds the old item's text because LoadSelectedIntoEditor
                    // has not run yet; choosing No falls through, and the load below drops the
                    // edits.
                    oldItem.Script.Contents = Encoding.UTF8.GetBytes(TextEditor.Text);
                    this.InvokeOnAssetModified();
                }
            }

            this.LoadSelectedIntoEditor();
            this.HasChanges = false;

            this.RaisePropertyChanged("HasSelectedFile");
            this.RaisePropertyChanged("SelectionSummary");
        }

        /// <summary>
        /// Loads the single selected script: no selection, or bytes that fail TryDecodeText, leave
        /// the pane empty and read-only; bytes that decode become editable text.
        /// </summary>
        private void LoadSelectedIntoEditor()
        {
            AutorunScript script = this.SelectedItem?.Script;

            this._isLoadingContent = true;
            try
            {
                if (script == null)
                {
                    this._selectedScriptIsTextEditable = false;
                    this.TextEditor.Text = string.Empty;
                    this.TextEditor.IsReadOnly = true;
                }
                else if (TryDecodeText(script.Contents, out string decoded))
                {
                    this._selectedScriptIsTextEditable = true;
                    this.TextEditor.Text = decoded;
                    this.TextEditor.IsReadOnly = false;
                }
                else
                {
                    this._selectedScriptIsTextEditable = false;
                    this.TextEditor.Text = string.Empty;
                    this.TextEditor.IsReadOnly = true;
                }
            }
            finally
            {
                this._isLoadingContent = false;
            }

            // switching scripts should not be undoable across items
            this.TextEditor.IsUndoEnabled = false;
            this.TextEditor.IsUndoEnabled = true;

            // These computed properties depend on _selectedScriptIsTextEditable and the selection,
            // which may have just changed.
            this.RaisePropertyChanged("IsSelectedFileText");
            this.RaisePropertyChanged("IsSelectedFileBinary");
            this.RaisePropertyChanged("SelectedFileRawData");
            this.RaisePropertyChanged("CanCommitTextChanges");
        }

        private void SaveChanges_Click(object sender, RoutedEventArgs e)
        {
            AutorunScript script = this.SelectedItem?.Script;
            if (script != null && this._selectedScriptIsTextEditable)
            {
                // Encoding.UTF8.GetBytes adds no byte-order mark, so the stored bytes are exactly
                // the encoded text.
                script.Contents = Encoding.UTF8.GetBytes(this.TextEditor.Text);
                this.HasChanges = false;
                this.InvokeOnAssetModified();
            }
        }

        private void DiscardChanges_Click(object sender, RoutedEventArgs e)
        {
            // Reloading from the stored bytes overwrites the pane's text; HasChanges is cleared
            // again afterwards.
            this.LoadSelectedIntoEditor();
            this.HasChanges = false;
        }

        private void TextEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Programmatic loads and read-only states, binary or no selection, never count as
            // edits.
            if (!this._isLoadingContent && this._selectedScriptIsTextEditable)
            {
                this.HasChanges = true;
            }
        }

        /// <summary>
        /// Bytes count as text when they are empty, contain no NUL and are valid UTF-8; e.g. a lone
        /// 0xFF byte fails strict decoding, so the script is shown as binary.
        /// </summary>
        private static bool TryDecodeText(byte[] bytes, out string text)
        {
            // Empty content is trivially fine as text
            if (bytes == null || bytes.Length == 0)
            {
                text = string.Empty;
                return true;
            }

            // Quick reject for obvious binary (NUL byte)
            foreach (byte b in bytes)
            {
                if (b == 0x00)
                {
                    text = null;
                    return false;
                }
            }

            try
            {
                // throwOnInvalidBytes makes malformed sequences throw DecoderFallbackException
                // instead of being replaced with U+FFFD, which is what routes invalid input to the
                // binary branch.
                var utf8 = new UTF8Encoding(encoderShouldEmitUTF8Identifier: false, throwOnInvalidBytes: true);
                text = utf8.GetString(bytes);
                return true;
            }
            catch (DecoderFallbackException)
            {
                text = null;
                return false;
            }
        }
    }
}
