/*
 * Lets Delete remove whole data-set rows from a Syncfusion grid, but only when every cell of each
 * selected row is selected. Otherwise the key falls through to the grid's default handling. Rows
 * are removed inside a deferred view update, and each removal shifts later rows' stored indices
 * down by one and decrements the data set's row count.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;
using TalveMex.Controls.DataSetGrid;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;

namespace TalveMex.Controls.Tabs.Helper;

public sealed class GridSelectionControllerExt : GridCellSelectionController
{
    public GridSelectionControllerExt(SfDataGrid grid) : base(grid)
    {
    }

    private bool HandleDeleteKey()
    {
        var selectedCells = DataGrid.GetSelectedCells();

        // Any selected header or non-data cell cancels the delete entirely.
        if (!selectedCells.All(c => c.IsDataRowCell))
        {
            return false;
        }

        var selectedRows = selectedCells.GroupBy(c => c.RowData).ToArray();

        // Every row must be fully selected: with 5 columns, one row having only 4 selected cells
        // vetoes the whole delete.
        if (selectedRows.Any(g => g.Count() != DataGrid.Columns.Count))
        {
            return false;
        }

        var list = (ObservableCollection<DataSetRowViewModel>)DataGrid.View.SourceCollection;

        (DataGrid.View as ISupportInitialize)?.BeginInit(true);

        foreach (var group in selectedRows)
        {
            var item = (DataSetRowViewModel)group.Key;
            item.Columns.DeleteRow();
            list.Remove(item);

            // Rows from the removed item's Row position onward each have their stored index
            // lowered by one.
            for (var i = item.Columns.Row; i < list.Count; i++)
            {
                list[i].Columns.AdjustRowIndex(list[i].Columns.Row - 1);
            }

            item.DataSet.RowCount--;
        }

        (DataGrid.View as ISupportInitialize)?.EndInit();

        return true;
    }

    protected override void ProcessKeyDown(KeyEventArgs args)
    {
        var handled = false;

        if (args.Key == Key.Delete)
        {
            var unit = DataGrid.SelectionUnit;

            if (unit is GridSelectionUnit.Cell or GridSelectionUnit.Any)
            {
                handled = HandleDeleteKey();
            }
        }

        if (!handled)
        {
            base.ProcessKeyDown(args);
        }
        else
        {
            // Marking the event handled keeps the grid from also processing this Delete.
            args.Handled = true;
        }
    }
}
