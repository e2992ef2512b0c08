namespace Editor.Lib.T3DB;

/// <summary>
/// One column participating in a T3DB index.
/// </summary>
public readonly struct T3DBIndexColumn
{
    public int ColumnIndex { get; }
    public bool SortAscending { get; }

    /// <summary>
    /// ColumnIndex is not range-checked here, so any int is accepted.
    /// </summary>
    public T3DBIndexColumn(int columnIndex, bool sortAscending)
    {
        ColumnIndex = columnIndex;
        SortAscending = sortAscending;
    }
}
