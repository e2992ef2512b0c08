/*
 * Reads and writes a BIG archive: a little-endian magic and file size, a big-endian entry count
 * and header size, a table of offset/size/name records, then each entry's bytes. Read walks the
 * table, turning zero-size records named sg1, sg2 or empty into type markers that tag the entries
 * after them, and loads each entry's bytes, RefPack-decoded for BIG4. Write rebuilds the archive
 * from Entries, re-inserting a marker wherever InternalType changes and placing data on 64-byte
 * boundaries.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Sdk.IO;
 
namespace Editor.Lib.Legacy.BIG;
 
public sealed class BigFile
{
    // "L286" followed by 0x15, 0x05, 0x00, 0x00; written right after the table of contents.
    private static ReadOnlySpan<byte> BigTocTrailingSignature => [0x4C, 0x32, 0x38, 0x36, 0x15, 0x05, 0x00, 0x00];
 
    public BigFileVersion Version { get; private set; }
    public List<BigFileEntry> Entries { get; } = [];
    /// <summary>
    /// Counts every table record read, markers included, so it can be larger than Entries.Count.
    /// </summary>
    public uint FileCount { get; private set; }
    public uint HeaderSize { get; private set; }

	public static BigFile Read(Stream stream)
    {
        using var reader = new FileReader(stream, false, true);
        var big = new BigFile();

        var version = (BigFileVersion)reader.ReadUInt32LittleEndian();
        switch (version)
        {
        case BigFileVersion.BIG4:
        case BigFileVersion.BIGF:
            big.Version = version;
            // Only BIG4 entries go through RefPack; Decompress returns a plain copy of any blob
            // without the RefPack flag bytes, so uncompressed BIG4 entries load too.
            var compressExt = version == BigFileVersion.BIG4;
            var fileSize = reader.ReadUInt32LittleEndian(); // UNUSED
            var count = reader.ReadUInt32BigEndian();
            big.FileCount = count;
            var headerSize = reader.ReadUInt32BigEndian();
            big.HeaderSize = headerSize;

            // Every table entry takes at least 9 bytes (offset, size, name terminator).
            if (count > (stream.Length - reader.Position) / 9)
            {
                throw new InvalidDataException($"Invalid BigFile, entry count {count} exceeds the file size.");
            }

            big.Entries.Capacity = (int)count;

            // Entries before any marker or extension are tagged DAT; Write starts from the same
            // value, so no leading marker is emitted for them.
            var lastType = "DAT";
            for (var iFile = 0u; iFile < count; iFile++)
            {
                var dataOffset = reader.ReadUInt32BigEndian();
                var dataSize = reader.ReadUInt32BigEndian();
                var fileName = reader.ReadNullTerminatedString();

                // A zero-size record with one of these names is a type marker: it only switches
                // lastType for later entries and is never added to Entries; Write re-creates the
                // markers from InternalType.
                if (dataSize == 0)
                {
                    switch (fileName)
                    {
                    case "sg1":
                        lastType = "DDS";
                        continue;
                    case "sg2":
                        lastType = "APT";
                        continue;
                    case "":
                        lastType = "DAT";
                        continue;
                    }
                }

                var extension = Path.GetExtension(fileName);

                // A real extension overrides the marker's type, e.g. 'ui/main.apt' gives APT, and
                // that type carries over to following extensionless entries.
                if (!string.IsNullOrEmpty(extension))
                {
                    lastType = extension.TrimStart('.').ToUpperInvariant();
                }

                byte[] rawData;
                byte[] data;
                if (dataSize == 0)
                {
                    // Empty BIG4 entries keep an empty original blob rather than null, so Write
                    // reuses it or stores the entry raw instead of compressing it.
                    rawData = compressExt ? [] : null;
                    data = [];
                }
                else
                {
                    if ((long)dataOffset + dataSize > stream.Length)
                    {
                        throw new InvalidDataException($"Invalid BigFile, entry '{fileName}' lies outside the file.");
                    }

                    // The table position is saved and restored so the next record is read from
                    // where this one ended.
                    var pos = reader.Position;
                    reader.Position = dataOffset;
                    rawData = compressExt ? reader.ReadBytes((int)dataSize) : null;
                    data = compressExt ? RefPackCompression.Decompress(rawData) : reader.ReadBytes((int)dataSize);
                    reader.Position = pos;
                }

                big.Entries.Add(new BigFileEntry(fileName, dataOffset, dataSize, data, lastType) { OriginalCompressedData = rawData, IsModified = false });
            }

            break;
        default:
            throw new InvalidDataException($"Invalid BigFile, cannot parse BigFile version: {version}");
        }

        return big;
    }

    /// <summary>
    /// Two passes over Entries: the first fixes each entry's relative data offset and the table
    /// size so the header can be written first, the second writes records whose offsets add
    /// headerSize.
    /// </summary>
    public byte[] Write()
    {
        var version = (uint)Version;
        var isBig4 = Version == BigFileVersion.BIG4;
        var count = Entries.Count;
        var entries = Entries;

        var storedBytes = new byte[count][];
        // Each iteration writes only its own slot of storedBytes, so the work runs in parallel
        // without locking.
        Parallel.For(0, count, i =>
        {
            var entry = entries[i];
            if (!isBig4)
            {
                storedBytes[i] = entry.Data;
            }
            // Reuse the original compressed bytes when present and this entry wasn't touched this session.
            else if (!entry.IsModified && entry.OriginalCompressedData is { } ocd)
            {
                storedBytes[i] = ocd;
            }
            // New/dirty entries: keep their original flavor (compress only if it was compressed before).
            else
            {
                // Null original bytes count as compressed, so such entries are RefPack-encoded;
                // one whose original blob lacked the flag bytes stays raw.
                var wasCompressed = entry.OriginalCompressedData is null || RefPackCompression.IsCompressed(entry.OriginalCompressedData);
                storedBytes[i] = wasCompressed ? RefPackCompression.Compress(entry.Data) : entry.Data;
            }
        });

        var dataOffsets = new uint[count];
        var dataOffset = 0u;
        var tocSize = 0u;
        var entriesCount = 0u;
        var lastType = "DAT";
        for (var i = 0; i < entries.Count; i++)
        {
            var entry = entries[i];

            // Offsets are relative to the data area. Example: sizes 100 then 30 give offsets 0 and
            // 128; the last entry is not padded, so the area ends at 158.
            dataOffsets[i] = dataOffset;
            dataOffset += (uint)storedBytes[i].Length;

            // Align to 64 bytes
            if (i + 1 < entries.Count)
            {
                dataOffset = (dataOffset + 63) & ~63u;
            }

            tocSize += (uint)(4 + 4 + entry.Name.Length + 1);
            // A marker is added whenever the type differs from the previous entry's, mirroring
            // what Read consumed; it counts toward the table size and entry count.
            if (entry.InternalType != lastType)
            {
                lastType = entry.InternalType;
                var overrideStr = entry.InternalType == "DDS"
                    ? "sg1"
                    : entry.InternalType == "APT"
                        ? "sg2"
                        : string.Empty;
                tocSize += (uint)(4 + 4 + overrideStr.Length + 1);
                entriesCount++;
            }
            entriesCount++;
        }

        // Header is 16 bytes of fields, the table and the 8-byte signature, rounded up to 64.
        // Example: tocSize 100 gives 124, rounded to 128, so headerLength is 112 and headerSize
        // 128.
        var headerLength = (tocSize + 24 + 63) / 64 * 64 - 16;
        var headerSize = headerLength + 16;
        var fileSize = headerLength + dataOffset;

        using var writer = new FileWriter(new MemoryStream(checked((int)fileSize + 16)), false, false);

        writer.WriteUInt32LittleEndian(version);
        writer.WriteUInt32LittleEndian(fileSize);
        writer.WriteUInt32BigEndian(entriesCount);
        writer.WriteUInt32BigEndian(tocSize + 16 + 8);

        lastType = "DAT";
        for (var i = 0; i < entries.Count; i++)
        {
            var entry = entries[i];

            if (entry.InternalType != lastType)
            {
                lastType = entry.InternalType;
                var overrideStr = entry.InternalType == "DDS"
                    ? "sg1"
                    : entry.InternalType == "APT"
                        ? "sg2"
                        : string.Empty;
                writer.WriteUInt32BigEndian(dataOffsets[i] + headerSize);
                writer.WriteInt32LittleEndian(0);
                writer.WriteNullTerminatedString(overrideStr);
            }

            // Empty entries carry no data: an untouched one keeps the offset it was read with, a
            // modified one gets 0.
            var dataOff = storedBytes[i].Length == 0 ? entry.IsModified ? 0 : entry.Offset : dataOffsets[i] + headerSize;
            writer.WriteUInt32BigEndian(dataOff);
            writer.WriteInt32BigEndian(storedBytes[i].Length);
            writer.WriteNullTerminatedString(entry.Name);
        }

        writer.WriteBytes(BigTocTrailingSignature);
        // The layout above assumes this pads to a 64-byte boundary, putting the first entry at
        // headerSize.
        writer.WritePadding(64);

        for (var i = 0; i < entries.Count; i++)
        {
            writer.WriteBytes(storedBytes[i]);
            if (i + 1 < entries.Count)
            {
                writer.WritePadding(64);
            }
        }

        var ms = (MemoryStream)writer.BaseStream;
        // GetBuffer returns the internal array without copying; the capacity was set to headerSize
        // plus the data length, so its length matches the archive.
        return ms.GetBuffer();
    }
}
