using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Sdk;
using Sdk.IO;

namespace Editor.Lib.T3DB;

public sealed partial class T3DBReader
{
    public const ushort HeaderMagic = 0x4244;
    private const int StringCostInCells = 32;

    private FileReader _reader;
    private readonly T3DBSchema _schema;

    public T3DBReader(Stream metaStream, Stream dbStream)
        : this(new T3DBSchema(metaStream), dbStream)
    {
    }

    public T3DBReader(T3DBSchema schema, Stream dbStream)
    {
        ArgumentNullException.ThrowIfNull(schema);
        ArgumentNullException.ThrowIfNull(dbStream);

        _schema = schema;
        _reader = new FileReader(dbStream, leaveOpen: true);
    }

    public T3DBDatabase ReadDatabase()
    {
        long start = _reader.Position;
        uint headerMagic = _reader.ReadUInt16LittleEndian();

        if (headerMagic != HeaderMagic)
        {
            Stream decrypted = T3DBLocalizationDecryptor.Decrypt(_reader.BaseStream);
            _reader = new FileReader(decrypted, leaveOpen: true);
            start = 0;

            // After decryption the stream is read again from offset 0. The message reports the
            // first, pre-decryption magic.
            if (_reader.ReadUInt16LittleEndian() != HeaderMagic)
            {
                throw new InvalidDataException($"Invalid header magic in DB. Expected \"{HeaderMagic}\" but got \"{headerMagic}\"");
            }
        }

        byte idByte = _reader.ReadByte();
        byte idByte2 = _reader.ReadByte();
        // The version is stored big-endian in two bytes before the endianness flag is known.
        uint version = (uint)(idByte << 8 | idByte2);

        if (version != 8)
        {
            throw new InvalidDataException($"Invalid DB version number: {version}, only version 8 is supported");
        }

        // The flag byte decides the byte order of every later multi-byte field, including the
        // table data.
        Endian endian = _reader.ReadByte() == 1 ? Endian.Big : Endian.Little;
        _reader.ReadBytes(3);
        uint length = _reader.ReadUInt32(endian);
        _reader.ReadUInt32(endian); // zero1

        long dbEnd = start + length;
        long streamLength = _reader.BaseStream.Length;

        // Some databases have incorrect length fields, so use the stream length.
        if (dbEnd > streamLength)
        {
            dbEnd = streamLength;
        }

        uint tableCount = _reader.ReadUInt32(endian);
        _ = _reader.Position;
        _reader.ReadUInt32(endian); // tableSum

        // Each table entry is a 4-byte short name followed by a 4-byte offset.
        if (tableCount > (ulong)Math.Max(0L, dbEnd - _reader.Position) / 8)
        {
            throw new InvalidDataException($"Invalid table count in DB: {tableCount}");
        }

        var database = new T3DBDatabase
        {
            Endianness = endian,
            Version = version,
            FileSize = length,
        };
        database.InitializeTables((int)tableCount);

        var tableDataOffsets = new uint[tableCount];

        for (var i = 0; i < tableCount; i++)
        {
            string shortName = ReadShortName();
            uint offset = _reader.ReadUInt32(endian);
            string tableName = _schema.GetTableName(shortName);

            tableDataOffsets[i] = offset;
            database.AddTable(new T3DBTable(shortName, tableName));
        }

        _ = _reader.Position;
        _reader.ReadUInt32(endian); // tableHash

        long tableDataStart = _reader.Position;

        // Capture a direct view of the whole DB when backed by memory, so each table's
        // bytes are a slice of this buffer instead of an extra copy.
        var wholeDb = default(ArraySegment<byte>);
        bool hasWholeDb = _reader.BaseStream is MemoryStream dbMemory && dbMemory.TryGetBuffer(out wholeDb);

        // Read all table data first
        var tableDataArray = new (int Index, ArraySegment<byte> Data)[tableDataOffsets.Length];

        for (var i = 0; i < tableDataOffsets.Length; i++)
        {
            // Table offsets are relative to the data start. Each table ends where the next one
            // begins, and the last one ends at dbEnd, so offsets must not decrease.
            long startOffset = tableDataStart + tableDataOffsets[i];
            long endOffset = (i + 1) < tableDataOffsets.Length
                ? tableDataStart + tableDataOffsets[i + 1]
                : dbEnd;

            if (startOffset > endOffset || endOffset > dbEnd)
            {
                throw new InvalidDataException($"Invalid data offset for table {i} in DB.");
            }

            _reader.Position = startOffset;

            int dataLength = (int)(endOffset - startOffset);
            ArraySegment<byte> tableData;

            // A table is sliced from the memory buffer only when it fits fully inside it.
            // Otherwise it is copied, so a table never reads outside its buffer.
            if (hasWholeDb && startOffset >= 0 && startOffset + dataLength <= wholeDb.Count)
            {
                tableData = new ArraySegment<byte>(wholeDb.Array!, wholeDb.Offset + (int)startOffset, dataLength);
                // The position moves past the table as if it had been read, which keeps the two
                // paths the same.
                _reader.Position = endOffset;
            }
            else
            {
                byte[] buffer = new byte[dataLength];
                _reader.ReadBytes(buffer, dataLength);
                tableData = new ArraySegment<byte>(buffer);
            }

            tableDataArray[i] = (i, tableData);
        }

        // Process tables in parallel, sorting by largest data length first for better
        // load balancing
        if (tableDataArray.Length > 1)
        {
            Parallel.ForEach(
                Partitioner.Create(
                    tableDataArray.OrderByDescending(tableInfo => tableInfo.Data.Count),
                    EnumerablePartitionerOptions.NoBuffering),
                tableInfo =>
                {
                    ProcessTable(database[tableInfo.Index], tableInfo.Data, endian);
                    return;
                }
            );
        }
        else
        {
            foreach (var (index, tableData) in tableDataArray)
            {
                ProcessTable(database[index], tableData, endian);
            }
        }

        return database;
    }

