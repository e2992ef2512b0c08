// Stand-in for Syncfusion's SfDataGrid (not served here; needs a paid licence): see Grid.cs.
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.ScrollAxis;

namespace Syncfusion.UI.Xaml.Grid;

/// <summary>
/// A data grid over ItemsSource with the columns in Columns. It is drawn by an inner WPF DataGrid;
/// row and column indexes follow the Syncfusion layout (header row 0, row header column 0).
/// </summary>
public class SfDataGrid : UserControl
{
    public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
        nameof(ItemsSource), typeof(IEnumerable), typeof(SfDataGrid), new PropertyMetadata(null, (d, e) => ((SfDataGrid)d).OnItemsSourceChanged(e)));

    internal DataGrid Inner { get; } = new()
    {
        AutoGenerateColumns = false,
        SelectionUnit = DataGridSelectionUnit.CellOrRowHeader,
        SelectionMode = DataGridSelectionMode.Extended,
        CanUserAddRows = false,
        EnableRowVirtualization = true,
        EnableColumnVirtualization = true,
    };

    private readonly Dictionary<DataGridColumn, GridColumn> _columnMap = new();
    private GridCellSelectionController _selectionController;
    private SearchHelper _searchHelper;

    public SfDataGrid()
    {
        Content = Inner;
        Columns.Changed += (_, _) => RebuildColumns();
        _selectionController = new GridCellSelectionController(this);
        _searchHelper = new SearchHelper(this);
        GridCopyPaste = new GridCutCopyPaste(this);

        Inner.SelectedCellsChanged += (_, e) =>
        {
            _selectionController.Refresh();
            SelectionChanged?.Invoke(this, new GridSelectionChangedEventArgs(e.AddedCells.Cast<object>().ToList(), e.RemovedCells.Cast<object>().ToList()));
        };
        Inner.CurrentCellChanged += (_, _) => _selectionController.Refresh();
        Inner.PreviewKeyDown += (_, e) => _selectionController.ProcessKeyDown(e);
        Inner.CellEditEnding += OnCellEditEnding;
        Inner.RowEditEnding += (_, e) =>
        {
            if (e.EditAction == DataGridEditAction.Commit)
                RowValidated?.Invoke(this, new RowValidatedEventArgs(e.Row.Item, ResolveToRowIndex(e.Row.Item)));
        };
        Inner.InitializingNewItem += (_, e) =>
        {
            var args = new AddNewRowInitiatingEventArgs(e.NewItem);
            AddNewRowInitiating?.Invoke(this, args);
        };
    }

    public event EventHandler<CurrentCellEndEditEventArgs> CurrentCellEndEdit;
    public event EventHandler<CurrentCellValidatingEventArgs> CurrentCellValidating;
    public event EventHandler<CurrentCellValidatedEventArgs> CurrentCellValidated;
    public event EventHandler<GridCopyPasteEventArgs> GridPasteContent;
    public event EventHandler<GridFilterEventArgs> FilterChanged;
    public event EventHandler<GridItemsSourceChangedEventArgs> ItemsSourceChanged;
    public event EventHandler<AddNewRowInitiatingEventArgs> AddNewRowInitiating;
    public event EventHandler<RowValidatedEventArgs> RowValidated;
    public event EventHandler<GridSelectionChangedEventArgs> SelectionChanged;

    public IEnumerable ItemsSource
    {
        get => (IEnumerable)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public Columns Columns { get; } = new();

    public GridCollectionView View { get; private set; }

    public GridCellSelectionController SelectionController
    {
        get => _selectionController;
        set => _selectionController = value ?? new GridCellSelectionController(this);
    }

    public SearchHelper SearchHelper
    {
        get => _searchHelper;
        set => _searchHelper = value ?? new SearchHelper(this);
    }

    public GridCutCopyPaste GridCopyPaste { get; }

    public Dictionary<string, GridCellRendererBase> CellRenderers { get; } = new();

    public ObservableCollection<SortColumnDescription> SortColumnDescriptions { get; } = new();

    public ObservableCollection<GroupColumnDescription> GroupColumnDescriptions { get; } = new();

    public bool AutoGenerateColumns { get; set; }

    public bool AllowEditing
    {
        get => !Inner.IsReadOnly;
        set => Inner.IsReadOnly = !value;
    }

    public bool AllowFiltering { get; set; }

    public bool AllowSorting
    {
        get => Inner.CanUserSortColumns;
        set => Inner.CanUserSortColumns = value;
    }

    public bool ShowRowHeader
    {
        get => Inner.HeadersVisibility.HasFlag(DataGridHeadersVisibility.Row);
        set => Inner.HeadersVisibility = value ? DataGridHeadersVisibility.All : DataGridHeadersVisibility.Column;
    }

    public double RowHeaderWidth
    {
        get => Inner.RowHeaderWidth;
        set => Inner.RowHeaderWidth = value;
    }

    public GridSelectionUnit SelectionUnit
    {
        get => Inner.SelectionUnit switch { DataGridSelectionUnit.FullRow => GridSelectionUnit.Row, DataGridSelectionUnit.Cell => GridSelectionUnit.Cell, _ => GridSelectionUnit.Any };
        set => Inner.SelectionUnit = value switch { GridSelectionUnit.Row => DataGridSelectionUnit.FullRow, GridSelectionUnit.Cell => DataGridSelectionUnit.Cell, _ => DataGridSelectionUnit.CellOrRowHeader };
    }

    public GridSelectionMode SelectionMode
    {
        get => Inner.SelectionMode == DataGridSelectionMode.Single ? GridSelectionMode.Single : GridSelectionMode.Extended;
        set => Inner.SelectionMode = value == GridSelectionMode.Single ? DataGridSelectionMode.Single : DataGridSelectionMode.Extended;
    }

    public int SelectedIndex
    {
        get => Inner.SelectedIndex;
        set => Inner.SelectedIndex = value;
    }

    public GridColumn CurrentColumn => Inner.CurrentColumn is { } column ? ColumnOf(column) : null;

    public Style CellStyle
    {
        get => Inner.CellStyle;
        set => Inner.CellStyle = value;
    }

    public ContextMenu RecordContextMenu
    {
        get => Inner.ContextMenu;
        set => Inner.ContextMenu = value;
    }

    public ContextMenu HeaderContextMenu { get; set; }

    internal GridColumn ColumnOf(DataGridColumn column) => column is not null && _columnMap.TryGetValue(column, out var gridColumn) ? gridColumn : null;

    private DataGridColumn InnerColumnOf(GridColumn column) => _columnMap.FirstOrDefault(pair => pair.Value == column).Key;

    private void RebuildColumns()
    {
        Inner.Columns.Clear();
        _columnMap.Clear();
        foreach (var column in Columns)
        {
            var innerColumn = column.CreateColumn();
            innerColumn.Header = column.HeaderText ?? column.MappingName;
            innerColumn.IsReadOnly = column.IsReadOnly || !column.AllowEditing;
            innerColumn.Visibility = column.IsHidden ? Visibility.Collapsed : Visibility.Visible;
            innerColumn.SortMemberPath = column.MappingName;
            if (!double.IsNaN(column.Width))
                innerColumn.Width = column.Width;
            if (column.CellStyle is not null)
                innerColumn.CellStyle = column.CellStyle;
            _columnMap.Add(innerColumn, column);
            Inner.Columns.Add(innerColumn);
        }
    }

    public void RefreshColumns() => RebuildColumns();

    private void OnItemsSourceChanged(DependencyPropertyChangedEventArgs e)
    {
        Inner.ItemsSource = e.NewValue as IEnumerable;
        View = e.NewValue is IEnumerable source ? new GridCollectionView(source) : null;
        ApplyFilters();
        ItemsSourceChanged?.Invoke(this, new GridItemsSourceChangedEventArgs(e.OldValue, e.NewValue));
    }

    private void OnCellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
    {
        if (e.EditAction != DataGridEditAction.Commit || ColumnOf(e.Column) is not { } column)
            return;

        object oldValue = PropertyAccessProvider.Instance.GetValue(e.Row.Item, column.MappingName);
        object newValue = (e.EditingElement as TextBox)?.Text ?? (e.EditingElement as CheckBox)?.IsChecked ?? oldValue;
        var rowColumn = new RowColumnIndex(ResolveToRowIndex(e.Row.Item), ResolveToScrollColumnIndex(Columns.IndexOf(column)));
        var validating = new CurrentCellValidatingEventArgs(oldValue, newValue, column, e.Row.Item);
        CurrentCellValidating?.Invoke(this, validating);
        if (!validating.IsValid)
        {
            e.Cancel = true;
            return;
        }

        Dispatcher.BeginInvoke(() =>
        {
            CurrentCellValidated?.Invoke(this, new CurrentCellValidatedEventArgs(oldValue, validating.NewValue, column, e.Row.Item));
            CurrentCellEndEdit?.Invoke(this, new CurrentCellEndEditEventArgs(rowColumn));
        });
    }

    /// <summary>
    /// The grid row index of a record (or of a view index): records start at row 1.
    /// </summary>
    public int ResolveToRowIndex(object record)
    {
        if (record is int recordIndex)
            return recordIndex + 1;
        int index = Inner.Items.IndexOf(record is RecordEntry entry ? entry.Data : record);
        return index < 0 ? -1 : index + 1;
    }

    public int ResolveToRecordIndex(int rowIndex) => rowIndex - 1;

    public int ResolveToGridVisibleColumnIndex(int columnIndex) => ResolveToScrollColumnIndex(columnIndex);

    public int ResolveToScrollColumnIndex(int columnIndex) => ShowRowHeader ? columnIndex + 1 : columnIndex;

    public int ResolveToGridColumnIndex(int scrollColumnIndex) => ShowRowHeader ? scrollColumnIndex - 1 : scrollColumnIndex;

    internal object RecordAt(int rowIndex)
    {
        int index = rowIndex - 1;
        return index >= 0 && index < Inner.Items.Count ? Inner.Items[index] : null;
    }

    public void ClearSelections(bool exceptCurrentRow)
    {
        Inner.UnselectAllCells();
        Inner.UnselectAll();
    }

    public void SelectAll(bool canFocus = true)
    {
        Inner.SelectAllCells();
        if (canFocus)
            Inner.Focus();
    }

    public void SelectCell(object record, GridColumn column, bool needToClearSelection = false)
    {
        if (needToClearSelection)
            ClearSelections(false);
        if (record is RecordEntry entry)
            record = entry.Data;
        var innerColumn = InnerColumnOf(column);
        if (record is null || innerColumn is null)
            return;
        var cell = new DataGridCellInfo(record, innerColumn);
        if (!Inner.SelectedCells.Contains(cell))
            Inner.SelectedCells.Add(cell);
    }

    public void SelectRows(int startRowIndex, int endRowIndex)
    {
        for (int row = Math.Min(startRowIndex, endRowIndex); row <= Math.Max(startRowIndex, endRowIndex); row++)
        {
            if (RecordAt(row) is { } record)
            {
                foreach (var column in Inner.Columns)
                    Inner.SelectedCells.Add(new DataGridCellInfo(record, column));
            }
        }
    }

    public List<GridCellInfo> GetSelectedCells() => SelectionController.SelectedCells.ToList();

    public void ScrollInView(RowColumnIndex rowColumnIndex)
    {
        var record = RecordAt(rowColumnIndex.RowIndex);
        int columnIndex = ResolveToGridColumnIndex(rowColumnIndex.ColumnIndex);
        var column = columnIndex >= 0 && columnIndex < Inner.Columns.Count ? Inner.Columns[columnIndex] : null;
        if (record is not null)
            Inner.ScrollIntoView(record, column);
    }

    internal void FocusCell(RowColumnIndex rowColumnIndex)
    {
        var record = RecordAt(rowColumnIndex.RowIndex);
        int columnIndex = ResolveToGridColumnIndex(rowColumnIndex.ColumnIndex);
        if (record is not null && columnIndex >= 0 && columnIndex < Inner.Columns.Count)
            Inner.CurrentCell = new DataGridCellInfo(record, Inner.Columns[columnIndex]);
    }

    /// <summary>
    /// Removes every column filter.
    /// </summary>
    public void ClearFilters()
    {
        foreach (var column in Columns)
        {
            if (column.FilterPredicates.Count == 0)
                continue;
            column.FilterPredicates.Clear();
            FilterChanged?.Invoke(this, new GridFilterEventArgs(column, null));
        }

        ApplyFilters();
    }

    public void ClearFilter(GridColumn column)
    {
        column.FilterPredicates.Clear();
        FilterChanged?.Invoke(this, new GridFilterEventArgs(column, null));
        ApplyFilters();
    }

    /// <summary>
    /// Re-applies the filter predicates of every column to the view.
    /// </summary>
    public void ApplyFilters()
    {
        if (View is null)
            return;

        var filtered = Columns.Where(c => c.FilterPredicates.Count > 0).ToArray();
        View.InnerView.Filter = filtered.Length == 0
            ? null
            : item => filtered.All(column => column.FilterPredicates.Any(predicate => predicate.Matches(PropertyAccessProvider.Instance.GetValue(item, column.MappingName))));
    }

    internal void RaisePasteContent(GridCopyPasteEventArgs args) => GridPasteContent?.Invoke(this, args);

    internal VisualContainer VisualContainer => _visualContainer ??= new VisualContainer(this);

    private VisualContainer _visualContainer;
}

