/*
 * Filters entries by their Type string. The contains, starts-with, ends-with and equality tests
 * use ordinal comparison that ignores case, and the regex test uses PerThreadRegex. The subtype
 * test asks TypeRegistry whether the entry's type derives from the given one. An empty search
 * string makes the contains, starts-with and ends-with filters accept every entry, because .NET
 * treats the empty string as found in any string.
 */
using Sdk.Assets;
using Sdk.Reflection;
using System.Text.RegularExpressions;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetEntryTypeContainsFilter : IFilter<AssetEntry>
    {
        private string _type;

        public AssetEntryTypeContainsFilter(string type)
        {
            _type = type;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            // For example, "mesh" matches a type such as "SkinnedMeshAsset", because case is
            // ignored.
            return item.Type.Contains(_type, StringComparison.OrdinalIgnoreCase);
        }
    }

    public sealed class AssetEntryTypeEndsWithFilter : IFilter<AssetEntry>
    {
        private string _type;

        public AssetEntryTypeEndsWithFilter(string type)
        {
            _type = type;
        }

        public bool MatchesFilter(AssetEntry item)
        {

            return item.Type.EndsWith(_type, StringComparison.OrdinalIgnoreCase);
        }
    }

    public sealed class AssetEntryTypeFilter : IFilter<AssetEntry>
    {
        private string _type;

        public AssetEntryTypeFilter(string type)
        {
            _type = type;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            // This is an exact match apart from case, so "TextureAsset" and "textureasset" are
            // equal.
            return _type.Equals(item.Type, StringComparison.OrdinalIgnoreCase);
        }
    }

    public sealed class AssetEntryTypeRegexFilter : IFilter<AssetEntry>
    {
        private readonly PerThreadRegex _regex;

        public AssetEntryTypeRegexFilter(string regexText)
        {
            ArgumentNullException.ThrowIfNull(regexText);

            // An invalid pattern yields null, and MatchesFilter then accepts every entry.
            _regex = PerThreadRegex.TryCreate(regexText);
        }

        public bool MatchesFilter(AssetEntry item)
        {
            try
            {
                return _regex is null || _regex.IsMatch(item.Type.AsSpan());
            }
            catch (RegexMatchTimeoutException)
            {
                // A match that exceeds the timeout keeps the entry rather than removing it.
                return true;
            }
        }
    }

    public sealed class AssetEntryTypeStartsWithFilter : IFilter<AssetEntry>
    {
        private string _type;

        public AssetEntryTypeStartsWithFilter(string type)
        {
            _type = type;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            return item.Type.StartsWith(_type, StringComparison.OrdinalIgnoreCase);
        }
    }

    public sealed class AssetEntrySubTypeOfFilter : IFilter<AssetEntry>
    {
        private string _type;

        public AssetEntrySubTypeOfFilter(string type)
        {
            _type = type;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            // Inheritance is resolved by TypeRegistry from the two type names, not by comparing
            // the strings.
            return TypeRegistry.IsSubclassOf(item.Type, _type);
        }
    }
}
