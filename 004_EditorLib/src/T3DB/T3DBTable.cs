/*
 * Holds one table's column schema, its rows and its indexes, and works out how a record's fields
 * are packed into bits. Columns arrive in one of two ways: in bulk, through InitializeColumns,
 * then AddColumnAt, then AssignColumnSlots; or one at a time, through AddColumn. AddColumn
 * validates the column, gives it the next Int or Ref slot, appends a default value to every
 * existing row and recomputes the layout. RecalculateBitOffsets orders columns by their current
 * offset, packs integers bit by bit, byte-aligns the other types and derives RecordSize.
 * UpdateLayoutAfterSchemaChange then puts the deleted flag in the record's last bit. The row
 * methods pass straight through to the underlying list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Editor.Lib.T3DB;

/// <summary>
/// Schema, column values, and rows for one T3DB table.
/// </summary>
public sealed class T3DBTable
{
    /// <summary>
    /// Columns in schema order. Array position is the column index, and AddColumn caps the length
    /// at 255.
    /// </summary>
    private T3DBColumn[] _columns;
    private List<T3DBRow> _rows;
    /// <summary>
    /// GetPropertyDescriptors builds this lazily. AddColumn clears it so the next request matches
    /// the new schema.
    /// </summary>
    private PropertyDescriptorCollection? _descriptorCache;

    private T3DBIndex[] _indexes;

    internal T3DBTableFlags Flags { get; set; }
    internal uint RecordSize { get; set; }
    internal uint DeletedFlagOffset { get; set; }
    internal uint BlobSize { get; set; }
    internal uint DeletedRecordCount { get; set; }
    internal uint LastDeletedRecord { get; set; }
    internal ushort RecordCapacity { get; set; }
    internal T3DBHuffmanTree HuffmanTree { get; set; }
    internal long CrcTableHeaderPosition { get; set; }
    internal long CrcRecordsPosition { get; set; }
    /// <summary>
    /// UpdateLayoutAfterSchemaChange clears this after recomputing offsets, and
    /// InitializeFromSchema copies it from the source table.
    /// </summary>
    internal bool NeedsToRecalculateBitOffsets { get; set; }

    public string Name { get; }
    public string ShortName { get; }

    public IReadOnlyList<T3DBColumn> Columns => _columns;

    /// <summary>
    /// Total number of integer columns in this table's schema (<c>Type == Integer</c>).
    /// </summary>
    internal int IntColumnCount { get; set; }

    /// <summary>
    /// Total number of reference columns in this table's schema (<c>Type != Integer</c>).
    /// </summary>
    internal int RefColumnCount { get; set; }

    /// <summary>
    /// Walk this table's columns and assign each one an <see cref="T3DBColumn.IntSlot"/> or
    /// <see cref="T3DBColumn.RefSlot"/> based on its <see cref="T3DBColumn.Type"/>. Must be
    /// called whenever the column sequence is rebuilt.
    /// </summary>
    internal void AssignColumnSlots()
    {
        // Each kind of column is numbered separately in schema order. For example, columns
        // Integer, String, Integer, Float get IntSlot 0, -1, 1, -1 and RefSlot -1, 0, -1, 1, and
        // both counts end at 2.
        int intCount = 0;
        int refCount = 0;
        for (int i = 0; i < _columns.Length; i++)
        {
            T3DBColumn col = _columns[i];
            if (col.Type == T3DBColumnType.Integer)
            {
                col.IntSlot = intCount++;
                col.RefSlot = -1;
            }
            else
            {
                col.RefSlot = refCount++;
                col.IntSlot = -1;
            }
        }
        IntColumnCount = intCount;
        RefColumnCount = refCount;
    }
    public IReadOnlyList<T3DBRow> Rows => _rows;
    public IReadOnlyList<T3DBIndex> Indexes => _indexes;
    /// <summary>
    /// Looks a row up by its position in Rows, not by any stored key.
    /// </summary>
    public T3DBRow this[int key] => _rows[key];

    public T3DBTable(string shortName, string? name = null)
    {
        ShortName = shortName ?? throw new ArgumentNullException(nameof(shortName));
        // A null or empty long name falls back to the short name, so Name is never empty.
        Name = string.IsNullOrEmpty(name) ? ShortName : name;
        _columns = Array.Empty<T3DBColumn>();
        _rows = new List<T3DBRow>();
        _indexes = Array.Empty<T3DBIndex>();
    }

    /// <summary>
    /// Swaps in a new, empty list, so any earlier rows are dropped. The count only presizes the
    /// list.
    /// </summary>
    public void InitializeRows(int count) => _rows = new List<T3DBRow>(count);
    internal void SetRows(T3DBRow[] rows) => _rows = rows.ToList();

    public void InitializeColumns(int count)
    {
        if (count < 0) { throw new ArgumentOutOfRangeException(nameof(count)); }
        // Entries stay null until AddColumnAt fills them, so every slot needs a column before the
        // schema is read.
        _columns = new T3DBColumn[count];
    }

    public void SetIndexes(T3DBIndex[]? indexes) => _indexes = indexes ?? Array.Empty<T3DBIndex>();

    public void AddColumnAt(int index, T3DBColumn column)
    {
        ArgumentNullException.ThrowIfNull(column);
        // The unsigned cast turns a negative index into a very large value, so one comparison
        // rejects both negative and too-large indexes.
        if ((uint)index >= (uint)_columns.Length) { throw new ArgumentOutOfRangeException(nameof(index)); }
        _columns[index] = column;
    }

    public T3DBColumn AddColumn(
        string name,
        T3DBColumnType type,
        int depth,
        int rangeLow = 0,
        int rangeHigh = 0)
    {
        // Delegates to the full overload with a short name derived from the long name, so both
        // names go through the same validation and duplicate check.
        return AddColumn(
            T3DBShortName.FromName(name),
            name,
            type,
            depth,
            rangeLow,
            rangeHigh);
    }

    /// <summary>
    /// Append a column to the schema. Rows already in the table get a default value;
    /// rows added afterwards should write through <see cref="T3DBRow"/>. The new column
    /// is appended at the end of <see cref="Columns"/> and gets index <c>Columns.Count-1</c>
    /// once this returns.
    /// </summary>
    public T3DBColumn AddColumn(
        string shortName,
        string name,
        T3DBColumnType type,
        int depth,
        int rangeLow = 0,
        int rangeHigh = 0)
    {
        ValidateName(shortName, name);
        ValidateColumnDefinition(type, depth, rangeLow, rangeHigh);

        // A table holds at most 255 columns.
        if (_columns.Length == 255)
        {
            throw new InvalidOperationException($"Table '{Name}' already has the maximum number of columns.");
        }
        // A clash on either name, ignoring case, rejects the column. This keeps short and long
        // names unique across the table.
        if (Array.Exists(_columns, column =>
            column.ShortName.Equals(shortName, StringComparison.OrdinalIgnoreCase) ||
            column.Name.Equals(name, StringComparison.OrdinalIgnoreCase)))
        {
            throw new ArgumentException($"A column named '{name}' or '{shortName}' already exists in table '{Name}'.", nameof(name));
        }

        var column = new T3DBColumn(type, shortName, name);
        // int.MaxValue makes RecalculateBitOffsets sort the new column after every already-placed
        // column, so existing fields keep their offsets and the new one goes at the end.
        column.Definition = new T3DBColumnDefinition
        {
            Column = column,
            BitOffset = int.MaxValue,
            Depth = depth,
            RangeLow = rangeLow,
            RangeHigh = rangeHigh
        };
        // Records the position the column is about to take. RecalculateBitOffsets uses it to break
        // ties between equal offsets.
        column.TableIndexHint = _columns.Length;

        // Append the new column to the per-type Int/Ref list. Its slot is the highest-indexed
        // entry of its own type, so no other column needs to be compacted.
        if (type == T3DBColumnType.Integer)
        {
            column.IntSlot = IntColumnCount++;
        }
        else
        {
            column.RefSlot = RefColumnCount++;
        }

        Array.Resize(ref _columns, _columns.Length + 1);
        _columns[^1] = column;
        _descriptorCache = null;
        // Existing rows get a value that fits the column. An integer column with range 10..20
        // fills every row with 10, a float gets 0, and any other type gets an empty string.
        object addedValue = type switch
        {
            T3DBColumnType.Integer => rangeLow,
            T3DBColumnType.Float => 0.0f,
            _ => string.Empty
        };
        foreach (T3DBRow row in _rows)
        {
            row.AppendColumn(column, addedValue);
        }
        // Must run after the column is appended, so the new field gets an offset and RecordSize
        // and the deleted-flag bit move with it.
        UpdateLayoutAfterSchemaChange();
        return column;
    }

    public void AddRow(T3DBRow row)
    {
        ArgumentNullException.ThrowIfNull(row);
        _rows.Add(row);
    }

    public void InsertRowAt(int index, T3DBRow row)
    {
        ArgumentNullException.ThrowIfNull(row);
        _rows.Insert(index, row);
    }

    public void RemoveRowAt(int index)
    {
        _rows.RemoveAt(index);
    }

    public bool RemoveRow(T3DBRow row)
    {
        ArgumentNullException.ThrowIfNull(row);
        return _rows.Remove(row);
    }

    public int RemoveRows(ICollection<T3DBRow> rowsToRemove)
    {
        ArgumentNullException.ThrowIfNull(rowsToRemove);
        // An empty collection returns 0 without scanning. Otherwise Contains is called once per
        // row, so a hash-based collection keeps this linear.
        return rowsToRemove.Count == 0 ? 0 : _rows.RemoveAll(rowsToRemove.Contains);
    }

    public void InsertRowsAt(int index, IEnumerable<T3DBRow> rowsToInsert)
    {
        ArgumentNullException.ThrowIfNull(rowsToInsert);
        _rows.InsertRange(index, rowsToInsert);
    }

    public void ClearRows()
    {
        _rows.Clear();
    }

    public void ReplaceRows(List<T3DBRow> newRows)
    {
        ArgumentNullException.ThrowIfNull(newRows);
        _rows.Clear();
        _rows.AddRange(newRows);
    }

    public int IndexOfRow(T3DBRow row)
    {
        ArgumentNullException.ThrowIfNull(row);
        return _rows.IndexOf(row);
    }

    public T3DBColumn GetColumn(int index) => _columns[index];

    internal PropertyDescriptorCollection GetPropertyDescriptors()
    {
        // Returns the same collection until AddColumn clears the cache. A caller that keeps an
        // earlier collection will not see columns added later.
        if (_descriptorCache is not null) return _descriptorCache;
        var descriptors = new PropertyDescriptor[_columns.Length];
        for (int i = 0; i < _columns.Length; i++)
        {
            descriptors[i] = new T3DBColumnPropertyDescriptor(_columns[i], i);
        }
        // The true argument makes the collection read-only.
        _descriptorCache = new PropertyDescriptorCollection(descriptors, true);
        return _descriptorCache;
    }

    public void EnsureRowCapacity(int capacity)
    {
        _rows.EnsureCapacity(capacity);
    }

    public void RecalculateBitOffsets()
    {
        uint recordSize = RecordSize;
        int columnCount = _columns.Length;

        int[] sortOrder = new int[columnCount];
        for (int i = 0; i < columnCount; ++i)
        {
            sortOrder[i] = i;
        }

        // Array.Sort is not stable, so ties on BitOffset fall back to TableIndexHint, or to array
        // position when the hint is negative. This makes the order repeatable.
        Array.Sort(sortOrder, (ia, ib) =>
        {
            T3DBColumn a = _columns[ia];
            T3DBColumn b = _columns[ib];
            int r = a.Definition.BitOffset.CompareTo(b.Definition.BitOffset);
            if (r != 0) { return r; }
            int ka = a.TableIndexHint >= 0 ? a.TableIndexHint : ia;
            int kb = b.TableIndexHint >= 0 ? b.TableIndexHint : ib;
            return ka.CompareTo(kb);
        });

        // Integers are packed back to back with no padding, while floats, strings and packed
        // values start on a byte boundary. For example, integers of depth 5 and 7 followed by a
        // float get offsets 0, 5 and 16 (12 rounded up), and the running total ends at 48.
        int bitOffset = 0;
        int[] recomputedOffsets = new int[sortOrder.Length];
        bool offsetsChanged = false;
        for (int i = 0; i < sortOrder.Length; ++i)
        {
            T3DBColumn col = _columns[sortOrder[i]];
            T3DBColumnDefinition def = col.Definition;
            switch (col.Type)
            {
                case T3DBColumnType.Integer:
                    recomputedOffsets[i] = bitOffset;
                    bitOffset += def.SchemaDepth;
                    break;
                case T3DBColumnType.Float:
                    bitOffset = RoundUpToByte(bitOffset);
                    recomputedOffsets[i] = bitOffset;
                    bitOffset += 32;
                    break;
                case T3DBColumnType.String:
                    bitOffset = RoundUpToByte(bitOffset);
                    recomputedOffsets[i] = bitOffset;
                    bitOffset += def.SchemaDepth;
                    break;
                case T3DBColumnType.Pack2:
                case T3DBColumnType.Pack3:
                    bitOffset = RoundUpToByte(bitOffset);
                    recomputedOffsets[i] = bitOffset;
                    bitOffset += 32;
                    break;
                default:
                    throw new NotImplementedException($"Unhandled column type {col.Type}");
            }
            if (recomputedOffsets[i] != def.BitOffset) { offsetsChanged = true; }
        }

        // At least 16 bits of data plus one bit for the deleted flag, rounded up to whole 32-bit
        // words and then converted to bytes. Continuing the example: 48 becomes 49 bits, which
        // rounds to 64 bits, so the record is 8 bytes.
        int recordBits = (bitOffset < 16 ? 16 : bitOffset) + 1;
        int newRecordSizeBytes = ((recordBits + 31) & ~31) / 8;

        // When no offset moved and the size is unchanged, nothing is written, and the definitions
        // keep their existing values.
        if (!offsetsChanged && newRecordSizeBytes == recordSize)
        {
            return;
        }

        // Offsets were collected in sorted order, so sortOrder maps each one back to its column in
        // schema order.
        for (int i = 0; i < sortOrder.Length; ++i)
        {
            _columns[sortOrder[i]].Definition.BitOffset = recomputedOffsets[i];
        }
        RecordSize = (uint)newRecordSizeBytes;
    }

    static int RoundUpToByte(int bits)
    {
        // Rounds a bit count up to the next multiple of 8. For example, 13 becomes 16, and 16
        // stays 16.
        return (bits + 7) & ~7;
    }

    internal void InitializeNewTable()
    {
        Flags = T3DBTableFlags.Persistent;
        // InitializeFromSchema sets this same value.
        LastDeletedRecord = ushort.MaxValue;
        UpdateLayoutAfterSchemaChange();
    }

    internal void InitializeFromSchema(T3DBTable source)
    {
        Flags = source.Flags;
        RecordSize = source.RecordSize;
        DeletedFlagOffset = source.DeletedFlagOffset;
        LastDeletedRecord = ushort.MaxValue;
        HuffmanTree = source.HuffmanTree;
        NeedsToRecalculateBitOffsets = source.NeedsToRecalculateBitOffsets;
        // Builds fresh column and definition objects from the source table's values, so a later
        // AddColumn on this table leaves the source's schema untouched. Rows are not copied.
        InitializeColumns(source._columns.Length);
        for (int index = 0; index < source._columns.Length; index++)
        {
            T3DBColumn sourceColumn = source._columns[index];
            var column = new T3DBColumn(sourceColumn.Type, sourceColumn.ShortName, sourceColumn.Name);
            column.Definition = new T3DBColumnDefinition
            {
                Column = column,
                BitOffset = sourceColumn.Definition.BitOffset,
                Depth = sourceColumn.Definition.Depth,
                SchemaDepth = sourceColumn.Definition.SchemaDepth,
                RangeLow = sourceColumn.Definition.RangeLow,
                RangeHigh = sourceColumn.Definition.RangeHigh
            };
            column.TableIndexHint = index;
            AddColumnAt(index, column);
        }
        // Slots are recomputed from this table's own column order instead of being copied.
        AssignColumnSlots();
        // Each index is rebuilt with its own array of columns taken from the source index.
        SetIndexes(source._indexes.Select(index => new T3DBIndex(
            index.IndexRef,
            index.DuplicatesAllowed,
            index.Filter,
            index.Padding,
            index.Columns.ToArray()))
            .ToArray());
    }

    internal static void ValidateName(string shortName, string name)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(shortName);
        ArgumentException.ThrowIfNullOrWhiteSpace(name);
        // Short names must be exactly four ASCII characters. For example, "NAME" passes, while
        // "NAM" or a name with an accented letter is rejected.
        if (shortName.Length != 4 || shortName.Any(character => !char.IsAscii(character)))
        {
            throw new ArgumentException("A T3DB short name must contain exactly four ASCII characters.", nameof(shortName));
        }
    }

    static void ValidateColumnDefinition(T3DBColumnType type, int depth, int rangeLow, int rangeHigh)
    {
        switch (type)
        {
            case T3DBColumnType.Integer:
                if (depth is < 1 or > 32) { throw new ArgumentOutOfRangeException(nameof(depth), "Integer depth must be between 1 and 32 bits."); }
                // The span of the range must be below 2^depth. With depth 4, the range 0..15 fits
                // (15 < 16) but 0..16 does not. The long arithmetic keeps wide ranges like
                // int.MinValue..int.MaxValue from overflowing.
                if (rangeLow > rangeHigh || (long)rangeHigh - rangeLow >= (1L << depth))
                {
                    throw new ArgumentException("The integer range does not fit within the selected depth.");
                }
                break;
            case T3DBColumnType.Float:
                if (depth != 32) { throw new ArgumentOutOfRangeException(nameof(depth), "Float depth must be 32 bits."); }
                break;
            case T3DBColumnType.String:
                if (depth <= 0 || depth % 8 != 0) { throw new ArgumentOutOfRangeException(nameof(depth), "String depth must be a positive whole number of bytes."); }
                break;
            default:
                // Pack2 and Pack3 columns can be laid out by RecalculateBitOffsets but cannot be
                // added through AddColumn.
                throw new NotSupportedException($"Adding {type} columns is not supported.");
        }
    }

    void UpdateLayoutAfterSchemaChange()
    {
        RecalculateBitOffsets();
        // The deleted flag uses the last bit of the record. With an 8-byte record it sits at bit
        // 63, which is the extra bit reserved when recordBits was calculated.
        DeletedFlagOffset = RecordSize * 8u - 1;
        NeedsToRecalculateBitOffsets = false;
    }
}
