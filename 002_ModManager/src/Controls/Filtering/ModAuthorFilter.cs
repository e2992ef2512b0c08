using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModAuthorFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModAuthorFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // For example, "ABC" matches "abc" but not "abcd". A null Author never equals non-null
            // text.
            return CultureInfo.CurrentCulture.CompareInfo.Compare(item.ModDetails.Author, this._searchText, CompareOptions.IgnoreCase) == 0;
        }
    }
}
