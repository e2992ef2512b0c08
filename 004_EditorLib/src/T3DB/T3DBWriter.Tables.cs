/*
 * Serializes one database table into its own memory buffer: a fixed header, 16-byte field
 * descriptors, a record region sized for the record capacity, a blob holding the Huffman tree and
 * compressed strings, then index definitions, with the header and the body each sealed by a CRC.
 * WriteTable drives the sequence. It writes compressed strings first so their blob offsets are
 * known. RecordLayout then packs rows into the record region in parallel using those offsets.
 * Offsets are stored row-major, one per compressed column, and RecordLayout reads them in the same
 * column order that WriteStrings used.
 */
using System.Buffers.Binary;
using System.Text;
using System.Text.Unicode;
using Sdk;

namespace Editor.Lib.T3DB;

public sealed partial class T3DBWriter
{
    /// <summary>
    /// Returns the buffer and the count of meaningful bytes, since the buffer can be longer. It
    /// also updates the table: bit offsets if stale, blob size, and both CRC positions.
    /// </summary>
    private static (MemoryStream Stream, int Length) WriteTable(T3DBDatabase database, T3DBTable table)
    {
        var endianness = database.Endianness;
        var rowCount = table.Rows.Count;

        // Row count, capacity and deleted counts are 16-bit fields, so more rows cannot be
        // represented.
        if (rowCount > ushort.MaxValue)
        {
            throw new InvalidOperationException(
                $"Table '{table.Name}' has {rowCount:N0} rows, exceeding the DB format maximum of {ushort.MaxValue:N0}.");
        }

        // Packing reads the bit offsets, so they must be current before RecordLayout is built.
        if (table.NeedsToRecalculateBitOffsets)
        {
            Serilog.Log.Information("Recalculating bit offsets for table " + table.ShortName);
            table.RecalculateBitOffsets();
        }

        // Capacity never drops below the row count: a capacity of 100 with 120 rows writes 120.
        var recordCapacity = table.RecordCapacity > rowCount ? table.RecordCapacity : (ushort)rowCount;

        var recordSize = (int)table.RecordSize;

        // 256b is the (generously estimated) fixed table header, 16b is for each field definition,
        // and recordSize * recordCapacity is the buffer table data + stringTable
        var stream = new MemoryStream(
            (int)Math.Min(256 + 16L * table.Columns.Count + (long)recordCapacity * recordSize + table.BlobSize, Array.MaxLength));
        var writer = new Sdk.IO.FileWriter(stream, leaveOpen: true);

        writer.WriteUInt32((uint)table.Flags, endianness);
        writer.WriteUInt32(table.RecordSize, endianness);
        writer.WriteUInt32(table.DeletedFlagOffset, endianness);

        // Remembered so the real blob size can be patched in after the strings are written;
        // without a Huffman tree no patch happens and the value written here stays.
        var blobSizePosition = writer.Position;
        if (table.BlobSize == 0)
        {
            writer.WriteUInt32(0, endianness);
        }
        else
        {
            writer.WriteUInt32(uint.MaxValue, endianness);
        }

        writer.WriteUInt16(recordCapacity, endianness);
        writer.WriteUInt16((ushort)rowCount, endianness);
        writer.WriteUInt16((ushort)table.DeletedRecordCount, endianness);
        writer.WriteUInt16((ushort)table.LastDeletedRecord, endianness);

        writer.Write((byte)table.Columns.Count);
        writer.Write((byte)table.Indexes.Count);

        writer.WriteEmpty(6);

        // Header CRC placeholder, later computed over bytes from 0 up to here; WriteDatabase
        // shifts this buffer-relative position by the table's file offset.
        table.CrcTableHeaderPosition = writer.Position;
        writer.WriteUInt32(uint.MaxValue, endianness);

        WriteFieldDescriptors(database, table, writer);

        var recordsStart = (int)writer.Position;
        // The blob starts after the full record capacity, not just the used rows.
        var blobStart = recordsStart + (long)recordCapacity * recordSize;
        var layout = new RecordLayout(table, endianness);
        // Starting at the tree size leaves room for the tree at the front of the blob;
        // WriteStrings appends after it and advances this to the total blob length.
        var huffmanLength = table.HuffmanTree?.Size ?? 0;

        var stringOffsets = WriteStrings(table, layout.CompressedColumns, writer, blobStart, ref huffmanLength);

        // Extends the stream so its buffer covers the whole record region even when no strings
        // were written, because rows are packed straight into the buffer.
        stream.SetLength(Math.Max(stream.Length, blobStart));

        // Records and the string blob don't overlap, so rows can be packed concurrently.
        var buffer = stream.GetBuffer();
        // Each callback packs rows [from, to) into their own record slots and only reads the
        // offsets array.
        T3DBRowRanges.ForEach(rowCount, table.Columns.Count, (from, to) => layout.Pack(buffer, recordsStart, from, to, stringOffsets));

        if (table.HuffmanTree != null)
        {
            // Patches the blob size to tree plus strings, then writes the tree at the blob start
            // where WriteStrings left room.
            writer.Position = blobSizePosition;
            table.BlobSize = (uint)huffmanLength;
            writer.WriteUInt32((uint)huffmanLength, endianness);
            writer.Position = blobStart;
            table.HuffmanTree.Save(writer);
        }

        // The blob is kept only for tables flagged with variable or compressed data; otherwise
        // writing resumes at blobStart and the index definitions follow the records directly.
        if ((table.Flags & (T3DBTableFlags.VariableLengthData | T3DBTableFlags.HuffmanCompressedStrings)) != 0
            && huffmanLength > 0)
        {
            writer.Position = blobStart + huffmanLength;

            // Pad the blob to an eight-byte boundary
            var padding = (8 - (huffmanLength & 7)) & 7;
            // A 13-byte blob gets 3 padding bytes; a 16-byte blob gets none.
            if (padding != 0)
            {
                writer.WriteEmpty(padding);
            }
        }
        else
        {
            writer.Position = blobStart;
        }

        // Each index holds a reference, a column count, a duplicates flag, filter and padding
        // bytes, then eight bytes per column: its column index and 1 for ascending or 0 for
        // descending.
        foreach (var index in table.Indexes)
        {
            writer.WriteUInt32(index.IndexRef, endianness);
            writer.Write((byte)index.Columns.Length);
            writer.WriteBool1(index.DuplicatesAllowed);
            writer.Write(index.Filter);
            writer.Write(index.Padding);

            for (var i = 0; i < index.Columns.Length; i++)
            {
                var column = index.Columns[i];
                writer.WriteUInt32((uint)column.ColumnIndex, endianness);
                writer.WriteUInt32(column.SortAscending ? 1 : 0u, endianness);
            }
        }

        // Second CRC placeholder, covering everything after the header CRC up to here:
        // descriptors, records, blob and indexes.
        table.CrcRecordsPosition = writer.Position;
        writer.WriteUInt32(uint.MaxValue, endianness);

        var bytes = stream.GetBuffer();

        WriteCrc(bytes, 0, (int)table.CrcTableHeaderPosition, endianness);
        WriteCrc(bytes, (int)table.CrcTableHeaderPosition + 4, (int)table.CrcRecordsPosition, endianness);

        // Length ends just after the records CRC, the last byte written.
        return (stream, (int)writer.Position);
    }

