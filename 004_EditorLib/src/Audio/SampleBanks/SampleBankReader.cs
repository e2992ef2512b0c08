/*
 * Parses a sample bank binary from a stream into a SampleBank. A leading tag fixes the byte order,
 * and the header gives the data set entry array and the game data block offset. Each data set is
 * decoded column by column according to its column format, and its index parameter entries are
 * expanded into extra key columns. The game data block is the run of bytes between its offset and
 * the first data set after it. Sample blobs for Slot data sets and compound sound blocks reached
 * through pointer columns are cut out of that block, and string column values, which are offsets
 * into the block, are replaced by the strings they point at.
 */
using Sdk;
using Sdk.IO;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Editor.Lib.Audio.SampleBanks;

/// <summary>
///     Provides methods to read SampleBanks.
/// </summary>
public static class SampleBankReader
{
    /// <summary>
    ///     The dataset header needs to be 16-byte aligned.
    /// </summary>
    private const int DATASET_HEADER_ALIGNMENT = 16;

    /// <summary>
    ///     Expected size of a dataset header.
    /// </summary>
    public const int DataSetHeaderSize = 0x48;

    /// <summary>
    ///     Expected magic value at the start of a dataset header.
    /// </summary>
    public const uint DataSetHeaderTag = 0x44534554;

    /// <summary>
    /// Reads one unsigned value of 1, 2, 4 or 8 bytes and widens it to ulong; any other width,
    /// including 0, throws, so a corrupt width field in a column or index entry surfaces as
    /// InvalidDataException.
    /// </summary>
    private static ulong ReadWidth(FileReader reader, long width, Endian endian)
        => width switch
        {
            1   => reader.ReadByte(),
            2   => reader.ReadUInt16(endian),
            4   => reader.ReadUInt32(endian),
            8   => reader.ReadUInt64(endian),
            var _ => throw new InvalidDataException("Unhandled data width.")
        };

    /// <summary>
    /// Rejects count items of width bytes at offset that would run past the end; it divides the
    /// remaining length by width instead of multiplying count by width so huge counts cannot
    /// overflow. Example: Length 100, offset 90, width 4 gives 10 / 4 = 2, so count 2 passes and
    /// count 3 throws. With width 0 only the sign and offset checks apply.
    /// </summary>
    private static void EnsureInStream(FileReader reader, long offset, long count, long width)
    {
        if (count < 0 || offset < 0 || offset > reader.Length || (width > 0 && count > (reader.Length - offset) / width))
        {
            throw new InvalidDataException("Data extends beyond the end of the stream.");
        }
    }

