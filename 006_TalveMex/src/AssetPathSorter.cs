/*
 * Sorts asset paths in place by path name, comparing in the invariant culture with numeric
 * ordering so runs of digits compare by value, e.g. "a2" before "a10".
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace TalveMex;

internal static class AssetPathSorter
{
    private static readonly CompareInfo _naturalComparer = CultureInfo.InvariantCulture.CompareInfo;

    private static readonly IComparer<AssetPath> _byPathName = Comparer<AssetPath>.Create((AssetPath a, AssetPath b) => _naturalComparer.Compare(a.PathNameSpan, b.PathNameSpan, CompareOptions.NumericOrdering));

    public static void Sort(Span<AssetPath> paths)
    {
        if (paths.Length > 1)
        {
            paths.Sort(_byPathName);
        }
    }
}
