/*
 * Makes the grid search treat a cell as a match only when its whole formatted value equals the
 * search text, compared ordinally and either case-sensitively or not according to
 * AllowCaseSensitiveSearch.
 */
using System;
using Syncfusion.UI.Xaml.Grid;

namespace TalveMex.Controls.Tabs.Helper
{
    public sealed class GridSearchExt : SearchHelper
    {
        public GridSearchExt(SfDataGrid datagrid) : base(datagrid) { }

        protected override bool MatchSearchText(GridColumn column, object record)
        {
            // The value is formatted by column mapping name, and a null formatted value never
            // matches in either comparison mode.
            var value = Provider.GetFormattedValue(record, column.MappingName);
            var searchText = SearchText.ToString();
            return AllowCaseSensitiveSearch
                ? value != null && string.Equals(value.ToString(), searchText, StringComparison.Ordinal)
                : value != null && string.Equals(value.ToString(), searchText, StringComparison.OrdinalIgnoreCase);
        }
    }
}
