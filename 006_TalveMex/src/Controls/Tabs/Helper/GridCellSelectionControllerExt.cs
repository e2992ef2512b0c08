/*
 * Adds Ctrl+Tab cycling to a Syncfusion grid's cell selection. It finds the nearest ancestor
 * TabControl and selects its next tab, and the key is still passed on to the grid's base handling.
 */
using TalveMex.Utilities;
using Syncfusion.UI.Xaml.Grid;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalveMex.Controls.Tabs.Helper;

public sealed class GridCellSelectionControllerExt : GridCellSelectionController
{
    public GridCellSelectionControllerExt(SfDataGrid datagrid) : base(datagrid)
    {
    }

    protected override void ProcessKeyDown(KeyEventArgs args)
    {
        if (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
        {
            if (args.Key == Key.Tab)
            {
                var tabControl = DataGrid.FindVisualParent<TabControl>();
                if (tabControl is not null)
                {
                    // The index wraps around: with 3 tabs and index 2 selected, (2 + 1) % 3
                    // selects tab 0.
                    var nextIndex = (tabControl.SelectedIndex + 1) % tabControl.Items.Count;
                    tabControl.SelectedIndex = nextIndex;
                }
            }
        }

        base.ProcessKeyDown(args);
    }
}
