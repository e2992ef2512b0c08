/*
 * A WPF asset editor tab for a project's texture quality settings, edited through a mutable draft
 * of groups, texture sets and presets, with per-preset limits typed into a grid whose columns are
 * rebuilt for the selected group. The draft is copied from the project on load or discard and
 * built back into settings on save, export, preview and validation. Build failures arrive as
 * InvalidDataException and become status or dialog messages. Preview and validation scan resources
 * on a background task whose cancellation source is kept in a field while it runs. A revision
 * counter lets a finished scan drop its result if the preview was cleared meanwhile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Editor.Lib.TextureQuality;
using TalveMex.Controls.Editors;
using TalveMex.Project;
using Microsoft.Win32;
using Modding.TextureQuality;
using Sdk;
using Sdk.Managers;

namespace TalveMex.Controls.Tabs;

public sealed partial class TextureQualityEditor : AssetEditor
{
    private readonly EditorProject _project;
    /// <summary>
    /// Non-null only while a preview or validation runs. CanPreview and CanValidate test it, so a
    /// second check cannot start, and Closed cancels through it.
    /// </summary>
    private CancellationTokenSource? _checkCancellation;
    /// <summary>
    /// Incremented by every ClearPreview. A check captures it right after its own ClearPreview and
    /// discards its result if the value differs when the background work returns.
    /// </summary>
    private int _revision;
    private bool _isPreviewVisible;
    private string _validationReport = string.Empty;
    private string _previewSummary = "Preview matches";
    private TextureQualityDraft.Group? _selectedGroup;
    private TextureQualityDraft.Set? _selectedSet;

    public TextureQualityDraft Draft { get; private set; }
    public override string EditorTitle => HasChanges ? "Texture Quality*" : "Texture Quality";
    public bool HasChanges => Draft.IsChanged;
    public bool HasGroup => SelectedGroup is not null;
    /// <summary>
    /// Requires at least two sets, so the button can never empty a group; RemoveSet_Click relies on
    /// this when it calls First().
    /// </summary>
    public bool CanRemoveSet => SelectedSet is not null && SelectedGroup!.Sets.Count > 1;
    /// <summary>
    /// A null group makes the lifted comparison false, so no group means no removal.
    /// </summary>
    public bool CanRemovePreset => SelectedGroup?.Presets.Count > 1;
    public bool CanPreview => SelectedSet is not null && _checkCancellation is null;
    public bool CanValidate => Draft.Groups.Count > 0 && _checkCancellation is null;
    public string[] Matches {  get; private set; } = [];
    public string Status { get; private set; } = string.Empty;
    public string ValidationReport
    {
        get => _validationReport;
        private set
        {
            _validationReport = value;
            RaisePropertyChanged();
        }
    }
    public bool IsPreviewVisible
    {
        get => _isPreviewVisible;
        private set
        {
            _isPreviewVisible = value;
            RaisePropertyChanged();
        }
    }
    public string PreviewSummary
    {
        get => _previewSummary;
        private set
        {
            _previewSummary = value;
            RaisePropertyChanged();
        }
    }
    /// <summary>
    /// Switching group selects its first set, hides the preview and rebuilds the grid columns,
    /// because each group has its own preset list.
    /// </summary>
    public TextureQualityDraft.Group? SelectedGroup
    {
        get => _selectedGroup;
        set
        {
            if (_selectedGroup == value)
                return;
            _selectedGroup = value;
            SelectedSet = value?.Sets.FirstOrDefault();
            IsPreviewVisible = false;
            RebuildColumns();
            RaisePropertyChanged();
            NotifyState();
        }
    }

    public TextureQualityDraft.Set? SelectedSet
    {
        get => _selectedSet;
        set
        {
            if (_selectedSet == value)
                return;
            _selectedSet = value;
            ClearPreview();
            RaisePropertyChanged();
            NotifyState();
        }
    }

    /// <summary>
    /// LoadDraft is handed the draft already assigned here, so its unsubscribe is a no-op and the
    /// Changed handler is attached exactly once.
    /// </summary>
    public TextureQualityEditor(AssetManager assets, Sdk.Legacy.LegacyFileManager legacy, EditorProject project)
        : base(assets, legacy)
    {
        _project = project;
        Draft = new(project.TextureQuality);
        InitializeComponent();
        // The update-EBX column is hidden when the game's textures carry no crop info.
        if (!assets.GameInfo.TextureHasCropInfo)
            UpdateEbxColumn.Visibility = Visibility.Collapsed;
        LoadDraft(Draft);
    }

    /// <summary>
    /// Detaches the handler from the old draft before swapping, so an abandoned draft can no longer
    /// reset the preview or status.
    /// </summary>
    private void LoadDraft(TextureQualityDraft draft)
    {
        Draft.Changed -= DraftChanged;
        Draft = draft;
        Draft.Changed += DraftChanged;
        SelectedGroup = draft.Groups.FirstOrDefault();
        RaisePropertyChanged(nameof(Draft));
        ClearPreview();
        NotifyState();
    }

    /// <summary>
    /// Any edit makes an earlier preview or validation stale and clears the last status message.
    /// </summary>
    private void DraftChanged()
    {
        ClearPreview();
        NotifyState();
        SetStatus(string.Empty);
    }

    /// <summary>
    /// Matches is replaced and announced only when non-empty, which avoids a redundant notification
    /// on every edit.
    /// </summary>
    private void ClearPreview()
    {
        _revision++;
        IsPreviewVisible = false;
        ValidationReport = string.Empty;
        if (Matches.Length == 0)
            return;

        Matches = [];
        RaisePropertyChanged(nameof(Matches));
    }

    /// <summary>
    /// The derived flags have no setters, so their change notifications are raised here after every
    /// state change.
    /// </summary>
    private void NotifyState()
    {
        RaisePropertyChanged(nameof(HasChanges));
        RaisePropertyChanged(nameof(EditorTitle));
        RaisePropertyChanged(nameof(HasGroup));
        RaisePropertyChanged(nameof(CanRemoveSet));
        RaisePropertyChanged(nameof(CanRemovePreset));
        RaisePropertyChanged(nameof(CanPreview));
        RaisePropertyChanged(nameof(CanValidate));
    }

    private void SetStatus(string message)
    {
        Status = message;
        RaisePropertyChanged(nameof(Status));
    }

    /// <summary>
    /// The first column is the read-only set name. Each preset of the selected group then adds a
    /// star-width column headed by the preset object; a group with three presets binds
    /// Limits[0].Text through Limits[2].Text. The PropertyChanged trigger pushes each keystroke
    /// into the draft.
    /// </summary>
    private void RebuildColumns()
    {
        PresetsGrid.Columns.Clear();
        PresetsGrid.Columns.Add(new DataGridTextColumn
        {
            Header = "Texture set",
            Binding = new System.Windows.Data.Binding(nameof(TextureQualityDraft.Set.Name)),
            IsReadOnly = true,
            Width = 150
        });

        if (SelectedGroup is null)
            return;

        var headerTemplate = (DataTemplate)Resources["PresetHeaderTemplate"];
        var headerStyle = (Style)Resources["PresetHeaderStyle"];
        for (int i = 0; i < SelectedGroup.Presets.Count; i++)
        {
            PresetsGrid.Columns.Add(new DataGridTextColumn
            {
                Header = SelectedGroup.Presets[i],
                HeaderTemplate = headerTemplate,
                HeaderStyle = headerStyle,
                MinWidth = 135,
                Width = new DataGridLength(1, DataGridLengthUnitType.Star),
                Binding = new System.Windows.Data.Binding($"Limits[{i}].Text")
                {
                    UpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.PropertyChanged
                }
            });
        }
    }

    /// <summary>
    /// AcceptChanges runs only after Build succeeds and the result is stored. On
    /// InvalidDataException the project keeps its old settings and the draft stays changed, so the
    /// user can correct it.
    /// </summary>
    public bool TryApply()
    {
        if (!HasChanges)
            return true;

        try
        {
            _project.TextureQuality = Draft.Build();
            Draft.AcceptChanges();
            NotifyState();
            InvokeOnAssetModified();
            SetStatus(string.Empty);
            return true;
        }
        catch (InvalidDataException ex)
        {
            SetStatus(ex.Message);
            MessageBox.Show(Window.GetWindow(this), ex.Message, "Texture Quality", MessageBoxButton.OK, MessageBoxImage.Warning);
            return false;
        }
    }

    /// <summary>
    /// Yes saves and returns false if the build fails, No reloads the draft from the project, and
    /// Cancel or closing the box returns false.
    /// </summary>
    public bool FinishEditing()
    {
        if (!HasChanges)
            return true;

        return MessageBox.Show(Window.GetWindow(this), "Save the texture quality changes?",
            "Texture Quality", MessageBoxButton.YesNoCancel) switch
        {
            MessageBoxResult.Yes => TryApply(),
            MessageBoxResult.No => DiscardChanges(),
            _ => false
        };
    }

    /// <summary>
    /// Rebuilds the draft from the project's current settings, which drops every unsaved edit and
    /// the current selection.
    /// </summary>
    private bool DiscardChanges()
    {
        LoadDraft(new TextureQualityDraft(_project.TextureQuality));
        SetStatus("Changes discarded.");
        return true;
    }

    /// <summary>
    /// Closing is cancelled whenever FinishEditing returns false.
    /// </summary>
    internal override void Closing(CancelEventArgs e) => e.Cancel = !FinishEditing();

    /// <summary>
    /// Stops a running scan and detaches from the draft so the closed tab receives no more Changed
    /// calls.
    /// </summary>
    public override void Closed()
    {
        _checkCancellation?.Cancel();
        Draft.Changed -= DraftChanged;
        base.Closed();
    }

    public override List<(KeyGesture Gesture, Func<Task> Action)> GetKeyGestures() =>
    [
        (new KeyGesture(System.Windows.Input.Key.I, ModifierKeys.Control), ImportJsonAsync),
        (new KeyGesture(System.Windows.Input.Key.E, ModifierKeys.Control), ExportJsonAsync)
    ];

    private void Save_Click(object sender, RoutedEventArgs e) => TryApply();

    private void Discard_Click(object sender, RoutedEventArgs e) => DiscardChanges();

    private void AddGroup_Click(object sender, RoutedEventArgs e) => SelectedGroup = Draft.AddGroup();

    /// <summary>
    /// The selection falls back to the first remaining group, or null when none remain, and the
    /// draft is then flagged as changed.
    /// </summary>
    private void RemoveGroup_Click(object sender, RoutedEventArgs e)
    {
        Draft.Groups.Remove(SelectedGroup!);
        SelectedGroup = Draft.Groups.FirstOrDefault();
        Draft.MarkChanged();
    }

    private void AddSet_Click(object sender, RoutedEventArgs e) => SelectedSet = SelectedGroup!.AddSet();

    /// <summary>
    /// Selecting the first remaining set is safe only because CanRemoveSet ensured at least two
    /// sets existed.
    /// </summary>
    private void RemoveSet_Click(object sender, RoutedEventArgs e)
    {
        SelectedGroup!.RemoveSet(SelectedSet!);
        SelectedSet = SelectedGroup.Sets.First();
    }

    /// <summary>
    /// The preset count changed, so the grid needs a new column layout.
    /// </summary>
    private void AddPreset_Click(object sender, RoutedEventArgs e)
    {
        SelectedGroup!.AddPreset();
        RebuildColumns();
    }

    private void RemovePreset_Click(object sender, RoutedEventArgs e)
    {
        // The preset to remove comes from the clicked header button's DataContext, which the
        // header template supplies.
        SelectedGroup!.RemovePreset((TextureQualityDraft.Preset)((Button)sender).DataContext);
        RebuildColumns();
    }

    private void ClosePreview_Click(object sender, RoutedEventArgs e) => IsPreviewVisible = false;

    private async void Import_Click(object sender, RoutedEventArgs e) => await ImportJsonAsync();

    private async void Export_Click(object sender, RoutedEventArgs e) => await ExportJsonAsync();

    /// <summary>
    /// An imported file replaces the draft and is marked changed, so it reaches the project only
    /// when saved. A failed read or parse leaves the current draft untouched.
    /// </summary>
    private async Task ImportJsonAsync()
    {
        OpenFileDialog dialog = new()
        {
            Title = "Import Texture Quality",
            Filter = "JSON (*.json)|*.json"
        };
        if (dialog.ShowDialog(Window.GetWindow(this)) != true)
            return;

        try
        {
            TextureQualitySettings imported = TextureQualityJson.Read(await File.ReadAllTextAsync(dialog.FileName));
            LoadDraft(new(imported));
            Draft.MarkChanged();
            // Set last, because DraftChanged empties the status and would erase an earlier
            // message.
            SetStatus("JSON imported.");
        }
        catch (Exception ex) when (ex is IOException or InvalidDataException or UnauthorizedAccessException or JsonException)
        {
            SetStatus("Import failed: " + ex.Message);
        }
    }

    /// <summary>
    /// Build runs before the dialog opens, so an invalid draft fails without asking for a path. A
    /// display name of "Mod.proj" suggests "Mod Texture Quality.json".
    /// </summary>
    private async Task ExportJsonAsync()
    {
        try
        {
            string json = TextureQualityJson.Write(Draft.Build());
            SaveFileDialog dialog = new()
            {
                Title = "Export Texture Quality",
                Filter = "JSON (*.json)|*.json",
                FileName = Path.GetFileNameWithoutExtension(_project.DisplayName) + " Texture Quality.json"
            };
            if (dialog.ShowDialog(Window.GetWindow(this)) != true)
                return;

            await File.WriteAllTextAsync(dialog.FileName, json);
            SetStatus("JSON exported.");
        }
        catch (Exception ex) when (ex is IOException or InvalidDataException or UnauthorizedAccessException)
        {
            SetStatus("Export failed: " + ex.Message);
        }
    }

    /// <summary>
    /// The target is a 1-based index of the set counted across all groups in order. With groups of
    /// 2 and 3 sets, the second set of the second group gives 1 + 2 + 1 = 4, and a resource counts
    /// as a match when MatchSet returns that number.
    /// </summary>
    private async void Preview_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            TextureQualitySettings settings = Draft.Build();
            var matcher = new TextureQualityMatcher(settings);
            int selected = 1 + Draft.Groups.TakeWhile(group => group != SelectedGroup).Sum(group => group.Sets.Count) + SelectedGroup!.Sets.IndexOf(SelectedSet!);
            // Clearing before reading the revision means only changes made after this point
            // invalidate the scan.
            ClearPreview();
            IsPreviewVisible = true;
            PreviewSummary = "Checking modified textures...";
            int revision = _revision;
            using var cancellation = new CancellationTokenSource();
            _checkCancellation = cancellation;
            NotifyState();
            using var progress = await EditorTask.BeginDisposableAsync("Previewing texture matches", "Checking modified resource names", cancel: cancellation.Cancel);
            string[] matches = await Task.Run(() =>
            {
                List<string> names = [];
                foreach (var entry in AssetManager.EnumerateRes())
                {
                    // Checked on each entry, so cancelling from the progress task or from Closed
                    // stops the scan between resources.
                    cancellation.Token.ThrowIfCancellationRequested();
                    if (TextureQualityExport.MatchSet(matcher, AssetManager, entry) == selected)
                        names.Add(entry.Name);
                }
                // Names are sorted without regard to case to give a stable list.
                names.Sort(StringComparer.OrdinalIgnoreCase);
                return names.ToArray();
            }, cancellation.Token);
            // The draft or set selection changed while the scan ran, so the result is dropped; the
            // finally block still re-enables the commands.
            if (revision != _revision)
                return;

            Matches = matches;
            RaisePropertyChanged(nameof(Matches));
            PreviewSummary = $"{SelectedSet!.Name}: {matches.Length:N0} modified textures";
            SetStatus($"{matches.Length:N0} modified textures match '{SelectedSet.Name}'. No overlapping rules found among modified resources.");
        }
        catch (OperationCanceledException)
        {
            PreviewSummary = "Preview cancelled.";
            SetStatus("Preview cancelled.");
        }
        catch (InvalidDataException ex)
        {
            PreviewSummary = "Preview failed. See the status bar for details.";
            SetStatus(ex.Message);
        }
        finally
        {
            _checkCancellation = null;
            NotifyState();
        }
    }

    /// <summary>
    /// Follows the same revision and cancellation pattern as the preview. The panel opens only when
    /// issues are found.
    /// </summary>
    private async void Validate_Click(object sender, RoutedEventArgs e)
    {
        TextureQualitySettings settings;
        try
        {
            settings = Draft.Build();
            ClearPreview();
            int revision = _revision;
            using var cancellation = new CancellationTokenSource();
            _checkCancellation = cancellation;
            NotifyState();

            int checkedCount;
            List<string> issues;
            using (await EditorTask.BeginDisposableAsync("Validating texture quality",
                       "Checking preset mip levels and compression boundaries",
                       cancel: cancellation.Cancel))
            {
                (checkedCount, issues) = await Task.Run(
                    () => TextureQualityExport.Validate(settings, AssetManager, cancellation.Token),
                    cancellation.Token);
            }
            // A result that went stale while running is ignored and produces no status message.
            if (revision != _revision)
                return;

            if (issues.Count > 0)
            {
                PreviewSummary = $"{issues.Count:N0} validation issues";
                // Issues are separated by blank lines in the report panel.
                ValidationReport = string.Join("\n\n", issues);
                IsPreviewVisible = true;
            }

            // Issues take precedence; otherwise zero checked textures means no modified texture
            // matched any rule.
            SetStatus(issues.Count > 0 ? $"Validation failed: {issues.Count:N0} issues found."
                : checkedCount == 0 ? "No modified textures matched the rules."
                    : $"Validated preset mip levels and compression boundaries for {checkedCount:N0} textures.");
        }
        catch (OperationCanceledException)
        {
            SetStatus("Validation cancelled.");
        }
        catch (InvalidDataException ex)
        {
            // A build or validation failure replaces any previous output with the exception
            // message, shown in the report panel.
            ClearPreview();
            PreviewSummary = "Validation failed";
            ValidationReport = ex.Message;
            IsPreviewVisible = true;
            SetStatus("Validation failed.");
        }
        finally
        {
            _checkCancellation = null;
            NotifyState();
        }
    }

    /// <summary>
    /// Opens the EBX asset whose name equals the double-clicked resource name and does nothing when
    /// no such entry exists.
    /// </summary>
    private async void Match_DoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
        if (((ListBox)sender).SelectedItem is not string name)
            return;

        var entry = AssetManager.GetEbxEntry(name);
        if (entry is not null)
            await ((MainWindow)Application.Current.MainWindow).OpenAssetAsync(entry);
    }
}
