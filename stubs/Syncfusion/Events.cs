// Stand-in for Syncfusion's SfDataGrid event arguments and helpers (not served here): see Grid.cs.
using System.Collections;
using System.Collections.ObjectModel;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.ScrollAxis;

namespace Syncfusion.UI.Xaml.Grid
{
    public class GridHandledEventArgs : EventArgs
    {
        public bool Handled { get; set; }
    }

    public sealed class CurrentCellEndEditEventArgs(RowColumnIndex rowColumnIndex) : GridHandledEventArgs
    {
        public RowColumnIndex RowColumnIndex { get; } = rowColumnIndex;
    }

    public sealed class CurrentCellValidatingEventArgs(object oldValue, object newValue, GridColumn column, object rowData) : GridHandledEventArgs
    {
        public object OldValue { get; } = oldValue;

        public object NewValue { get; set; } = newValue;

        public GridColumn Column { get; } = column;

        public object RowData { get; } = rowData;

        public bool IsValid { get; set; } = true;

        public string ErrorMessage { get; set; }
    }

    public sealed class CurrentCellValidatedEventArgs(object oldValue, object newValue, GridColumn column, object rowData) : GridHandledEventArgs
    {
        public object OldValue { get; } = oldValue;

        public object NewValue { get; } = newValue;

        public GridColumn Column { get; } = column;

        public object RowData { get; } = rowData;
    }

    public sealed class GridCopyPasteEventArgs : GridHandledEventArgs
    {
    }

    public sealed class GridFilterEventArgs(GridColumn column, IList<FilterPredicate> filterPredicates) : GridHandledEventArgs
    {
        public GridColumn Column { get; } = column;

        public IList<FilterPredicate> FilterPredicates { get; } = filterPredicates;
    }

    public sealed class GridItemsSourceChangedEventArgs(object oldItemsSource, object newItemsSource) : EventArgs
    {
        public object OldItemsSource { get; } = oldItemsSource;

        public object NewItemsSource { get; } = newItemsSource;
    }

    public sealed class AddNewRowInitiatingEventArgs(object newObject) : GridHandledEventArgs
    {
        public object NewObject { get; set; } = newObject;
    }

    public sealed class RowValidatedEventArgs(object rowData, int rowIndex) : GridHandledEventArgs
    {
        public object RowData { get; } = rowData;

        public int RowIndex { get; } = rowIndex;

        public Dictionary<string, string> ErrorMessages { get; } = new();
    }

    public sealed class GridSelectionChangedEventArgs(IList addedItems, IList removedItems) : EventArgs
    {
        public IList AddedItems { get; } = addedItems;

        public IList RemovedItems { get; } = removedItems;
    }

    public sealed partial class Columns
    {
    }
}

namespace Syncfusion.UI.Xaml.Grid.Helpers
{
    public static class GridHelper
    {
        public static VisualContainer GetVisualContainer(this SfDataGrid grid) => grid.VisualContainer;

        public static void RefreshColumns(SfDataGrid grid) => grid.RefreshColumns();
    }
}

namespace Syncfusion.UI.Xaml.Grid
{
    public static class SelectionHelper
    {
        public static object GetRecordAtRowIndex(SfDataGrid grid, int rowIndex) => grid.RecordAt(rowIndex);

        /// <summary>
        /// The row index of the last record; 0 when there are none.
        /// </summary>
        public static int GetLastRowIndex(SfDataGrid grid) => grid.Inner.Items.Count;

        public static int GetFirstRowIndex(SfDataGrid grid) => grid.Inner.Items.Count > 0 ? 1 : -1;
    }

}

namespace Syncfusion.Data
{
    public enum FilterType { Equals, NotEquals, LessThan, LessThanOrEqual, GreaterThan, GreaterThanOrEqual, Contains, StartsWith, EndsWith }

    public enum PredicateType { And, Or }

    /// <summary>
    /// One filter condition of a column: the column value compared with FilterValue.
    /// </summary>
    public class FilterPredicate
    {
        public FilterType FilterType { get; set; } = FilterType.Equals;

        public object FilterValue { get; set; }

        public PredicateType PredicateType { get; set; } = PredicateType.Or;

        public bool IsCaseSensitive { get; set; }

        internal bool Matches(object value)
        {
            string text = value?.ToString() ?? string.Empty;
            string filter = FilterValue?.ToString() ?? string.Empty;
            var comparison = IsCaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            int order = value is IComparable comparable && FilterValue is not null && FilterValue.GetType() == value.GetType()
                ? comparable.CompareTo(FilterValue)
                : string.Compare(text, filter, comparison);
            return FilterType switch
            {
                FilterType.Equals => order == 0,
                FilterType.NotEquals => order != 0,
                FilterType.LessThan => order < 0,
                FilterType.LessThanOrEqual => order <= 0,
                FilterType.GreaterThan => order > 0,
                FilterType.GreaterThanOrEqual => order >= 0,
                FilterType.Contains => text.Contains(filter, comparison),
                FilterType.StartsWith => text.StartsWith(filter, comparison),
                FilterType.EndsWith => text.EndsWith(filter, comparison),
                _ => false
            };
        }
    }

    public interface ISupportInitialize
    {
        void BeginInit(bool needRefresh);

        void EndInit();
    }
}
