/*
 * Lets a grid show and edit DataSet column values, and supplies a template column with its
 * focus-handling renderer. Numeric converters carry values between column storage and grid cells,
 * and unsigned 64-bit values are shown and edited as signed longs. Row view models wrap a columns
 * view model that has two modes. An existing row reads and writes straight into each column's
 * shared Values list at its Row index. A new row holds its values in a private dictionary keyed by
 * column id.
 */
namespace TalveMex.Controls.DataSetGrid;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Data;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Editor.Lib.Audio.SampleBanks;
using Editor.Lib.Audio.NewWave;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Grid.Cells;
using DataSet = Editor.Lib.Audio.SampleBanks.DataSet;


internal static class DataSetUInt64Formatter
{
    /// <summary>
    /// ulong.MaxValue is shown as "-1", its signed long reading; for example 18446744073709551615
    /// becomes "-1" and 5 becomes "5".
    /// </summary>
    public static string Format(ulong value)
    {
        return value == ulong.MaxValue ? "-1" : value.ToString(CultureInfo.InvariantCulture);
    }
}

public sealed class NumericColumnDisplayConverter<T>(Type targetType) : IValueConverter
{
    public Type TargetType { get; } = targetType;
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is null)
            return null;

        // Convert.ChangeType throws if the value cannot become TargetType; a result that is
        // IFormattable is formatted with the binding culture.
        var changeType = System.Convert.ChangeType(value, TargetType);
        return changeType is IFormattable f
            ? f.ToString(null, culture)
            : changeType.ToString();
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => System.Convert.ChangeType(value, TargetType);
}

public sealed class NumericFloatColumnValueConverter(Type targetType) : IValueConverter
{
    public Type TargetType { get; } = targetType;

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        => value;

    /// <summary>
    /// Text that float.TryParse rejects (it parses with the current culture) is handed back
    /// unchanged instead of a float.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => float.TryParse(value.ToString(), out var f) ? f : value;
}

public sealed class NumericUInt64ColumnDisplayConverter(Type targetType) : IValueConverter
{
    public Type TargetType { get; } = targetType;

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Unsigned values go through DataSetUInt64Formatter, so ulong.MaxValue shows as "-1" and
        // not as a 20-digit number.
        return value switch
        {
            long signed => signed.ToString(culture),
            ulong unsigned => DataSetUInt64Formatter.Format(unsigned),
            IFormattable f => f.ToString(null, culture),
            _ => value.ToString()
        };
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => System.Convert.ChangeType(value, TargetType);
}

public sealed class NumericUInt64ColumnValueConverter(Type targetType) : IValueConverter
{
    public Type TargetType { get; } = targetType;

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Reinterprets the bits unchecked so the cell edits a signed long: ulong.MaxValue becomes
        // -1 and 2^63 becomes long.MinValue.
        return value switch
        {
            ulong unsigned => unchecked((long)unsigned),
            _ => value
        };
    }

    /// <summary>
    /// Reverses the cast in Convert, so typing "-1" stores ulong.MaxValue; text that is not a long
    /// is returned as is.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => long.TryParse(value.ToString(), out var l) ? unchecked((ulong)l) : value;
}

public sealed class NumericUInt32ColumnValueConverter(Type targetType) : IValueConverter
{
    public Type TargetType { get; } = targetType;

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // Widens a uint only when the binding target is double?, and passes every other case
        // through untouched.
        if (targetType == typeof(double?) && value is uint v)
            return (double)v;

        return value;
    }

    /// <summary>
    /// A null cell value maps to 0u; text that is not a uint is returned unchanged.
    /// </summary>
    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        => value is null?0u:
            uint.TryParse(value.ToString(), out var ui) ? ui : value;
}

/// <summary>
/// Based on https://help.syncfusion.com/wpf/datagrid/how-to/create-template-column-with-validation
/// and https://www.syncfusion.com/wpf/help/datagrid/templatecolumn_extension?cs-save-lang=1&amp;cs-lang=cs#/cs
/// A template column we can freely customize to fit our hacky requirements.
/// </summary>
public sealed class CustomTemplateColumnExt : GridTemplateColumn
{
    public CustomTemplateColumnExt()
    {
        // The CellType key makes the grid pick the renderer registered under "TemplateExt" for
        // this column's cells.
        SetCellType("TemplateExt");
    }
}

/// <summary>
/// Based on https://help.syncfusion.com/wpf/datagrid/how-to/create-template-column-with-validation
/// and https://www.syncfusion.com/wpf/help/datagrid/templatecolumn_extension?cs-save-lang=1&amp;cs-lang=cs#/cs
/// </summary>
public sealed class GridUnBoundCellTemplateRendererExt : GridCellTemplateRenderer
{
    /// <summary>
    /// Does not call the base method: when focus is requested nothing happens, and otherwise focus
    /// goes to the grid itself.
    /// </summary>
    protected override void SetFocus(FrameworkElement uiElement, bool needToFocus)
    {
        if (!needToFocus)
            DataGrid.Focus();
    }
}


