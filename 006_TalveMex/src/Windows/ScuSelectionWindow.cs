using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using Microsoft.Win32;

namespace TalveMex.Windows;

/// <summary>
/// Lists the SCU files of the game's save folder (newest first) for a multiple choice; others can
/// be added through a file dialog.
/// </summary>
public sealed class ScuSelectionWindow : MetroWindow
{
    private readonly ListBox _list = new() { SelectionMode = SelectionMode.Extended };

    public ScuSelectionWindow(string scuFolder)
    {
        Title = "Open SCU";
        Width = 520;
        Height = 420;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        var files = Directory.Exists(scuFolder)
            ? new DirectoryInfo(scuFolder).EnumerateFiles("*", SearchOption.TopDirectoryOnly).OrderByDescending(f => f.LastWriteTimeUtc).Select(f => f.FullName).ToList()
            : [];
        _list.ItemsSource = files;
        _list.MouseDoubleClick += (_, _) => Accept();

        var browse = new Button { Content = "Browse...", Width = 90, Margin = new Thickness(0, 0, 8, 0) };
        browse.Click += (_, _) =>
        {
            var dialog = new OpenFileDialog { Multiselect = true, InitialDirectory = Directory.Exists(scuFolder) ? scuFolder : null };
            if (dialog.ShowDialog(this) == true)
            {
                SelectedScuPaths = dialog.FileNames;
                DialogResult = true;
            }
        };
        var ok = new Button { Content = "Open", Width = 80, IsDefault = true };
        ok.Click += (_, _) => Accept();
        var cancel = new Button { Content = "Cancel", Width = 80, Margin = new Thickness(0, 0, 8, 0), IsCancel = true };
        var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0) };
        buttons.Children.Add(browse);
        buttons.Children.Add(cancel);
        buttons.Children.Add(ok);

        var panel = new DockPanel { Margin = new Thickness(12) };
        DockPanel.SetDock(buttons, Dock.Bottom);
        panel.Children.Add(buttons);
        panel.Children.Add(_list);
        Content = panel;
    }

    public IReadOnlyList<string> SelectedScuPaths { get; private set; } = [];

    private void Accept()
    {
        SelectedScuPaths = _list.SelectedItems.Cast<string>().ToList();
        if (SelectedScuPaths.Count > 0)
            DialogResult = true;
    }
}