public sealed class SortColumnDescription
{
    public string ColumnName { get; set; }

    public ListSortDirection SortDirection { get; set; }
}

public sealed class GroupColumnDescription
{
    public string ColumnName { get; set; }
}

/// <summary>
/// Copies the selected cells as tab-separated text and pastes such text at the current cell;
/// GridPasteContent may cancel a paste.
/// </summary>
public sealed class GridCutCopyPaste
{
    private readonly SfDataGrid _grid;

    internal GridCutCopyPaste(SfDataGrid grid) => _grid = grid;

    public void Copy()
    {
        var rows = _grid.SelectionController.SelectedCells
            .GroupBy(cell => cell.RowData)
            .Select(row => string.Join('\t', row.OrderBy(cell => _grid.Columns.IndexOf(cell.Column)).Select(cell => PropertyAccessProvider.Instance.GetValue(cell.RowData, cell.Column.MappingName)?.ToString() ?? string.Empty)));
        Clipboard.SetText(string.Join("\r\n", rows));
    }

    public void Paste()
    {
        var args = new GridCopyPasteEventArgs();
        _grid.RaisePasteContent(args);
        if (args.Handled || !Clipboard.ContainsText())
            return;

        var start = _grid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
        if (start.IsEmpty)
            return;

        var lines = Clipboard.GetText().Replace("\r\n", "\n").Split('\n', StringSplitOptions.RemoveEmptyEntries);
        for (int line = 0; line < lines.Length; line++)
        {
            var record = _grid.RecordAt(start.RowIndex + line);
            if (record is null)
                break;
            var values = lines[line].Split('\t');
            for (int i = 0; i < values.Length; i++)
            {
                int columnIndex = _grid.ResolveToGridColumnIndex(start.ColumnIndex) + i;
                if (columnIndex >= _grid.Columns.Count)
                    break;
                var column = _grid.Columns[columnIndex];
                if (!column.IsReadOnly)
                    PropertyAccessProvider.Instance.SetValue(record, column.MappingName, values[i]);
            }
        }

        _grid.View?.Refresh();
    }
}

