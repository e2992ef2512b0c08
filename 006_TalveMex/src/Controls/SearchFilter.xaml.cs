/*
 * Turns the token list produced by the inner filter input into one IFilter over asset entries and
 * publishes it through the Filter dependency property. Each time the inner control raises
 * FilterChanged, FilterAstCompiler.Compile combines the tokens, calling back into
 * MakeFilterForToken to build a filter for a token. AvailableKeys limits which keys the inner
 * control recognizes. The key list is pushed to the inner control at construction and again
 * whenever that property is assigned.
 */
using TalveMex.Controls.Filtering;
using Sdk.Assets;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls
{
    /// <summary>
    /// Interaction logic for SearchFilter.xaml
    /// </summary>
    public sealed partial class SearchFilter : UserControl
    {
        /// <summary>
        /// Within this class Filter is written only by OnFilterChanged. It stays at its null
        /// default until the inner control first raises FilterChanged.
        /// </summary>
        public static readonly DependencyProperty FilterProperty = DependencyProperty.Register(nameof(Filter), typeof(IFilter<AssetEntry>), typeof(SearchFilter), new FrameworkPropertyMetadata() { DefaultValue = null });
        public static readonly DependencyProperty WatermarkProperty = DependencyProperty.Register(nameof(Watermark), typeof(string), typeof(SearchFilter), new FrameworkPropertyMetadata { DefaultValue = string.Empty });
        /// <summary>
        /// Read each time an EndsWith token becomes a filter, so a change affects only filters
        /// built after the next FilterChanged.
        /// </summary>
        public static readonly DependencyProperty EndsWithFilterIgnoresExtensionProperty = DependencyProperty.Register(nameof(EndsWithFilterIgnoresExtension), typeof(bool), typeof(SearchFilter));
        /// <summary>
        /// The change callback pushes the key list to the inner control again each time this
        /// property is assigned.
        /// </summary>
        public static readonly DependencyProperty AvailableKeysProperty = DependencyProperty.Register(
            nameof(AvailableKeys), typeof(IReadOnlyList<FilterSearchType>), typeof(SearchFilter),
            new FrameworkPropertyMetadata(null, (d, _) => ((SearchFilter)d).ApplyAvailableKeys()));

        public IFilter<AssetEntry> Filter
        {
            get => (IFilter<AssetEntry>)GetValue(FilterProperty);
            set => SetValue(FilterProperty, value);
        }

        public string Watermark
        {
            get => (string)GetValue(WatermarkProperty);
            set => SetValue(WatermarkProperty, value);
        }

        public bool EndsWithFilterIgnoresExtension
        {
            get => (bool)GetValue(EndsWithFilterIgnoresExtensionProperty);
            set => SetValue(EndsWithFilterIgnoresExtensionProperty, value);
        }

        public IReadOnlyList<FilterSearchType> AvailableKeys
        {
            get => (IReadOnlyList<FilterSearchType>)GetValue(AvailableKeysProperty);
            set => SetValue(AvailableKeysProperty, value);
        }

        public SearchFilter()
        {
            InitializeComponent();
            // The subscription has to follow InitializeComponent, which creates inner.
            inner.FilterChanged += OnFilterChanged;
            // The change callback does not fire for the default null value, so this call is what
            // gives the inner control the full key list at startup.
            ApplyAvailableKeys();
        }

        private void ApplyAvailableKeys()
        {
            // Returns without effect while inner has not been created yet.
            if (inner == null)
            {
                return;
            }

            IReadOnlyList<FilterSearchType> keys = AvailableKeys;
            // Null or empty means every FilterSearchType name is recognized; otherwise only the
            // listed keys are. For example, [Type, Size] gives RecognizedKeys {"Type", "Size"}.
            inner.RecognizedKeys = keys == null || keys.Count == 0
                ? System.Enum.GetNames(typeof(FilterSearchType))
                : keys.Select(k => k.ToString()).ToArray();
        }

        public void ClearFilter()
        {
            inner.ClearFilter();
        }

        public void FocusInput()
        {
            inner.FocusInput();
        }

        private void OnFilterChanged(IReadOnlyList<FilterToken> tokens)
        {
            // Filter is replaced with a freshly compiled result on every change, so bindings to
            // Filter see a new instance each time.
            Filter = FilterAstCompiler.Compile(tokens, MakeFilterForToken);
        }

        private IFilter<AssetEntry> MakeFilterForToken(FilterToken token)
        {
            // Bare text without a key becomes a name-contains filter, the same as the Contains
            // key.
            if (token.Kind == FilterTokenKind.FreeText)
            {
                return new AssetEntryNameContainsFilter(token.Value);
            }

            // Any other token kind gets no filter of its own, and null goes back to the compiler.
            if (token.Kind != FilterTokenKind.KeyValue)
            {
                return null;
            }

            // Enum.Parse is case-sensitive here and throws ArgumentException for a key that is not
            // exactly a FilterSearchType member name.
            var key = (FilterSearchType)System.Enum.Parse(typeof(FilterSearchType), token.Key);

            switch (key)
            {
                case FilterSearchType.Contains:
                    return new AssetEntryNameContainsFilter(token.Value);
                case FilterSearchType.StartsWith:
                    return new AssetEntryNameStartsWithFilter(token.Value);
                case FilterSearchType.EndsWith:
                    return new AssetEntryNameEndsWithFilter(token.Value, EndsWithFilterIgnoresExtension);
                case FilterSearchType.RegEx:
                    return new AssetEntryNameRegexFilter(token.Value);
                case FilterSearchType.Type:
                    return new AssetEntryTypeFilter(token.Value);
                case FilterSearchType.TypeContains:
                    return new AssetEntryTypeContainsFilter(token.Value);
                case FilterSearchType.TypeStartsWith:
                    return new AssetEntryTypeStartsWithFilter(token.Value);
                case FilterSearchType.TypeEndsWith:
                    return new AssetEntryTypeEndsWithFilter(token.Value);
                case FilterSearchType.TypeRegEx:
                    return new AssetEntryTypeRegexFilter(token.Value);
                case FilterSearchType.SubTypeOf:
                    return new AssetEntrySubTypeOfFilter(token.Value);
                case FilterSearchType.PathContains:
                    return new AssetEntryPathContainsFilter(token.Value);
                case FilterSearchType.PathStartsWith:
                    return new AssetEntryPathStartsWithFilter(token.Value);
                case FilterSearchType.PathEndsWith:
                    return new AssetEntryPathEndsWithFilter(token.Value);
                case FilterSearchType.PathRegEx:
                    return new AssetEntryPathRegexFilter(token.Value);
                case FilterSearchType.Id:
                    return new AssetEntryIdFilter(token.Value);
                case FilterSearchType.Hash:
                    return new AssetEntryHashFilter(token.Value);
                case FilterSearchType.Guid:
                    return new AssetEntryGuidFilter(token.Value);
                case FilterSearchType.ChunkId:
                    return new LegacyFileEntryChunkIdFilter(token.Value);
                case FilterSearchType.IsAdded:
                    // A missing or unparsable value counts as true: "false" in any case gives
                    // false, while an empty value or "maybe" gives true.
                    return new AssetIsAddedFilter(!bool.TryParse(token.Value, out bool isAdded) || isAdded);
                case FilterSearchType.IsDirty:
                    // Same rule as IsAdded: only a value that parses as false turns the flag off.
                    return new AssetEntryIsDirtyFilter(!bool.TryParse(token.Value, out bool isDirty) || isDirty);
                case FilterSearchType.Size:
                    // A value NumericRangeSpec cannot parse yields null instead of a filter, as
                    // with the two numeric keys below.
                    return NumericRangeSpec.TryParse(token.Value, out var ns) ? new AssetEntrySizeFilter(ns) : null;
                case FilterSearchType.CompressedSize:
                    return NumericRangeSpec.TryParse(token.Value, out var cs) ? new AssetEntryCompressedSizeFilter(cs) : null;
                case FilterSearchType.LogicalOffset:
                    return NumericRangeSpec.TryParse(token.Value, out var off) ? new AssetEntryLogicalOffsetFilter(off) : null;
                default:
                    // Reached only for a FilterSearchType member that has no case above, so adding
                    // a member to the enum needs a case here.
                    throw new System.NotImplementedException("Unhandled filter search type");
            }
        }
    }
}
