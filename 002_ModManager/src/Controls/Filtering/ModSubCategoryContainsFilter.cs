using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModSubCategoryContainsFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModSubCategoryContainsFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // The null check is needed because IndexOf throws on a null source; a mod without a
            // sub-category never matches.
            return item.ModDetails.SubCategoryString != null && CultureInfo.CurrentCulture.CompareInfo.IndexOf(item.ModDetails.SubCategoryString, this._searchText, CompareOptions.IgnoreCase) > -1;
        }
    }
}