/// <summary>
/// Finds cells whose text matches SearchText and moves the current cell to them.
/// </summary>
public class SearchHelper
{
    public SearchHelper(SfDataGrid dataGrid)
    {
        DataGrid = dataGrid;
    }

    protected SfDataGrid DataGrid { get; }

    public PropertyAccessProvider Provider => PropertyAccessProvider.Instance;

    public string SearchText { get; protected set; } = string.Empty;

    public bool AllowCaseSensitiveSearch { get; set; }

    public bool AllowFiltering { get; set; }

    public Brush SearchBrush { get; set; }

    public Brush SearchHighlightBrush { get; set; }

    public RowColumnIndex CurrentRowColumnIndex { get; set; } = RowColumnIndex.Empty;

    public void Search(string text) => SearchText = text ?? string.Empty;

    public void ClearSearch()
    {
        SearchText = string.Empty;
        CurrentRowColumnIndex = RowColumnIndex.Empty;
    }

    /// <summary>
    /// The next matching cell after CurrentRowColumnIndex, row by row; false when there is none.
    /// </summary>
    public bool FindNext(string text)
    {
        SearchText = text ?? string.Empty;
        if (SearchText.Length == 0)
            return false;

        int rowCount = DataGrid.Inner.Items.Count;
        int columnCount = DataGrid.Columns.Count;
        int startRow = Math.Max(1, CurrentRowColumnIndex.RowIndex);
        int startColumn = CurrentRowColumnIndex.IsEmpty ? 0 : DataGrid.ResolveToGridColumnIndex(CurrentRowColumnIndex.ColumnIndex) + 1;

        for (int row = startRow; row <= rowCount; row++)
        {
            var record = DataGrid.RecordAt(row);
            for (int column = row == startRow ? startColumn : 0; column < columnCount; column++)
            {
                if (!MatchSearchText(DataGrid.Columns[column], record))
                    continue;

                CurrentRowColumnIndex = new RowColumnIndex(row, DataGrid.ResolveToScrollColumnIndex(column));
                DataGrid.SelectionController.MoveCurrentCell(CurrentRowColumnIndex);
                return true;
            }
        }

        return false;
    }

