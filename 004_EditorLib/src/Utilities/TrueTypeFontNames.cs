/*
 * Rewrites the family name of a single TrueType or OpenType font and returns the rebuilt file.
 * WithFamilyName checks the header and table directory and finds the name and head tables.
 * WithFamilyNameRecords builds a new name table with every Windows Unicode family-name record
 * pointing at the new string, or returns null when the first such string already matches.
 * WriteFont then lays all tables out again with 4-byte padding, fresh per-table checksums and a
 * new head checksum adjustment. The input array is never written; when nothing changes, the same
 * array is returned.
 */
using System;
using System.Buffers.Binary;
using System.IO;
using System.Linq;
using System.Text;

namespace Editor.Lib.Utilities;

public static class TrueTypeFontNames
{
    private const uint NameTag = 0x6E616D65;
    private const uint HeadTag = 0x68656164;
    private const ushort WindowsPlatform = 3;
    private const ushort UnicodeBmpEncoding = 1;
    private const ushort EnglishUnitedStates = 0x0409;
    private const ushort FamilyNameId = 1;

    public static byte[] WithFamilyName(byte[] font, string familyName)
    {
        ArgumentNullException.ThrowIfNull(font);
        ArgumentNullException.ThrowIfNull(familyName);

        // Inputs shorter than 12 bytes get version 0, which falls through to NotAFont.
        uint version = font.Length >= 12
            ? BinaryPrimitives.ReadUInt32BigEndian(font)
            : 0;
        if (version == 0x74746366)
            throw new InvalidDataException("Font collections (.ttc) aren't supported. Import a single font.");
        if (version is not (0x00010000 or 0x4F54544F or 0x74727565))
            throw NotAFont();

        int tableCount = BinaryPrimitives.ReadUInt16BigEndian(font.AsSpan(4));
        // The directory is a 12-byte header followed by one 16-byte entry per table.
        if (12 + (tableCount * 16) > font.Length)
            throw NotAFont();

        (uint Tag, int Offset, int Length)[] tables = new (uint, int, int)[tableCount];
        int nameIndex = -1;
        int headIndex = -1;
        for (int i = 0; i < tableCount; i++)
        {
            var entry = font.AsSpan(12 + (i * 16), 16);
            uint tag = BinaryPrimitives.ReadUInt32BigEndian(entry);
            uint offset = BinaryPrimitives.ReadUInt32BigEndian(entry[8..]);
            uint length = BinaryPrimitives.ReadUInt32BigEndian(entry[12..]);
            // Comparing length against the remaining bytes, rather than adding offset and length,
            // keeps the uint check from wrapping.
            if (offset > (uint)font.Length ||
                length > (uint)font.Length - offset)
                throw NotAFont();

            // Both casts fit in int because both values are bounded by font.Length; with a
            // duplicate tag, the later entry wins.
            tables[i] = (tag, (int)offset, (int)length);
            if (tag == NameTag)
                nameIndex = i;
            else if (tag == HeadTag)
                headIndex = i;
        }

        // The head table must reach its checksum adjustment field at offset 8, which WriteFont
        // overwrites.
        if (nameIndex < 0 || headIndex < 0 || tables[headIndex].Length < 12)
            throw NotAFont();

        var nameTable = font.AsSpan(tables[nameIndex].Offset, tables[nameIndex].Length);
        // UTF-16 big-endian is how platform 3, encoding 1 strings are stored; no terminator is
        // appended.
        byte[]? newNameTable = WithFamilyNameRecords(nameTable, Encoding.BigEndianUnicode.GetBytes(familyName));
        return newNameTable is null ? font : WriteFont(font, tables, nameIndex, newNameTable, headIndex);
    }