public sealed class DataSetColumnsViewModel : INotifyPropertyChanged
{
    /// <summary>
    /// Non-null only for the new-row constructor; IsNewRow depends on this null check.
    /// </summary>
    readonly Dictionary<uint, object> _newRowValues;
    readonly Dictionary<uint, DataSetColumn> _columnLookup;

    public bool IsNewRow => _newRowValues is not null;
    public bool IsExistingRow => !IsNewRow;
    public int Row { get; private set; }

    public event PropertyChangedEventHandler PropertyChanged;

    public DataSetColumnsViewModel(Dictionary<uint, DataSetColumn> columnLookup, int row)
    {
        _columnLookup = columnLookup;
        Row = row;
    }

    public DataSetColumnsViewModel(Dictionary<uint, DataSetColumn> columnLookup)
    {
        _columnLookup = columnLookup;
        _newRowValues = [];
    }
    
    /// <summary>
    /// RemoveAt shifts later entries down by one in every column, so row view models above Row must
    /// get AdjustRowIndex to stay aligned.
    /// </summary>
    internal void DeleteRow()
    {
        if (IsNewRow)
            throw new InvalidOperationException("Cannot delete new row.");
        foreach (var (_, column) in _columnLookup)
        {
            column.Values.RemoveAt(Row);
        }
    }

    internal void AdjustRowIndex(int newRow)
    {
        Row = newRow;
        RaiseRowChanged();
    }

    internal void RaiseRowChanged()
    {
        // An empty property name tells WPF that every property changed, so the indexer bindings
        // re-read at the new Row.
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
    }

    public object this[uint id]
    {
        // For a new row, reading an id that was never assigned throws KeyNotFoundException.
        get => IsNewRow ? _newRowValues[id] : _columnLookup[id].Values[Row];
        set
        {
            // The value is coerced to the column's CLR type before it is stored, so a string "12"
            // written to an Int32 column is stored as int 12.
            var val = System.Convert.ChangeType(value, ConvertDataTypeToType(_columnLookup[id].DataType));
            if (IsNewRow)
            {
                _newRowValues[id] = val;
            }
            else
            {
                _columnLookup[id].Values[Row] = val;
            }
        }
    }

    /// <summary>
    /// Maps the column's DataType to the type the indexer setter converts to; any other DataType
    /// throws NotSupportedException.
    /// </summary>
    static Type ConvertDataTypeToType(DataType type) =>
        type switch
        {
            DataType.Boolean => typeof(bool),
            DataType.Int32 => typeof(int),
            DataType.Int64 => typeof(long),
            DataType.UInt32 => typeof(uint),
            DataType.UInt64 => typeof(ulong),
            DataType.Float32 => typeof(float),
            DataType.Float64 => typeof(double),
            DataType.String => typeof(string),
            DataType.Pointer => typeof(Guid),
            _ => throw new NotSupportedException("DataSetColumn type not supported"),
        };
}

public sealed class DataSetViewModel(DataSet dataSet) : ObservableObject
{
    private bool m_IsSelected;
    public DataSet DataSet { get; } = dataSet;

    public bool IsSelected
    {
        get => m_IsSelected;
        set => SetProperty(ref m_IsSelected, value);
    }

    public uint Id => DataSet.Id;

    /// <summary>
    /// Uses the known hash name when the lookup has one, and otherwise the decimal Id.
    /// </summary>
    public string DisplayName => KnownNewWaveHashes.NewWaveHashLookup.TryGetValue(Id, out var name) ? name : Id.ToString();
}

/// <summary>
/// Pairs a DataSet with a columns view model. The constructor with a row index binds an existing
/// row, and the one without it starts a new row.
/// </summary>
public class DataSetRowViewModel : ObservableObject
{
    private bool m_IsSelected;

    public bool IsSelected
    {
        get => m_IsSelected;
        set => SetProperty(ref m_IsSelected, value);
    }

    public DataSetColumnsViewModel Columns { get; }
    public bool IsNewRow => Columns.IsNewRow;
    public bool IsExistingRow => Columns.IsExistingRow;

    public DataSet DataSet { get; }

    public DataSetRowViewModel(DataSet dataSet, Dictionary<uint, DataSetColumn> columnLookup, int row)
    {
        DataSet = dataSet;
        Columns = new(columnLookup, row);
    }

    public DataSetRowViewModel(DataSet dataSet, Dictionary<uint, DataSetColumn> columnLookup)
    {
        DataSet = dataSet;
        Columns = new(columnLookup);
    }
}
