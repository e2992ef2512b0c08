using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Audio.SampleBanks;
using TalveMex.Controls.Tabs.Helper;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Grid.Helpers;
using DataType = Editor.Lib.Audio.SampleBanks.DataType;

namespace TalveMex.Controls.DataSetGrid;

public sealed partial class DataSetGrid : UserControl, INotifyPropertyChanged
{
    public static readonly DependencyProperty DataSetProperty = DependencyProperty.Register(
        nameof(DataSet),
        typeof(DataSet),
        typeof(DataSetGrid),
        new PropertyMetadata(null, OnDataSetChanged));

    public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register(
        nameof(IsReadOnly),
        typeof(bool),
        typeof(DataSetGrid),
        new PropertyMetadata(false));

    private int _activeFilterCount;
    private string _activeFiltersToolTip = "No filters are active.";
    /// <summary>
    /// The DataSet that _columnLookupCache was built from. The cache is rebuilt only when a
    /// different instance arrives, compared by reference.
    /// </summary>
    private DataSet? _columnLookupSource;
    private Dictionary<uint, DataSetColumn>? _columnLookupCache;
    /// <summary>
    /// Columns whose Values collections currently have this control's handler attached. Kept as a
    /// snapshot so the handler can still be detached after DataSet changes or the column lookup
    /// cache is replaced.
    /// </summary>
    private DataSetColumn[] _subscribedColumns = [];

    public DataSetGrid()
    {
        InitializeComponent();

        // Overridde Selection, so we can add custom selection behavior, when extending the selection.
        InnerDataGrid.SelectionController = new GridSelectionControllerExt(InnerDataGrid);
    }

    /// <summary>
    /// Allows you to specify columns to be added to the start of the grid (after the row index header column)
    /// </summary>
    public ObservableCollection<GridColumn> LeadingColumns { get; } = [];

    /// <summary>
    /// Allows you to specify columns to be added to the end of the grid.
    /// </summary>
    public ObservableCollection<GridColumn> TrailingColumns { get; } = [];

    /// <summary>
    /// The set of Column IDs from the <see cref="DataSet"/> that should not be added to the grid.
    /// </summary>
    public HashSet<uint> HiddenColumnIds { get; } = [];

    /// <summary>
    /// The backing collection of rows for the inner <see cref="SfDataGrid"/>.
    /// </summary>
    public ObservableCollection<DataSetRowViewModel> Rows { get; } = [];

    public DataSet? DataSet
    {
        get => (DataSet?)GetValue(DataSetProperty);
        set => SetValue(DataSetProperty, value);
    }

    public bool IsReadOnly
    {
        get => (bool)GetValue(IsReadOnlyProperty);
        set => SetValue(IsReadOnlyProperty, value);
    }

    /// <summary>
    /// The setter raises change notifications for the two properties derived from this count, so
    /// bindings to them stay current.
    /// </summary>
    public int ActiveFilterCount
    {
        get => _activeFilterCount;
        private set
        {
            if (_activeFilterCount == value)
            {
                return;
            }

            _activeFilterCount = value;
            RaisePropertyChanged(nameof(ActiveFilterCount));
            RaisePropertyChanged(nameof(HasActiveFilters));
            RaisePropertyChanged(nameof(ClearFiltersText));
        }
    }

    public bool HasActiveFilters => ActiveFilterCount > 0;

    public string ClearFiltersText => HasActiveFilters
        ? $"Clear filters ({ActiveFilterCount})"
        : "Clear filters";

    public string ActiveFiltersToolTip
    {
        get => _activeFiltersToolTip;
        private set
        {
            if (_activeFiltersToolTip == value)
            {
                return;
            }

            _activeFiltersToolTip = value;
            RaisePropertyChanged(nameof(ActiveFiltersToolTip));
        }
    }

    public SfDataGrid InnerGrid => InnerDataGrid;

    /// <summary>
    /// A function provided by the user that, given a [Column ID], will return the <see cref="string"/> that should be used as the column's header.
    /// Defaults to <see cref="DefaultHeaderResolver"/>.
    /// </summary>
    public Func<uint, string> HeaderResolver { get; set; } = DefaultHeaderResolver;