    protected virtual bool MatchSearchText(GridColumn column, object record)
    {
        var value = Provider.GetFormattedValue(record, column.MappingName);
        return value?.ToString()?.Contains(SearchText, AllowCaseSensitiveSearch ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase) ?? false;
    }
}

/// <summary>
/// The grid's scrolling surface: its scroll bars and the column axis.
/// </summary>
public sealed class VisualContainer : FrameworkElement
{
    private readonly SfDataGrid _grid;

    internal VisualContainer(SfDataGrid grid)
    {
        _grid = grid;
        HScrollBar = new ScrollAxisBar(grid, horizontal: true);
        VScrollBar = new ScrollAxisBar(grid, horizontal: false);
        ScrollColumns = new ScrollColumnAxis(grid);
    }

    public ScrollAxisBar HScrollBar { get; }

    public ScrollAxisBar VScrollBar { get; }

    public ScrollColumnAxis ScrollColumns { get; }

    /// <summary>
    /// The cell under a point relative to this container (that is, to the grid).
    /// </summary>
    public RowColumnIndex PointToCellRowColumnIndex(Point point, bool allowOutSideLines = false)
    {
        var hit = _grid.Inner.InputHitTest(_grid.TranslatePoint(point, _grid.Inner)) as DependencyObject;
        while (hit is not null and not DataGridCell and not DataGridColumnHeader and not DataGridRowHeader)
            hit = VisualTreeHelper.GetParent(hit);

        switch (hit)
        {
            case DataGridCell cell:
                var row = DataGridRow.GetRowContainingElement(cell);
                return new RowColumnIndex(_grid.ResolveToRowIndex(row?.Item), _grid.ResolveToScrollColumnIndex(cell.Column.DisplayIndex));
            case DataGridColumnHeader header when header.Column is not null:
                return new RowColumnIndex(0, _grid.ResolveToScrollColumnIndex(header.Column.DisplayIndex));
            case DataGridRowHeader rowHeader:
                return new RowColumnIndex(_grid.ResolveToRowIndex(DataGridRow.GetRowContainingElement(rowHeader)?.Item), 0);
            default:
                return RowColumnIndex.Empty;
        }
    }

