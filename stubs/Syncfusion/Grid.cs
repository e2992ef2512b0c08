// Stand-in for Syncfusion's SfDataGrid (the Syncfusion packages need a paid licence and are not
// served here). The grid shows its ItemsSource through a WPF DataGrid built from its GridColumns,
// and keeps the selection, current cell, search and filter state the editor reads.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.ScrollAxis;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Grid")]

namespace Syncfusion.UI.Xaml.Grid;

public enum GridSelectionUnit { Row, Cell, Any }

public enum GridSelectionMode { None, Single, Multiple, Extended }

public enum ParseMode { Int, Double, Decimal }

public abstract class GridColumn : DependencyObject
{
    public string MappingName { get; set; }

    public string HeaderText { get; set; }

    public bool IsReadOnly { get; set; }

    public bool AllowEditing { get; set; } = true;

    public bool AllowFiltering { get; set; } = true;

    public bool AllowFocus { get; set; } = true;

    public bool AllowSorting { get; set; } = true;

    public bool AllowGrouping { get; set; } = true;

    public double Width { get; set; } = double.NaN;

    public bool IsHidden { get; set; }

    /// <summary>
    /// Whether filters and sorting use the ValueBinding result rather than the mapped property.
    /// </summary>
    public bool UseBindingValue { get; set; }

    public BindingBase ValueBinding { get; set; }

    public BindingBase DisplayBinding { get; set; }

    public Style CellStyle { get; set; }

    public Style HeaderStyle { get; set; }

    public ObservableCollection<FilterPredicate> FilterPredicates { get; } = new();

    internal BindingBase EffectiveBinding => ValueBinding ?? (MappingName is null ? null : new Binding(MappingName) { Mode = IsReadOnly ? BindingMode.OneWay : BindingMode.TwoWay });

    internal abstract DataGridColumn CreateColumn();
}

public class GridTextColumn : GridColumn
{
    public TextWrapping TextWrapping { get; set; }

    internal override DataGridColumn CreateColumn() => new DataGridTextColumn { Binding = EffectiveBinding };
}

public class GridNumericColumn : GridColumn
{
    public int NumberDecimalDigits { get; set; } = 2;

    public ParseMode ParsingMode { get; set; } = ParseMode.Double;

    public Type ColumnMemberType { get; set; }

    internal override DataGridColumn CreateColumn() => new DataGridTextColumn { Binding = EffectiveBinding };
}

public class GridCheckBoxColumn : GridColumn
{
    internal override DataGridColumn CreateColumn() => new DataGridCheckBoxColumn { Binding = EffectiveBinding };
}

public class GridTemplateColumn : GridColumn
{
    public DataTemplate CellTemplate { get; set; }

    public DataTemplate EditTemplate { get; set; }

    /// <summary>
    /// The name of the cell renderer (in SfDataGrid.CellRenderers) that draws this column.
    /// </summary>
    public string CellType { get; private set; } = "Template";

    protected void SetCellType(string cellType) => CellType = cellType;

    internal override DataGridColumn CreateColumn() => new DataGridTemplateColumn { CellTemplate = CellTemplate, CellEditingTemplate = EditTemplate };
}

public sealed partial class Columns : ObservableCollection<GridColumn>
{
    public GridColumn this[string mappingName] => this.FirstOrDefault(c => c.MappingName == mappingName);

    private int _suspendCount;

    internal event EventHandler Changed;

    public void Suspend() => _suspendCount++;

    public void Resume()
    {
        if (_suspendCount > 0 && --_suspendCount == 0)
            Changed?.Invoke(this, EventArgs.Empty);
    }

    protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
    {
        base.OnCollectionChanged(e);
        if (_suspendCount == 0)
            Changed?.Invoke(this, EventArgs.Empty);
    }
}

public sealed class GridCellInfo
{
    public GridCellInfo(GridColumn column, object rowData, bool isDataRowCell = true)
    {
        Column = column;
        RowData = rowData;
        IsDataRowCell = isDataRowCell;
    }

    public GridColumn Column { get; }

    public object RowData { get; }

    public bool IsDataRowCell { get; }
}

public sealed class GridRowInfo
{
    public GridRowInfo(int rowIndex, object rowData)
    {
        RowIndex = rowIndex;
        RowData = rowData;
    }

    public int RowIndex { get; }

    public object RowData { get; }
}

public sealed class CurrentCellManager
{
    private readonly SfDataGrid _grid;

    internal CurrentCellManager(SfDataGrid grid) => _grid = grid;

    public RowColumnIndex CurrentRowColumnIndex { get; internal set; } = RowColumnIndex.Empty;

    public bool EndEdit(bool canCommit = true) => canCommit ? _grid.Inner.CommitEdit() : _grid.Inner.CancelEdit();

    public bool BeginEdit() => _grid.Inner.BeginEdit();
}

/// <summary>
/// Selection and current cell of a grid in cell units.
/// </summary>
public class GridCellSelectionController
{
    public GridCellSelectionController(SfDataGrid dataGrid)
    {
        DataGrid = dataGrid;
        CurrentCellManager = new CurrentCellManager(dataGrid);
    }

    public SfDataGrid DataGrid { get; }

    public CurrentCellManager CurrentCellManager { get; }

    public List<GridCellInfo> SelectedCells { get; } = new();

    public List<GridRowInfo> SelectedRows { get; } = new();

    /// <summary>
    /// Makes the cell current and brings it into view.
    /// </summary>
    public void MoveCurrentCell(RowColumnIndex rowColumnIndex, bool needToClearSelection = true)
    {
        if (needToClearSelection)
            DataGrid.ClearSelections(false);
        CurrentCellManager.CurrentRowColumnIndex = rowColumnIndex;
        DataGrid.ScrollInView(rowColumnIndex);
        DataGrid.FocusCell(rowColumnIndex);
    }

