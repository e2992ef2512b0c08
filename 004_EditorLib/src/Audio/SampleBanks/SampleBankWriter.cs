using Sdk;
using Sdk.IO;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Editor.Lib.Audio.SampleBanks;

/// <summary>
///     Writes SampleBanks in the layout <see cref="SampleBankReader" /> reads: the header, the data
///     set entry array, the data block (kept as read, with the audio blobs at their offsets and new
///     strings appended), then each data set with its columns and index parameters, and the column
///     data after it.
/// </summary>
public static class SampleBankWriter
{
    private const int HeaderAlignmentExponent = 4;
    private const int HeaderSize = 80;
    private const int ColumnEntrySize = 24;
    private const int IndexEntrySize = 32;
    private const int IndexParameterEntrySize = 24;

    /// <summary>
    ///     The smallest of 1, 2, 4 or 8 bytes that holds <paramref name="value" />.
    /// </summary>
    public static int GetUnsignedWidth(ulong value) => value switch
    {
        <= byte.MaxValue => 1,
        <= ushort.MaxValue => 2,
        <= uint.MaxValue => 4,
        _ => 8,
    };

    /// <summary>
    ///     Writes <paramref name="bank" /> to <paramref name="stream" /> in the given byte order.
    /// </summary>
    public static void Write(Stream stream, SampleBank bank, Endian endian)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(bank);

        using MemoryStream output = new();
        using FileWriter writer = new(output, leaveOpen: true);

        // String values are stored as offsets into the data block; strings already in the block
        // keep their place and new ones are appended.
        List<byte> dataBlock = [.. bank.DataBlock ?? []];
        Dictionary<string, ulong> stringOffsets = new(StringComparer.Ordinal);

        // The audio blobs go back to their offsets in the block, so a rebuilt slot buffer is saved.
        foreach ((long offset, byte[] blob) in bank.AudioBlobs)
        {
            dataBlock.AddRange(new byte[Math.Max(0, offset + blob.Length - dataBlock.Count)]);
            blob.CopyTo(System.Runtime.InteropServices.CollectionsMarshal.AsSpan(dataBlock)[(int)offset..]);
        }

        // Header, written again with the final offsets at the end.
        WriteHeader(writer, bank, endian, 0, 0, 0);
        int dataSetCount = bank.DataSets.Count;
        uint dataSetEntryArrayOffset = (uint)writer.Position;
        writer.WriteEmpty(dataSetCount * 8);

        // The raw values of every column are worked out first, since strings grow the data block,
        // which must be complete before the data sets that follow it.
        List<ulong[][]> columnValues = new(dataSetCount);
        foreach (DataSet dataSet in bank.DataSets)
        {
            columnValues.Add([.. dataSet.Columns.Select(column => ToRawValues(column, dataBlock, stringOffsets))]);
        }

        uint dataBlockOffset = 0;
        if (dataBlock.Count > 0)
        {
            dataBlockOffset = (uint)writer.Position;
            writer.WriteBytes(dataBlock.ToArray());
        }

        uint[] dataSetOffsets = new uint[dataSetCount];
        for (int i = 0; i < dataSetCount; i++)
        {
            dataSetOffsets[i] = (uint)writer.Position;
            WriteDataSet(writer, bank.DataSets[i], columnValues[i], endian);
        }

        long fileSize = writer.Position;

        writer.Position = 0;
        WriteHeader(writer, bank, endian, (uint)fileSize, dataSetEntryArrayOffset, dataBlockOffset);
        writer.Position = dataSetEntryArrayOffset;
        for (int i = 0; i < dataSetCount; i++)
        {
            uint end = i + 1 < dataSetCount ? dataSetOffsets[i + 1] : (uint)fileSize;
            writer.WriteUInt32(dataSetOffsets[i], endian);
            writer.WriteUInt32(end - dataSetOffsets[i], endian);
        }

