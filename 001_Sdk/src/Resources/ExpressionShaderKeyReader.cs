/*
 * Validates the two expression-shader layouts and returns their keys as a strictly ascending
 * array, throwing InvalidDataException on any size, range or ordering mismatch. ReadLookupKeys
 * reads 16-byte rows whose first eight bytes are the key. ReadDatabaseKeys checks the section
 * sizes in the 16-byte metadata against the payload, then walks the key map in the last section.
 * It can also return each row's start offset, which ExpressionShaderDatabaseResource uses to copy
 * rows. Cancellation is checked every 1024 iterations.
 */
using Sdk.IO;
using System.Buffers.Binary;
using System.IO;

namespace Sdk.Resources;

/// <summary>A shared validator for expression-shader resources' complete search domains.</summary>
public static class ExpressionShaderKeyReader {
	public static ulong[] ReadLookupKeys(ReadOnlySpan<byte> data, CancellationToken cancellationToken = default) {
		cancellationToken.ThrowIfCancellationRequested();
		// For example, a 48-byte span holds three rows, and a 50-byte span is rejected.
		if (data.Length % 16 != 0) {
			throw new InvalidDataException("Expression shader lookup size is not a supported array of 16-byte rows.");
		}

		int count = data.Length / 16;
		ulong[] keys = new ulong[count];
		ulong previous = 0;
		for (int i = 0; i < count; i++) {
			if ((i & 1023) == 0) {
				cancellationToken.ThrowIfCancellationRequested();
			}
			ulong key = BinaryPrimitives.ReadUInt64LittleEndian(data[(i * 16)..]);
			// The strict comparison also rejects duplicate keys; the first row skips the check, so
			// its key may be zero.
			if (i != 0 && key <= previous) {
				throw new InvalidDataException("Expression shader lookup keys are not strictly sorted.");
			}
			keys[i] = key;
			previous = key;
		}

		return keys;
	}

	public static ulong[] ReadDatabaseKeys(ReadOnlySpan<byte> data, ReadOnlySpan<byte> meta, CancellationToken cancellationToken = default) {
		return ReadDatabaseKeys(data, meta, false, out _, cancellationToken);
	}

	internal static ulong[] ReadDatabaseKeys(ReadOnlySpan<byte> data, ReadOnlySpan<byte> meta, bool retainRowOffsets, out int[] rowOffsets, CancellationToken cancellationToken) {
		cancellationToken.ThrowIfCancellationRequested();
		if (meta.Length != 16) {
			throw new InvalidDataException("Expression shader database metadata must be 16 bytes.");
		}

		// The first three little-endian fields are the record, map and root section sizes; the
		// last four bytes are not read.
		uint recordSize = BinaryPrimitives.ReadUInt32LittleEndian(meta), mapSize = BinaryPrimitives.ReadUInt32LittleEndian(meta[4..]), rootSize = BinaryPrimitives.ReadUInt32LittleEndian(meta[8..]);
		// The sum is taken in ulong so it cannot overflow: sizes 100, 20 and 40 require a 160-byte
		// payload.
		if (recordSize < 12 || mapSize % 4 != 0 || rootSize < 4 || recordSize + (ulong)mapSize + rootSize != (ulong)data.Length) {
			throw new InvalidDataException("Expression shader database section sizes do not match its payload.");
		}

		SpanReader reader = new(data);
		uint recordCount = reader.ReadUInt32LittleEndian();
		ulong items = reader.ReadUInt64LittleEndian();
		// Checking items first keeps the subtraction from underflowing; recordCount 168-byte
		// records must fit after offset items.
		if (items > recordSize || recordCount * 168UL > recordSize - items) {
			throw new InvalidDataException("Expression shader database compiled-record array is outside its image.");
		}

		reader.Position = checked((int)(recordSize + mapSize));
		int keyCount = reader.ReadInt32LittleEndian();
		// Each row needs at least 12 bytes (an 8-byte key and a 4-byte count) after the 4-byte
		// count field.
		if (keyCount < 0 || keyCount > (rootSize - sizeof(int)) / 12) {
			throw new InvalidDataException("Expression shader database row count exceeds its key map.");
		}

		ulong[] keys = new ulong[keyCount];
		// The extra entry is an end sentinel, so row i spans rowOffsets[i] to rowOffsets[i + 1].
		rowOffsets = retainRowOffsets ? new int[checked(keyCount + 1)] : [];
		for (int i = 0; i < keys.Length; i++) {
			if ((i & 1023) == 0) {
				cancellationToken.ThrowIfCancellationRequested();
			}
			if (reader.Length - reader.Position < 12) {
				throw new InvalidDataException("Expression shader database key map is truncated.");
			}
			if (retainRowOffsets) {
				rowOffsets[i] = reader.Position;
			}
			ulong key = reader.ReadUInt64LittleEndian();
			int count = reader.ReadInt32LittleEndian();
			// Bounding count by the remaining bytes / 4 keeps the index loop from reading past the
			// payload.
			if (i != 0 && key <= keys[i - 1] || count < 0 || count > (reader.Length - reader.Position) / 4) {
				throw new InvalidDataException("Expression shader database row is invalid or out of order.");
			}
			keys[i] = key;
			for (int j = 0; j < count; j++) {
				if ((j & 1023) == 0) {
					cancellationToken.ThrowIfCancellationRequested();
				}
				if (reader.ReadUInt32LittleEndian() >= recordCount) {
					throw new InvalidDataException("Expression shader database row references an invalid compiled-record index.");
				}
			}
		}
		if (retainRowOffsets) {
			rowOffsets[keyCount] = reader.Position;
		}
		if (reader.Position != reader.Length) {
			throw new InvalidDataException("Expression shader database key map has trailing data.");
		}
		return keys;
	}
}