    /// <summary>
    ///     Reads a SampleBank from the given <see cref="Stream" />.
    /// </summary>
    /// <param name="stream">
    ///     The <see cref="Stream" /> to read from.
    /// </param>
    /// <returns>
    ///     The <see cref="SampleBank" /> read from the stream.
    /// </returns>
    /// <exception cref="ArgumentNullException">
    /// </exception>
    /// <exception cref="InvalidDataException">
    /// </exception>
    public static SampleBank Read(Stream stream)
    {
        ArgumentNullException.ThrowIfNull(stream);

        FileReader reader = new(stream, false, false);

        // Header section.
        uint magic = reader.ReadUInt32LittleEndian();
        Endian endian;
        // The tag is always read little-endian, and which of the two accepted values appears
        // decides the byte order used for every later multi-byte read.
        if (magic == 0x65624253)
        {
            endian = Endian.Big;
        }
        else if (magic == 0x656C4253)
        {
            endian = Endian.Little;
        }
        else
        {
            // The message shows the tag as a decimal number.
            throw new InvalidDataException($"Wrong sample bank format ID. Got \"{magic}\".");
        }

        uint fileSize = reader.ReadUInt32(endian);
        // The stored byte is a power-of-two exponent, so a stored 4 gives an alignment of 16.
        byte alignment = (byte)(1 << reader.ReadByte());
        byte formatVersion = reader.ReadByte();
        // Only format version 0 is accepted.
        if (formatVersion != 0)
        {
            throw new InvalidDataException($"Unknown sample bank version '{formatVersion}'.");
        }

        ushort dataSetEntryCount = reader.ReadUInt16(endian);
        uint hash = reader.ReadUInt32(endian);
        uint gameDataSectionSize = reader.ReadUInt32(endian);
        // The name offset is passed to SbsNameBufferOffset as is and is not resolved here.
        int nameOffset = reader.ReadInt32(endian);

        // Offsets will be relative to the start of the file.
        (uint dataSetEntryArrayOffset, _) = ReadReference(reader, endian);
        (uint gameDataBlockOffset, _) = ReadReference(reader, endian);
        // Each reference is 8 bytes, so these five calls advance 40 bytes to the end of the fixed
        // header.
        ReadReference(reader, endian); // unused
        ReadReference(reader, endian); // unused
        ReadReference(reader, endian); // unused
        ReadReference(reader, endian); // unused
        ReadReference(reader, endian); // unused
        // The entry array is expected to start right at the aligned position, which the check
        // below enforces.
        reader.Pad(alignment);

        // A repeated data set Id replaces the earlier entry in this table, while the list keeps
        // both in file order.
        Dictionary<uint, DataSet> dataSetTable = new(dataSetEntryCount);
        List<DataSet> dataSets = new(dataSetEntryCount);

        // With no entries the bank is returned at once with an empty data block; the game data
        // block offset is then ignored.
        if (dataSetEntryCount == 0)
        {
            return new SampleBank(hash, gameDataSectionSize, dataSets, Array.Empty<byte>())
            {
                SbsNameBufferOffset = nameOffset
            };
        }

        // DataSets section.
        if (reader.Position != dataSetEntryArrayOffset)
        {
            throw new InvalidDataException("Expected to be at the data set entry offset.");
        }

        // Tracks the lowest data set offset lying after the game data block, which marks where
        // that block ends.
        uint minDataSetOffset = uint.MaxValue;
        for (int i = 0; i < dataSetEntryCount; i++)
        {
            // Entries are 8-byte references, and the position is reset each time because
            // ReadDataSet moves the reader; entry 2 is read at the array offset plus 16.
            reader.Position = dataSetEntryArrayOffset + i * 8;
            (uint dsetOffset, _) = ReadReference(reader, endian);
            // Data sets at or before the game data block do not bound it.
            if (dsetOffset > gameDataBlockOffset && dsetOffset < minDataSetOffset)
            {
                minDataSetOffset = dsetOffset;
            }

            DataSet ds = ReadDataSet(reader, dsetOffset, endian);
            dataSetTable[ds.Id] = ds;
            dataSets.Add(ds);
        }

        // Get the dataBlock.
        byte[] dataBlock = Array.Empty<byte>();
        // An offset of 0 means there is no block, which also skips blob extraction and string
        // resolution below.
        if (gameDataBlockOffset != 0)
        {
            reader.Position = gameDataBlockOffset;
            // The block runs up to the first data set after it, or to the end of the stream when
            // there is none. Example: block at 0x200 and first later data set at 0x800 gives 0x600
            // bytes.
            long limit = minDataSetOffset != uint.MaxValue ? minDataSetOffset : reader.Length;
            dataBlock = reader.ReadBytes((int)(limit - reader.Position));
        }

        // Extract audio sample blobs for section_SPS data sets (DataSetType.Slot).
        SortedDictionary<long, byte[]> audioBlobs = new();
        // Starting at the block length means that no blob has been found, which the trimming check
        // below relies on.
        long minSampleBlobOffset = dataBlock.Length;

        if (dataBlock.Length > 0)
        {
            // First pass: extract Slot sample blobs.
            foreach (DataSet ds in dataSets.Where(ds => ds.DataSetType == DataSetType.Slot))
            {
                // A Slot row gives a sample's offset and size through two columns with fixed ids,
                // and a data set lacking either one is skipped.
                DataSetColumn? idCol = Array.Find(ds.Columns, c => c.Id == 0x2E40534C);
                DataSetColumn? sizeCol = Array.Find(ds.Columns, c => c.Id == 0x2E24534C);
                if (idCol == null || sizeCol == null)
                {
                    continue;
                }
                for (int row = 0; row < ds.RowCount; row++)
                {
                    // Values are already boxed by ConvertToType, so Convert handles whichever
                    // numeric type the column's DataType produced.
                    long absOffset = (long)Convert.ToUInt64(idCol.Values[row], System.Globalization.CultureInfo.InvariantCulture);
                    long size = Convert.ToInt64(sizeCol.Values[row], System.Globalization.CultureInfo.InvariantCulture);
                    // Offsets are used as indexes into the data block, not the file. Zero offsets,
                    // zero or negative sizes and blobs that would run past the block end are
                    // ignored.
                    if (absOffset > 0 && size > 0 && absOffset + size <= dataBlock.Length)
                    {
                        // A later row with the same offset replaces the earlier blob.
                        audioBlobs[absOffset] = dataBlock.AsSpan((int)absOffset, (int)size).ToArray();
                        minSampleBlobOffset = Math.Min(minSampleBlobOffset, absOffset);
                    }
                }
            }

            // Second pass: resolve DataBlock pointer columns in non-Slot data sets
            // that reference compound sound blocks.
            foreach (DataSet ds in dataSets)
            {
                // Slot data sets were handled in the first pass.
                if (ds.DataSetType == DataSetType.Slot)
                {
                    continue;
                }
                foreach (DataSetColumn col in ds.Columns)
                {
                    // Only columns with this id are read as pointers into the data block.
                    if (col.Id != 0x2E52414D)
                    {
                        continue;
                    }
                    foreach (object val in col.Values)
                    {
                        // Offset 0 is not followed.
                        long absOffset = (long)Convert.ToUInt64(val, System.Globalization.CultureInfo.InvariantCulture);
                        if (absOffset <= 0)
                        {
                            continue;
                        }
                        // The blob starts at the offset aligned down to 4 bytes.
                        long blobStart = absOffset & ~3L;
                        // A blob already taken at the same aligned start, for example by a Slot
                        // row, is not read again. Example: a value of 0x10A gives a start of
                        // 0x108.
                        if (!audioBlobs.ContainsKey(blobStart))
                        {
                            // The null-forgiving operator only silences the nullable warning; the
                            // null check below still runs when the bytes do not form a complete
                            // block.
                            byte[] blob = ReadSpsBlob(dataBlock, blobStart)!;
                            if (blob != null)
                            {
                                audioBlobs[blobStart] = blob;
                                // Compound blocks also move the boundary of the prefix kept below.
                                if (blobStart < minSampleBlobOffset)
                                {
                                    minSampleBlobOffset = blobStart;
                                }
                            }
                        }
                    }
                }
            }
        }

        // Keep the part of the data block in front of the first audio blob.
        byte[] dataBlockOut = Array.Empty<byte>();
        // The prefix is kept only when a blob was found. Example: blobs at 0x40 and 0x100 keep the
        // first 0x40 bytes; with no blobs it stays empty.
        if (audioBlobs.Count > 0 && minSampleBlobOffset < dataBlock.Length)
        {
            dataBlockOut = new byte[minSampleBlobOffset];
            Array.Copy(dataBlock, 0, dataBlockOut, 0, minSampleBlobOffset);
        }

        // Resolve string data sets.
        if (dataBlock.Length > 0)
        {
            using FileReader sr = new(new MemoryStream(dataBlock, writable: false), false, false);
            // String values are resolved against the full data block, not the trimmed prefix, and
            // index parameter columns are covered as well.
            foreach (DataSet ds in dataSets)
            {
                foreach (DataSetColumn column in ds.Columns.Concat(ds.IndexParameterColumns).Where(column => column.DataType == DataType.String))
                {
                    for (int i = 0; i < column.Values.Count; i++)
                    {
                        // The checked cast throws OverflowException for offsets above
                        // long.MaxValue. Assigning back turns each string column's values from
                        // numbers into strings in place.
                        sr.Position = checked((long)Convert.ToUInt64(column.Values[i], System.Globalization.CultureInfo.InvariantCulture));
                        column.Values[i] = sr.ReadNullTerminatedString();
                    }
                }
            }
        }

        // The bank holds the full data block, and DataBlockPrefix holds only the bytes before the
        // first blob. The sorted blob map is copied into a plain Dictionary, so offset order is
        // not part of the exposed type.
        return new SampleBank(hash, gameDataSectionSize, dataSets, dataBlock)
        {
            SbsNameBufferOffset = nameOffset,
            AudioBlobs = new Dictionary<long, byte[]>(
                audioBlobs),
            DataBlockPrefix = dataBlockOut
        };
    }

