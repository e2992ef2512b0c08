using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Sdk.IO;

namespace Sdk.Localization;

/// <summary>
/// Second chunk of a Localizer file (chunk ID 0x39001): the character table used to
/// decode packed strings.
///
/// Layout: chunk ID u32 | PayloadSize u32 | EntryCount u32 | u16 EntryTable[EntryCount], then
/// the remaining bytes up to 8 + PayloadSize, kept verbatim.
///
/// Codes below 128 decode as-is (ASCII). For codes 128-255 the entry decides: an entry of 128
/// or more is the character, 0 means the code decodes as-is, and 1..127 is a page pointer: the
/// next byte j selects EntryTable[page * 128 + (j - 128)].
/// </summary>
public sealed class LocalizerHistogramChunk
{
	/// <summary>
	/// Chunk ID of the histogram chunk.
	/// </summary>
	public const uint LocalizerChunkId = 233473;

	/// <summary>
	/// Codes 128-255 are the direct slots; codes below 128 are raw ASCII.
	/// </summary>
	private const int DirectRegionStart = 128;
	/// <summary>
	/// Exclusive end of the direct region; the table is grown to at least this before slots are
	/// allocated.
	/// </summary>
	private const int DirectRegionEnd = 256;

	/// <summary>
	/// Number of entries in the table.
	/// </summary>
	public int EntryCount => EntryTable.Length;

	/// <summary>
	/// Parse a Localizer histogram chunk from a stream positioned at the chunk start.
	/// </summary>
	public static LocalizerHistogramChunk Read(Stream stream)
	{
		FileReader reader = new(stream, leaveOpen: false);
		uint magic = reader.ReadUInt32(Endian.Little);
		if (magic != LocalizerChunkId)
		{
			throw new InvalidDataException(
				$"Not a Localizer histogram chunk (expected Localizer chunk ID 0x{LocalizerChunkId:X8}, got 0x{magic:X8}).");
		}

		uint payloadSize = reader.ReadUInt32(Endian.Little);
		uint entryCount = reader.ReadUInt32(Endian.Little);
		// Offsets are absolute from the chunk start because the reader starts there; byte 8 is
		// where the payload begins.
		long chunkEnd = 8 + payloadSize;
		// Checked in 64-bit so a huge entryCount cannot overflow before being compared with the
		// chunk end.
		if (reader.Position + ((long)entryCount * 2) > chunkEnd)
		{
			throw new InvalidDataException(
				$"EntryCount {entryCount} overruns PayloadSize (at {reader.Position}, chunk end {chunkEnd}).");
		}

		ushort[] entryTable = new ushort[entryCount];
		for (int i = 0; i < entryCount; i++)
		{
			entryTable[i] = reader.ReadUInt16(Endian.Little);
		}

		long afterTable = reader.Position;
		long tailLength = chunkEnd - afterTable;
		if (tailLength < 0)
		{
			throw new InvalidDataException(
				$"EntryTable overruns PayloadSize (at {afterTable}, chunk end {chunkEnd}).");
		}

		// Unparsed bytes after the table are kept so Write can reproduce them byte for byte.
		byte[] tail = reader.ReadBytes((int)tailLength);

		return new LocalizerHistogramChunk
		{
			EntryTable = entryTable,
			_preservedTail = tail,
		};
	}

	/// <summary>
	/// Write the chunk; PayloadSize is recomputed from the entry table and the preserved tail.
	/// </summary>
	public void Write(Stream stream)
	{
		FileWriter writer = new(stream, leaveOpen: false);
		// The 4 counts the EntryCount field; ID and PayloadSize are not part of the payload.
		// Example: 256 entries and no tail give 516.
		uint payloadSize = (uint)(4 + (EntryTable.Length * 2) + _preservedTail.Length);
		writer.WriteUInt32(LocalizerChunkId, Endian.Little);
		writer.WriteUInt32(payloadSize, Endian.Little);
		writer.WriteUInt32((uint)EntryCount, Endian.Little);
		foreach (ushort entry in EntryTable)
		{
			writer.WriteUInt16(entry, Endian.Little);
		}

		writer.WriteBytes(_preservedTail);
	}

	// ---- Content (de)coding ----

