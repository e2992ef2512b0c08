using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModVersionFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModVersionFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // For example, "1.2" matches "1.2" but not "1.2.0", since versions compare as text.
            return CultureInfo.CurrentCulture.CompareInfo.Compare(item.ModDetails.Version, this._searchText, CompareOptions.IgnoreCase) == 0;
        }
    }
}
