/*
 * Edits the functions of one Lua file held in the project's LuaMod, keyed by LuaFilePath. Load
 * turns each stored function's lines into a LuaFunctionEditViewModel, joining the lines with
 * newlines; Save does the reverse and hands the whole set back through SetFile. Edits, adds and
 * removals stay in the Functions collection until Save, and Discard reloads from LuaMod.
 * HasChanges combines an editor-level flag for structural changes with each view model's
 * HasChanged, and view-model notifications are forwarded so bindings update. JSON export and
 * import go straight through LuaMod.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using TalveMex.Controls.Editors;
using TalveMex.Project;
using Microsoft.Win32;
using Sdk.Managers;
using Serilog;

namespace TalveMex.Controls.Tabs;

public sealed partial class LuaEditor : AssetEditor
{
	private readonly EditorProject _editorProject;

	/// <summary>
	/// Load runs only on the first Loaded event, so later Loaded events do not throw away unsaved
	/// edits.
	/// </summary>
	private bool _firstTimeLoad = true;

	public string LuaFilePath { get; }

	public string FileDisplayName { get; }

	public string NewFunctionName
	{
		get
		{
			return _newFunctionName;
		}
		set
		{
			_newFunctionName = value;
			RaisePropertyChanged("NewFunctionName");
		}
	}

	public ObservableCollection<LuaFunctionEditViewModel> Functions { get; } = new ObservableCollection<LuaFunctionEditViewModel>();


	private string _newFunctionName = string.Empty;


	/// <summary>
	/// True when a function was added, removed or cleared since the last load or save, or when any
	/// view model reports a changed name or content.
	/// </summary>
	public bool HasChanges
	{
		get
		{
			if (!_hasChanges)
			{
				return Functions.Any((LuaFunctionEditViewModel f) => f.HasChanged);
			}
			return true;
		}
		// The setter raises no notification, so each caller follows it with
		// RaisePropertyChanged("HasChanges").
		private set
		{
			_hasChanges = value;
		}
	}

	private bool _hasChanges;

	/// <summary>
	/// Adds an asterisk while LuaMod is flagged dirty.
	/// </summary>
	public override string EditorTitle => "Lua: " + FileDisplayName + (_editorProject.LuaMod.IsDirty ? "*" : "");

	public LuaEditor(AssetManager assetManager, EditorProject editorProject, string luaFilePath)
		: base(assetManager, assetManager.LegacyFileManager)
	{
		ArgumentNullException.ThrowIfNull(assetManager, "assetManager");
		_editorProject = editorProject ?? throw new ArgumentNullException("editorProject");
		LuaFilePath = luaFilePath ?? throw new ArgumentNullException("luaFilePath");
		FileDisplayName = Path.GetFileName(luaFilePath);
		InitializeComponent();
	}

	private void LuaEditor_Loaded(object sender, RoutedEventArgs e)
	{
		if (_firstTimeLoad)
		{
			Load();
			_firstTimeLoad = false;
		}
	}

	private void Load()
	{
		// Handlers are detached before clearing, so discarded view models no longer raise
		// HasChanges on this editor.
		foreach (LuaFunctionEditViewModel function in Functions)
		{
			function.PropertyChanged -= Vm_PropertyChanged;
		}
		Functions.Clear();
		// A path with no stored edits leaves the list empty.
		if (_editorProject.LuaMod.TryGetFile(LuaFilePath, out var functions))
		{
			foreach (var (function, content) in functions)
			{
				AddFunctionViewModel(function, string.Join(Environment.NewLine, content));
			}
		}
		// View models start with HasChanged false, because their constructor sets fields directly.
		// Clearing the editor flag therefore makes HasChanges false after a load.
		HasChanges = false;
		RaisePropertyChanged("HasChanges");
		RaisePropertyChanged("EditorTitle");
	}

	private LuaFunctionEditViewModel AddFunctionViewModel(string function, string content)
	{
		LuaFunctionEditViewModel luaFunctionEditViewModel = new LuaFunctionEditViewModel(function, content);
		luaFunctionEditViewModel.PropertyChanged += Vm_PropertyChanged;
		Functions.Add(luaFunctionEditViewModel);
		return luaFunctionEditViewModel;
	}

	/// <summary>
	/// Forwards each view model's HasChanged notification so bindings on the combined HasChanges
	/// property re-read it.
	/// </summary>
	private void Vm_PropertyChanged(object? sender, PropertyChangedEventArgs e)
	{
		if (e.PropertyName == "HasChanged")
		{
			RaisePropertyChanged("HasChanges");
		}
	}

	private void AddFunctionButton_Click(object sender, RoutedEventArgs e)
	{
		// The trimmed name is checked against existing names ordinally, so a name that differs
		// only in case counts as new.
		string text = NewFunctionName?.Trim();
		if (!string.IsNullOrEmpty(text))
		{
			if (Functions.Any((LuaFunctionEditViewModel f) => string.Equals(f.FunctionName, text, StringComparison.Ordinal)))
			{
				MessageBox.Show(Application.Current.MainWindow, "A function named \"" + text + "\" already exists.", "Add Function", MessageBoxButton.OK, MessageBoxImage.Information);
				return;
			}
			// The new function is counted through the editor-level flag, while its own HasChanged
			// is cleared.
			AddFunctionViewModel(text, string.Empty).ResetHasChanged();
			NewFunctionName = string.Empty;
			HasChanges = true;
			RaisePropertyChanged("HasChanges");
		}
	}

	private void RemoveFunctionButton_Click(object sender, RoutedEventArgs e)
	{
		// Null when the button's DataContext is not a function view model, and then nothing
		// happens.
		LuaFunctionEditViewModel luaFunctionEditViewModel = ((Button)sender).DataContext as LuaFunctionEditViewModel;
		if (luaFunctionEditViewModel != null)
		{
			luaFunctionEditViewModel.PropertyChanged -= Vm_PropertyChanged;
			Functions.Remove(luaFunctionEditViewModel);
			HasChanges = true;
			RaisePropertyChanged("HasChanges");
		}
	}

	private void DiscardChanges_Click(object sender, RoutedEventArgs e)
	{
		Load();
	}

	private void SaveChanges_Click(object sender, RoutedEventArgs e)
	{
		// Finds any trimmed, non-empty name used more than once, comparing ordinally so case
		// matters. Blank names are skipped here because they are never saved.
		IGrouping<string, string>? duplicate = Functions.Select((LuaFunctionEditViewModel f) => f.FunctionName?.Trim()).Where((string? n) => !string.IsNullOrEmpty(n)).Select((string? n) => n!).GroupBy((string n) => n, StringComparer.Ordinal).FirstOrDefault((IGrouping<string, string> g) => g.Count() > 1);
		if (duplicate != null)
		{
			MessageBox.Show(Application.Current.MainWindow, "More than one function is named \"" + duplicate.Key + "\". Rename one before saving.", "Save", MessageBoxButton.OK, MessageBoxImage.Information);
			return;
		}
		Dictionary<string, List<string>> dictionary = new Dictionary<string, List<string>>(Functions.Count, StringComparer.Ordinal);
		foreach (LuaFunctionEditViewModel function in Functions)
		{
            var functionName = function.FunctionName?.Trim();
			if (!string.IsNullOrEmpty(functionName))
			{
				// Splits the content into lines, drops blank lines and trims each line. With
				// Windows line breaks, "  x = 1\r\n\r\n  y()" becomes ["x = 1", "y()"], so
				// indentation and blank lines are not kept.
				List<string> list = function.Content.Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).ToList();
				// A function with a blank name or no non-empty lines is left out of the saved set
				// and keeps its HasChanged flag.
				if (list.Count != 0)
                {
					// Names were checked to be unique above, so the index assignment adds each
					// function once.
					dictionary[functionName] = list;
					function.ResetHasChanged();
				}
			}
		}
		// SetFile receives the complete function set for this path.
		_editorProject.LuaMod.SetFile(LuaFilePath, dictionary);
		HasChanges = false;
		RaisePropertyChanged("HasChanges");
		RaisePropertyChanged("EditorTitle");
	}

	private void ClearAllButton_Click(object sender, RoutedEventArgs e)
	{
		if (Functions.Count == 0)
		{
			return;
		}
		// Clearing happens only in the editor's collection; LuaMod is unchanged until Save.
		if (MessageBox.Show(Application.Current.MainWindow, "Remove all functions from this file? (Takes effect when you save.)", "Confirmation", MessageBoxButton.OKCancel, MessageBoxImage.Exclamation) != MessageBoxResult.OK)
		{
			return;
		}
		foreach (LuaFunctionEditViewModel function in Functions)
		{
			function.PropertyChanged -= Vm_PropertyChanged;
		}
		Functions.Clear();
		HasChanges = true;
		RaisePropertyChanged("HasChanges");
	}

    private void ExportJsonButton_Click(object sender, RoutedEventArgs e) {
        SaveFileDialog saveFileDialog = new SaveFileDialog {
            Title = "Export Lua edits",
            Filter = "JSON (*.json)|*.json",
            FileName = FileDisplayName + ".json"
        };
        if (!saveFileDialog.ShowDialog().GetValueOrDefault())
            return;
        try {
            // Exports what LuaMod already stores for this path, so unsaved edits in this editor
            // are not included.
            File.WriteAllText(saveFileDialog.FileName, _editorProject.LuaMod.ExportJson(LuaFilePath));
        } catch (Exception exception) {
            Log.Error(exception, "Failed to export Lua edits to JSON.");
            MessageBox.Show(Application.Current.MainWindow, "Failed to export. Details: " + exception.Message, "Export failed", MessageBoxButton.OK, MessageBoxImage.Hand);
        }
    }

    private void ImportJsonButton_Click(object sender, RoutedEventArgs e) {
        // The prompt appears only when there are unsaved changes; otherwise the import goes ahead
        // directly.
        if (HasChanges && MessageBox.Show(Application.Current.MainWindow, "Importing replaces the edits for every file in the JSON. Unsaved changes in this editor will be discarded. Continue?", "Import JSON", MessageBoxButton.OKCancel, MessageBoxImage.Exclamation) != MessageBoxResult.OK)
            return;
        OpenFileDialog openFileDialog = new OpenFileDialog {
            Title = "Import Lua edits",
            Filter = "JSON (*.json)|*.json"
        };
        if (!openFileDialog.ShowDialog().GetValueOrDefault())
            return;
        try {
            // Once LuaMod has taken the JSON, Load rebuilds this editor's list from it. Any
            // exception from reading or importing is logged and shown.
            _editorProject.LuaMod.ImportJson(File.ReadAllText(openFileDialog.FileName));
            Load();
        } catch (Exception exception) {
            Log.Error(exception, "Failed to import Lua edits from JSON.");
            MessageBox.Show(Application.Current.MainWindow, "Failed to import. The file may not be valid JSON. Details: " + exception.Message, "Import failed", MessageBoxButton.OK, MessageBoxImage.Hand);
        }
    }
}