    /// <summary>
    /// Precomputes how a row maps onto a record: integer columns become bit fields stored relative
    /// to their minimum, and other columns become byte-aligned values. One instance is shared
    /// read-only by the parallel Pack calls.
    /// </summary>
    private sealed class RecordLayout
    {
        private readonly T3DBTable _table;
        private readonly Endian _endian;
        private readonly (T3DBBitField Field, int Slot, int Minimum)[] _integers;
        private readonly T3DBColumn[] _others;

        public T3DBColumn[] CompressedColumns { get; }

        public RecordLayout(T3DBTable table, Endian endian)
        {
            _table = table;
            _endian = endian;

            // Fields are packed in bit-offset order, which isn't necessarily the
            // same order as the columns themselves.
            var ordered = table.Columns.OrderBy(column => column.Definition.BitOffset).ToArray();

            // Each integer column keeps its bit field (offset and width from the schema), its
            // value slot in the row, and its range minimum.
            _integers = ordered
                .Where(column => column.Type == T3DBColumnType.Integer)
                .Select(column => (
                    Field: new T3DBBitField(column.Definition.BitOffset, column.Definition.SchemaDepth),
                    Slot: column.IntSlot,
                    Minimum: column.Definition.RangeLow))
                .ToArray();

            _others = ordered.Where(column => column.Type != T3DBColumnType.Integer).ToArray();

            // Filtered from _others so its order matches the order in which Pack meets compressed
            // columns; that is how compressedIndex lines up with the offsets from WriteStrings.
            CompressedColumns = _others
                .Where(column => column.Type is T3DBColumnType.ShortCompressedString or T3DBColumnType.LongCompressedString)
                .ToArray();
        }

