/*
 * Base for the link substring filters. Each subclass passes a selector that picks one link field
 * of a mod. MatchesFilter reports whether the search text occurs anywhere in that field, ignoring
 * case under the current culture. The search text is used exactly as typed, with no URL
 * normalisation.
 */
using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    public abstract class ModGeneralWebsiteContainsFilter : IFilter<Mod>
    {
        private readonly Func<Mod, string> _selector;
        private readonly string _searchText;

        protected ModGeneralWebsiteContainsFilter(Func<Mod, string> selector, string searchText)
        {
            // The selector is required because MatchesFilter calls it on every item; a null
            // selector fails when the filter is built, not later during filtering.
            this._selector = selector ?? throw new ArgumentNullException(nameof(selector));
            this._searchText = searchText;
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            return CultureInfo.CurrentCulture.CompareInfo.IndexOf(this._selector(item), this._searchText, CompareOptions.IgnoreCase) > -1;
        }
    }
}
