/*
 * Filters entries by name, using AccentInsensitiveSearchTerm for substring, prefix and suffix
 * tests and PerThreadRegex for patterns. The starts-with and ends-with filters also accept matches
 * at a path segment. The starts-with filter additionally looks for "/" plus the text, and the
 * ends-with filter looks for the text plus "/". As a result, a middle segment of a name such as
 * "a/weapons/rifle" can satisfy both filters for "weapons". The regex filter keeps every entry
 * when the pattern is invalid or a match times out.
 */
using TalveMex.Utilities;
using Sdk.Assets;
using Sdk.Legacy;
using System.Text.RegularExpressions;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetEntryNameContainsFilter : IFilter<AssetEntry>
    {
        private readonly AccentInsensitiveSearchTerm _searchTerm;

        public AssetEntryNameContainsFilter(string searchText)
        {
            _searchTerm = new AccentInsensitiveSearchTerm(searchText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return _searchTerm.Contains(item.Name.AsSpan());
        }
    }

    public sealed class AssetEntryNameEndsWithFilter : IFilter<AssetEntry>
    {
        private readonly AccentInsensitiveSearchTerm _containsSearchTerm;
        private readonly AccentInsensitiveSearchTerm _searchTerm;
        private readonly bool _ignoreExtension;

        public AssetEntryNameEndsWithFilter(string searchText, bool ignoreExtension = false)
        {
            // The second term, with "/" appended, lets a folder-like segment in the middle of the
            // name count as a suffix match.
            _containsSearchTerm = new AccentInsensitiveSearchTerm(searchText + "/");
            _searchTerm = new AccentInsensitiveSearchTerm(searchText);
            _ignoreExtension = ignoreExtension;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (_containsSearchTerm.Contains(item.Name.AsSpan()))
            {
                return true;
            }

            if (_searchTerm.EndsWith(item.Name.AsSpan()))
            {
                return true;
            }

            // Extension stripping applies only to legacy entries. For example, "ui/icon.dds" is
            // also tested as "ui/icon", and a name without a dot skips this step.
            if (_ignoreExtension && item is LegacyFileEntry)
            {
                int lastDotIndex = item.Name.LastIndexOf('.');
                if (lastDotIndex > -1)
                {
                    ReadOnlySpan<char> span = item.Name.AsSpan(0, lastDotIndex);
                    if (_searchTerm.EndsWith(span))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }

    public sealed class AssetEntryNameRegexFilter : IFilter<AssetEntry>
    {
        private readonly PerThreadRegex _regex;

        public AssetEntryNameRegexFilter(string regexText)
        {
            // A null pattern throws here, while an invalid pattern only leaves _regex null.
            ArgumentNullException.ThrowIfNull(regexText);

            _regex = PerThreadRegex.TryCreate(regexText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            try
            {
                // A null regex means the pattern did not compile, so every entry is kept rather
                // than hiding the whole list.
                return _regex is null || _regex.IsMatch(item.Name.AsSpan());
            }
            catch (RegexMatchTimeoutException)
            {
                // A match that exceeds the one-second timeout from PerThreadRegex keeps the entry
                // instead of failing the filter.
                return true;
            }
        }
    }

    public sealed class AssetEntryNameStartsWithFilter : IFilter<AssetEntry>
    {
        private readonly AccentInsensitiveSearchTerm _containsSearchTerm;
        private readonly AccentInsensitiveSearchTerm _searchTerm;

        public AssetEntryNameStartsWithFilter(string searchText)
        {
            // The leading "/" lets the text match the start of any segment, not only the start of
            // the whole name.
            _containsSearchTerm = new AccentInsensitiveSearchTerm("/" + searchText);
            _searchTerm = new AccentInsensitiveSearchTerm(searchText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return _searchTerm.StartsWith(item.Name.AsSpan()) ||
                _containsSearchTerm.Contains(item.Name.AsSpan());
        }
    }
}