	/// <summary>
	/// Decode packed localization string content (NUL already stripped by the caller):
	/// codes below 128 are ASCII, codes 128-255 are looked up in the direct slots, and a
	/// page pointer consumes the following byte as an index into its page sub-table.
	/// </summary>
	public string DecodeString(ReadOnlySpan<byte> packed)
	{
		StringBuilder result = new();
		int index = 0;
		while (index < packed.Length)
		{
			byte code = packed[index];
			if (code < DirectRegionStart)
			{
				result.Append((char)code);
				index++;
				continue;
			}

			// A table shorter than the code is treated as having no entry, so the byte decodes
			// as-is.
			ushort alias = code < EntryTable.Length ? EntryTable[code] : (ushort)0;
			if (alias >= DirectRegionStart)
			{
				// Direct block-alias slot
				result.Append((char)alias);
				index++;
				continue;
			}

			if (alias == 0)
			{
				// No entry: the code decodes as-is.
				result.Append((char)code);
				index++;
				continue;
			}

			// Page pointer
			index++;
			if (index >= packed.Length)
			{
				throw new InvalidDataException("Packed string ends mid page-pointer sequence.");
			}

			byte j = packed[index];
			// Example: pointer 2 followed by byte 0x85 gives 2*128+5 = 261. A second byte below
			// 128 lands in the previous page or goes negative.
			int target = (alias * DirectRegionStart) + (j - DirectRegionStart);
			if (target < 0 || target >= EntryTable.Length)
			{
				throw new InvalidDataException($"Page-pointer target {target} outside entry table (length {EntryTable.Length}).");
			}

			result.Append((char)EntryTable[target]);
			index++;
		}

		return result.ToString();
	}

	/// <summary>
	/// Encode text into the target stream: ASCII as-is, other characters through the given index.
	/// </summary>
	internal void WriteEncoded(string text, Dictionary<char, byte[]> characterIndex, Stream target)
	{
		foreach (char c in text)
		{
			if (c < DirectRegionStart)
			{
				target.WriteByte((byte)c);
				continue;
			}

			// Each character at or above 128 must already have a slot; the index is built before
			// encoding and not refreshed.
			if (!characterIndex.TryGetValue(c, out byte[]? bytes))
			{
				throw new NotSupportedException(
					$"Character U+{(int)c:X4} ('{c}') has no histogram slot. Call {nameof(GrowForCharacters)} first.");
			}

			target.Write(bytes);
		}
	}
	

	/// <summary>
	/// Make sure every character at or above 128 in the given set has a slot: direct slots
	/// first, then 128-entry page sub-tables behind one page pointer each. Returns the
	/// characters that could not be placed.
	/// </summary>
	public IReadOnlyList<char> GrowForCharacters(IEnumerable<char> chars)
	{
		// Guarantees the whole direct region exists so slot scans can index 128-255 directly.
		EnsureCapacity(DirectRegionEnd);

		Dictionary<char, byte[]> characterIndex = BuildCharacterIndex();
		// Only non-ASCII, distinct characters not yet encodable need a slot.
		char[] missing = [.. chars
			.Where(c => c >= DirectRegionStart)
			.Distinct()
			.Where(c => !characterIndex.ContainsKey(c))];
		if (missing.Length == 0)
		{
			return [];
		}

		int freeDirectSlots = CountFreeDirectSlots();

		// Plan the allocation so the whole batch always fits: direct slots preferred
		// (one byte each), the remainder placed in page sub-tables behind one page
		// pointer each, the pointer's own direct slot being the binding constraint.
		int direct;
		int pageTables;
		if (missing.Length <= freeDirectSlots)
		{
			direct = missing.Length;
			pageTables = 0;
		}
		else
		{
			// Each page holds 127 new characters in this plan, and each page pointer uses one free
			// direct slot. Example: 10 free slots, 300 missing: 3 pages, 7 direct.
			pageTables = (int)Math.Ceiling((missing.Length - freeDirectSlots) / 127.0);
			direct = freeDirectSlots - pageTables;
			// Too few direct slots for the pointers: nothing is placed and the whole missing set
			// is returned.
			if (direct < 0)
			{
				// The direct region cannot hold the page pointers needed.
				return missing;
			}
		}

		int index = 0;
		// direct slots
		for (int i = 0; i < direct; i++)
		{
			EntryTable[FindFreeDirectSlot()] = missing[index++];
		}
		// page region
		for (int p = 0; p < pageTables && index < missing.Length; p++)
		{
			int pointerSlot = FindFreeDirectSlot();
			// FindUnusedPageNumber can return -1 once pages 2-127 are all in use; that case is not
			// checked here.
			int pageNumber = FindUnusedPageNumber();
			// Grows the table to cover the whole new page before writing into it.
			EnsureCapacity((pageNumber + 1) * DirectRegionStart);
			EntryTable[pointerSlot] = (ushort)pageNumber;
			// Fills up to 128 entries per page, so later pages may end up unused when index
			// reaches the end.
			for (int k = 0; k < DirectRegionStart && index < missing.Length; k++)
			{
				EntryTable[(pageNumber * DirectRegionStart) + k] = missing[index++];
			}
		}

		// Anything left is returned so the caller knows which characters still cannot be encoded.
		return index == missing.Length
			? []
			: missing[index..];
	}