    // Extracts a compound sound block starting at the given offset in dataBlock.
    // The block must start with the byte 0x48 and is a chain of tagged sub-blocks,
    // each holding its tag in the top byte and its size in the lower 24 bits.
    // Returns null when the data does not form a complete block.
    private static byte[]? ReadSpsBlob(byte[] dataBlock, long startOffset)
    {
        // Works on the in-memory block, so bounds are checked against the array length.
        int len = dataBlock.Length;
        // At least one full 4-byte sub-block header must fit.
        if (startOffset < 0 || startOffset + 4 > len)
        {
            return null;
        }

        // The first byte is the top byte of the first big-endian word, which is the first
        // sub-block's tag.
        if (dataBlock[startOffset] != 0x48)
        {
            return null;
        }

        long pos = startOffset;
        byte tag;
        // Walks sub-blocks by their sizes until it passes one whose tag is the terminator.
        do
        {
            if (pos + 4 > len)
            {
                return null;
            }
            // Headers are always big-endian, whatever the file's byte order. Example: 0x48000020
            // gives tag 0x48 and size 0x20, so the next header is 32 bytes on.
            int word = System.Buffers.Binary.BinaryPrimitives.ReadInt32BigEndian(dataBlock.AsSpan((int)pos));
            tag = (byte)((word >> 24) & 0xFF);
            int size = word & 0xFFFFFF;
            // A size of 0 would leave pos unchanged and loop forever, so it is rejected, and so is
            // a sub-block running past the block end.
            if (size <= 0 || pos + size > len)
            {
                return null;
            }
            pos += size;
        } while (tag != 0x45); // 0x45 = end-of-blob terminator

        // The copy includes the terminator sub-block itself.
        return dataBlock.AsSpan((int)startOffset, (int)(pos - startOffset)).ToArray();
    }