    private void ProcessTable(T3DBTable table, ArraySegment<byte> tableData, Endian endian)
    {
        using var tableStream = new MemoryStream(tableData.Array!, tableData.Offset, tableData.Count, false, true);
        using var tableReader = new FileReader(tableStream, false);

        // Table header
        table.Flags = (T3DBTableFlags)tableReader.ReadUInt32(endian);
        table.RecordSize = tableReader.ReadUInt32(endian);
        table.DeletedFlagOffset = tableReader.ReadUInt32(endian);
        table.BlobSize = tableReader.ReadUInt32(endian);
        table.RecordCapacity = tableReader.ReadUInt16(endian);
        ushort rowCount = tableReader.ReadUInt16(endian);
        table.DeletedRecordCount = tableReader.ReadUInt16(endian);

        // Deleted records are refused, so every row up to rowCount is taken as live.
        if (table.DeletedRecordCount != 0)
        {
            throw new NotSupportedException($"Table '{table.Name}' contains {table.DeletedRecordCount} deleted records, which are not supported.");
        }

        table.LastDeletedRecord = tableReader.ReadUInt16(endian);

        // Column count is a byte, int isn't necessary
        uint columnCount = tableReader.ReadByte();

        // Index count is a byte, int isn't necessary
        uint indexCount = tableReader.ReadByte();

        var columns = new T3DBColumnDefinition[columnCount];
        // Skips the 4-byte column sum and 2 padding bytes. Together with the key below, this
        // brings the reader to the first column definition.
        tableReader.Position += 6; // Skip ColumnSum (4) + 2 bytes "pad" that are always 0

        // key
        _ = tableReader.ReadUInt32(endian); // Skip

        // Initialize columns array and dictionaries
        table.InitializeColumns((int)columnCount);

        // Reading in the columns for this table
        for (var columnIndex = 0; columnIndex < columnCount; columnIndex++)
        {
            int columnTypeInt = tableReader.ReadInt32(endian);
            int bitOffset = tableReader.ReadInt32(endian);
            // ColumnName
            string columnName = ReadShortNameFromReader(tableReader);
            int depth = tableReader.ReadInt32(endian);

            (string schemaName, int rangeLow, int rangeHigh, int schemaDepth) = GetColumnDataFromDescriptor(columnName, table.ShortName);

            // A depth that differs from the schema marks the table, so bit offsets are computed
            // again later.
            if (schemaDepth != depth)
            {
                table.NeedsToRecalculateBitOffsets = true;
            }

            // Create column with proper type and name
            var column = new T3DBColumn((T3DBColumnType)columnTypeInt, columnName, schemaName);
            var columnDefinition = new T3DBColumnDefinition
            {
                Column = column,
                BitOffset = bitOffset,
                Depth = depth,
                SchemaDepth = schemaDepth,
                RangeLow = rangeLow,
                RangeHigh = rangeHigh
            };

            columns[columnIndex] = columnDefinition;
            column.Definition = columnDefinition;

            // Store the column at its sequential definition index.
            table.AddColumnAt(columnIndex, column);
            // Column definitions are stored in file order, and the hint keeps that index.
            column.TableIndexHint = columnIndex;
        }

        // Assign reference slots from the database layout now that all columns are known.
        table.AssignColumnSlots();

        int recordSize = (int)table.RecordSize;

        // Parse rows, fanned out across thread-pool workers into per-range row arrays that are
        // concatenated afterwards. The range boundaries fall between rows, so no row ever spans a
        // worker and every row's index is known before any worker runs.
        var tableRecords = new TableRecords(table, columns, tableData, (int)tableReader.Position, rowCount, endian);

        // The pooled offset buffer must go back to the pool even when parsing or decoding throws.
        try
        {
        // Rows are split into ranges between row boundaries. Each worker writes only its own row
        // indexes.
        T3DBRowRanges.ForEach(rowCount, columns.Length, tableRecords.Parse);
        table.SetRows(tableRecords.Rows);

        // The blob follows the table records and is padded to an 8-byte boundary.
        int blobsOffset = (int)(tableReader.Position + (recordSize * table.RecordCapacity));
        tableReader.Position = blobsOffset;

        int afterBlobs = blobsOffset;
        int blobSize = (int)table.BlobSize;
        // Rounds the blob size up to a multiple of 8. For example, 13 becomes 16 and 16 stays 16.
        // Index descriptors begin after this padding.
        int paddedBlobSize = (blobSize + 7) & ~7;
        int afterBlobsPadded = afterBlobs + paddedBlobSize;

        // Decode compressed strings after the rows have been parsed, since the minimum offset into
        // the string heap is only known then. When the heap lies inside the blob it is decoded in
        // parallel from the in-memory view; otherwise the strings are read through the table reader.
        if (tableRecords.CompressedColumns.Length != 0 && rowCount > 0)
        {
            int minStringHeapOffset = tableRecords.MinCompressedOffset == int.MaxValue
                ? 0
                : tableRecords.MinCompressedOffset;

            tableReader.Position = blobsOffset;

            // The minimum heap offset is taken as the size of the tree region in bytes, so
            // dividing by 4 gives its size in 4-byte entries. When no row held a non-negative
            // offset, the minimum is 0.
            table.HuffmanTree = new T3DBHuffmanTree(minStringHeapOffset / 4);
            table.HuffmanTree.Load(tableReader);

            // The tree part of the blob has been loaded above; the heap part is decoded here.
            if (blobSize > minStringHeapOffset && minStringHeapOffset >= 0)
            {
                tableRecords.SetStringHeap(blobsOffset + minStringHeapOffset, blobSize - minStringHeapOffset, minStringHeapOffset);

                T3DBRowRanges.ForEach(
                    rowCount,
                    tableRecords.CompressedColumns.Length * StringCostInCells,
                    tableRecords.DecodeStrings);
            }
            else
            {
                tableRecords.DecodeStringsStreamed(tableReader, blobsOffset);
            }
        }

        tableReader.Position = afterBlobsPadded;

        // Index descriptors
        if (indexCount > 0)
        {
            var indexes = new T3DBIndex[indexCount];

            for (var indexIndex = 0; indexIndex < indexCount; indexIndex++)
            {
                uint unknown1 = tableReader.ReadUInt32(endian);
                byte indexColumnCount = tableReader.ReadByte();
                byte indexFlags = tableReader.ReadByte();
                byte unknown3 = tableReader.ReadByte();
                byte unknown4 = tableReader.ReadByte();

                var indexColumns = new T3DBIndexColumn[indexColumnCount];

                for (var columnIndex = 0; columnIndex < indexColumnCount; columnIndex++)
                {
                    uint columnIdx = tableReader.ReadUInt32(endian);
                    bool isDescending = tableReader.ReadUInt32(endian) != 0;
                    indexColumns[columnIndex] = new T3DBIndexColumn((int)columnIdx, isDescending);
                }

                indexes[indexIndex] = new T3DBIndex(unknown1, indexFlags != 0, unknown3, unknown4, indexColumns);
            }

            table.SetIndexes(indexes);
        }

        // CRC rows
        table.CrcRecordsPosition = tableReader.Position;

        tableReader.ReadUInt32(endian);
        }
        finally
        {
            tableRecords.ReturnBuffers();
        }
    }