    private static byte[]? WithFamilyNameRecords(ReadOnlySpan<byte> table, byte[] value)
    {
        if (table.Length < 6)
            throw NotAFont();

        int count = BinaryPrimitives.ReadUInt16BigEndian(table[2..]);
        int storage = BinaryPrimitives.ReadUInt16BigEndian(table[4..]);
        // The record array (6-byte header plus 12 bytes per record) must end before the string
        // storage begins.
        if (6 + (count * 12) > storage || storage > table.Length)
            throw NotAFont();

        int oldStringLength = table.Length - storage;
        // New string offsets are stored as ushort, and inserting a record moves storage 12 bytes
        // later, so both must still fit.
        if (oldStringLength > ushort.MaxValue || storage + 12 > ushort.MaxValue)
            throw new InvalidDataException("The font's name table is too large to rewrite.");

        // Sort key for the inserted record; insertAt becomes the first record whose key is
        // greater, keeping the array ordered.
        var desired = (WindowsPlatform, UnicodeBmpEncoding, EnglishUnitedStates, FamilyNameId);

        int index = -1;
        int insertAt = count;
        for (int i = 0; i < count; i++)
        {
            var record = table.Slice(6 + (i * 12), 12);
            // The language is not checked, so the first Windows Unicode family-name record in any
            // language counts as a match.
            if (IsWindowsFamilyName(record))
            {
                index = i;
                break;
            }

            if (insertAt == count && Key(record).CompareTo(desired) > 0)
                insertAt = i;
        }

        byte[] result;
        if (index >= 0)
        {
            var record = table.Slice(6 + (index * 12), 12);
            int oldLength = BinaryPrimitives.ReadUInt16BigEndian(record[8..]);
            int oldOffset = storage + BinaryPrimitives.ReadUInt16BigEndian(record[10..]);
            if (oldOffset + oldLength > table.Length)
                throw NotAFont();

            // The old string is cut at its first UTF-16 NUL before comparing; a match means no
            // rewrite is needed.
            if (UpToNul(table.Slice(oldOffset, oldLength)).SequenceEqual(value))
                return null;

            // The new string is appended after the old storage, which stays in place. For example,
            // storage 100 and table length 160 give relative offset 60, so the string starts at
            // byte 160.
            result = new byte[table.Length + value.Length];
            table.CopyTo(result);
            // Every Windows Unicode family-name record from the match onward is repointed,
            // whatever its language.
            for (int i = index; i < count; i++)
            {
                var target = result.AsSpan(6 + (i * 12), 12);
                if (!IsWindowsFamilyName(target))
                    continue;

                BinaryPrimitives.WriteUInt16BigEndian(target[8..], (ushort)value.Length);
                BinaryPrimitives.WriteUInt16BigEndian(target[10..], (ushort)oldStringLength);
            }
        }
        else
        {
            // Opens a 12-byte slot by shifting the rest of the table. For example, insertAt 1
            // gives slot 18, and the old bytes from 18 move to 30.
            int recordOffset = 6 + (insertAt * 12);
            result = new byte[table.Length + 12 + value.Length];
            table.Slice(0, recordOffset).CopyTo(result);
            table.Slice(recordOffset).CopyTo(result.AsSpan(recordOffset + 12));

            var target = result.AsSpan(recordOffset, 12);
            BinaryPrimitives.WriteUInt16BigEndian(target, WindowsPlatform);
            BinaryPrimitives.WriteUInt16BigEndian(target[2..], UnicodeBmpEncoding);
            BinaryPrimitives.WriteUInt16BigEndian(target[4..], EnglishUnitedStates);
            BinaryPrimitives.WriteUInt16BigEndian(target[6..], FamilyNameId);
            BinaryPrimitives.WriteUInt16BigEndian(target[8..], (ushort)value.Length);
            // The whole storage moved by 12, so the appended string still sits oldStringLength
            // bytes past the new storage start.
            BinaryPrimitives.WriteUInt16BigEndian(target[10..], (ushort)oldStringLength);
            BinaryPrimitives.WriteUInt16BigEndian(result.AsSpan(2), (ushort)(count + 1));
            BinaryPrimitives.WriteUInt16BigEndian(result.AsSpan(4), (ushort)(storage + 12));
        }

        value.CopyTo(result, result.Length - value.Length);
        return result;
    }

