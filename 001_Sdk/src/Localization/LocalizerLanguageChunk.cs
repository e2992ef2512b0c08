using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Sdk.IO;

namespace Sdk.Localization;

/// <summary>
/// First chunk of a Localizer file (chunk ID 0x39000): the string category header and the
/// packed string table.
///
/// Layout: chunk ID u32 | PayloadSize u32 | StringsCount u32 | StringRecordTableOffset u32
/// | StringTableOffset u32, then a null-terminated string category, padding up to the record
/// table, [Hash, PackedStringOffset] record pairs, then the packed string table (chunk ends
/// at 8 + PayloadSize). Offsets are relative to byte 8 of the chunk.
///
/// Each packed string is NUL-terminated and decoded through the histogram chunk.
/// </summary>
public sealed class LocalizerLanguageChunk
{
	/// <summary>
	/// Chunk ID of the language chunk.
	/// </summary>
	public const uint LocalizerChunkId = 233472;

	/// <summary>Decoded string category name.</summary>
	public string StringCategory => Encoding.Latin1.GetString(_stringCategoryBytes);

	/// <summary>
	/// Parse a Localizer language chunk from a stream positioned at the chunk start.
	/// </summary>
	public static LocalizerLanguageChunk Read(Stream stream)
	{
		FileReader reader = new(stream, leaveOpen: false);
		uint magic = reader.ReadUInt32(Endian.Little);
		if (magic != LocalizerChunkId)
		{
			throw new InvalidDataException(
				$"Not a Localizer language chunk (expected Localizer chunk ID 0x{LocalizerChunkId:X8}, got 0x{magic:X8}).");
		}

		uint payloadSize = reader.ReadUInt32(Endian.Little);
		uint stringsCount = reader.ReadUInt32(Endian.Little);
		uint stringRecordTableOffset = reader.ReadUInt32(Endian.Little);
		uint stringTableOffset = reader.ReadUInt32(Endian.Little);

		// Header region: the null-terminated string category and padding
		// until the record table. Kept verbatim.
		byte[] stringCategoryBytes = ReadNullTerminatedBytes(reader);
		long afterCategory = reader.Position;
		// Offsets in the header are relative to byte 8, so 8 is added to get the stream position.
		long recordTableStart = stringRecordTableOffset + 8;
		long headerPaddingLength = recordTableStart - afterCategory;
		if (headerPaddingLength < 0)
		{
			throw new InvalidDataException(
				$"String category overruns StringRecordTableOffset (at {afterCategory}, expected table at {recordTableStart}).");
		}

		// Padding between the category and the record table is kept verbatim for round-trip
		// writes.
		byte[] headerPadding = reader.ReadBytes((int)headerPaddingLength);

		// Computed in 64-bit so a large StringsCount cannot wrap before the bounds check.
		if (recordTableStart + ((long)stringsCount * 8) > 8 + (long)payloadSize)
		{
			throw new InvalidDataException(
				$"StringsCount {stringsCount} overruns PayloadSize (record table at {recordTableStart}, chunk end {8 + (long)payloadSize}).");
		}

		StringRecord[] records = new StringRecord[stringsCount];
		for (int i = 0; i < stringsCount; i++)
		{
			uint hash = reader.ReadUInt32(Endian.Little);
			uint offset = reader.ReadUInt32(Endian.Little);
			records[i] = new StringRecord(hash, offset);
		}

		long afterRecords = reader.Position;
		// The record table must end exactly at the string table; any gap or overlap is rejected.
		if (afterRecords != stringTableOffset + 8)
		{
			throw new InvalidDataException(
				$"String record table did not end at StringTableOffset (at {afterRecords}, expected {stringTableOffset + 8}).");
		}

		long chunkEnd = 8 + payloadSize;
		// Everything up to the chunk end is the packed string table, including each string's NUL.
		byte[] stringTable = reader.ReadBytes((int)(chunkEnd - afterRecords));

		return new LocalizerLanguageChunk
		{
			Records = records,
			_stringCategoryBytes = stringCategoryBytes,
			_headerPadding = headerPadding,
			_stringTableBytes = stringTable,
		};
	}

	/// <summary>Read bytes up to but not including the next null byte.</summary>
	private static byte[] ReadNullTerminatedBytes(FileReader reader)
	{
		List<byte> result = [];
		while (true)
		{
			byte value = reader.ReadByte();
			if (value == 0)
			{
				break;
			}

			result.Add(value);
		}

		return [.. result];
	}