    /// <summary>
    /// Called for keys pressed in the grid before it handles them.
    /// </summary>
    protected internal virtual void ProcessKeyDown(KeyEventArgs args)
    {
    }

    internal void Refresh()
    {
        SelectedCells.Clear();
        SelectedRows.Clear();
        var rows = new HashSet<object>();
        foreach (var cell in DataGrid.Inner.SelectedCells)
        {
            var column = DataGrid.ColumnOf(cell.Column);
            if (column is null)
                continue;
            SelectedCells.Add(new GridCellInfo(column, cell.Item));
            rows.Add(cell.Item);
        }

        foreach (var row in rows)
            SelectedRows.Add(new GridRowInfo(DataGrid.ResolveToRowIndex(row), row));

        var current = DataGrid.Inner.CurrentCell;
        if (current.IsValid && DataGrid.ColumnOf(current.Column) is { } currentColumn)
            CurrentCellManager.CurrentRowColumnIndex = new RowColumnIndex(DataGrid.ResolveToRowIndex(current.Item), DataGrid.ResolveToScrollColumnIndex(DataGrid.Columns.IndexOf(currentColumn)));
    }
}

/// <summary>
/// The view of the grid's items: the records in display order and the source they come from.
/// </summary>
public sealed class GridCollectionView : INotifyCollectionChanged, System.ComponentModel.ISupportInitialize, Syncfusion.Data.ISupportInitialize
{
    private readonly ICollectionView _view;
    private int _initCount;

    internal GridCollectionView(IEnumerable source)
    {
        SourceCollection = source;
        _view = CollectionViewSource.GetDefaultView(source);
        if (source is INotifyCollectionChanged notify)
        {
            notify.CollectionChanged += (_, e) =>
            {
                if (_initCount == 0)
                    CollectionChanged?.Invoke(this, Wrap(e));
            };
        }
    }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    public IEnumerable SourceCollection { get; }

    public IReadOnlyList<RecordEntry> Records => _view.Cast<object>().Select(item => new RecordEntry(item)).ToList();

    internal ICollectionView InnerView => _view;

    public PropertyAccessProvider GetPropertyAccessProvider() => PropertyAccessProvider.Instance;

    public void BeginInit() => BeginInit(true);

    public void BeginInit(bool needRefresh) => _initCount++;

    public void EndInit()
    {
        if (_initCount > 0 && --_initCount == 0)
        {
            _view.Refresh();
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }
    }

    public void Refresh() => _view.Refresh();

    private static NotifyCollectionChangedEventArgs Wrap(NotifyCollectionChangedEventArgs e)
    {
        IList Records(IList items) => items?.Cast<object>().Select(item => (object)new RecordEntry(item)).ToList();
        return e.Action switch
        {
            NotifyCollectionChangedAction.Add => new NotifyCollectionChangedEventArgs(e.Action, Records(e.NewItems), e.NewStartingIndex),
            NotifyCollectionChangedAction.Remove => new NotifyCollectionChangedEventArgs(e.Action, Records(e.OldItems), e.OldStartingIndex),
            _ => new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)
        };
    }
}

/// <summary>
/// One record of the view; Data is the item.
/// </summary>
public sealed class RecordEntry
{
    public RecordEntry(object data) => Data = data;

    public object Data { get; }
}

/// <summary>
/// Reads and writes item properties by name, following "Name[Key]" indexers.
/// </summary>
public sealed class PropertyAccessProvider
{
    internal static PropertyAccessProvider Instance { get; } = new();

    public object GetValue(object record, string propertyName)
    {
        if (record is RecordEntry entry)
            record = entry.Data;
        return record is null || string.IsNullOrEmpty(propertyName) ? null : Resolve(record, propertyName, out _, out _);
    }

    public object GetFormattedValue(object record, string propertyName) => GetValue(record, propertyName);

    public bool SetValue(object record, string propertyName, object value)
    {
        if (record is RecordEntry entry)
            record = entry.Data;
        Resolve(record, propertyName, out var owner, out var setter);
        if (setter is null)
            return false;
        setter(owner, value);
        return true;
    }

    private static object Resolve(object record, string path, out object owner, out Action<object, object> setter)
    {
        owner = record;
        setter = null;
        object current = record;
        foreach (var part in path.Split('.'))
        {
            owner = current;
            if (current is null)
                return null;

            int bracket = part.IndexOf('[');
            string name = bracket >= 0 ? part[..bracket] : part;
            if (name.Length > 0)
            {
                var property = current.GetType().GetProperty(name);
                if (property is null)
                    return null;
                setter = property.CanWrite ? (o, v) => property.SetValue(o, ConvertTo(v, property.PropertyType)) : null;
                if (bracket < 0)
                {
                    current = property.GetValue(current);
                    continue;
                }

                current = property.GetValue(current);
                owner = current;
            }

            string keyText = part[(bracket + 1)..^1];
            var indexer = current?.GetType().GetProperties().FirstOrDefault(p => p.GetIndexParameters().Length == 1);
            if (indexer is null)
                return null;
            var keyType = indexer.GetIndexParameters()[0].ParameterType;
            object key = System.Convert.ChangeType(keyText, keyType, System.Globalization.CultureInfo.InvariantCulture);
            setter = indexer.CanWrite ? (o, v) => indexer.SetValue(o, v, [key]) : null;
            current = indexer.GetValue(current, [key]);
        }

        return current;
    }

    private static object ConvertTo(object value, Type type)
        => value is null || type.IsInstanceOfType(value) ? value : System.Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, System.Globalization.CultureInfo.CurrentCulture);
}