    private static byte[] WriteFont(
        byte[] original,
        (uint Tag, int Offset, int Length)[] tables,
        int nameIndex,
        byte[] name,
        int headIndex)
    {
        // Header and directory, plus every table padded to 4 bytes, with the name table's padded
        // size replaced by the new one.
        int offsetTableLength = 12 + (tables.Length * 16);
        byte[] font = new byte[offsetTableLength +
            tables.Sum(t => Align(t.Length)) -
            Align(tables[nameIndex].Length) +
            Align(name.Length)];

        // Keeps the version and the directory search fields; each directory entry is rewritten
        // below in its original slot.
        original.AsSpan(0, 12).CopyTo(font);

        int offset = offsetTableLength;
        int headOffset = 0;
        // Tables are packed in their original file order, while directory entry i stays at index
        // i.
        foreach (int i in Enumerable.Range(0, tables.Length).OrderBy(i => tables[i].Offset))
        {
            var data = i == nameIndex
                ? name.AsSpan()
                : original.AsSpan(tables[i].Offset, tables[i].Length);
            data.CopyTo(font.AsSpan(offset));
            if (i == headIndex)
            {
                headOffset = offset;
                // The adjustment must be zero while the head checksum and the whole-file sum are
                // computed.
                BinaryPrimitives.WriteUInt32BigEndian(font.AsSpan(offset + 8), 0);
            }

            var entry = font.AsSpan(12 + (i * 16), 16);
            BinaryPrimitives.WriteUInt32BigEndian(entry, tables[i].Tag);
            BinaryPrimitives.WriteUInt32BigEndian(
                entry[4..],
                Checksum(font.AsSpan(offset, Align(data.Length))));
            BinaryPrimitives.WriteUInt32BigEndian(entry[8..], (uint)offset);
            BinaryPrimitives.WriteUInt32BigEndian(entry[12..], (uint)data.Length);
            offset += Align(data.Length);
        }

        BinaryPrimitives.WriteUInt32BigEndian(
            font.AsSpan(headOffset + 8),
            0xB1B0AFBAu - Checksum(font));
        return font;
    }

    private static InvalidDataException NotAFont() =>
        new("The file isn't a valid TrueType or OpenType font.");

    private static ValueTuple<ushort, ushort, ushort, ushort> Key(ReadOnlySpan<byte> record) =>
        (
            BinaryPrimitives.ReadUInt16BigEndian(record),
            BinaryPrimitives.ReadUInt16BigEndian(record[2..]),
            BinaryPrimitives.ReadUInt16BigEndian(record[4..]),
            BinaryPrimitives.ReadUInt16BigEndian(record[6..]));

    private static bool IsWindowsFamilyName(ReadOnlySpan<byte> record)
    {
        var key = Key(record);
        return key.Item1 == WindowsPlatform && key.Item2 == UnicodeBmpEncoding && key.Item4 == FamilyNameId;
    }

    private static ReadOnlySpan<byte> UpToNul(ReadOnlySpan<byte> value)
    {
        // Steps by 2-byte code units and stops at the first 0x0000 unit.
        for (int i = 0; i + 1 < value.Length; i += 2)
        {
            if (value[i] == 0 && value[i + 1] == 0)
                return value[..i];
        }

        // With no NUL, a trailing odd byte is dropped.
        return value[..(value.Length & ~1)];
    }

    /// <summary>
    /// Rounds up to a multiple of 4: 5 becomes 8, and 8 stays 8.
    /// </summary>
    private static int Align(int length) => (length + 3) & ~3;

    private static uint Checksum(ReadOnlySpan<byte> data)
    {
        uint sum = 0;
        // Sums big-endian 32-bit words with wraparound; a trailing 1 to 3 bytes is ignored, so
        // callers pass padded spans.
        for (int i = 0; i + 4 <= data.Length; i += 4)
            sum += BinaryPrimitives.ReadUInt32BigEndian(data[i..]);
        return sum;
    }
}