    private (string Name, int RangeLow, int RangeHigh, int Depth) GetColumnDataFromDescriptor(
        string fieldShortName,
        string tableShortName)
    {
        T3DBSchema.FieldDescriptor field = _schema.GetField(fieldShortName, tableShortName);
        return (field.Name, field.RangeLow, field.RangeHigh, field.Depth);
    }

    // Pre-parsed view of one integer column, to keep the per-row inner loop free of pointer
    // chains through the column / definition / definition objects.
    private readonly struct IntField
    {
        public readonly T3DBBitField Bits;
        public readonly int RangeLow;
        public readonly int BitOffset;
        public readonly int Depth;

        public IntField(T3DBColumnDefinition definition)
        {
            Bits = new T3DBBitField(definition.BitOffset, definition.Depth);
            RangeLow = definition.RangeLow;
            BitOffset = definition.BitOffset;
            Depth = definition.Depth;
        }
    }

    // Holds the row storage and the read state shared by every worker parsing different rows of one
    // table. Workers only write to their own slice of the shared arrays, so the shared state does not
    // have to be thread-safe.
    private sealed partial class TableRecords
    {
        private readonly T3DBTable _table;
        private readonly Endian _endian;
        private readonly ArraySegment<byte> _tableData;
        private readonly byte[] _data;
        private readonly int _recordsStart;
        private readonly int _recordSize;

