/*
 * Orders data explorer asset view models for a non-generic sort by comparing invariant-culture
 * sort keys built with numeric ordering, so "file2" sorts before "file10". Compare gets each
 * item's key through GetSortKey, which caches the byte array on the view model together with the
 * mode it was built for. PrepareSortKeys can fill those caches in parallel before a large sort,
 * and type keys are also shared through a static dictionary.
 */
using Sdk.Assets;
using TalveMex.ViewModels.Controls;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace TalveMex.Utilities;

public sealed class NaturalStringComparerAssetViewModel : IComparer
{
    private const CompareOptions NaturalOptions = CompareOptions.NumericOrdering;
    // Small bundles pay task and thread-pool overhead sooner than ordering becomes noticeable.
    private const int ParallelKeyThreshold = 2048;
    private static readonly CompareInfo _naturalComparer = CultureInfo.InvariantCulture.CompareInfo;
    private static readonly ConcurrentDictionary<string, byte[]> _typeKeys = new(StringComparer.Ordinal);

    private enum SortMode
    {
        Filename,
        Name,
        TypeForDisplay
    }

    private readonly SortMode _sortMode;
    private readonly bool _ascending;

    public NaturalStringComparerAssetViewModel(string? sortProperty = null, bool ascending = true)
    {
        // A null property selects filename sorting; any name other than the three accepted ones
        // throws.
        _sortMode = sortProperty switch
        {
            null or "Filename" => SortMode.Filename,
            nameof(DataExplorerAssetViewModel.Name) => SortMode.Name,
            nameof(DataExplorerAssetViewModel.TypeForDisplay) => SortMode.TypeForDisplay,
            _ => throw new ArgumentOutOfRangeException(nameof(sortProperty), sortProperty, "Unsupported asset sort property.")
        };
        _ascending = ascending;
    }

    public int Compare(object? a, object? b)
    {
        // Both items must be DataExplorerAssetViewModel instances; any other type fails the cast.
        DataExplorerAssetViewModel viewModelA = (DataExplorerAssetViewModel)a!;
        DataExplorerAssetViewModel viewModelB = (DataExplorerAssetViewModel)b!;
        byte[] keyA = GetSortKey(viewModelA);
        byte[] keyB = GetSortKey(viewModelB);
        // Same type names commonly resolve to the same cached key instance. A reference
        // check avoids scanning both arrays before falling back to their byte order.
        int result = ReferenceEquals(keyA, keyB) ? 0 : keyA.AsSpan().SequenceCompareTo(keyB);
        // Equal filename keys fall back to comparing the entry names with numeric ordering, so
        // such assets are still ordered by name.
        if (result == 0 && _sortMode is SortMode.Filename)
            result = _naturalComparer.Compare(viewModelA.AssetEntry.Name, viewModelB.AssetEntry.Name, CompareOptions.NumericOrdering);
        // Descending order negates the result, and ties stay zero.
        return _ascending ? result : -result;
    }

    public void PrepareSortKeys(IReadOnlyList<DataExplorerAssetViewModel> viewModels)
    {
        // Below 2048 items nothing is precomputed and Compare builds keys lazily on first use.
        if (viewModels.Count >= ParallelKeyThreshold)
            Parallel.For(0, viewModels.Count, i => GetSortKey(viewModels[i]));
    }

    private byte[] GetSortKey(DataExplorerAssetViewModel viewModel)
    {
        // A key cached for another mode is ignored and overwritten, so comparers with different
        // modes rebuild keys whenever they alternate over the same view models.
        if (viewModel.NaturalSortKeyMode == (int)_sortMode && viewModel.NaturalSortKey is { } cachedKey)
            return cachedKey;

        AssetEntry assetEntry = viewModel.AssetEntry;
        // The sort mode is fixed per comparer, so the key is cached on the view model
        // together with the mode it was built for.
        byte[] sortKey = _sortMode switch
        {
            SortMode.Filename => CreateSortKey(assetEntry.FilenameSpan),
            SortMode.Name => CreateSortKey(assetEntry.Name.AsSpan()),
            SortMode.TypeForDisplay => _typeKeys.GetOrAdd(
                assetEntry.TypeForDisplay ?? string.Empty,
                static type => CreateSortKey(type.AsSpan())),
            _ => throw new InvalidOperationException("Invalid asset sort mode.")
        };
        viewModel.NaturalSortKey = sortKey;
        viewModel.NaturalSortKeyMode = (int)_sortMode;
        return sortKey;
    }

    private static byte[] CreateSortKey(ReadOnlySpan<char> text)
    {
        // The key length is measured first, then an array of exactly that size is filled.
        byte[] sortKey = new byte[_naturalComparer.GetSortKeyLength(text, NaturalOptions)];
        _naturalComparer.GetSortKey(text, sortKey, NaturalOptions);
        return sortKey;
    }
}
