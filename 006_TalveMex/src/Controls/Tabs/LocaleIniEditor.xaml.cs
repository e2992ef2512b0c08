/*
 * Lets the user browse, edit, add and delete the project's locale.ini entries. A list box shows a
 * working copy of LocaleIniSettings.LocaleIniFiles, and the selected entry's Contents and
 * Description appear in two text boxes. Edits stay in those boxes until Save writes them back to
 * the selected LocaleIniFile and raises the asset-modified notification. Switching to another
 * entry while its contents are unsaved asks whether to save, discard or stay. Adds and deletes go
 * to both the project settings and the bound IniFiles collection, so the two are always updated
 * together.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using TalveMex.Controls.Editors;
using TalveMex.Project;
using TalveMex.Properties;
using TalveMex.Utilities;
using Microsoft.Win32;
using Modding;
using Sdk.Legacy;
using Sdk.Managers;

namespace TalveMex.Controls.Tabs;

public sealed partial class LocaleIniEditor : AssetEditor
{
	private readonly EditorProject _editorProject;

	/// <summary>
	/// Set when the selected file is deleted, so the selection change that follows skips the
	/// unsaved-changes prompt for the removed file. lb_SelectionChanged clears it again.
	/// </summary>
	private bool _ignorePreviousSelection;

	/// <summary>
	/// Reload runs only on the first Loaded event. Later Loaded events keep the list and any
	/// unsaved text.
	/// </summary>
	private bool _firstTimeLoad = true;

	private FontFamily? selectedFontFamily;

	public ObservableCollection<FontFamily> FontFamilies { get; } = new ObservableCollection<FontFamily>();

	/// <summary>
	/// Adds an asterisk while the project's locale.ini settings are flagged dirty.
	/// </summary>
	public override string EditorTitle => "Locale.ini Files" + (_editorProject.LocaleIniSettings.IsDirty ? "*" : "");

	public FontFamily? SelectedFontFamily
	{
		get
		{
			return selectedFontFamily;
		}
		set
		{
			if (selectedFontFamily != value)
			{
				selectedFontFamily = value;
				RaisePropertyChanged("SelectedFontFamily");
			}
		}
	}

	public int ContentFontSize
	{
		get
		{
			return _contentFontSize;
		}
		set
		{
			if (_contentFontSize != value)
			{
				_contentFontSize = value;
				RaisePropertyChanged("ContentFontSize");
			}
		}
	}

	public ObservableCollection<LocaleIniFile> IniFiles { get; } = new ObservableCollection<LocaleIniFile>();


	private int _contentFontSize = 12;


	/// <summary>
	/// Any text change in either box sets this, and load, save and discard clear it. It tracks only
	/// the two text boxes, not the project.
	/// </summary>
	public bool HasChanges
	{
		get
		{
			return _hasChanges;
		}
		set
		{
			if (_hasChanges != value)
			{
				_hasChanges = value;
				RaisePropertyChanged("HasChanges");
			}
		}
	}

	private bool _hasChanges;

	public bool HasSelectedFile => SelectedFile != null;

	public LocaleIniFile? SelectedFile => (LocaleIniFile?)lb.SelectedItem;

	public LocaleIniEditor(AssetManager assetManager, LegacyFileManager legacyFileManager, EditorProject editorProject)
		: base(assetManager, legacyFileManager)
	{
		_editorProject = editorProject ?? throw new ArgumentNullException("editorProject");
		InitializeComponent();
		foreach (FontFamily fontFamily in SystemFontProvider.FontFamilies)
		{
			FontFamilies.Add(fontFamily);
		}
		// Uses Consolas if the provider lists it, otherwise the first family it listed.
		SelectedFontFamily = FontFamilies.FirstOrDefault((FontFamily f) => f.Source.Equals("Consolas", StringComparison.OrdinalIgnoreCase)) ?? FontFamilies.First();
	}

	private void LocaleIniEditor_Loaded(object sender, RoutedEventArgs e)
	{
		if (_firstTimeLoad)
		{
			Reload();
			_firstTimeLoad = false;
		}
	}

	public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
	{
		return new List<(KeyGesture, Func<Task>)>(1)
		{
			(new KeyGesture(Key.I, ModifierKeys.Control), ImportAsync)
		};
	}

	private async void Import_Click(object sender, RoutedEventArgs e)
	{
		await ImportAsync().ConfigureAwait(continueOnCapturedContext: true);
	}

	private async Task ImportAsync()
	{
		// Import replaces the selected file's editor text, so without a selection it does nothing.
		if (SelectedFile == null)
		{
			return;
		}
		_ = AssetEntry;
		OpenFileDialog openFileDialog = new OpenFileDialog
		{
			Title = "Import Locale.ini File",
			Filter = "INI Files (*.ini)|*.ini"
		};
		if (!openFileDialog.ShowDialog().GetValueOrDefault())
		{
			return;
		}
		// The returned handle keeps the progress task open until the finally block disposes it,
		// whether the read succeeds or fails.
		IDisposable task = await EditorTask.BeginDisposableAsync("Importing locale.ini", "Please wait while the file is imported", Path.GetFileName(openFileDialog.FileName), null);
		try
		{
			// The file text goes only into the editor. TextChanged marks HasChanges, and the
			// LocaleIniFile gets the text only when the user saves.
			TextEditor.Text = await File.ReadAllTextAsync(openFileDialog.FileName, default(CancellationToken)).ConfigureAwait(continueOnCapturedContext: true);
		}
		catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
		{
			// Only I/O and access errors are caught here; any other exception leaves the async
			// method.
			MessageBox.Show(EditorTask.TaskWindow, ex.Message, TalveMex.Properties.Resources.AppTitle, MessageBoxButton.OK, MessageBoxImage.Error);
		}
		finally
		{
			if (task != null)
			{
				task.Dispose();
			}
		}
	}

	private void SaveChanges_Click(object sender, RoutedEventArgs e)
	{
		if (SelectedFile != null)
		{
			// Writes both boxes back to the selected LocaleIniFile, then refreshes the list so a
			// changed description is shown.
			SelectedFile.Contents = TextEditor.Text;
			SelectedFile.Description = DescriptionBox.Text;
			HasChanges = false;
			lb.Items.Refresh();
			InvokeOnAssetModified();
		}
	}

	private void DiscardChanges_Click(object sender, RoutedEventArgs e)
	{
		// Restores both boxes from the selected file. The null-forgiving access expects a file to
		// be selected.
		TextEditor.Text = SelectedFile!.Contents;
		DescriptionBox.Text = SelectedFile!.Description;
		// Cleared after the assignments, because setting Text fires TextChanged, which sets
		// HasChanges to true.
		HasChanges = false;
	}

	private void Reload()
	{
		// Rebuilds the list from the project settings and selects the first entry, or nothing when
		// the list is empty. That selection runs lb_SelectionChanged, which fills the text boxes.
		IniFiles.Clear();
		foreach (LocaleIniFile localeIniFile in _editorProject.LocaleIniSettings.LocaleIniFiles)
		{
			IniFiles.Add(localeIniFile);
		}
		lb.SelectedItem = IniFiles.FirstOrDefault();
		HasChanges = false;
	}

	private void lb_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		// The previously selected file, or null when nothing was selected before.
		LocaleIniFile localeIniFile = e.RemovedItems.Cast<LocaleIniFile>().FirstOrDefault();
		// Only Contents is compared, so an edited description alone does not trigger the prompt.
		if (!_ignorePreviousSelection && localeIniFile != null && localeIniFile.Contents != TextEditor.Text)
		{
			MessageBoxResult messageBoxResult = MessageBox.Show(Application.Current.MainWindow, "You have unsaved changes to this locale.ini. If you change to a different locale.ini, you will lose these changes. Do you want to save your changes now?", TalveMex.Properties.Resources.AppTitle, MessageBoxButton.YesNoCancel, MessageBoxImage.Exclamation, MessageBoxResult.Cancel);
			if (messageBoxResult == MessageBoxResult.Cancel)
			{
				// Cancel makes the old file the selection again and keeps the unsaved text. The
				// handler is detached meanwhile so the reselection does not re-enter this method
				// and prompt a second time.
				lb.SelectionChanged -= lb_SelectionChanged;
				lb.SelectedItem = localeIniFile;
				lb.SelectionChanged += lb_SelectionChanged;
				RaisePropertyChanged("HasSelectedFile");
				return;
			}
			if (messageBoxResult == MessageBoxResult.Yes)
			{
				// Yes saves only the contents into the old file. No falls through and the edits
				// are dropped.
				localeIniFile.Contents = TextEditor.Text;
			}
		}
		_ignorePreviousSelection = false;
		if (SelectedFile == null)
		{
			TextEditor.Text = string.Empty;
			DescriptionBox.Text = string.Empty;
		}
		else
		{
			TextEditor.Text = SelectedFile!.Contents;
			DescriptionBox.Text = SelectedFile!.Description;
		}
		// Turning undo off and back on clears the undo history, so undo cannot bring back the
		// previous file's text.
		TextEditor.IsUndoEnabled = false;
		TextEditor.IsUndoEnabled = true;
		// Set after the boxes are filled, because assigning Text fires TextChanged, which sets
		// HasChanges to true.
		HasChanges = false;
		RaisePropertyChanged("HasSelectedFile");
	}

	private void AddNew_Click(object sender, RoutedEventArgs e)
	{
		LocaleIniFile localeIniFile = new LocaleIniFile
		{
			Description = "New locale.ini",
			Contents = "Insert the locale.ini data here."
		};
		// The new entry goes to the project settings and the list, then is selected. The selection
		// change may prompt about unsaved edits to the file selected before.
		_editorProject.LocaleIniSettings.AddLocaleIniFile(localeIniFile);
		IniFiles.Add(localeIniFile);
		lb.SelectedItem = localeIniFile;
		InvokeOnAssetModified();
	}

	private void DeleteFileButton_Click(object sender, RoutedEventArgs e)
	{
		LocaleIniFile localeIniFile = (LocaleIniFile)((Button)sender).DataContext;
		bool wasSelected = localeIniFile == SelectedFile;
		// Only a delete of the currently selected file suppresses the prompt. For any other file
		// the flag stays false.
		_ignorePreviousSelection = wasSelected;
		_editorProject.LocaleIniSettings.RemoveLocaleIniFile(localeIniFile);
		int index = IniFiles.IndexOf(localeIniFile);
		IniFiles.RemoveAt(index);
		// Keeps the same position, or steps back one when the last item was removed. With three
		// files, deleting index 2 leaves two and selects index 1. Deleting index 0 selects the
		// former second file. Deleting the only file gives -1, which clears the selection.
		if (index >= IniFiles.Count)
		{
			index--;
		}
		if (wasSelected)
		{
			lb.SelectedItem = ((index >= 0 && index < IniFiles.Count) ? IniFiles[index] : null);
		}
	}

	private void TextEditor_TextChanged(object sender, TextChangedEventArgs e)
	{
		HasChanges = true;
	}

	private void DescriptionBox_TextChanged(object sender, TextChangedEventArgs e)
	{
		HasChanges = true;
	}
}