        private readonly IntField[] _intFields;
        private readonly T3DBColumnDefinition[] _otherFields;

        private readonly int[] _intValues;
        private readonly object[] _values;
        private readonly int[] _compressedOffsets;

        // Offset and length of this table's string heap (compressed strings), once it has been read.
        private int _heapStart;
        private int _heapLength;
        private int _treeSize;

        private int _minCompressedOffset = int.MaxValue;

        public T3DBRow[] Rows { get; }

        public T3DBColumn[] CompressedColumns { get; }

        public int MinCompressedOffset => _minCompressedOffset;

        public TableRecords(
            T3DBTable table,
            T3DBColumnDefinition[] columns,
            ArraySegment<byte> tableData,
            int recordsStart,
            int rowCount,
            Endian endian)
        {
            _table = table;
            _endian = endian;
            _tableData = tableData;
            _data = tableData.Array!;
            _recordsStart = tableData.Offset + recordsStart;
            _recordSize = (int)table.RecordSize;

            // Checked once up front, so the per-row spans in Parse stay inside the table data. The
            // sum is done in long so it cannot overflow.
            if (recordsStart + ((long)_recordSize * rowCount) > tableData.Count)
            {
                throw new EndOfStreamException("The records of table " + table.Name + " extend past the end of the database.");
            }

            _intFields = [.. columns
                .Where(column => column.Column.Type == T3DBColumnType.Integer)
                .Select(column => new IntField(column))];

            _otherFields = [.. columns.Where(column => column.Column.Type != T3DBColumnType.Integer)];

            // The compressed-string columns are found here once and shared between the row parse
            // and the string decode that follows.
            CompressedColumns = [.. _otherFields
                .Select(column => column.Column)
                .Where(column => column.Type is T3DBColumnType.ShortCompressedString or T3DBColumnType.LongCompressedString)];

            // With no rows, bad column types or layouts are not reported, since nothing will be
            // read through them.
            if (rowCount > 0)
            {
                T3DBColumnDefinition? firstInvalidType = _otherFields.FirstOrDefault(column => column.Column.Type is not (
                    T3DBColumnType.String or T3DBColumnType.Float or
                    T3DBColumnType.ShortCompressedString or T3DBColumnType.LongCompressedString));

                if (firstInvalidType is not null)
                {
                    throw new InvalidDataException("Invalid column type for table: " + table.Name + ", column: " + firstInvalidType.Column.Name);
                }

                T3DBColumnDefinition? outOfRecord = columns.FirstOrDefault(column =>
                    column.Column.Type == T3DBColumnType.Integer &&
                    (column.BitOffset < 0 || column.Depth < 0 || (long)column.BitOffset + column.Depth > (long)_recordSize * 8));

                if (outOfRecord is not null)
                {
                    throw new InvalidDataException("Column lies outside the record for table: " + table.Name + ", column: " + outOfRecord.Column.Name);
                }
            }

            // Integer columns are stored inline, decoded straight from the record
            // bytes. Some other columns are stored in dedicated columns, strings are stored in a string heap
            _intValues = _intFields.Length > 0 ? GC.AllocateUninitializedArray<int>(rowCount * _intFields.Length) : null;
            _values = table.RefColumnCount > 0 ? new object[rowCount * table.RefColumnCount] : [];
            // The rented array may be longer than requested, and only the first rowCount × column
            // count slots are used.
            _compressedOffsets = CompressedColumns.Length > 0 ? ArrayPool<int>.Shared.Rent(rowCount * CompressedColumns.Length) : null;

            Rows = new T3DBRow[rowCount];
        }
        