        output.Position = 0;
        output.CopyTo(stream);
    }

    private static void WriteHeader(FileWriter writer, SampleBank bank, Endian endian, uint fileSize, uint dataSetEntryArrayOffset, uint dataBlockOffset)
    {
        // "SBle" or "SBbe" as read little-endian.
        writer.WriteUInt32LittleEndian(endian == Endian.Big ? 0x65624253u : 0x656C4253u);
        writer.WriteUInt32(fileSize, endian);
        writer.Write((byte)HeaderAlignmentExponent);
        writer.Write((byte)0); // format version
        writer.WriteUInt16((ushort)bank.DataSets.Count, endian);
        writer.WriteUInt32(bank.BankId, endian);
        writer.WriteUInt32(bank.ProjectId, endian);
        writer.WriteInt32(bank.SbsNameBufferOffset, endian);
        WriteReference(writer, dataSetEntryArrayOffset, (uint)(bank.DataSets.Count * 8), endian);
        WriteReference(writer, dataBlockOffset, (uint)(bank.DataBlock?.Length ?? 0), endian);
        for (int i = 0; i < 5; i++)
        {
            WriteReference(writer, 0, 0, endian);
        }
    }

    private static void WriteDataSet(FileWriter writer, DataSet dataSet, ulong[][] columnValues, Endian endian)
    {
        long start = writer.Position;
        int indexCount = dataSet.Indexes.Length;
        int columnCount = dataSet.Columns.Length;
        int keyCount = dataSet.Indexes.Sum(index => index.ColumnKeys.Count);

        ushort columnArrayOffset = SampleBankReader.DataSetHeaderSize;
        ushort indexArrayOffset = (ushort)(columnArrayOffset + columnCount * ColumnEntrySize);
        ushort indexParameterArrayOffset = (ushort)(indexArrayOffset + indexCount * IndexEntrySize);
        long dataStart = indexParameterArrayOffset + keyCount * IndexParameterEntrySize;

        // Header.
        writer.WriteUInt32(SampleBankReader.DataSetHeaderTag, endian);
        writer.WriteUInt16(0, endian);
        writer.WriteUInt16(0, endian);
        writer.WriteUInt32(dataSet.Id, endian);
        writer.WriteUInt32(dataSet.SampleGroupId, endian);
        WriteReference(writer, 0, 0, endian);
        WriteReference(writer, dataSet.DataOffset, 0, endian);
        WriteReference(writer, 0, 0, endian);
        WriteReference(writer, 0, 0, endian);
        WriteReference(writer, 0, 0, endian);
        writer.WriteInt32(dataSet.RowCount, endian);
        writer.WriteUInt16((ushort)columnCount, endian);
        writer.WriteUInt16((ushort)indexCount, endian);
        writer.WriteUInt16(columnArrayOffset, endian);
        writer.WriteUInt16(indexCount > 0 ? indexArrayOffset : (ushort)0, endian);
        writer.WriteUInt16(indexCount > 0 ? indexParameterArrayOffset : (ushort)0, endian);
        writer.Write((byte)dataSet.DataSetType);
        writer.Write((byte)0);

        // Entries first, data after; each piece of data is placed at the end and its offset
        // written into the entry.
        long dataPosition = start + dataStart;

        for (int i = 0; i < columnCount; i++)
        {
            DataSetColumn column = dataSet.Columns[i];
            ulong[] values = columnValues[i];
            writer.WriteUInt32(column.Id, endian);
            writer.Write((byte)column.DataType);

            bool constant = values.Length > 0 && values.All(value => value == values[0]);
            if (constant || values.Length == 0)
            {
                writer.Write((byte)ColumnFormat.Constant);
                writer.WriteUInt16(0, endian);
                writer.WriteUInt64(values.Length > 0 ? values[0] : 0, endian);
                WriteReference(writer, 0, 0, endian);
                continue;
            }

            int width = GetUnsignedWidth(values.Max());
            writer.Write((byte)ColumnFormat.Raw);
            writer.WriteUInt16((ushort)width, endian);
            writer.WriteUInt64(0, endian);
            WriteReference(writer, (uint)dataPosition, (uint)(width * values.Length), endian);
            dataPosition = WriteAt(writer, dataPosition, values, width, endian);
        }

        if (indexCount == 0)
        {
            writer.Position = dataPosition;
            return;
        }

        // Index entries, then their key parameters.
        var parameters = new List<(uint Key, ulong Min, ulong[] SubKeys)>();
        for (int i = 0; i < indexCount; i++)
        {
            DataSetIndex index = dataSet.Indexes[i];
            int rowCount = dataSet.RowCount;
            ulong[][] keyValues = [.. index.ColumnKeys.Select(key => ToRawValues(dataSet.GetColumn(key), null, null))];
            ulong[][] subKeys = [.. keyValues.Select(values => values.Distinct().Order().ToArray())];

            // Rows are grouped by their key combination, the first key the most significant.
            int combinations = subKeys.Aggregate(1, (product, keys) => product * Math.Max(1, keys.Length));
            int[] combinationOfRow = new int[rowCount];
            for (int row = 0; row < rowCount; row++)
            {
                int combination = 0;
                for (int k = 0; k < subKeys.Length; k++)
                {
                    combination = combination * subKeys[k].Length + Array.BinarySearch(subKeys[k], keyValues[k][row]);
                }

                combinationOfRow[row] = combination;
            }

            int[] sortedRows = [.. Enumerable.Range(0, rowCount).OrderBy(row => combinationOfRow[row])];
            ulong[] formula = new ulong[combinations + 1];
            foreach (int row in sortedRows)
            {
                formula[combinationOfRow[row] + 1]++;
            }

            for (int c = 1; c < formula.Length; c++)
            {
                formula[c] += formula[c - 1];
            }

            int rowWidth = GetUnsignedWidth((ulong)rowCount);
            uint formulaOffset = (uint)dataPosition;
            dataPosition = WriteAt(writer, dataPosition, formula, rowWidth, endian);

            bool identity = sortedRows.Select((row, position) => row == position).All(same => same);
            uint keyIndexOffset = 0;
            if (!identity)
            {
                keyIndexOffset = (uint)dataPosition;
                dataPosition = WriteAt(writer, dataPosition, [.. sortedRows.Select(row => (ulong)row)], rowWidth, endian);
            }

            WriteReference(writer, formulaOffset, (uint)(formula.Length * rowWidth), endian);
            WriteReference(writer, 0, 0, endian);
            WriteReference(writer, keyIndexOffset, identity ? 0 : (uint)(rowCount * rowWidth), endian);
            writer.WriteUInt32((uint)rowWidth, endian);
            writer.WriteUInt16((ushort)combinations, endian);
            writer.Write((byte)0);
            writer.Write((byte)index.ColumnKeys.Count);

            for (int k = 0; k < subKeys.Length; k++)
            {
                ulong min = subKeys[k].Length > 0 ? subKeys[k][0] : 0;
                parameters.Add((index.ColumnKeys[k], min, subKeys[k]));
            }
        }

        foreach ((uint key, ulong min, ulong[] subKeys) in parameters)
        {
            bool contiguous = subKeys.Select((value, position) => value == min + (ulong)position).All(same => same);
            int width = contiguous ? 0 : GetUnsignedWidth(subKeys.Length > 0 ? subKeys[^1] - min : 0);
            writer.WriteUInt32(key, endian);
            writer.WriteInt32((width << 24) | subKeys.Length, endian);
            writer.WriteInt32((int)min, endian);
            writer.WriteInt32(0, endian);
            if (contiguous)
            {
                WriteReference(writer, 0, 0, endian);
                continue;
            }

            WriteReference(writer, (uint)dataPosition, (uint)(subKeys.Length * width), endian);
            dataPosition = WriteAt(writer, dataPosition, [.. subKeys.Select(value => value - min)], width, endian);
        }

        writer.Position = dataPosition;
    }

    /// <summary>
    ///     Writes values at <paramref name="position" /> and returns where the next data goes; the
    ///     writer goes back to where it was.
    /// </summary>
    private static long WriteAt(FileWriter writer, long position, ulong[] values, int width, Endian endian)
    {
        long back = writer.Position;
        writer.Position = position;
        foreach (ulong value in values)
        {
            switch (width)
            {
                case 1: writer.Write((byte)value); break;
                case 2: writer.WriteUInt16((ushort)value, endian); break;
                case 4: writer.WriteUInt32((uint)value, endian); break;
                default: writer.WriteUInt64(value, endian); break;
            }
        }

        long next = writer.Position;
        writer.Position = back;
        return next;
    }

    /// <summary>
    ///     The stored form of each value: the bits of numbers, 0 or 1 for booleans, and for strings
    ///     their offset in the data block.
    /// </summary>
    private static ulong[] ToRawValues(DataSetColumn? column, List<byte>? dataBlock, Dictionary<string, ulong>? stringOffsets)
    {
        if (column is null)
        {
            return [];
        }

        var raw = new ulong[column.Values.Count];
        for (int i = 0; i < raw.Length; i++)
        {
            object value = column.Values[i];
            raw[i] = value switch
            {
                string text when dataBlock is not null && stringOffsets is not null => AddString(dataBlock, stringOffsets, text),
                bool flag => flag ? 1UL : 0UL,
                int number => (uint)number,
                uint number => number,
                long number => (ulong)number,
                ulong number => number,
                float number => BitConverter.SingleToUInt32Bits(number),
                double number => BitConverter.DoubleToUInt64Bits(number),
                _ => Convert.ToUInt64(value, CultureInfo.InvariantCulture),
            };
        }

        return raw;
    }

    private static ulong AddString(List<byte> dataBlock, Dictionary<string, ulong> stringOffsets, string text)
    {
        if (stringOffsets.TryGetValue(text, out ulong offset))
        {
            return offset;
        }

        // A string the block already holds, whole and null-terminated, keeps its place.
        byte[] bytes = [.. Encoding.UTF8.GetBytes(text), 0];
        ReadOnlySpan<byte> block = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(dataBlock);
        int searchFrom = 0;
        while (searchFrom <= block.Length - bytes.Length)
        {
            int found = block[searchFrom..].IndexOf(bytes);
            if (found < 0)
            {
                break;
            }

            found += searchFrom;
            if (found == 0 || block[found - 1] == 0)
            {
                return stringOffsets[text] = (ulong)found;
            }

            searchFrom = found + 1;
        }

        offset = (ulong)dataBlock.Count;
        dataBlock.AddRange(bytes);
        return stringOffsets[text] = offset;
    }

    private static void WriteReference(FileWriter writer, uint offset, uint size, Endian endian)
    {
        writer.WriteUInt32(offset, endian);
        writer.WriteUInt32(size, endian);
    }
}