        /// <summary>
        /// Packs rows [from, to) into fixed-size records at recordsStart + row * recordSize,
        /// throwing on an out-of-range integer, an over-long fixed string or an unsupported column
        /// type.
        /// </summary>
        public void Pack(byte[] buffer, int recordsStart, int from, int to, int[] stringOffsets)
        {
            var recordSize = (int)_table.RecordSize;

            for (var row = from; row < to; row++)
            {
                var rowData = _table.Rows[row];
                var record = new Span<byte>(buffer, recordsStart + row * recordSize, recordSize);

                foreach (var (field, slot, minimum) in _integers)
                {
                    var value = rowData.GetIntBySlot(slot);
                    // Values are stored as their distance from the minimum: a minimum of -10 and a
                    // value of 5 encode as 15. A value below the minimum wraps to a large unsigned
                    // number, so the same comparison rejects it unless the mask spans all 32 bits.
                    var encoded = (uint)(value - minimum);
                    if (encoded > field.Mask)
                    {
                        // The column name is looked up only to build the error message.
                        var name = _table.Columns.First(column => column.Type == T3DBColumnType.Integer && column.IntSlot == slot).Name;
                        throw new InvalidOperationException(
                            $"Table '{_table.Name}', row {row}: {name} = {value} does not fit the column, which holds {minimum} to {minimum + field.Mask}.");
                    }

                    field.Write(record, (int)encoded);
                }

                var compressedIndex = 0;
                foreach (var column in _others)
                {
                    // Non-integer fields start on a whole byte; the bit offset is truncated to its
                    // byte.
                    var slice = record[(column.Definition.BitOffset / 8)..];
                    switch (column.Type)
                    {
                        case T3DBColumnType.Float:
                            {
                                var value = (float)rowData.GetRefBySlot(column.RefSlot);
                                if (_endian == Endian.Little)
                                {
                                    BinaryPrimitives.WriteSingleLittleEndian(slice, value);
                                }
                                else
                                {
                                    BinaryPrimitives.WriteSingleBigEndian(slice, value);
                                }
                                break;
                            }
                        case T3DBColumnType.String:
                            {
                                var value = rowData.GetRefBySlot(column.RefSlot);
                                // A database null is written as an empty string.
                                var text = value is DBNull ? string.Empty : (string)value;
                                // Schema depth is in bits, so a depth of 256 gives a 32-byte
                                // field.
                                var maxLength = column.Definition.SchemaDepth / 8;
                                if (text.Length > maxLength)
                                {
                                    throw new InvalidOperationException($"String value for column '{column.ShortName}' exceeds maximum length. " +
                                                                       $"Value length: {text.Length}, Maximum: {maxLength}");
                                }

                                // Encodes into at most maxLength bytes of the field, replacing
                                // invalid UTF-16 instead of throwing.
                                Utf8.FromUtf16(text, slice[0..maxLength], out _, out _, replaceInvalidSequences: true, isFinalBlock: true);
                                break;
                            }
                        case T3DBColumnType.ShortCompressedString:
                        case T3DBColumnType.LongCompressedString:
                            {
                                // Offsets are row-major: with two compressed columns, row 3's
                                // second one is entry 3*2+1 = 7, and -1 marks an empty string.
                                var stringOffset = stringOffsets[row * CompressedColumns.Length + compressedIndex++];
                                if (_endian == Endian.Little)
                                {
                                    BinaryPrimitives.WriteInt32LittleEndian(slice, stringOffset);
                                }
                                else
                                {
                                    BinaryPrimitives.WriteInt32BigEndian(slice, stringOffset);
                                }
                                break;
                            }
                        default:
                            throw new NotSupportedException($"Column type {column.Type} is not supported.");
                    }
                }
            }
        }
    }