        /// <summary>
        /// This is the read stage: at this point we parse all the data that a database actually contains.
        /// We have the columns already read, so we know how long a record is going to be, and how many rows
        /// the table has. Each record is parsed into an instance of a T3DBRow.
        /// Compressed strings aren't decoded here; only their offsets into the string heap are recorded,
        /// and they are decoded in a later stage.
        /// </summary>
        public void Parse(int from, int to)
        {
            int intFieldCount = _intFields.Length;

            int refColumnCount = _table.RefColumnCount;
            int compressedColumnCount = CompressedColumns.Length;

            int minOffset = int.MaxValue;

            for (int rowIndex = from; rowIndex < to; rowIndex++)
            {
                // Records lie back to back, so row n starts at n × recordSize past the first
                // record.
                var recordData = new ReadOnlySpan<byte>(_data, _recordsStart + (rowIndex * _recordSize), _recordSize);

                int intRowOffset = rowIndex * intFieldCount;

                if (_endian == Endian.Little)
                {
                    for (int intFieldIndex = 0; intFieldIndex < intFieldCount; intFieldIndex++)
                    {
                        ref readonly IntField intField = ref _intFields[intFieldIndex];
                        // Stored integers are offsets from RangeLow. For example, RangeLow -10
                        // with stored bits 3 gives -7.
                        _intValues[intRowOffset + intFieldIndex] = intField.RangeLow + intField.Bits.Read(recordData);
                    }
                }
                else
                {
                    for (int intFieldIndex = 0; intFieldIndex < intFieldCount; intFieldIndex++)
                    {
                        ref readonly IntField intField = ref _intFields[intFieldIndex];
                        _intValues[intRowOffset + intFieldIndex] = intField.RangeLow + ReadBitsBigEndian(recordData, intField.BitOffset, intField.Depth);
                    }
                }

                int rowOffset = rowIndex * refColumnCount;
                int compressedColumn = 0;

                foreach (T3DBColumnDefinition columnDefinition in _otherFields)
                {
                    T3DBColumn column = columnDefinition.Column;
                    int byteOffset = columnDefinition.BitOffset / 8;

                    switch (column.Type)
                    {
                        case T3DBColumnType.String:
                            // Fixed-width string fields are padded with zeros at the end. The
                            // trailing zeros are cut off, and a field of only zeros becomes the
                            // empty string.
                            ReadOnlySpan<byte> stringBytes = recordData.Slice(byteOffset, columnDefinition.Depth / 8);
                            int end = stringBytes.Length - 1;
                            while (end >= 0 && stringBytes[end] == 0) end--;
                            _values[rowOffset + column.RefSlot] =
                                end < 0 ? string.Empty : Encoding.UTF8.GetString(stringBytes.Slice(0, end + 1));
                            break;

                        case T3DBColumnType.Float:
                            ReadOnlySpan<byte> floatBytes = recordData.Slice(byteOffset, 4);
                            _values[rowOffset + column.RefSlot] = _endian == Endian.Little
                                ? BinaryPrimitives.ReadSingleLittleEndian(floatBytes)
                                : BinaryPrimitives.ReadSingleBigEndian(floatBytes);
                            break;

                        default: // compressed strings
                            ReadOnlySpan<byte> offsetBytes = recordData.Slice(byteOffset, 4);
                            int heapOffset = _endian == Endian.Little
                                ? BinaryPrimitives.ReadInt32LittleEndian(offsetBytes)
                                : BinaryPrimitives.ReadInt32BigEndian(offsetBytes);

                            // Negative offsets such as -1 mark an empty string, so they are kept
                            // out of the minimum that later fixes where the heap starts.
                            if (heapOffset >= 0 && heapOffset < minOffset)
                            {
                                minOffset = heapOffset;
                            }

                            // The offsets are stored row-major by compressed column: row 3 with 2
                            // compressed columns uses slots 6 and 7. This runs in the same order
                            // as CompressedColumns, because both keep the order of the
                            // definitions.
                            _compressedOffsets[(rowIndex * compressedColumnCount) + compressedColumn++] = heapOffset;
                            break;
                    }
                }

                // Rows share the flat value arrays and keep only their own start offsets into
                // them.
                Rows[rowIndex] = new T3DBRow(_table, _intValues, intRowOffset, _values, rowOffset);
            }

            // Lower the shared minimum compressed-string heap offset to this batch's, if that's lower.
            int observed, previous;
            // This lowers the shared minimum without a lock. It retries only when another worker
            // changed the value between the read and the swap. A batch with no non-negative offset
            // keeps int.MaxValue, so the loop exits at once.
            do
            {
                observed = minOffset;
                previous = Volatile.Read(ref _minCompressedOffset);
            }
            while (observed < previous && Interlocked.CompareExchange(ref _minCompressedOffset, minOffset, previous) != previous);
        }

