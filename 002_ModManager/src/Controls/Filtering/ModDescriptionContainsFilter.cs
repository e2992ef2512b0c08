using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModDescriptionContainsFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModDescriptionContainsFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // An empty search text matches every description, and a null Description makes IndexOf
            // throw.
            return CultureInfo.CurrentCulture.CompareInfo.IndexOf(item.ModDetails.Description, this._searchText, CompareOptions.IgnoreCase) > -1;
        }
    }
}
