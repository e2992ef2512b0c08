using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModCategoryFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModCategoryFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // For example, "MAPS" matches "maps" but not "maps2". A null category never equals
            // non-null text.
            return CultureInfo.CurrentCulture.CompareInfo.Compare(item.ModDetails.MainCategoryString, this._searchText, CompareOptions.IgnoreCase) == 0;
        }
    }
}
