using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModCategoryContainsFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModCategoryContainsFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // An empty search text matches every category, and a null MainCategoryString makes
            // IndexOf throw.
            return CultureInfo.CurrentCulture.CompareInfo.IndexOf(item.ModDetails.MainCategoryString, this._searchText, CompareOptions.IgnoreCase) > -1;
        }
    }
}