        /// <summary>
        /// This function is the decode stage: at this point we've read all the data in the db, the 
        /// columns have been computed, etc. It's important to have this separate from the read stage
        /// because there's Huffman tree data attached to this table that we need to make sense of.
        /// With the tree loaded, the string heap is decoded for the records that refer to it.
        /// </summary>
        public void DecodeStrings(int from, int to)
        {
            ReadOnlySpan<byte> heap = new ReadOnlySpan<byte>(_data, _heapStart, _heapLength);
            T3DBHuffmanTree tree = _table.HuffmanTree;

            int refColumnCount = _table.RefColumnCount;
            int compressedColumnCount = CompressedColumns.Length;

            for (int rowIndex = from; rowIndex < to; rowIndex++)
            {
                for (int column = 0; column < compressedColumnCount; column++)
                {
                    T3DBColumn table = CompressedColumns[column];
                    
                    // Writes go to this row's own slot, so parallel ranges never touch the same
                    // element.
                    ref object stringValue = ref _values[(rowIndex * refColumnCount) + table.RefSlot];
                    int value = _compressedOffsets[(rowIndex * compressedColumnCount) + column];

                    if (value == -1)
                    {
                        stringValue = string.Empty;
                        continue;
                    }

                    // Stored offsets count from the start of the blob, which begins with the tree,
                    // so the tree size is taken off to index into the heap view. An offset outside
                    // the heap leaves the slot unset instead of throwing.
                    int offset = value - _treeSize; // Offset of the string within the string heap
                    if ((uint)offset >= (uint)heap.Length)
                    {
                        continue;
                    }

                    // Long strings carry a 2-byte big-endian length whatever the table's
                    // endianness, and short strings carry a 1-byte length. The data starts right
                    // after that prefix.
                    int length = table.Type == T3DBColumnType.ShortCompressedString
                        ? heap[offset]
                        : BinaryPrimitives.ReadInt16BigEndian(heap.Slice(offset, 2));

                    int dataOffset = offset + (table.Type == T3DBColumnType.ShortCompressedString ? 1 : 2);
                    stringValue = tree.ReadString(heap, dataOffset, length);
                }
            }
        }