	/// <summary>Packed bytes (up to but not including the NUL terminator) of a string record.</summary>
	public ReadOnlySpan<byte> GetPackedStringBytes(StringRecord record)
	{
		ReadOnlySpan<byte> remaining = _stringTableBytes.AsSpan((int)record.PackedStringOffset);
		int terminator = remaining.IndexOf((byte)0);
		// A string without a terminator runs to the end of the table.
		return terminator < 0 ? remaining : remaining[..terminator];
	}
	
	/// <summary>hash -> decoded string for every record in the file.</summary>
	public Dictionary<uint, string> DecodeAllStrings(LocalizerHistogramChunk histogram)
	{
		Dictionary<uint, string> result = new(Records.Count);
		foreach (StringRecord record in Records)
		{
			// Duplicate hashes keep the last record's string.
			result[record.Hash] = histogram.DecodeString(GetPackedStringBytes(record));
		}

		return result;
	}

	/// <summary>
	/// Build a chunk holding the given strings, keeping this chunk's string category and
	/// header padding. Records are packed sorted by hash. Characters without a histogram
	/// slot must be added with <see cref="LocalizerHistogramChunk.GrowForCharacters"/> first.
	/// </summary>
	public LocalizerLanguageChunk WithStrings(IEnumerable<(uint hash, string value)> entries, LocalizerHistogramChunk histogram)
	{
		(uint hash, string value)[] sorted = [.. entries.OrderBy(e => e.hash)];
		Dictionary<char, byte[]> characterIndex = histogram.BuildCharacterIndex();
		using MemoryStream buffer = new();
		StringRecord[] records = new StringRecord[sorted.Length];
		for (int i = 0; i < sorted.Length; i++)
		{
			(uint hash, string value) = sorted[i];
			// Each offset is relative to the start of the packed string table, where this buffer's
			// bytes are later written.
			uint offset = (uint)buffer.Position;
			histogram.WriteEncoded(value, characterIndex, buffer);
			buffer.WriteByte(0);
			records[i] = new StringRecord(hash, offset);
		}

		return new LocalizerLanguageChunk
		{
			Records = records,
			_stringCategoryBytes = _stringCategoryBytes,
			_headerPadding = _headerPadding,
			_stringTableBytes = buffer.ToArray(),
		};
	}

	/// <summary>
	/// Write the chunk; offsets and PayloadSize are recomputed, everything else is written verbatim.
	/// </summary>
	public void Write(Stream stream)
	{
		FileWriter writer = new(stream, leaveOpen: false);
		// 20 header bytes plus category, its NUL and padding, minus 8 for the payload base.
		// Example: 4-byte category, no padding: 17.
		uint stringRecordTableOffset = (uint)(20 + _stringCategoryBytes.Length + 1 + _headerPadding.Length - 8);
		uint stringTableOffset = (uint)(stringRecordTableOffset + (Records.Count * 8));
		// PayloadSize ends exactly at the end of the packed string table.
		uint payloadSize = (uint)(stringTableOffset + _stringTableBytes.Length);

		writer.WriteUInt32(LocalizerChunkId, Endian.Little);
		writer.WriteUInt32(payloadSize, Endian.Little);
		writer.WriteUInt32((uint)Records.Count, Endian.Little);
		writer.WriteUInt32(stringRecordTableOffset, Endian.Little);
		writer.WriteUInt32(stringTableOffset, Endian.Little);
		writer.WriteBytes(_stringCategoryBytes);
		writer.Write((byte)0);
		writer.WriteBytes(_headerPadding);
		foreach (StringRecord record in Records)
		{
			writer.WriteUInt32(record.Hash, Endian.Little);
			writer.WriteUInt32(record.PackedStringOffset, Endian.Little);
		}

		writer.WriteBytes(_stringTableBytes);
	}

	/// <summary>hash/offset pairs in file order.</summary>
	public IReadOnlyList<StringRecord> Records { get; private init; } = [];

	private byte[] _stringCategoryBytes = [];
	private byte[] _headerPadding = [];
	private byte[] _stringTableBytes = [];

	/// <summary>One string record: string id hash + byte offset into the packed string table.</summary>
	public readonly record struct StringRecord(uint Hash, uint PackedStringOffset);
}
