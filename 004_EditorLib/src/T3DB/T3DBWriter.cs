using System.Buffers.Binary;
using Sdk;

namespace Editor.Lib.T3DB;

public sealed partial class T3DBWriter
{
    /// <summary>
    /// DB11 seals each section with a CRC-32 over its bytes (MSB-first, poly 0x04C11DB7, seed 0xFFFFFFFF, no final xor).
    /// </summary>
    private static readonly uint[][] _crcTables = BuildCrcTables();

    /// <summary>
    /// Serializes the tables in parallel, then writes the header and directory followed by each
    /// table section in order.
    /// </summary>
    public bool WriteDatabase(T3DBDatabase database, Stream stream)
    {
        ArgumentNullException.ThrowIfNull(database);
        ArgumentNullException.ThrowIfNull(stream);

        var endianness = database.Endianness;
        var version = database.Version;

        var tableCount = database.Tables.Count;

        // The tables don't share any data (the string table is relative to each table), so they can be serialized on their own.
        var tables = new (MemoryStream Stream, int Length)[tableCount];
        Parallel.For(0, tableCount, i => tables[i] = WriteTable(database, database.Tables[i]));

        using (var s = new MemoryStream())
        {
            var writer = new Sdk.IO.FileWriter(s, leaveOpen: true);

            // The magic is always little-endian, whatever endianness the database uses.
            writer.WriteUInt16LittleEndian(T3DBReader.HeaderMagic); // DB - Magic
            writer.WriteUIntByte(version >> 8);
            writer.WriteUIntByte(version & 0xFF);
            writer.WriteUIntByte(endianness == Endian.Little ? 0u : 1u); // Endianness
            writer.WriteEmpty(3); // Unknown bytes

            // This slot is later overwritten with the end offset of the table data, not with a
            // checksum.
            var crcPosition = writer.Position;
            writer.WriteUInt32(uint.MaxValue, endianness);

            writer.WriteEmpty(4); // Possibly allocated bytes

            writer.WriteUInt32((uint)tableCount, endianness); // Table count

            database.CrcHeaderPosition = writer.Position;
            writer.WriteUInt32(uint.MaxValue, endianness);

            var tablePosition = 0u;
            for (var i = 0; i < tableCount; i++)
            {
                // Directory offsets are relative to the start of the table data, so the first
                // table's offset is 0.
                writer.WriteAscii4(database.Tables[i].ShortName);
                writer.WriteUInt32(tablePosition, endianness);
                tablePosition += (uint)tables[i].Length;
            }

            database.CrcShortNamesPosition = writer.Position;
            writer.WriteUInt32(uint.MaxValue, endianness);

            // Due to fixed sizes
            var tableStart = writer.Position;
            var tableEnd = tableStart + tablePosition;

            // The file header and directory have fixed sizes, so the final size is known before
            // any table bytes are written.
            writer.Position = crcPosition;
            writer.WriteInt32((int)tableEnd, endianness);

            if (stream is MemoryStream ms && ms.Capacity < ms.Position + tableEnd)
            {
                ms.Capacity = (int)(ms.Position + tableEnd);
            }

            // MemoryStream.GetBuffer may be larger than the stream's length
            var buffer = s.GetBuffer();
            // The first checksum covers the file header and the second covers the directory of
            // table names; both must be written before the header bytes are copied out.
            WriteCrc(buffer, 0, (int)database.CrcHeaderPosition, endianness);
            WriteCrc(buffer, (int)database.CrcHeaderPosition + 4, (int)database.CrcShortNamesPosition, endianness);

            stream.Write(buffer, 0, (int)tableStart);

            var offset = tableStart;
            for (var i = 0; i < tableCount; i++)
            {
                var table = database.Tables[i];
                // Turns the table's section-relative checksum positions into absolute file
                // positions.
                table.CrcTableHeaderPosition += offset;
                table.CrcRecordsPosition += offset;

                stream.Write(tables[i].Stream.GetBuffer(), 0, tables[i].Length);
                offset += tables[i].Length;
            }

            stream.Flush();

            return true;
        }
    }

    /// <summary>
    /// Writes the DB11 CRC-32 of <paramref name="bytes"/>[<paramref name="start"/>, <paramref name="crcPosition"/>) at <paramref name="crcPosition"/>.
    /// </summary>
    private static void WriteCrc(byte[] bytes, int start, int crcPosition, Endian endian)
    {
        var crc = ComputeCrcDb11(bytes.AsSpan(start, crcPosition - start));
        var destination = bytes.AsSpan(crcPosition, 4);
        if (endian == Endian.Little)
        {
            BinaryPrimitives.WriteUInt32LittleEndian(destination, crc);
        }
        else
        {
            BinaryPrimitives.WriteUInt32BigEndian(destination, crc);
        }
    }

    /// <summary>
    /// Builds slicing-by-8 tables: table k advances a byte's contribution through k further zero
    /// bytes.
    /// </summary>
    private static uint[][] BuildCrcTables()
    {
        var tables = new uint[8][];

        // Classic MSB-first table for CRC-32/MPEG-2 (poly 0x04C11DB7, no reflection).
        tables[0] = new uint[256];
        for (var i = 0u; i < 256u; i++)
        {
            var crc = i << 24;
            for (var bit = 0; bit < 8; bit++)
            {
                crc = (crc & 0x80000000u) != 0
                    ? (crc << 1) ^ 0x04C11DB7u
                    : crc << 1;
            }

            tables[0][i] = crc;
        }

        // Derived byte tables that let us chew 8 bytes per iteration (slicing-by-8).
        for (var group = 1; group < tables.Length; group++)
        {
            tables[group] = new uint[256];
            for (var i = 0; i < 256; i++)
            {
                var previous = tables[group - 1][i];
                tables[group][i] = (previous << 8) ^ tables[0][previous >>> 24];
            }
        }

        return tables;
    }

    /// <summary>
    /// CRC for DB11 files.
    /// </summary>
    /// <param name="bytes">Region of the file in bytes.</param>
    /// <returns>CRC as a 32-bit unsigned integer.</returns>
    private static uint ComputeCrcDb11(ReadOnlySpan<byte> bytes)
    {
        var t0 = _crcTables[0];
        var t1 = _crcTables[1];
        var t2 = _crcTables[2];
        var t3 = _crcTables[3];
        var t4 = _crcTables[4];
        var t5 = _crcTables[5];
        var t6 = _crcTables[6];
        var t7 = _crcTables[7];

        var crc = 0xFFFFFFFFu;

        while (bytes.Length >= 8)
        {
            // The first four bytes absorb the running CRC; the next four are combined by table
            // lookup alone.
            var lo = BinaryPrimitives.ReadUInt32BigEndian(bytes) ^ crc;
            var hi = BinaryPrimitives.ReadUInt32BigEndian(bytes[4..]);

            crc = t7[lo >>> 24] ^ t6[(byte)(lo >> 16)] ^ t5[(byte)(lo >> 8)] ^ t4[(byte)lo]
                ^ t3[hi >>> 24] ^ t2[(byte)(hi >> 16)] ^ t1[(byte)(hi >> 8)] ^ t0[(byte)hi];
            bytes = bytes[8..];
        }

        foreach (var b in bytes)
        {
            // Handles the remaining 0 to 7 bytes one at a time.
            crc = (crc << 8) ^ t0[(crc >>> 24) ^ b];
        }

        return crc;
    }
}