    /// <summary>
    ///     Reads a reference from the stream.
    /// </summary>
    /// <param name="reader">
    ///     The <see cref="FileReader" /> to read from.
    /// </param>
    /// <param name="endian">
    ///     The <see cref="Endian" /> of the data.
    /// </param>
    /// <returns>
    ///     The read reference.
    /// </returns>
    private static (uint PointerOffset, uint Size) ReadReference(FileReader reader, Endian endian)
    {
        // A reference is 8 bytes: pointer, then size, both in the file's byte order.
        uint pointer = reader.ReadUInt32(endian);
        uint size = reader.ReadUInt32(endian);

        return (pointer, size);
    }

    /// <summary>
    /// The overlaid fields reinterpret the same 8 bytes, and on a little-endian host the 4-byte
    /// fields take the low half of the ulong.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    private struct IntFloat
    {
        [FieldOffset(0)] public int Int32Value;
        [FieldOffset(0)] public uint UInt32Value;
        [FieldOffset(0)] public long Int64Value;
        [FieldOffset(0)] public ulong UInt64Value;
        [FieldOffset(0)] public float Float32Value;
        [FieldOffset(0)] public double Float64Value;
    }

    /// <summary>
    ///     Reads <see cref="DataSet" /> from the stream.
    /// </summary>
    /// <param name="reader">
    ///     The <see cref="FileReader" /> to read from.
    /// </param>
    /// <param name="dsetOffset">
    ///     The pointer offset to read from.
    /// </param>
    /// <param name="endian">
    ///     The <see cref="Endian" /> of the file.
    /// </param>
    /// <returns>
    ///     HTe <see cref="DataSet" /> that was read.
    /// </returns>
    private static DataSet ReadDataSet(FileReader reader, uint dsetOffset, Endian endian)
    {
        ArgumentNullException.ThrowIfNull(reader);

        // The header position is set explicitly right after this.
        reader.Pad(DATASET_HEADER_ALIGNMENT);

        // Header section.
        reader.Position = dsetOffset;
        // Every data set must start with DataSetHeaderTag.
        if (reader.ReadUInt32(endian) != DataSetHeaderTag)
        {
            throw new InvalidDataException("Wrong magic for dataset.");
        }

        // Two 16-bit fields are skipped.
        reader.ReadUInt16(endian);
        reader.ReadUInt16(endian);
        uint id = reader.ReadUInt32(endian);
        uint unk3 = reader.ReadUInt32(endian);
        // Of these five references only the second is kept, and it is passed to the DataSet
        // unchanged.
        ReadReference(reader, endian);
        (uint someIndexEntryOffset, _) = ReadReference(reader, endian);
        ReadReference(reader, endian);
        ReadReference(reader, endian);
        ReadReference(reader, endian);
        int rowCount = reader.ReadInt32(endian);
        // Rejected here because rowCount sizes the arrays and loops below.
        if (rowCount < 0)
        {
            throw new InvalidDataException("Negative row count in data set.");
        }
        ushort columnEntryCount = reader.ReadUInt16(endian);
        ushort indexEntryCount = reader.ReadUInt16(endian);
        // The three array offsets are relative to the data set start and are checked against the
        // reader position below.
        ushort columnEntryArrayOffset = reader.ReadUInt16(endian);
        ushort indexEntryArrayOffset = reader.ReadUInt16(endian);
        ushort indexParameterEntryArrayOffset = reader.ReadUInt16(endian);
        // Cast to DataSetType at the end; a Slot type decides blob extraction in Read.
        byte type = reader.ReadByte();
        reader.ReadByte(); // some parameter, sometimes zero.

        // The header is exactly 0x48 bytes: 4+2+2+4+4 = 16, five references add 40, the row count
        // adds 4, five ushorts add 10 and two bytes add 2, giving 72.
        if (reader.Position - dsetOffset != DataSetHeaderSize)
        {
            throw new InvalidDataException("The data set header was not the expected size.");
        }

        // Column section.
        if (reader.Position != dsetOffset + columnEntryArrayOffset)
        {
            // The column array must follow the header directly, so its offset has to equal 0x48.
            throw new InvalidDataException("Expected to be at the offset for the column entry array.");
        }
        Dictionary<uint, DataSetColumn> columnTable = new(columnEntryCount);
        List<DataSetColumn> extraColumns = new();
        List<DataSetIndex> indexParameterColumns = new();
        DataSetColumn[] columns = new DataSetColumn[columnEntryCount];
        for (int i = 0; i < columnEntryCount; i++)
        {
            // A column entry is 24 bytes (id 4, type 1, format 1, parameter 2, parameter 8,
            // reference 8). The position is set again after the call because ReadColumn jumps to
            // the column data; column 1 sits at the data set plus 0x48 + 24.
            reader.Position = dsetOffset + DataSetHeaderSize + i * 24;
            DataSetColumn column = ReadColumn(reader, rowCount, endian);
            // The table lets index key columns skip ids that already exist as regular columns.
            columnTable[column.Id] = column;
            columns[i] = column;
            reader.Position = dsetOffset + DataSetHeaderSize + (i + 1) * 24;
        }

        // Index parameter section (optional).
        if (indexEntryCount > 0)
        {
            // (IndexRowCount, KeyCount, OffsetWidth, FormulaArrayOffset, IndexArrayOffset)
            (ushort, byte, uint, uint, uint)[] tempIndexParameters = new (ushort, byte, uint, uint, uint)[indexEntryCount];
            // Index entries must follow the column entries directly.
            if (reader.Position != dsetOffset + indexEntryArrayOffset)
            {
                throw new InvalidDataException("Expected to be at the offset for the index entry array.");
            }
            // Each index entry is 32 bytes: three references, a 4-byte width, a 2-byte row count
            // and two bytes.
            for (int i = 0; i < indexEntryCount; i++)
            {
                (uint formulaArrayOffset, _) = ReadReference(reader, endian);
                ReadReference(reader, endian);
                (uint indexArrayOffset, _) = ReadReference(reader, endian);
                uint offsetWidth = reader.ReadUInt32(endian);
                ushort indexRowCount = reader.ReadUInt16(endian);
                reader.ReadByte();
                byte keyCount = reader.ReadByte();
                tempIndexParameters[i] = (
                    indexRowCount,
                    keyCount,
                    offsetWidth,
                    formulaArrayOffset,
                    indexArrayOffset);
            }

            // Key descriptors must follow the index entries directly.
            if (reader.Position != dsetOffset + indexParameterEntryArrayOffset)
            {
                throw new InvalidDataException("Expected to be at the offset for the index parameter entry array.");
            }
            // Key descriptors are read one after another for all index entries, keyCount records
            // of 24 bytes per entry.
            for (int i = 0; i < tempIndexParameters.Length; i++)
            {
                (_, byte keyCount, uint offsetWidth, uint offsetOffset, uint keyOffset) = tempIndexParameters[i];
                DataSetIndex entry = new(new List<uint>());
                indexParameterColumns.Add(entry);

                // Maps each key column id to the list of key values it can take.
                Dictionary<uint, ulong[]> subkeys = new();

                // get the keys for each subkey
                for (int j = 0; j < keyCount; j++)
                {
                    uint columnKey = reader.ReadUInt32(endian);
                    // The top byte is the byte width of a stored key and the low 24 bits are the
                    // number of key values. Example: 0x02000005 gives width 2 and 5 values.
                    int packed = reader.ReadInt32(endian);
                    byte width = (byte)((packed >> 24) & 0xFF);
                    int size = packed & 0xFFFFFF;
                    int min = reader.ReadInt32(endian);
                    reader.ReadInt32(endian);
                    (uint offsetData, _) = ReadReference(reader, endian);
                    ulong[] loaded;
                    // Stored keys are read from a table and shifted by min; without a width or
                    // table the keys run from min upward. Example: min 10 and size 3 give 10, 11,
                    // 12.
                    if (width > 0 && offsetData > 0)
                    {
                        EnsureInStream(reader, offsetData, size, width);
                        // Saved so the next descriptor is read right after this one.
                        long ret = reader.Position;
                        reader.Position = offsetData;
                        loaded = new ulong[size];
                        for (int k = 0; k < size; k++)
                        {
                            ulong localLoad = ReadWidth(reader, width, endian);
                            loaded[k] = localLoad + (ulong)min;
                        }

                        reader.Position = ret;
                    }
                    else
                    {
                        loaded = Enumerable.Range(0, size).Select(k => (ulong)(min + k)).ToArray();
                    }

                    subkeys[columnKey] = loaded;
                    entry.ColumnKeys.Add(columnKey);
                }

                // The product is the number of key combinations, and the check keeps it within
                // int. Example: key sizes 2, 3 and 4 give 24.
                long keyRangeProduct = 1;
                foreach (uint columnKey in entry.ColumnKeys)
                {
                    keyRangeProduct *= subkeys[columnKey].Length;
                    if (keyRangeProduct >= int.MaxValue)
                    {
                        throw new InvalidDataException("Index key range is too large.");
                    }
                }

                int keyRangeRowCount = (int)keyRangeProduct;
                // One more slot than combinations, because formula values are cumulative row
                // boundaries: entry j is where combination j starts, and the last one is the end
                // of the final combination.
                keyRangeRowCount++;

                int[] formulaValues = new int[keyRangeRowCount];
                // Without a table the boundaries are offsetWidth * j, so each combination covers
                // offsetWidth rows. Example: 2 gives 0, 2, 4 and so on. With a table,
                // keyRangeRowCount values of offsetWidth bytes are read.
                if (offsetOffset == 0)
                {
                    uint offset = offsetWidth;
                    for (int j = 0; j < keyRangeRowCount; j++)
                    {
                        formulaValues[j] = (int)(offset * j);
                    }
                }
                else
                {
                    EnsureInStream(reader, offsetOffset, keyRangeRowCount, offsetWidth);
                    long ret = reader.Position;
                    reader.Position = offsetOffset;
                    for (int j = 0; j < keyRangeRowCount; j++)
                    {
                        ulong readValue = ReadWidth(reader, offsetWidth, endian);
                        formulaValues[j] = (int)readValue;
                    }

                    reader.Position = ret;
                }

                // Maps each position in key order to the row it belongs to; without a key table
                // the order is the row order.
                int[] indexes = new int[rowCount];
                if (keyOffset == 0)
                {
                    // If the key offset is zero, the keys have no index and
                    // you can address the values by their index in the array.
                    for (int j = 0; j < rowCount; j++)
                    {
                        indexes[j] = j;
                    }
                }
                else
                {
                    long ret = reader.Position;
                    // The index width comes from the same SampleBankWriter helper applied to the
                    // row count, so reading depends on matching that helper.
                    int keyWidth = SampleBankWriter.GetUnsignedWidth((ulong)rowCount);
                    EnsureInStream(reader, keyOffset, rowCount, keyWidth);
                    reader.Position = keyOffset;
                    for (int j = 0; j < rowCount; j++)
                    {
                        ulong readIndex = ReadWidth(reader, keyWidth, endian);
                        indexes[j] = (int)readIndex;
                    }

                    reader.Position = ret;
                }

                Dictionary<uint, List<ulong>> columnValueLists = new();
                int currentIndex = 0;
                int keyColumnCount = entry.ColumnKeys.Count;
                // Holds how many combinations one step of each key spans, with the last key
                // changing fastest. Example: sizes 2, 3 and 4 give 12, 4 and 1.
                int[] dimProducts = new int[keyColumnCount];
                if (keyColumnCount > 0)
                {
                    dimProducts[keyColumnCount - 1] = 1;
                    for (int j = keyColumnCount - 2; j >= 0; j--)
                    {
                        dimProducts[j] = dimProducts[j + 1] * subkeys[entry.ColumnKeys[j + 1]].Length;
                    }
                }
                // For combination j - 1 the row count is the gap between consecutive boundaries,
                // and each key column gets that many copies of its key value for the combination.
                for (int j = 1; j < keyRangeRowCount; j++)
                {
                    int formulaValue = formulaValues[j];
                    int valCount = formulaValue - currentIndex;
                    currentIndex = formulaValue;

                    for (int k = 0; k < entry.ColumnKeys.Count; k++)
                    {
                        uint columnKey = entry.ColumnKeys[k];
                        ulong[] cursubkeys = subkeys[columnKey];

                        if (!columnValueLists.TryGetValue(columnKey, out List<ulong>? valueList))
                        {
                            columnValueLists[columnKey] = valueList = new List<ulong>();
                        }

                        // Example: sizes 2 and 3 at combination 4 give key 0 index (4 / 3) % 2 = 1
                        // and key 1 index 4 % 3 = 1.
                        int keyIndex = k == entry.ColumnKeys.Count - 1
                            ? (j - 1) % cursubkeys.Length
                            : ((j - 1) / dimProducts[k]) % cursubkeys.Length;

                        for (int l = 0; l < valCount; l++)
                        {
                            valueList.Add(cursubkeys[keyIndex]);
                        }
                    }

                }
                // Only keys that are neither regular columns nor earlier extra columns become
                // UInt64 Constant columns with offset and size 0.
                foreach ((uint columnKey, List<ulong> values) in columnValueLists)
                {
                    // dont overwrite existing, but this should never happen
                    if (!columnTable.ContainsKey(columnKey) && !extraColumns.Any(ic => ic.Id == columnKey))
                    {
                        object[] unsorted = new object[rowCount];
                        for (int j = 0; j < rowCount; j++)
                        {
                            // The last boundary must reach rowCount, or values[j] throws
                            // ArgumentOutOfRangeException; indexes[j] places each value at its
                            // row.
                            ulong value = values[j];
                            unsorted[indexes[j]] = value;
                        }

                        extraColumns.Add(new DataSetColumn(endian, columnKey, DataType.UInt64, ColumnFormat.Constant, 0, 0, new System.Collections.ObjectModel.ObservableCollection<object>(unsorted)));
                    }
                }


                // Keys that got no value list, as when a key with zero values makes the product 0
                // and the combination loop never runs, are added as empty columns.
                foreach (uint columnKey in entry.ColumnKeys)
                {
                    // dont overwrite existing, but this should never happen
                    if (!columnTable.ContainsKey(columnKey) && !extraColumns.Any(ic => ic.Id == columnKey))
                    {
                        extraColumns.Add(new DataSetColumn(endian, columnKey, DataType.UInt64, ColumnFormat.Constant, 0, 0, new System.Collections.ObjectModel.ObservableCollection<object>()));
                    }
                }
            }
        }

        // Regular columns keep file order, and derived key columns come after them as extra
        // columns.
        return new DataSet(id, unk3, someIndexEntryOffset, rowCount, columns, extraColumns.ToArray(), indexParameterColumns.ToArray())
        {
            DataSetType = (DataSetType)type,
        };
    }

