/*
 * A search box control that turns typed tokens into one IFilter<Mod>. The inner control does the
 * tokenising: it is told which property keys exist and raises FilterChanged with the current
 * tokens. OnFilterChanged passes those tokens to FilterAstCompiler together with
 * MakeFilterForToken, which builds the leaf filter for each token. The compiled result is stored
 * in the Filter dependency property for bindings to read.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using MahApps.Metro.Controls;
using MahApps.Metro.Controls.Dialogs;
using Mod_Manager.Controls.Filtering;
using Modding;
using WpfSharedLibrary.Filtering;

namespace Mod_Manager.Controls
{
    /// <summary>
    /// Interaction logic for SearchFilter.xaml
    /// </summary>
    public sealed partial class SearchFilter : UserControl
    {
        /// <summary>
        /// Defaults to null until the inner control first reports tokens.
        /// </summary>
        public static readonly DependencyProperty FilterProperty = DependencyProperty.Register(nameof(Filter), typeof(IFilter<Mod>), typeof(SearchFilter), new FrameworkPropertyMetadata() { DefaultValue = null });
        public IFilter<Mod> Filter
        {
            get => (IFilter<Mod>)GetValue(FilterProperty);
            set
            {
                // The setter goes through SetValue, so bound targets and property-change
                // notifications see each newly compiled filter.
                this.SetValue(FilterProperty, value);
            }
        }

        public static readonly DependencyProperty WatermarkProperty = DependencyProperty.Register(nameof(Watermark), typeof(string), typeof(SearchFilter), new FrameworkPropertyMetadata() { DefaultValue = string.Empty });
        public string Watermark
        {
            get => (string)GetValue(WatermarkProperty);
            set
            {
                SetValue(WatermarkProperty, value);
            }
        }

        public SearchFilter()
        {
            this.InitializeComponent();
            // Keys come straight from the enum member names, so adding a FilterSearchType member
            // without a case in MakeFilterForToken lets users type a key that ends in the default
            // branch.
            inner.RecognizedKeys = Enum.GetNames(typeof(FilterSearchType));
            // Subscribing after RecognizedKeys is set means the handler only ever sees tokens
            // parsed with the full key list.
            inner.FilterChanged += this.OnFilterChanged;
        }

        public void ClearFilter()
        {
            inner.ClearFilter();
        }

        private void OnFilterChanged(IReadOnlyList<FilterToken> tokens)
        {
            // The whole filter is rebuilt from every current token on each change, not patched, so
            // no earlier filter instance is reused.
            Filter = FilterAstCompiler.Compile(tokens, this.MakeFilterForToken);
        }

        private IFilter<Mod> MakeFilterForToken(FilterToken token)
        {
            // A bare word searches all fields through the any-field substring filter.
            if (token.Kind == FilterTokenKind.Word)
                return new ModAnythingContainsFilter(token.Value);
            // Any token that is neither a word nor a property yields no leaf filter.
            if (token.Kind != FilterTokenKind.Property)
                return null;
            // A property key with an empty value also yields null rather than a filter that would
            // match everything.
            if (string.IsNullOrEmpty(token.Value))
                return null;

            // Enum.Parse is case-sensitive here and throws ArgumentException for a name that is
            // not a member. Numeric text such as "99" also parses, but to an undefined value.
            FilterSearchType key = (FilterSearchType)Enum.Parse(typeof(FilterSearchType), token.Key);
            switch (key)
            {
                case FilterSearchType.Title:
                    return new ModTitleFilter(token.Value);
                case FilterSearchType.TitleContains:
                    return new ModTitleContainsFilter(token.Value);
                case FilterSearchType.Author:
                    return new ModAuthorFilter(token.Value);
                case FilterSearchType.AuthorContains:
                    return new ModAuthorContainsFilter(token.Value);
                case FilterSearchType.Category:
                    return new ModCategoryFilter(token.Value);
                case FilterSearchType.CategoryContains:
                    return new ModCategoryContainsFilter(token.Value);
                case FilterSearchType.SubCategory:
                    return new ModSubCategoryFilter(token.Value);
                case FilterSearchType.SubCategoryContains:
                    return new ModSubCategoryContainsFilter(token.Value);
                case FilterSearchType.Description:
                    return new ModDescriptionFilter(token.Value);
                case FilterSearchType.DescriptionContains:
                    return new ModDescriptionContainsFilter(token.Value);
                case FilterSearchType.Version:
                    return new ModVersionFilter(token.Value);
                case FilterSearchType.VersionContains:
                    return new ModVersionContainsFilter(token.Value);
                //new filters
                case FilterSearchType.Discord:
                    return new ModDiscordFilter(token.Value);
                case FilterSearchType.DiscordContains:
                    return new ModDiscordContainsFilter(token.Value);

                case FilterSearchType.Patreon:
                    return new ModPatreonFilter(token.Value);
                case FilterSearchType.PatreonContains:
                    return new ModPatreonContainsFilter(token.Value);

                case FilterSearchType.Twitter:
                    return new ModTwitterFilter(token.Value);
                case FilterSearchType.TwitterContains:
                    return new ModTwitterContainsFilter(token.Value);

                case FilterSearchType.YouTube:
                    return new ModYouTubeFilter(token.Value);
                case FilterSearchType.YouTubeContains:
                    return new ModYouTubeContainsFilter(token.Value);

                case FilterSearchType.Instagram:
                    return new ModInstagramFilter(token.Value);
                case FilterSearchType.InstagramContains:
                    return new ModInstagramContainsFilter(token.Value);

                case FilterSearchType.Facebook:
                    return new ModFacebookFilter(token.Value);
                case FilterSearchType.FacebookContains:
                    return new ModFacebookContainsFilter(token.Value);

                case FilterSearchType.Website:
                    return new ModCustomWebsiteFilter(token.Value);
                case FilterSearchType.WebsiteContains:
                    return new ModCustomWebsiteContainsFilter(token.Value);

                // Reached by a parsed value with no case, such as an undefined numeric key, and
                // reported as an out-of-range token.
                default:
                    throw new ArgumentOutOfRangeException(nameof(token));
            }
        }
    }
}
