using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using Sdk.Reflection;

namespace TalveMex.Windows;

/// <summary>
/// Picks one of the given types by name; SelectedClass is the engine name of the choice.
/// </summary>
public sealed class ClassSelectorWindow : MetroWindow
{
    private readonly Type[] _types;
    private readonly ListBox _list = new();
    private readonly TextBox _search = new() { Margin = new Thickness(0, 0, 0, 8) };

    public ClassSelectorWindow(Type[] types, bool allowAbstract)
    {
        _types = types
            .Where(t => t is not null && (allowAbstract || (!t.IsAbstract && t.GetCustomAttributes(typeof(IsAbstractAttribute), false).Length == 0)))
            .OrderBy(t => t.GetName(), StringComparer.OrdinalIgnoreCase)
            .ToArray();

        Title = "Select Class";
        Width = 420;
        Height = 520;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        MahApps.Metro.Controls.TextBoxHelper.SetWatermark(_search, "Search");
        _search.TextChanged += (_, _) => Refresh();
        _list.MouseDoubleClick += (_, _) => Accept();

        var ok = new Button { Content = "Select", Width = 80, IsDefault = true };
        ok.Click += (_, _) => Accept();
        var cancel = new Button { Content = "Cancel", Width = 80, Margin = new Thickness(0, 0, 8, 0), IsCancel = true };
        var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0) };
        buttons.Children.Add(cancel);
        buttons.Children.Add(ok);

        var panel = new DockPanel { Margin = new Thickness(12) };
        DockPanel.SetDock(_search, Dock.Top);
        DockPanel.SetDock(buttons, Dock.Bottom);
        panel.Children.Add(_search);
        panel.Children.Add(buttons);
        panel.Children.Add(_list);
        Content = panel;

        Refresh();
        Loaded += (_, _) => _search.Focus();
    }

    public string SelectedClass { get; private set; }

    private void Refresh()
    {
        string filter = _search.Text;
        _list.ItemsSource = _types
            .Select(t => t.GetName())
            .Where(name => string.IsNullOrWhiteSpace(filter) || name.Contains(filter, StringComparison.OrdinalIgnoreCase))
            .ToArray();
    }

    private void Accept()
    {
        if (_list.SelectedItem is not string name)
            return;

        SelectedClass = name;
        DialogResult = true;
    }
}
