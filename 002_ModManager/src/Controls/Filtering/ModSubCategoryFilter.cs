using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModSubCategoryFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModSubCategoryFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // A mod without a sub-category never matches, whatever the search text.
            return item.ModDetails.SubCategoryString != null && CultureInfo.CurrentCulture.CompareInfo.Compare(item.ModDetails.SubCategoryString, this._searchText, CompareOptions.IgnoreCase) == 0;
        }
    }
}
