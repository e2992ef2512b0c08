using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModVersionContainsFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModVersionContainsFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // For example, "1.2" matches "1.2.3" and "11.2". A null Version makes IndexOf throw.
            return CultureInfo.CurrentCulture.CompareInfo.IndexOf(item.ModDetails.Version, this._searchText, CompareOptions.IgnoreCase) > -1;
        }
    }
}