    /// <summary>
    /// Writes 16 bytes per column in column order, not bit-offset order: type, bit offset,
    /// four-character short name and schema depth.
    /// </summary>
    private static void WriteFieldDescriptors(T3DBDatabase database, T3DBTable table, Sdk.IO.FileWriter writer)
    {
        var endianness = database.Endianness;
        foreach (var column in table.Columns)
        {
            writer.WriteInt32((int)column.Type, endianness);
            writer.WriteInt32(column.Definition.BitOffset, endianness);
            writer.WriteAscii4(column.ShortName);
            writer.WriteInt32(column.Definition.SchemaDepth, endianness);
        }
    }

    /// <summary>
    /// Writes each row's compressed strings into the blob after the Huffman tree and returns their
    /// blob-relative offsets, row-major by column. blobOffset enters as the tree size and leaves as
    /// the total blob length.
    /// </summary>
    private static int[] WriteStrings(
        T3DBTable table,
        T3DBColumn[] columns,
        Sdk.IO.FileWriter writer,
        long blobStartPosition,
        ref int blobOffset)
    {
        var stringOffsets = new int[table.Rows.Count * columns.Length];

        writer.Position = blobStartPosition + blobOffset;

        // With no compressed columns, no row is visited and the returned array is empty.
        for (var row = 0; row < table.Rows.Count && columns.Length != 0; row++)
        {
            for (var i = 0; i < columns.Length; i++)
            {
                var column = columns[i];
                var value = table.Rows[row].GetRefBySlot(column.RefSlot);

                // Only a non-null empty string gets -1; a DBNull value gets a real offset and is
                // encoded as empty text. The offset is taken before the string is written.
                stringOffsets[row * columns.Length + i] = value is string stringValue && stringValue.Length == 0
                    ? -1 // Use offset -1 for empty strings
                    : blobOffset;

                // Without a Huffman tree nothing is written and blobOffset never moves, so every
                // non-empty entry shares one offset.
                if (table.HuffmanTree != null)
                {
                    var isLongString = column.Type == T3DBColumnType.LongCompressedString;
                    // Long strings allow up to 32767 UTF-8 bytes, short ones 255.
                    var maxBytes = isLongString ? short.MaxValue : byte.MaxValue;
                    var text = value is DBNull ? string.Empty : (string?)value ?? string.Empty;

                    // The Huffman encoding is byte-oriented, so check the UTF-8 byte count
                    // rather than the UTF-16 character count.
                    var bytes = Encoding.UTF8.GetByteCount(text);
                    if (bytes > maxBytes)
                    {
                        throw new InvalidOperationException(
                            $"Table '{table.Name}', row {row}: the value of '{column.Name}' is {bytes} bytes in UTF-8, " +
                            $"longer than the column's maximum of {maxBytes}.");
                    }

                    // WriteString returns the number of bytes written, which moves the offset on
                    // for the next string.
                    blobOffset += table.HuffmanTree.WriteString(writer, text, isLongString);
                }
            }
        }

        return stringOffsets;
    }
}