    internal ScrollViewer FindScrollViewer()
    {
        DependencyObject current = _grid.Inner;
        var queue = new Queue<DependencyObject>([current]);
        while (queue.Count > 0)
        {
            current = queue.Dequeue();
            if (current is ScrollViewer viewer)
                return viewer;
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(current); i++)
                queue.Enqueue(VisualTreeHelper.GetChild(current, i));
        }

        return null;
    }
}

public sealed class ScrollAxisBar
{
    private readonly SfDataGrid _grid;
    private readonly bool _horizontal;

    internal ScrollAxisBar(SfDataGrid grid, bool horizontal)
    {
        _grid = grid;
        _horizontal = horizontal;
    }

    private ScrollViewer Viewer => _grid.VisualContainer.FindScrollViewer();

    public double Value
    {
        get => Viewer is { } v ? (_horizontal ? v.HorizontalOffset : v.VerticalOffset) : 0;
        set
        {
            if (Viewer is not { } v)
                return;
            if (_horizontal)
                v.ScrollToHorizontalOffset(value);
            else
                v.ScrollToVerticalOffset(value);
        }
    }

    public double Maximum => Viewer is { } v ? (_horizontal ? v.ScrollableWidth : v.ScrollableHeight) : 0;

    public double SmallChange => 16;

