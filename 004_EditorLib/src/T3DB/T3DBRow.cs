/*
 * Holds one table row, keeping integer cells in an int array and all other cells in an object
 * array, each addressed by a column slot plus a per-row offset, so rows built through the internal
 * constructor can view slices of larger shared arrays. Public setters coerce input to the column's
 * type, store it in the matching array and raise PropertyChanged. Getters box integers through
 * IntBoxCache. Through ICustomTypeDescriptor, property grids and data binding see the owning
 * table's property descriptors as this row's properties. T3DBRowRanges splits a row count into
 * ranges and runs a callback on each, in parallel when there is more than one range.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Threading.Tasks;
using Editor.Lib.Utilities;

namespace Editor.Lib.T3DB;

public sealed class T3DBRow : ICustomTypeDescriptor, INotifyPropertyChanged
{
    private object[] _values;
    private int _valuesOffset;
    private int[] _intValues;
    private int _intValuesOffset;
    private readonly T3DBTable _ownerTable;

    public T3DBRow(T3DBTable table)
    {
        ArgumentNullException.ThrowIfNull(table);
        _ownerTable = table;
        // Integer cells are not allocated here: IntValue creates the int array on first write, and
        // until then IntValueOrZero reads every integer cell as 0.
        _values = table.RefColumnCount > 0
            ? new object[table.RefColumnCount]
            : Array.Empty<object>();
    }

    // Internal constructor for callers that already know the table shape.
    internal T3DBRow(T3DBTable table, int[] intValues, int intValuesOffset, object[] values, int valuesOffset)
    {
        _ownerTable = table;
        _intValues = intValues;
        _intValuesOffset = intValuesOffset;
        _values = values;
        _valuesOffset = valuesOffset;
    }

    /// <summary>
    /// Returns a writable reference, so callers assign straight into the cell; the ??= allocates a
    /// full IntColumnCount array on first use.
    /// </summary>
    private ref int IntValue(int intSlot)
        => ref (_intValues ??= new int[_ownerTable.IntColumnCount])[_intValuesOffset + intSlot];

    private int IntValueOrZero(int intSlot)
        => _intValues is { } intValues ? intValues[_intValuesOffset + intSlot] : 0;

    private ref object RefValue(int refSlot) => ref _values[_valuesOffset + refSlot];

    public void SetValueByIndex(int columnIndex, object value)
    {
        var column = _ownerTable.GetColumn(columnIndex);
        object typedValue = value;

        switch (column.Type)
        {
            case T3DBColumnType.Integer:
            {
                // Coercion order matters: a string is tried as an integer first, then as a float
                // truncated toward zero, so "3.7" stores 3. Null or any other type falls back to
                // the column definition's RangeLow, or 0 without a definition.
                var next = value switch
                {
                    int i => i,
                    string s when TryParseIntFlexible(s, out var parsedInt) => parsedInt,
                    string s when ParsingHelpers.TryParseFloatFlexible(s, out var parsedFloat) => (int)parsedFloat,
                    float f => (int)f,
                    double d => (int)d,
                    _ => column.Definition?.RangeLow ?? 0
                };

                IntValue(column.IntSlot) = next;
                typedValue = IntBoxCache.Box(next);
                break;
            }

            case T3DBColumnType.Float:
            {
                // Ints widen and doubles narrow to float; unparsable strings, null and other types
                // become 0f. The result is stored boxed in the reference array.
                var next = value switch
                {
                    float f => f,
                    string s when ParsingHelpers.TryParseFloatFlexible(s, out var parsedFloat) => parsedFloat,
                    int i => i,
                    double d => (float)d,
                    _ => 0f
                };

                typedValue = next;
                RefValue(column.RefSlot) = typedValue;
                break;
            }

            default:
                // Columns of any other type store the value unconverted.
                RefValue(column.RefSlot) = typedValue;
                break;
        }

        // Raised after the store with the column's name, so listeners that read the value back see
        // the new one.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(column.Name));
    }

    /// <summary>
    /// Skips the coercion in SetValueByIndex and throws ArgumentException for columns that are not
    /// Integer.
    /// </summary>
    public void SetInteger(T3DBColumn column, int value)
    {
        ArgumentNullException.ThrowIfNull(column);
        if (column.Type != T3DBColumnType.Integer)
        {
            throw new ArgumentException("The selected column is not an integer column.", nameof(column));
        }

        IntValue(column.IntSlot) = value;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(column.Name));
    }

    public void SetValue(T3DBColumn column, object value)
    {
        // Column lookup is by reference and linear in the column count.
        int columnIndex = GetColumnIndex(column);
        SetValueByIndex(columnIndex, value);
    }

    public object GetValueByIndex(int columnIndex)
    {
        var column = _ownerTable.GetColumn(columnIndex);
        if (column.Type == T3DBColumnType.Integer)
        {
            return IntBoxCache.Box(IntValueOrZero(column.IntSlot));
        }

        return RefValue(column.RefSlot);
    }

    public int GetIntegerByIndex(int columnIndex)
    {
        var column = _ownerTable.GetColumn(columnIndex);
        if (column.Type != T3DBColumnType.Integer)
        {
            throw new ArgumentException("The selected column is not an integer column.", nameof(columnIndex));
        }

        return IntValueOrZero(column.IntSlot);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal void SetIntBySlot(int intSlot, int value) => IntValue(intSlot) = value;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal int GetIntBySlot(int intSlot) => _intValues[_intValuesOffset + intSlot];

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal void SetRefBySlot(int refSlot, object value) => RefValue(refSlot) = value;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    internal object GetRefBySlot(int refSlot) => RefValue(refSlot);

    /// <summary>
    /// Expects the table's column counts to already include the new column and its slot to be the
    /// last one: only Length - 1 old cells are copied. Example: IntColumnCount going from 3 to 4
    /// copies 3 cells and writes the default to slot 3. For an Integer column, defaultValue must be
    /// a boxed int or the cast throws.
    /// </summary>
    internal void AppendColumn(T3DBColumn column, object defaultValue)
    {
        if (column.Type == T3DBColumnType.Integer)
        {
            var newInt = new int[_ownerTable.IntColumnCount];
            if (_intValues is not null)
                Array.Copy(_intValues, _intValuesOffset, newInt, 0, newInt.Length - 1);
            _intValues = newInt;
            // The row now owns a private array starting at index 0, so it no longer shares backing
            // storage with other rows.
            _intValuesOffset = 0;
            newInt[column.IntSlot] = (int)defaultValue;
        }
        else
        {
            var newRef = new object[_ownerTable.RefColumnCount];
            Array.Copy(_values, _valuesOffset, newRef, 0, newRef.Length - 1);
            _values = newRef;
            _valuesOffset = 0;
            newRef[column.RefSlot] = defaultValue;
        }
    }

    /// <summary>
    /// Builds a new array on every read, in table column order; it is a snapshot and does not
    /// follow later changes.
    /// </summary>
    public IReadOnlyList<T3DBColumnValue> Values
    {
        get
        {
            var list = new T3DBColumnValue[_ownerTable.Columns.Count];
            int index = 0;
            foreach (var column in _ownerTable.Columns)
            {
                object value = column.Type == T3DBColumnType.Integer
                    ? IntBoxCache.Box(IntValueOrZero(column.IntSlot))
                    : RefValue(column.RefSlot);
                list[index++] = new T3DBColumnValue(column, value);
            }
            return list;
        }
    }

    private int GetColumnIndex(T3DBColumn column)
    {
        int index = 0;
        foreach (var current in _ownerTable.Columns)
        {
            if (ReferenceEquals(current, column))
            {
                return index;
            }

            index++;
        }

        // Thrown when the column is not one of this table's column instances, even if it has the
        // same name.
        throw new ArgumentOutOfRangeException(nameof(column));
    }

    public object[] GetValuesAsArray()
    {
        int count = _ownerTable.Columns.Count;
        var result = new object[count];
        for (int i = 0; i < count; i++)
        {
            var column = _ownerTable.Columns[i];
            result[i] = column.Type == T3DBColumnType.Integer
                ? IntBoxCache.Box(IntValueOrZero(column.IntSlot))
                : RefValue(column.RefSlot);
        }
        return result;
    }

    /// <summary>
    /// Copies the first min(source.Length, column count) values; extra source entries are ignored
    /// and columns past the end of source keep their values.
    /// </summary>
    public void SetValuesFromArray(object[] source)
    {
        ArgumentNullException.ThrowIfNull(source);

        int count = Math.Min(source.Length, _ownerTable.Columns.Count);
        for (int i = 0; i < count; i++)
        {
            var column = _ownerTable.Columns[i];
            object value = source[i];

            if (column.Type == T3DBColumnType.Integer)
            {
                // Integer columns take ints directly, null as 0, and anything else through
                // Convert.ToInt32, which throws for values it cannot convert. Other columns,
                // floats included, store the value exactly as given.
                IntValue(column.IntSlot) = value switch
                {
                    int intValue => intValue,
                    // Anything non-null is converted to an integer; null is treated as zero.
                    var notNull when notNull is not null => Convert.ToInt32(notNull, CultureInfo.InvariantCulture),
                    _ => 0
                };
            }
            else
            {
                RefValue(column.RefSlot) = value;
            }
        }

        // A single notification with an empty property name stands for all properties changing,
        // rather than one event per column.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    public event PropertyChangedEventHandler PropertyChanged;

    AttributeCollection ICustomTypeDescriptor.GetAttributes()
        => AttributeCollection.Empty;

    string ICustomTypeDescriptor.GetClassName()
        => nameof(T3DBRow);

    string ICustomTypeDescriptor.GetComponentName()
        => null;

    TypeConverter ICustomTypeDescriptor.GetConverter()
        => null;

    EventDescriptor ICustomTypeDescriptor.GetDefaultEvent()
        => null;

    PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty()
        => null;

    object ICustomTypeDescriptor.GetEditor(Type editorBaseType)
        => null;

    EventDescriptorCollection ICustomTypeDescriptor.GetEvents()
        => EventDescriptorCollection.Empty;

    EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes)
        => EventDescriptorCollection.Empty;

    /// <summary>
    /// Both overloads ignore the attribute filter and return the table's descriptors.
    /// </summary>
    PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties()
        => _ownerTable.GetPropertyDescriptors();

    PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
        => _ownerTable.GetPropertyDescriptors();

    /// <summary>
    /// Descriptors get and set values on this row itself.
    /// </summary>
    object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd)
        => this;

    private static bool TryParseIntFlexible(string s, out int result)
    {
        // Invariant culture is tried before the current culture; on failure result is reset to 0.
        if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out result))
            return true;
        if (int.TryParse(s, NumberStyles.Integer, CultureInfo.CurrentCulture, out result))
            return true;
        result = 0;
        return false;
    }
}

// Splits [0, rowCount) into disjoint ranges of at most ~65k cells per task.
internal static class T3DBRowRanges
{
    /// <summary>
    /// Cell budget for one range; the number of rows per range is derived from it.
    /// </summary>
    private const int CellsPerRange = 65536;

    public static void ForEach(int rowCount, int cellsPerRow, Action<int, int> action)
    {
        // A cellsPerRow of 0 or less counts as 1, and rows wider than the budget give one row per
        // range. Example: 10 cells per row gives 6553 rows per range.
        int rowsPerRange = Math.Max(1, CellsPerRange / Math.Max(1, cellsPerRow));
        if (rowCount <= rowsPerRange)
        {
            // Work that fits in one range runs synchronously on the calling thread.
            action(0, rowCount);
            return;
        }

        // The ceiling division gives the range count, and Math.Min clips the last range. Example:
        // 20000 rows at 6553 rows per range gives 4 ranges, ending with [19659, 20000). The action
        // must tolerate concurrent calls on disjoint ranges.
        Parallel.For(0, (rowCount + rowsPerRange - 1) / rowsPerRange, range =>
        {
            action(range * rowsPerRange, Math.Min(rowCount, (range + 1) * rowsPerRange));
        });
    }
}