        /// <summary>
        /// Decodes the compressed strings by seeking the table reader to each one, for tables whose
        /// string heap can't be taken as an in-memory view.
        /// </summary>
        public void DecodeStringsStreamed(FileReader tableReader, int blobStart)
        {
            T3DBHuffmanTree tree = _table.HuffmanTree;

            int refColumnCount = _table.RefColumnCount;
            int compressedColumnCount = CompressedColumns.Length;

            for (int rowIndex = 0; rowIndex < Rows.Length; rowIndex++)
            {
                for (int column = 0; column < compressedColumnCount; column++)
                {
                    T3DBColumn table = CompressedColumns[column];

                    ref object stringValue = ref _values[(rowIndex * refColumnCount) + table.RefSlot];
                    int value = _compressedOffsets[(rowIndex * compressedColumnCount) + column];

                    if (value == -1)
                    {
                        stringValue = string.Empty;
                        continue;
                    }

                    // Stored offsets here include the tree, so they count from the blob start. The
                    // reader only seeks when it is not already in place, so strings that sit next
                    // to each other read straight through.
                    long stringStart = blobStart + value;
                    if (tableReader.Position != stringStart)
                    {
                        tableReader.Position = stringStart;
                    }

                    short length = table.Type == T3DBColumnType.ShortCompressedString
                        ? tableReader.ReadByte()
                        : tableReader.ReadInt16(Endian.Big);

                    stringValue = tree.ReadString(tableReader, length);
                }
            }
        }

        public void ReturnBuffers()
        {
            // Nothing is rented when the table has no compressed columns.
            if (_compressedOffsets != null)
            {
                ArrayPool<int>.Shared.Return(_compressedOffsets);
            }
        }
    }

    /// <summary>
    /// Reads a bit field with most significant bit first: bit 0 of the record is the 0x80 bit of
    /// byte 0. The first bit read lands in the highest bit of the result. Example: offset 4, length
    /// 4 over byte 0xA5 reads the low nibble, 0x5. Depth must be at most 31 so the top bit never
    /// reaches the int sign.
    /// </summary>
    private static int ReadBitsBigEndian(ReadOnlySpan<byte> record, int bitOffset, int length)
    {
        int value = 0;

        for (int i = length - 1; i >= 0; i--)
        {
            int position = bitOffset + length - 1 - i;
            int byteIndex = position / 8;
            int bitIndex = position % 8;
            int bit = (record[byteIndex] & (0x80 >> bitIndex)) != 0 ? 1 : 0;
            value |= bit << i;
        }

        return value;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string ReadShortName()
    {
        return _reader.ReadSizedString(4);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static string ReadShortNameFromReader(FileReader reader)
    {
        return reader.ReadSizedString(4);
    }
}
