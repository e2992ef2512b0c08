/*
 * Immutable description of a secondary sort index on a table, listing its columns in order with a
 * sort direction for each.
 */
using System;

namespace Editor.Lib.T3DB;

/// <summary>
/// A secondary sort index on a T3DB table.
/// </summary>
public readonly struct T3DBIndex
{
    public uint IndexRef { get; }
    public bool DuplicatesAllowed { get; }
    public byte Filter { get; }
    public byte Padding { get; }
    public T3DBIndexColumn[] Columns { get; }

    public T3DBIndex(uint indexRef, bool duplicatesAllowed, byte filter, byte padding, T3DBIndexColumn[] columns)
    {
        IndexRef = indexRef;
        DuplicatesAllowed = duplicatesAllowed;
        Filter = filter;
        Padding = padding;
        // A null array is rejected, but the array is stored as given, so later changes to it show
        // through the index.
        Columns = columns ?? throw new ArgumentNullException(nameof(columns));
    }
}