    /// <summary>
    ///     Reads <see cref="DataSetColumn" /> from the stream.
    /// </summary>
    /// <param name="reader">
    ///     The <see cref="FileReader" /> to read from.
    /// </param>
    /// <param name="rowCount">
    ///     The row count of the <see cref="DataSet" /> this
    ///     <see cref="DataSetColumn" /> should read.
    /// </param>
    /// <param name="endian">
    ///     The <see cref="Endian" /> of this file.
    /// </param>
    /// <returns>
    ///     The <see cref="DataSetColumn" /> that was read.
    /// </returns>
    /// <exception cref="ArgumentNullException">
    /// </exception>
    /// <exception cref="InvalidDataException">
    /// </exception>
    private static DataSetColumn ReadColumn(FileReader reader, int rowCount, Endian endian)
    {
        ArgumentNullException.ThrowIfNull(reader);

        // Header section.
        uint id = reader.ReadUInt32(endian);
        // The remaining fields of the 24-byte entry: type, format, two format parameters and a
        // data reference.
        DataType dataType = (DataType)reader.ReadByte();
        ColumnFormat columnFormat = (ColumnFormat)reader.ReadByte();
        ushort formatParameter1 = reader.ReadUInt16(endian);
        ulong formatParameter2 = reader.ReadUInt64(endian);
        (uint columnDataBlockOffset, uint size) = ReadReference(reader, endian);

        // Each format branch appends exactly rowCount values.
        List<object> values = new(rowCount);

        // Underlying data.
        // Dataset inconsistency raises InvalidDataExceptions
        switch (columnFormat)
        {
            // Every row gets the value in formatParameter2, and nothing is read from the stream.
            case ColumnFormat.Constant:
                for (int i = 0; i < rowCount; i++)
                {
                    values.Add(ConvertToType(formatParameter2, dataType));
                }

                break;
            case ColumnFormat.IndexFormula:
                ReadIndexFormulaColumns();
                break;
            case ColumnFormat.ShiftedBase:
                ReadShiftedBaseColumns();
                break;
            case ColumnFormat.LookupTable:
                ReadLookupTableColumn();
                break;
            case ColumnFormat.Raw:
                // formatParameter1 is the byte width, and rowCount values follow one another at
                // the column data offset.
                EnsureInStream(reader, columnDataBlockOffset, rowCount, formatParameter1);
                reader.Position = columnDataBlockOffset;
                for (int i = 0; i < rowCount; i++)
                {
                    ulong value = ReadWidth(reader, formatParameter1, endian);
                    values.Add(ConvertToType(value, dataType));
                }

                break;
            default:
                throw new InvalidDataException($"Unhandled column format '{columnFormat}'.");
        }

        // Offset and size are kept on the column along with the decoded values.
        return new DataSetColumn(endian, id, dataType, columnFormat, columnDataBlockOffset, size, new System.Collections.ObjectModel.ObservableCollection<object>(values));

        // Local methods
        void ReadIndexFormulaColumns()
        {
            // byte width, short increment, long baseValue
            short increment = (short)formatParameter1;
            // Gives an arithmetic sequence with a signed 16-bit step, without reading the stream.
            // Example: base 100 and step -2 give 100, 98, 96.
            long baseValue = (long)formatParameter2;

            for (int i = 0; i < rowCount; i++)
            {
                long value = baseValue + (increment * i);
                values.Add(ConvertToType((ulong)value, dataType));
            }
        }

        void ReadShiftedBaseColumns()
        {
            // byte shift, byte width, long base
            byte shift = (byte)(formatParameter1 & 0xFF);
            // The low byte is the shift and the high byte the width, and each value is stored <<
            // shift + base. Example: stored 3, shift 4 and base 1000 give 1048.
            byte width = (byte)((formatParameter1 >> 8) & 0xFF);
            ulong baseValue = formatParameter2;

            EnsureInStream(reader, columnDataBlockOffset, rowCount, width);
            reader.Position = columnDataBlockOffset;
            for (int i = 0; i < rowCount; i++)
            {
                ulong value = ReadWidth(reader, width, endian);
                value <<= shift;
                value += baseValue;
                values.Add(ConvertToType(value, dataType));
            }
        }

        void ReadLookupTableColumn()
        {
            // byte width, byte bitWidth, long offsetTablePtr

            byte bitWidth = (byte)(formatParameter1 & 0xFF);
            byte width = (byte)((formatParameter1 >> 8) & 0xFF);
            long offsetTablePtr = (long)formatParameter2;
            // The value table starts at the column data, and the bit-packed row indexes begin
            // offsetTablePtr entries later. Example: width 4 and pointer 8 put them 32 bytes in.
            long offsetsStart = columnDataBlockOffset + (offsetTablePtr * width);

            for (int i = 0; i < rowCount; i++)
            {
                // Row i's index starts at bit i * bitWidth. Example: bitWidth 3 and row 3 give bit
                // 9, that is byte 1, bit 1.
                reader.Position = offsetsStart + ((i * bitWidth) / 8);
                int offsetsRawByte = reader.ReadByte();
                byte offsetBitIndex = (byte)((i * bitWidth) % 8);
                if (offsetBitIndex + bitWidth > 8)
                {
                    // A second byte is read when the index crosses a byte boundary, and it is
                    // placed as the higher byte.
                    offsetsRawByte |= reader.ReadByte() << 8;
                }
                // Keeps the low bitWidth bits after shifting to the index's bit position.
                int offsetsIndex = (offsetsRawByte >> (offsetBitIndex & 0xF)) & ((1 << bitWidth) - 1);

                // The index selects an entry of the value table.
                reader.Position = columnDataBlockOffset + (width * offsetsIndex);
                ulong value = ReadWidth(reader, width, endian);

                values.Add(ConvertToType(value, dataType));
            }
        }
    }

    /// <summary>
    ///     Converts a <see cref="ulong" /> to the given type.
    /// </summary>
    /// <param name="value">
    ///     The <see cref="ulong" /> value.
    /// </param>
    /// <param name="type">
    ///     The <see cref="DataType" /> to convert to.
    /// </param>
    /// <returns>
    ///     The read value.
    /// </returns>
    private static object ConvertToType(ulong value, DataType type) =>
        type switch
        {
            DataType.Boolean => value == 1,
            DataType.Int32 => new IntFloat { UInt64Value = value }.Int32Value,
            DataType.UInt32 => new IntFloat { UInt64Value = value }.UInt32Value,
            DataType.Int64 => new IntFloat { UInt64Value = value }.Int64Value,
            DataType.UInt64 => value,
            DataType.Float32 => new IntFloat { UInt64Value = value }.Float32Value,
            DataType.Float64 => new IntFloat { UInt64Value = value }.Float64Value,
            DataType.String => value,
            DataType.Pointer => value,
            var _ => throw new InvalidDataException("Unknown column type.")
        };
}