    public double LargeChange => Viewer is { } v ? (_horizontal ? v.ViewportWidth : v.ViewportHeight) : 0;
}

public sealed class ScrollColumnAxis
{
    private readonly SfDataGrid _grid;

    internal ScrollColumnAxis(SfDataGrid grid) => _grid = grid;

    /// <summary>
    /// The first column at least partly in view.
    /// </summary>
    public int ScrollLineIndex
    {
        get
        {
            double offset = _grid.VisualContainer.HScrollBar.Value;
            double x = 0;
            for (int i = 0; i < _grid.Inner.Columns.Count; i++)
            {
                x += _grid.Inner.Columns[i].ActualWidth;
                if (x > offset)
                    return _grid.ResolveToScrollColumnIndex(i);
            }

            return _grid.ResolveToScrollColumnIndex(0);
        }
    }

    public bool IsLineVisible(int lineIndex)
    {
        int column = _grid.ResolveToGridColumnIndex(lineIndex);
        if (column < 0 || column >= _grid.Inner.Columns.Count)
            return false;

        double start = _grid.Inner.Columns.Take(column).Sum(c => c.ActualWidth);
        double end = start + _grid.Inner.Columns[column].ActualWidth;
        var bar = _grid.VisualContainer.HScrollBar;
        return end > bar.Value && start < bar.Value + bar.LargeChange;
    }
}

public abstract class GridCellRendererBase
{
    protected SfDataGrid DataGrid { get; private set; }

    protected virtual void SetFocus(FrameworkElement uiElement, bool needToFocus)
    {
        if (needToFocus)
            uiElement.Focus();
    }
}

public class GridCellTemplateRenderer : GridCellRendererBase
{
}

/// <summary>
/// Cell and header elements the editor's styles target.
/// </summary>
public class GridCell : ContentControl
{
}

public class GridHeaderCellControl : ContentControl
{
    public GridColumn Column { get; set; }
}

public class GridRowHeaderIndentCell : ContentControl
{
}
