using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Editor.Lib.Legacy;
using MahApps.Metro.Controls;
using Microsoft.Win32;
using Sdk;
using Sdk.Games;
using Sdk.Managers;
using Serilog;
using TalveMex.Project;
using TalveMex.Utilities;

namespace TalveMex.Windows;

/// <summary>
/// Exports several projects to mods in one go. The projects are loaded one after another into an
/// asset manager of their own, so the project open in the editor is not touched; each mod is named
/// after its project and written to the chosen folder, optionally with one version for all.
/// </summary>
public sealed class BatchModExportWindow : MetroWindow
{
    private readonly FileSystem _fileSystem;
    private readonly ResourceManager _resourceManager;
    private readonly GameInfo _gameInfo;
    private readonly ObservableCollection<string> _projects = new();
    private readonly TextBox _outputFolder = new() { Margin = new Thickness(0, 0, 8, 0) };
    private readonly TextBox _version = new();
    private readonly TextBlock _status = new() { TextWrapping = TextWrapping.Wrap, Margin = new Thickness(0, 8, 0, 0) };
    private readonly Button _exportButton = new() { Content = "Export", Width = 80, IsDefault = true };

    public BatchModExportWindow(FileSystem fileSystem, ResourceManager resourceManager, GameInfo gameInfo)
    {
        _fileSystem = fileSystem;
        _resourceManager = resourceManager;
        _gameInfo = gameInfo;

        Title = "Batch Export Mods";
        Width = 560;
        Height = 460;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        var addProjects = new Button { Content = "Add Projects...", Width = 110, Margin = new Thickness(0, 0, 8, 0) };
        var clear = new Button { Content = "Clear", Width = 80 };
        addProjects.Click += (_, _) =>
        {
            var dialog = new OpenFileDialog { Multiselect = true, Filter = "Project files (*.fifaproject)|*.fifaproject" };
            if (dialog.ShowDialog(this) == true)
            {
                foreach (string file in dialog.FileNames.Where(f => !_projects.Contains(f, StringComparer.OrdinalIgnoreCase)))
                    _projects.Add(file);
            }
        };
        clear.Click += (_, _) => _projects.Clear();

        var browse = new Button { Content = "Browse...", Width = 80 };
        browse.Click += (_, _) =>
        {
            var dialog = new OpenFolderDialog { Title = "Choose the folder the mods are written to" };
            if (dialog.ShowDialog(this) == true)
                _outputFolder.Text = dialog.FolderName;
        };
        _exportButton.Click += async (_, _) => await ExportAsync();

        var projectButtons = new StackPanel { Orientation = Orientation.Horizontal, Margin = new Thickness(0, 0, 0, 8) };
        projectButtons.Children.Add(addProjects);
        projectButtons.Children.Add(clear);
        var outputRow = new DockPanel { Margin = new Thickness(0, 8, 0, 0) };
        DockPanel.SetDock(browse, Dock.Right);
        outputRow.Children.Add(browse);
        outputRow.Children.Add(_outputFolder);

        var bottom = new StackPanel();
        bottom.Children.Add(new TextBlock { Text = "Output folder", Margin = new Thickness(0, 8, 0, 4) });
        bottom.Children.Add(outputRow);
        bottom.Children.Add(new TextBlock { Text = "Version for every mod (leave empty to keep each project's)", Margin = new Thickness(0, 8, 0, 4) });
        bottom.Children.Add(_version);
        bottom.Children.Add(_status);
        var exportRow = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0) };
        exportRow.Children.Add(_exportButton);
        bottom.Children.Add(exportRow);

        var panel = new DockPanel { Margin = new Thickness(12) };
        DockPanel.SetDock(projectButtons, Dock.Top);
        DockPanel.SetDock(bottom, Dock.Bottom);
        panel.Children.Add(projectButtons);
        panel.Children.Add(bottom);
        panel.Children.Add(new ListBox { ItemsSource = _projects });
        Content = panel;
    }

    private async Task ExportAsync()
    {
        string outputFolder = _outputFolder.Text;
        if (_projects.Count == 0 || string.IsNullOrWhiteSpace(outputFolder))
        {
            UIHelper.Warning("Add at least one project and choose the output folder.", Title);
            return;
        }

        string version = string.IsNullOrWhiteSpace(_version.Text) ? null : _version.Text.Trim();
        var projects = _projects.ToArray();
        _exportButton.IsEnabled = false;
        var errors = new List<string>();
        int exported = 0;

        try
        {
            using (await EditorTask.BeginDisposableAsync("Batch exporting mods", "Please wait while the projects are exported").ConfigureAwait(true))
            {
                await Task.Run(async () =>
                {
                    var assetManager = new AssetManager(_gameInfo, _resourceManager, _fileSystem);
                    await assetManager.InitializeAsync(false, ReversedHashes.LegacyHashNameMapping).ConfigureAwait(false);

                    foreach (string projectPath in projects)
                    {
                        EditorTask.Update(Path.GetFileName(projectPath), (double)exported / projects.Length);
                        try
                        {
                            assetManager.Reset();
                            var project = new EditorProject(_gameInfo, assetManager, assetManager.LegacyFileManager, _fileSystem);
                            await project.LoadAsync(projectPath).ConfigureAwait(false);
                            string modPath = Path.Combine(outputFolder, Path.GetFileNameWithoutExtension(projectPath) + ".fifamod");
                            project.WriteToMod(modPath, project.Header.ModSettings, version, CancellationToken.None);
                            exported++;
                        }
                        catch (Exception ex)
                        {
                            Log.Error(ex, "Batch export failed for {Project}", projectPath);
                            errors.Add($"{Path.GetFileName(projectPath)}: {ex.Message}");
                        }
                    }

                    assetManager.Reset();
                }).ConfigureAwait(true);
            }
        }
        finally
        {
            _exportButton.IsEnabled = true;
        }

        _status.Text = $"Exported {exported} of {projects.Length} projects.";
        if (errors.Count > 0)
            UIHelper.Warning(string.Join("\r\n", errors), Title);
    }
}
