/*
 * Lets the user pick a skeleton asset by name. The constructor loads every "SkeletonAsset" EBX
 * entry from the asset manager once, sorted case-insensitively, and preselects the entry matching
 * the current skeleton. Search text replaces the list's source with a filtered copy of that cached
 * array. Double-click and the Select button both record the selected entry's name and close with a
 * true result.
 */
using Sdk.Assets;
using Sdk.Managers;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using MahApps.Metro.Controls;

namespace TalveMex.Windows;

/// <summary>
/// Popup window for searching and selecting a skeleton EBX asset by name.
/// </summary>
public sealed partial class SkeletonSelectorWindow
{
    /// <summary>
    /// Built once in the constructor; filtering only derives new arrays from it, so clearing the
    /// search restores the full list.
    /// </summary>
    private readonly EbxAssetEntry[] _allSkeletons;

    /// <summary>
    /// The name of the selected skeleton, or null if cancelled/closed.
    /// </summary>
    public string SelectedSkeleton { get; private set; }

    public SkeletonSelectorWindow(AssetManager assetManager, string currentSkeleton = null)
    {
        InitializeComponent();

        _allSkeletons = assetManager.EnumerateEbx("SkeletonAsset")
            .OrderBy(s => s.Name, StringComparer.OrdinalIgnoreCase)
            .ToArray();

        SkeletonList.ItemsSource = _allSkeletons;

        if (!string.IsNullOrEmpty(currentSkeleton))
        {
            // Exact, case-sensitive match, unlike the sort and search; no match leaves nothing
            // selected.
            var current = _allSkeletons.FirstOrDefault(s => s.Name == currentSkeleton);
            if (current != null)
            {
                SkeletonList.SelectedItem = current;
                SkeletonList.ScrollIntoView(current);
            }
        }

        SearchBox.Focus();
    }

    private void SearchBox_TextChanged(object sender, TextChangedEventArgs e)
    {
        string filter = SearchBox.Text;
        // For example, "arm" keeps "Human_Arm" because case is ignored; empty or whitespace-only
        // text shows all skeletons.
        SkeletonList.ItemsSource = string.IsNullOrWhiteSpace(filter)
            ? _allSkeletons
            : _allSkeletons.Where(s => s.Name.Contains(filter, StringComparison.OrdinalIgnoreCase)).ToArray();
    }

    private void SkeletonList_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        SelectButton.IsEnabled = SkeletonList.SelectedItem != null;
    }

    /// <summary>
    /// With nothing selected this does nothing, so SelectedSkeleton stays null.
    /// </summary>
    private void SkeletonList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        if (SkeletonList.SelectedItem is EbxAssetEntry entry)
        {
            SelectedSkeleton = entry.Name;
            DialogResult = true;
            Close();
        }
    }

    private void SelectButton_Click(object sender, RoutedEventArgs e)
    {
        if (SkeletonList.SelectedItem is EbxAssetEntry entry)
        {
            SelectedSkeleton = entry.Name;
            DialogResult = true;
            Close();
        }
    }
}
