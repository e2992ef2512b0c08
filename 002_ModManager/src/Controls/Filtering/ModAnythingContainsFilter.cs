/*
 * Matches a mod when one search text appears, case-insensitively, in any of twelve fields: author,
 * main category, sub-category, title, version and seven links. The constructor builds one
 * substring filter per field from the same text. MatchesFilter ORs them in a fixed order and stops
 * at the first hit. Bare words typed into SearchFilter use this filter.
 */
using System;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls.Filtering
{
    /// <summary>
    /// Represents a filter that excludes data entries in a model that don't match a particular search text.
    /// </summary>
    public sealed class ModAnythingContainsFilter : IFilter<Mod>
    {
        /// <summary>
        /// Each field holds its own copy of the search text and never changes after construction,
        /// so one instance can test any number of mods.
        /// </summary>
        private readonly ModAuthorContainsFilter _authorFilter;
        private readonly ModCategoryContainsFilter _categoryFilter;
        private readonly ModSubCategoryContainsFilter _subCategoryFilter;
        private readonly ModTitleContainsFilter _titleFilter;
        private readonly ModVersionContainsFilter _versionFilter;
        private readonly ModDiscordContainsFilter _discordFilter;
        private readonly ModPatreonContainsFilter _patreonFilter;
        private readonly ModTwitterContainsFilter _twitterFilter;
        private readonly ModYouTubeContainsFilter _youTubeFilter;
        private readonly ModInstagramContainsFilter _instagramFilter;
        private readonly ModFacebookContainsFilter _facebookFilter;
        private readonly ModCustomWebsiteContainsFilter _customWebsiteFilter;

        /// <summary>
        /// All sub-filters are built once here rather than per item, which keeps MatchesFilter free
        /// of allocations.
        /// </summary>
        public ModAnythingContainsFilter(string searchText)
        {
            _authorFilter = new ModAuthorContainsFilter(searchText);
            _categoryFilter = new ModCategoryContainsFilter(searchText);
            _subCategoryFilter = new ModSubCategoryContainsFilter(searchText);
            _titleFilter = new ModTitleContainsFilter(searchText);
            _versionFilter = new ModVersionContainsFilter(searchText);

            _discordFilter = new ModDiscordContainsFilter(searchText);
            _patreonFilter = new ModPatreonContainsFilter(searchText);
            _twitterFilter = new ModTwitterContainsFilter(searchText);
            _youTubeFilter = new ModYouTubeContainsFilter(searchText);
            _instagramFilter = new ModInstagramContainsFilter(searchText);
            _facebookFilter = new ModFacebookContainsFilter(searchText);
            _customWebsiteFilter = new ModCustomWebsiteContainsFilter(searchText);
        }

        public bool MatchesFilter(Mod item)
        {
            // A null mod throws here, before any sub-filter runs.
            ArgumentNullException.ThrowIfNull(item, nameof(item));
            // The short-circuit || stops at the first field that matches. For example, with text
            // "dis", a mod whose author is "Bob" but whose Discord link contains "discord" fails
            // author, category, sub-category, title, version, then matches on Discord, and Patreon
            // onward is never checked. An empty search text makes CompareInfo.IndexOf return 0, so
            // the author check matches at once.
            return _authorFilter.MatchesFilter(item) ||
                   _categoryFilter.MatchesFilter(item) ||
                   _subCategoryFilter.MatchesFilter(item) ||
                   _titleFilter.MatchesFilter(item) ||
                   _versionFilter.MatchesFilter(item) ||
                   _discordFilter.MatchesFilter(item) ||
                   _patreonFilter.MatchesFilter(item) ||
                   _twitterFilter.MatchesFilter(item) ||
                   _youTubeFilter.MatchesFilter(item) ||
                   _instagramFilter.MatchesFilter(item) ||
                   _facebookFilter.MatchesFilter(item) ||
                   _customWebsiteFilter.MatchesFilter(item);
        }
    }
}
