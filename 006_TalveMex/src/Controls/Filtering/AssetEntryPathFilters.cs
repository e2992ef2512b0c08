/*
 * Filters entries by their PathSpan using the same accent-insensitive contains, prefix and suffix
 * tests as the name filters, plus a per-thread regex. Unlike the name filters, the prefix and
 * suffix tests here are applied only to the whole path and add no segment-boundary variants.
 */
using TalveMex.Utilities;
using Sdk.Assets;
using System.Text.RegularExpressions;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetEntryPathContainsFilter : IFilter<AssetEntry>
    {
        private readonly AccentInsensitiveSearchTerm _searchTerm;

        public AssetEntryPathContainsFilter(string searchText)
        {
            _searchTerm = new AccentInsensitiveSearchTerm(searchText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return _searchTerm.Contains(item.PathSpan);
        }
    }
    public sealed class AssetEntryPathEndsWithFilter : IFilter<AssetEntry>
    {
        private readonly AccentInsensitiveSearchTerm _searchTerm;

        public AssetEntryPathEndsWithFilter(string searchText)
        {
            _searchTerm = new AccentInsensitiveSearchTerm(searchText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return _searchTerm.EndsWith(item.PathSpan);
        }
    }
    public sealed class AssetEntryPathRegexFilter : IFilter<AssetEntry>
    {
        private readonly PerThreadRegex _regex;

        public AssetEntryPathRegexFilter(string regexText)
        {
            // Null throws, while an invalid pattern leaves _regex null so that every entry passes.
            ArgumentNullException.ThrowIfNull(regexText);

            _regex = PerThreadRegex.TryCreate(regexText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            try
            {
                // Entries pass when no regex could be built, so a bad pattern hides nothing.
                return _regex is null || _regex.IsMatch(item.PathSpan);
            }
            catch (RegexMatchTimeoutException)
            {
                // A timed-out match is treated as a hit, which keeps the entry visible.
                return true;
            }
        }
    }

    public sealed class AssetEntryPathStartsWithFilter : IFilter<AssetEntry>
    {
        private readonly AccentInsensitiveSearchTerm _searchTerm;

        public AssetEntryPathStartsWithFilter(string searchText)
        {
            _searchTerm = new AccentInsensitiveSearchTerm(searchText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return _searchTerm.StartsWith(item.PathSpan);
        }
    }
}