	/// <summary>Number of unused (zero) direct slots.</summary>
	private int CountFreeDirectSlots()
	{
		int count = 0;
		for (int i = DirectRegionStart; i < DirectRegionEnd; i++)
		{
			if (EntryTable[i] == 0)
			{
				count++;
			}
		}

		return count;
	}

	/// <summary>
	/// Character -> encoded bytes. Direct slots map to one byte, page sub-table entries to
	/// the pointer code followed by 128 + the entry's index. The first encoding found wins.
	/// </summary>
	internal Dictionary<char, byte[]> BuildCharacterIndex()
	{
		Dictionary<char, byte[]> index = [];

		// Direct slots are checked before page tables.
		for (int code = DirectRegionStart; code < Math.Min(DirectRegionEnd, EntryTable.Length); code++)
		{
			ushort alias = EntryTable[code];
			if (alias >= DirectRegionStart)
			{
				// TryAdd keeps the first code found if a character sits in several slots.
				index.TryAdd((char)alias, [(byte)code]);
			}
		}

		// Page sub-tables: page pointer values below 128 point at a k*128..k*128+127 block.
		for (int code = DirectRegionStart; code < Math.Min(DirectRegionEnd, EntryTable.Length); code++)
		{
			ushort pointer = EntryTable[code];
			if (!IsPagePointer(pointer))
			{
				continue;
			}

			int tableStart = pointer * DirectRegionStart;
			// Bounded by the table length so a pointer to a page past the end of the table is
			// skipped instead of throwing.
			for (int j = 0; j < DirectRegionStart && tableStart + j < EntryTable.Length; j++)
			{
				ushort alias = EntryTable[tableStart + j];
				if (alias != 0)
				{
					index.TryAdd((char)alias, [(byte)code, (byte)(DirectRegionStart + j)]);
				}
			}
		}

		return index;
	}

	/// <summary>First unused (zero) entry in the direct region, or -1.</summary>
	private int FindFreeDirectSlot()
	{
		for (int i = DirectRegionStart; i < DirectRegionEnd; i++)
		{
			if (EntryTable[i] == 0)
			{
				return i;
			}
		}

		return -1;
	}

	/// <summary>
	/// Smallest page number from 2 upwards that no direct slot points at, or -1.
	/// </summary>
	private int FindUnusedPageNumber()
	{
		HashSet<int> liveTables = [];
		for (int i = DirectRegionStart; i < Math.Min(DirectRegionEnd, EntryTable.Length); i++)
		{
			ushort value = EntryTable[i];
			if (IsPagePointer(value))
			{
				liveTables.Add(value);
			}
		}

		// Page 0 would cover ASCII codes and page 1 the direct slots, so allocation starts at 2.
		for (int page = 2; page < DirectRegionStart; page++)
		{
			// pages 0 and 1 would overlap the ASCII and direct regions
			if (!liveTables.Contains(page))
			{
				return page;
			}
		}

		return -1;
	}

	/// <remarks>
	/// A value from 1 to 127 in the direct region is a page pointer.
	/// </remarks>
	private static bool IsPagePointer(ushort value) => value is >= 1 and < DirectRegionStart;

	/// <summary>
	/// Ensure entry table can store at least a provided size.
	/// </summary>
	private void EnsureCapacity(int minLength)
	{
		if (EntryTable.Length < minLength)
		{
			ushort[] entryTable = EntryTable;
			// New entries are zero, which reads as an empty slot or empty page entry.
			Array.Resize(ref entryTable, minLength);
			EntryTable = entryTable;
		}
	}

	/// <summary>
	/// The entry table: codes 128-255 are the direct slots (character, page pointer or 0 for
	/// none), followed by the 128-entry page sub-tables.
	/// </summary>
	public ushort[] EntryTable { get; private set; } = [];

	/// <summary>Bytes after the entry table up to the chunk end, preserved verbatim on write.</summary>
	private byte[] _preservedTail = [];
}
