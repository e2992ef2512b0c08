/*
 * Shows every ClothObjectBlueprint entry held by the asset manager, sorted by name, and lets the
 * user narrow the list by typing and pick one. The full sorted array is built once in the
 * constructor, and each search rebuilds FilteredBlueprints from it. A double click or the Select
 * button goes through TrySelect, which stores the choice in SelectedBlueprint and closes with a
 * true DialogResult. Cancel closes with false and leaves SelectedBlueprint null.
 */
using MahAppsMetroWindow = MahApps.Metro.Controls.MetroWindow;
using Sdk.Assets;
using Sdk.Managers;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace TalveMex.Windows;

public sealed partial class ClothBlueprintSelectorWindow : MahAppsMetroWindow, INotifyPropertyChanged
{
    /// <summary>
    /// A search replaces this whole collection rather than editing it, so the setter raises
    /// PropertyChanged to make the list rebind.
    /// </summary>
    private ObservableCollection<EbxAssetEntry> _filteredBlueprints;
    public ObservableCollection<EbxAssetEntry> FilteredBlueprints
    {
        get => _filteredBlueprints;
        set
        {
            _filteredBlueprints = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(FilteredBlueprints)));
        }
    }

    public EbxAssetEntry? SelectedBlueprint { get; private set; }

    /// <summary>
    /// Fixed for the window's life: the unfiltered, name-sorted source that every search result is
    /// taken from.
    /// </summary>
    private readonly EbxAssetEntry[] _allBlueprints;
    private readonly EbxAssetEntry? _excludeEntry;

    public event PropertyChangedEventHandler? PropertyChanged;

    public ClothBlueprintSelectorWindow(AssetManager assetManager, EbxAssetEntry? excludeEntry = null)
    {
        InitializeComponent();
        _excludeEntry = excludeEntry;
        _allBlueprints = [.. assetManager.EbxEntries.Where(e => e.Type == "ClothObjectBlueprint").OrderBy(e => e.Name)];
        FilteredBlueprints = [.. _allBlueprints];
    }

    private void SearchTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
    {
        // The text is trimmed first, so input of only spaces counts as empty and restores the full
        // list. Matching is a case-insensitive substring test, so "cape" matches "Hero_Cape_01".
        string searchText = SearchTextBox.Text.Trim();
        if (string.IsNullOrEmpty(searchText))
        {
            FilteredBlueprints = [.. _allBlueprints];
        }
        else
        {
            var filtered = _allBlueprints.Where(b => b.Name.Contains(searchText, System.StringComparison.OrdinalIgnoreCase));
            FilteredBlueprints = [.. filtered];
        }
    }

    private void BlueprintListBox_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
    {
        TrySelect();
    }

    private void Cancel_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        DialogResult = false;
        Close();
    }

    private void Select_Click(object sender, System.Windows.RoutedEventArgs e)
    {
        TrySelect();
    }

    private void TrySelect()
    {
        // Nothing happens with no selection. A pick whose name matches the excluded entry is
        // refused silently and the window stays open.
        if (BlueprintListBox.SelectedItem is not EbxAssetEntry entry)
            return;

        if (_excludeEntry != null && entry.Name == _excludeEntry.Name)
            return;

        SelectedBlueprint = entry;
        DialogResult = true;
        Close();
    }
}