    /// <summary>
    /// A function provided by the user that, given a [<see cref="DataSet"/>, Column map, and Row index], will return a new <see cref="DataSetRowViewModel"/> for that row.
    /// </summary>
    public Func<DataSet, Dictionary<uint, DataSetColumn>, int, DataSetRowViewModel> RowFactory { get; set; } = (DataSet ds, Dictionary<uint, DataSetColumn> fl, int row) => { return new DataSetRowViewModel(ds, fl, row); };

    public event EventHandler<RowValidatedEventArgs>? RowCommitted;

    public event PropertyChangedEventHandler? PropertyChanged;

    private static void OnDataSetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is DataSetGrid control)
        {
            control.LoadSelectedDataSet();
        }
    }

    public void Refresh()
    {
        LoadSelectedDataSet();
    }

    /// <summary>
    /// Rebuilds the columns and rows from DataSet. Old column handlers are detached first so that a
    /// previous DataSet never updates this grid. Sorts, groups and filters are cleared because they
    /// refer to the old columns' mapping names.
    /// </summary>
    private void LoadSelectedDataSet()
    {
        UnsubscribeColumnNotifications();

        // Store the row header state, so we can restore it later (if set)
        var selectedDataSet = DataSet;
        var view = InnerDataGrid.View;
        var showRowHeader = InnerDataGrid.ShowRowHeader;

        // Defer view updates until all changes below have been made.
        if (view is not null)
        {
            // Passing true defers the view's refresh. EndInit in the outer finally must always
            // pair with this call, even if building a column throws.
            view.BeginInit(true);
        }

        try
        {
            // Clear any outstanding Groups or Sorts...
            InnerDataGrid.GroupColumnDescriptions?.Clear();
            var sorts = InnerDataGrid.SortColumnDescriptions;
            if (sorts is not null)
            {
                // Removal runs from the end, so the remaining indexes stay valid while the
                // collection shrinks.
                for (var sortIndex = sorts.Count - 1; sortIndex >= 0; sortIndex--)
                {
                    sorts.RemoveAt(sortIndex);
                }
            }

            // Not all filters are wiped away when setting the DataSource to null, so we must manually clear.
            InnerDataGrid.ClearFilters();

            // Turn off the row header while the columns are rebuilt.
            InnerDataGrid.ShowRowHeader = false;

            // To increase performance, suspend the columns to prevent update triggers until columns are resumed.
            InnerDataGrid.Columns.Suspend();
            try
            {
                // Leading and trailing column instances are re-added on every load. Their
                // HeaderStyle is overwritten each time.
                InnerDataGrid.Columns.Clear();

                // When no DataSet is selected, we don't need to add the columns.
                if (selectedDataSet is not null)
                {
                    var filteredColumnHeaderStyle = GetFilteredColumnHeaderStyle();

                    // If leading columns are present, add them at the start.
                    foreach (var column in LeadingColumns)
                    {
                        column.HeaderStyle = filteredColumnHeaderStyle;
                        InnerDataGrid.Columns.Add(column);
                    }

                    // Setup each column
                    foreach (var dataSetColumn in selectedDataSet.Columns.Concat(selectedDataSet.IndexParameterColumns))
                    {
                        if (!HiddenColumnIds.Contains(dataSetColumn.Id))
                        {
                            var column = GenerateDataGridColumn(dataSetColumn, HeaderResolver);
                            column.HeaderStyle = filteredColumnHeaderStyle;

                            InnerDataGrid.Columns.Add(column);
                        }
                    }

                    // If trailing columns are present, add them at the end.
                    foreach (var column in TrailingColumns)
                    {
                        column.HeaderStyle = filteredColumnHeaderStyle;
                        InnerDataGrid.Columns.Add(column);
                    }
                }
            }
            finally
            {
                // Cleanup
                InnerDataGrid.Columns.Resume();

                // Runs after Resume so that the grid lays out the finished column set once.
                GridHelper.RefreshColumns(InnerDataGrid);
            }

            // When no DataSet is selected, we still want to fall through and clear the collection of already added items.
            Rows.Clear();

            if (selectedDataSet is null)
            {
                // Leaving here still runs the finally block. Nothing is subscribed and the row
                // header width is kept when there is no DataSet.
                return;
            }

            // Generate records out for display.
            var columnLookup = GetColumnLookup(selectedDataSet);
            for (var row = 0; row < selectedDataSet.RowCount; row++)
            {
                Rows.Add(RowFactory(selectedDataSet, columnLookup, row));
            }
        }
        finally
        {
            // Cleanup
            if (view is not null)
            {
                view.EndInit();
            }

            // Restore the state of the row header, which we overwrote earlier on.
            InnerDataGrid.ShowRowHeader = showRowHeader;
            
            UpdateActiveFilterState();
        }

        // Subscribe to the set in a way where we can un-subscribe later.
        var dataSetColumnLookup = GetColumnLookup(selectedDataSet);
        _subscribedColumns = [.. dataSetColumnLookup.Values];
        foreach (var dataSetColumn in _subscribedColumns)
        {
            dataSetColumn.Values.CollectionChanged += ColumnValues_CollectionChanged;
        }

        // Set row header width.
        var charWidth = 8;
        // The width fits the digit count of RowCount, with at least two digits. For 1500 rows that
        // is 4 digits, giving 14 + 4 * 8 = 46.
        var rowCountLength = Math.Max(2, selectedDataSet.RowCount.ToString(CultureInfo.InvariantCulture).Length);
        InnerDataGrid.RowHeaderWidth = 14 + (rowCountLength * charWidth);
    }

    /// <summary>
    /// Bases the shared header style on the theme's header style the first time, while the style is
    /// still unsealed. Once a grid uses it, the style is sealed and is returned unchanged.
    /// </summary>
    private Style? GetFilteredColumnHeaderStyle()
    {
        var style = (Style)FindResource("FilteredColumnHeaderStyle");
        if (!style.IsSealed && style.BasedOn is null)
        {
            style.BasedOn = InnerDataGrid.TryFindResource("SyncfusionGridHeaderCellControlStyle") as Style ?? InnerDataGrid.TryFindResource("GridHeaderCellControlStyle") as Style;
        }

        return style;
    }

    private void DataSetDataGrid_FilterChanged(object sender, GridFilterEventArgs e)
    {
        UpdateActiveFilterState();
    }

    /// <summary>
    /// Counts the columns that have at least one filter predicate and lists their header texts for
    /// the tooltip. It has to be called after any change to the columns or filters so that
    /// ActiveFilterCount stays in step.
    /// </summary>
    private void UpdateActiveFilterState()
    {
        var filteredColumnNames = InnerDataGrid.Columns
            .Where(column => column.FilterPredicates.Count > 0)
            .Select(column => column.HeaderText)
            .ToList();

        ActiveFilterCount = filteredColumnNames.Count;
        ActiveFiltersToolTip = filteredColumnNames.Count > 0
            ? "Clear filters from: " + string.Join(", ", filteredColumnNames)
            : "No filters are active.";
    }

    /// <summary>
    /// The view's refresh is deferred while the filters are cleared. The method does nothing when
    /// no filters are active.
    /// </summary>
    public void ClearFilters()
    {
        if (!HasActiveFilters)
        {
            return;
        }

        var view = InnerDataGrid.View;
        if (view is not null)
        {
            view.BeginInit(true);
        }
        try
        {
            InnerDataGrid.ClearFilters();
        }
        finally
        {
            if (view is not null)
            {
                view.EndInit();
            }
        }

        UpdateActiveFilterState();
    }

    private void RaisePropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    private void UnsubscribeColumnNotifications()
    {
        foreach (var dataSetColumn in _subscribedColumns)
        {
            dataSetColumn.Values.CollectionChanged -= ColumnValues_CollectionChanged;
        }

        _subscribedColumns = [];
    }

    /// <summary>
    /// When a value in a DataSet Column is changed, update the corresponding column's cell in the DataGrid.
    /// </summary>
    private void ColumnValues_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.Action == NotifyCollectionChangedAction.Replace)
        {
            var row = e.OldStartingIndex;
            // The unsigned comparison also rejects a negative index, such as -1 when no index is
            // supplied.
            if ((uint)row < (uint)Rows.Count)
            {
                Rows[row].Columns.RaiseRowChanged();
            }
        }
    }

    /// <summary>
    /// The default <see cref="Func{TResult}"/> that is used to create column headers.
    /// It first attempts to resolve the column to a readable name.
    /// If that cannot be done, the column's name is the decimal representation of its hashed name.
    /// </summary>
    private static string DefaultHeaderResolver(uint columnId)
    {
        return KnownNewWaveHashes.NewWaveHashLookup.TryGetValue(columnId, out var knownColumnName)
            ? knownColumnName
            : columnId.ToString(CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Builds a grid column for one data set column. Any DataType not listed throws, which aborts
    /// the whole load.
    /// </summary>
    private static GridColumn GenerateDataGridColumn(DataSetColumn dataSetColumn, Func<uint, string> headerResolver)
    {
        GridColumn column = dataSetColumn.DataType switch
        {
            DataType.Boolean => new GridCheckBoxColumn(),
            DataType.Int32
                or DataType.Int64
                or DataType.UInt32
                or DataType.UInt64 => new GridNumericColumn
                {
                    NumberDecimalDigits = 0,
                    ParsingMode = ParseMode.Double,
                    ColumnMemberType = ConvertDataTypeToType(dataSetColumn.DataType),
                },

            DataType.Float32
                or DataType.Float64 => new GridNumericColumn
                {
                    NumberDecimalDigits = -1,
                    ParsingMode = ParseMode.Decimal,
                },
            DataType.Pointer => new GridTextColumn
            {
                // GUIDs do not allow us to change them, so ensure it's explcitly marked as read only.
                IsReadOnly = true,
            },
            DataType.String => new GridTextColumn(),
            _ => throw new NotSupportedException($"The column type '{dataSetColumn.DataType}' is not supported."),
        };

        // Binds through the row view model's Columns indexer, keyed by column id. For column id 42
        // this gives "Columns[42]".
        var bindingPath = "Columns[" + dataSetColumn.Id.ToString(CultureInfo.InvariantCulture) + "]";

        // Convert Float
        if (dataSetColumn.DataType == DataType.Float32 && column is GridNumericColumn floatColumn)
        {
            floatColumn.ValueBinding = new Binding(bindingPath)
            {
                Converter = new NumericFloatColumnValueConverter(typeof(float)),
                Mode = BindingMode.TwoWay
            };
            floatColumn.DisplayBinding = new Binding(bindingPath)
            {
                Converter = new NumericColumnDisplayConverter<float>(typeof(float)),
                StringFormat = "{0:G9}", // most precise without being blown out by precision errors.
            };
        }

        // Convert UInt64
        if (dataSetColumn.DataType == DataType.UInt64 && column is GridNumericColumn longColumn)
        {
            longColumn.ValueBinding = new Binding(bindingPath)
            {
                Converter = new NumericUInt64ColumnValueConverter(typeof(long)),
                Mode = BindingMode.TwoWay
            };
            longColumn.DisplayBinding = new Binding(bindingPath)
            {
                Converter = new NumericUInt64ColumnDisplayConverter(typeof(long)),
                StringFormat = "{0:G9}",
            };
        }

        // Convert UInt32
        if (dataSetColumn.DataType == DataType.UInt32 && column is GridNumericColumn uintColumn)
        {
            uintColumn.ValueBinding = new Binding(bindingPath)
            {
                Converter = new NumericUInt32ColumnValueConverter(typeof(uint)),
                Mode = BindingMode.TwoWay
            };
        }

        column.MappingName = bindingPath;
        column.HeaderText = headerResolver(dataSetColumn.Id);
        // Makes sorting and filtering use the bound, converted value rather than the raw property.
        column.UseBindingValue = true;
        return column;
    }

    private static Type ConvertDataTypeToType(DataType type)
    {
        return type switch
        {
            DataType.Boolean => typeof(bool),
            DataType.Int32 => typeof(int),
            DataType.Int64 => typeof(long),
            DataType.UInt32 => typeof(uint),
            DataType.UInt64 => typeof(ulong),
            DataType.Float32 => typeof(float),
            DataType.Float64 => typeof(double),
            DataType.String => typeof(string),
            DataType.Pointer => typeof(Guid),
            _ => throw new NotSupportedException("DataSetColumn type not supported"),
        };
    }

    /// <summary>
    /// Moves the add-row hook onto the new view each time the items source changes. Removing the
    /// handler before adding it keeps it from being attached twice to the same view.
    /// </summary>
    private void DataSetDataGrid_ItemsSourceChanged(object sender, GridItemsSourceChangedEventArgs e)
    {
        // Subscribe to items changed to add new rows.
        var dataView = (INotifyCollectionChanged)InnerDataGrid.View;

        // Remove if already subscribed
        dataView.CollectionChanged -= View_CollectionChanged;

        // Add event handler
        dataView.CollectionChanged += View_CollectionChanged;
    }

    /// <summary>
    /// Builds the Id to column map over Columns followed by IndexParameterColumns and caches it per
    /// DataSet instance. ToDictionary throws if two columns share an Id. Columns added to the same
    /// instance after the first call are not picked up.
    /// </summary>
    private Dictionary<uint, DataSetColumn> GetColumnLookup(DataSet dataSet)
    {
        if (!ReferenceEquals(dataSet, _columnLookupSource))
        {
            _columnLookupSource = dataSet;
            _columnLookupCache = dataSet.Columns
                .Concat(dataSet.IndexParameterColumns)
                .ToDictionary(f => f.Id, f => f);
        }

        // Non-null here, because the branch above always runs on the first call, when
        // _columnLookupSource is still null.
        return _columnLookupCache!;
    }

    /// <summary>
    /// Commits a row that the grid's add-new row has just placed in the view. Only a single added
    /// RecordEntry wrapping a view model still flagged IsNewRow gets through. Replaced, removed and
    /// batched changes are ignored.
    /// </summary>
    private void View_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        // When the grid adds a new row, commit its values to the data set and replace the placeholder row with a live one.
        if (e.Action != NotifyCollectionChangedAction.Add)
        {
            return;
        }

        if (e.NewItems.Count != 1)
        {
            return;
        }

        if (e.NewItems[0] is not RecordEntry newItem)
        {
            return;
        }

        if (newItem.Data is not DataSetRowViewModel { IsNewRow: true } newRowVm)
        {
            return;
        }

        var dataSet = DataSet;
        if (dataSet is null)
        {
            return;
        }

        var columnLookup = GetColumnLookup(dataSet);

        // Append the new row's values to each data set column.
        foreach (var (columnId, dataSetColumn) in columnLookup)
        {
            // Each data set column gets exactly one value appended, so every Values list grows by
            // one. RowCount is raised only after this, so it matches the new list length.
            dataSetColumn.Values.Add(newRowVm.Columns[dataSetColumn.Id]);
        }

        // The new row sits after the last existing one. With RowCount 10, the values land at index
        // 10 and RowCount becomes 11.
        var rowIndex = dataSet.RowCount;
        dataSet.RowCount++;

        // The new row is no-longer a dummy.
        var committedVm = new DataSetRowViewModel(dataSet, columnLookup, rowIndex);

        // Defer this, so the grid can finish the edit lifecycle first.
        Dispatcher.BeginInvoke(() =>
        {
            // Removing the placeholder and adding a view model bound to the stored index makes
            // later edits go through the data set. Doing this synchronously would change Rows
            // while the grid is still inside its add-new notification.
            Rows.Remove(newRowVm);
            Rows.Add(committedVm);
        }, System.Windows.Threading.DispatcherPriority.Normal);
    }

    /// <summary>
    /// When the grid begins to add a new row, we need to provide a new default for the grid.
    /// </summary>
    private void DataSetDataGrid_AddNewRowInitiating(object sender, AddNewRowInitiatingEventArgs e)
    {
        var dataSet = DataSet;
        if (dataSet is null)
        {
            return;
        }

        var columnDictionary = GetColumnLookup(dataSet);

        // Fill the new row with a default value for each column.
        var dataSetRowViewModel = new DataSetRowViewModel(dataSet, columnDictionary);
        foreach (var (columnId, dataSetColumn) in columnDictionary)
        {
            dataSetRowViewModel.Columns[dataSetColumn.Id] = dataSetColumn.DataType switch
            {
                DataType.Boolean => false,
                DataType.Int32 => 0,
                DataType.Int64 => (long)0,
                DataType.UInt32 => (uint)0,
                DataType.UInt64 => (ulong)0,
                DataType.Float32 => 0.0f,
                DataType.Float64 => 0.0d,
                DataType.String => string.Empty,
                DataType.Pointer => Guid.Empty,
                _ => throw new NotSupportedException("DataSetColumn type not supported"),
            };
        }

        e.NewObject = dataSetRowViewModel;
    }

    private void DataSetDataGrid_CurrentCellValidating(object sender, CurrentCellValidatingEventArgs e)
    {
    }

    /// <summary>
    /// This event is raised after validation errors is processed which will be set to the <see cref="RowValidatedEventArgs.ErrorMessages"/> property.
    /// The source for the event is the <see cref="SfDataGrid"/>.
    /// </summary>
    private void DataSetDataGrid_RowValidated(object sender, RowValidatedEventArgs e)
    {
        if (e.ErrorMessages is null || e.ErrorMessages.Count == 0)
        {
            RowCommitted?.Invoke(this, e);
        }
    }

    /// <summary>
    /// On Middle Click down, we perform an action.
    /// For the header row, we copy the header text of the column.
    /// For a cell of the main grid, we copy the contents of that cell to the clipboard.
    /// For the first column, we copy the row index.
    /// </summary>
    private void DataSetDataGrid_PreviewMouseDown(object sender, MouseButtonEventArgs e)
    {
        if (e.MiddleButton != MouseButtonState.Pressed)
        {
            return;
        }

        if (sender is not SfDataGrid sfDataGrid)
        {
            return;
        }

        // Get the row entry at the position
        var gridVisualContainer = GridHelper.GetVisualContainer(sfDataGrid);
        var rowColumnIndex = gridVisualContainer.PointToCellRowColumnIndex(e.GetPosition(gridVisualContainer), false);
        var row = rowColumnIndex.RowIndex;
        // Column index 0 after the offset is treated as the id column here, and its row number is
        // copied instead of the cell's value.
        var col = rowColumnIndex.ColumnIndex - 1;

        if (col < 0 || col >= sfDataGrid.Columns.Count)
        {
            return;
        }

        if (row == 0)
        {
            // Row Zero is the header.
            Clipboard.SetText(sfDataGrid.Columns[col].HeaderText);
            return;
        }

        if (col > 0)
        {
            // Main grid - not header grid.
            var rowAtIndex = SelectionHelper.GetRecordAtRowIndex(sfDataGrid, row);
            var propertyAccessProvider = sfDataGrid.View.GetPropertyAccessProvider();
            var value = propertyAccessProvider.GetValue(rowAtIndex, sfDataGrid.Columns[col].MappingName);

            Clipboard.SetText(value?.ToString() ??   string.Empty);

            return;
        }
        else
        {
            // ID grid
            Clipboard.SetText((row - 1).ToString());
            return;
        }
    }

    /// <summary>
    /// On Shift + Mouse Wheel Down/Up when hovered above our DataSet Grid, we preform an action to scroll up and down the Horizontal Scroll Bar.
    /// This enables, like in excel, scrolling through horizontally very fast.
    /// </summary>
    private void DataSetDataGrid_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
    {
        if (!Keyboard.IsKeyDown(Key.LeftShift) && !Keyboard.IsKeyDown(Key.RightShift))
        {
            return;
        }

        // Get the row entry at the position
        if (sender is not SfDataGrid sfDataGrid)
        {
            return;
        }

        var visualContainer = GridHelper.GetVisualContainer(sfDataGrid);

        var horizontalOffset = visualContainer.HScrollBar.Value;
        var smallChange = visualContainer.HScrollBar.SmallChange;
        visualContainer.HScrollBar.Value = e.Delta > 0 ? horizontalOffset - smallChange : horizontalOffset + smallChange;
        e.Handled = true;
    }
}
