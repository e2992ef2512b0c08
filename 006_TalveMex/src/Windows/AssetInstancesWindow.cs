using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Reflection;
using TalveMex.Utilities;

namespace TalveMex.Windows;

/// <summary>
/// Lists the instances of an asset's partition. One can be picked for the property grid, new
/// ones added (of a class chosen from the SDK) and others deleted; the caller applies the added
/// and deleted instances to the partition.
/// </summary>
public sealed class AssetInstancesWindow : MetroWindow
{
    private readonly ObservableCollection<object> _instances;
    private readonly ListBox _list = new();
    private readonly EbxPartition _partition;

    public AssetInstancesWindow(IEnumerable<IEbxInstance> instances, object selectedClass, EbxPartition partition, EbxAssetEntry entry, bool isAssetImportable)
    {
        _partition = partition;
        _instances = new ObservableCollection<object>(instances);

        Title = "Instances of " + entry?.Filename;
        Width = 520;
        Height = 480;
        WindowStartupLocation = WindowStartupLocation.CenterOwner;

        _list.ItemsSource = _instances;
        _list.SelectedItem = selectedClass;
        _list.MouseDoubleClick += (_, _) => Select();
        _list.ItemTemplate = new DataTemplate { VisualTree = CreateNameFactory() };

        var add = new Button { Content = "Add...", Width = 80, Margin = new Thickness(0, 0, 8, 0), IsEnabled = isAssetImportable };
        var delete = new Button { Content = "Delete", Width = 80, Margin = new Thickness(0, 0, 8, 0), IsEnabled = isAssetImportable };
        var select = new Button { Content = "Select", Width = 80, IsDefault = true };
        add.Click += (_, _) => AddInstance();
        delete.Click += (_, _) => DeleteInstance();
        select.Click += (_, _) => Select();

        var buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Margin = new Thickness(0, 8, 0, 0) };
        buttons.Children.Add(add);
        buttons.Children.Add(delete);
        buttons.Children.Add(select);
        var panel = new DockPanel { Margin = new Thickness(12) };
        DockPanel.SetDock(buttons, Dock.Bottom);
        panel.Children.Add(buttons);
        panel.Children.Add(_list);
        Content = panel;
    }

    public List<object> NewlyCreatedObjects { get; } = [];

    public List<object> DeletedObjects { get; } = [];

    public bool Modified { get; private set; }

    public object SelectedItem { get; private set; }

    private static FrameworkElementFactory CreateNameFactory()
    {
        var factory = new FrameworkElementFactory(typeof(TextBlock));
        factory.SetBinding(TextBlock.TextProperty, new System.Windows.Data.Binding { Converter = new DisplayNameConverter() });
        return factory;
    }

    private void Select()
    {
        if (_list.SelectedItem is null)
            return;

        SelectedItem = _list.SelectedItem;
        DialogResult = true;
    }

    private void AddInstance()
    {
        var types = TypeRegistry.GetTypes().Select(t => t.ClrType).Where(t => t is not null && typeof(IEbxInstance).IsAssignableFrom(t)).ToArray();
        var selector = new ClassSelectorWindow(types, false) { Owner = this };
        if (selector.ShowDialog() != true || TypeRegistry.CreateInstance(selector.SelectedClass) is not IEbxInstance instance)
            return;

        NewlyCreatedObjects.Add(instance);
        _instances.Add(instance);
        _list.SelectedItem = instance;
        Modified = true;
    }

    private void DeleteInstance()
    {
        if (_list.SelectedItem is not { } instance)
            return;

        // The primary instance holds the asset itself and can't go.
        if (ReferenceEquals(instance, _partition?.PrimaryInstance))
        {
            UIHelper.Warning("The primary instance of an asset can't be deleted.", "Delete Instance");
            return;
        }

        // An instance added in this window and deleted again never reaches the partition.
        if (!NewlyCreatedObjects.Remove(instance))
            DeletedObjects.Add(instance);

        _instances.Remove(instance);
        Modified = true;
    }

    private sealed class DisplayNameConverter : System.Windows.Data.IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => value is null ? string.Empty : EbxObjectDisplayName.Get(value);

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => System.Windows.Data.Binding.DoNothing;
    }
}
