/*
 * Filterable list of column names that returns the user's choice in SelectedColumnName through a
 * true DialogResult. AvailableColumns has to be set before the window's content is first rendered,
 * because that is when the list is first filled. Keyboard handling moves focus between the search
 * box and the list: Down leaves the box and Up/Left on the first row returns to it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using MahAppsMetroWindow = MahApps.Metro.Controls.MetroWindow;
using WpfKeyEventArgs = System.Windows.Input.KeyEventArgs;
using WpfKey = System.Windows.Input.Key;
using WpfListBoxItem = System.Windows.Controls.ListBoxItem;
using WpfMouseButtonEventArgs = System.Windows.Input.MouseButtonEventArgs;
using WpfRoutedEventArgs = System.Windows.RoutedEventArgs;
using WpfTextChangedEventArgs = System.Windows.Controls.TextChangedEventArgs;

namespace TalveMex.Windows;

public sealed partial class ColumnPickerWindow : MahAppsMetroWindow
{
    public string? SelectedColumnName { get; private set; }
    public IReadOnlyList<string> AvailableColumns { get; set; } = Array.Empty<string>();
    public ObservableCollection<string> FilteredColumnNames { get; } = new();

    public ColumnPickerWindow()
    {
        InitializeComponent();
        DataContext = this;
    }

    protected override void OnContentRendered(EventArgs e)
    {
        base.OnContentRendered(e);
        // ApplyFilter selects the first row. Setting the index to -1 after it means the window
        // opens with nothing selected, so OK does nothing until a row is picked.
        ApplyFilter(string.Empty);
        ColumnSearchBox.Focus();
        ColumnsList.SelectedIndex = -1;
    }

    /// <summary>
    /// The list is cleared and refilled in place, so the bound collection instance never changes.
    /// Blank or whitespace-only text shows every column. Otherwise the text, untrimmed, is matched
    /// case-insensitively anywhere in the name. The first match is selected so OK works right after
    /// typing.
    /// </summary>
    private void ApplyFilter(string text)
    {
        FilteredColumnNames.Clear();
        var items = AvailableColumns;
        if (!string.IsNullOrWhiteSpace(text))
            items = items.Where(c => c.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        foreach (var col in items)
            FilteredColumnNames.Add(col);
        if (FilteredColumnNames.Count > 0)
            ColumnsList.SelectedIndex = 0;
    }

    private void SearchBox_TextChanged(object sender, WpfTextChangedEventArgs e)
    {
        ApplyFilter(ColumnSearchBox.Text);
    }

    protected override void OnPreviewKeyDown(WpfKeyEventArgs e)
    {
        base.OnPreviewKeyDown(e);

        if (e.Key == WpfKey.Down && ColumnSearchBox.IsKeyboardFocused && ColumnsList.Items.Count > 0)
        {
            ColumnsList.SelectedIndex = 0;
            // The item container may not exist yet. In that case the key is left unhandled and
            // only the selection moves.
            if (ColumnsList.ItemContainerGenerator.ContainerFromIndex(0) is WpfListBoxItem item)
            {
                item.Focus();
                e.Handled = true;
            }
        }
    }

    private void ColumnsList_PreviewKeyDown(object sender, WpfKeyEventArgs e)
    {
        // Only the first row hands focus back to the search box. Up on any other row moves the
        // selection as usual.
        if (e.Key == WpfKey.Up || e.Key == WpfKey.Left)
        {
            if (ColumnsList.SelectedIndex == 0)
            {
                ColumnSearchBox.Focus();
                e.Handled = true;
            }
        }
    }

    private void OkButton_Click(object sender, WpfRoutedEventArgs e)
    {
        // With no selection the click is ignored and the window stays open.
        if (ColumnsList.SelectedItem is string name)
        {
            SelectedColumnName = name;
            DialogResult = true;
        }
    }

    private void List_MouseDoubleClick(object sender, WpfMouseButtonEventArgs e)
    {
        if (ColumnsList.SelectedItem is string name)
        {
            SelectedColumnName = name;
            DialogResult = true;
        }
    }
}
