using System;
using System.Globalization;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    public abstract class ModGeneralWebsiteFilter : IFilter<Mod>
    {
        private readonly Func<Mod, string> _selector;
        private readonly string _searchText;
        private readonly string _httpSearchText;
        private readonly string _httpsSearchText;

        protected ModGeneralWebsiteFilter(Func<Mod, string> selector, string searchText)
        {
            this._selector = selector ?? throw new ArgumentNullException(nameof(selector));
            // If the text parses as an absolute URI, it is replaced by that URI's normalised
            // string; otherwise the raw text is kept.
            _searchText = searchText; //no protocol
            if (Uri.TryCreate(searchText, UriKind.Absolute, out var uriResult))
            {
                _searchText = uriResult.ToString();
            }
            if (Uri.TryCreate(Uri.UriSchemeHttp + "://" + searchText, UriKind.Absolute, out uriResult))
            {
                _httpSearchText = uriResult.ToString();
            }
            if (Uri.TryCreate(Uri.UriSchemeHttps + "://" + searchText, UriKind.Absolute, out uriResult))
            {
                _httpsSearchText = uriResult.ToString();
            }
        }

        public bool MatchesFilter(Mod item)
        {
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // CompareInfo.Compare orders null before any string, so a mod with no link simply
            // fails each comparison and does not throw.
            if (CultureInfo.CurrentCulture.CompareInfo.Compare(this._selector(item), this._searchText, CompareOptions.IgnoreCase) == 0)
                return true;
            // The null checks skip the prefixed forms that failed to parse in the constructor.
            if (_httpSearchText != null && CultureInfo.CurrentCulture.CompareInfo.Compare(this._selector(item), this._httpSearchText, CompareOptions.IgnoreCase) == 0)
                return true;
            if (_httpsSearchText != null && CultureInfo.CurrentCulture.CompareInfo.Compare(this._selector(item), this._httpsSearchText, CompareOptions.IgnoreCase) == 0)
                return true;
            return false;
        }
    }
}
