using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModDescriptionFilter : IFilter<Mod>
    {
        private string _searchText;

        public ModDescriptionFilter(string searchText)
        {
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // The entire description must equal the text, so a single word matches only a one-word
            // description.
            return CultureInfo.CurrentCulture.CompareInfo.Compare(item.ModDetails.Description, this._searchText, CompareOptions.IgnoreCase) == 0;
        }
    }
}
