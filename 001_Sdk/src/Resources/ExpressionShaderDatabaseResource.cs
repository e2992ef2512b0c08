using System.Buffers.Binary;
using System.IO;

namespace Sdk.Resources;

/// <summary>Expression shader runtime database resource.</summary>
/// <remarks>A compiled-record section followed by a sorted key-to-record map. Copy writing leaves the source resource and its metadata unchanged.</remarks>
public sealed class ExpressionShaderDatabaseResource {
	private readonly byte[] _data, _meta;
	private readonly ulong[] _keys;
	private readonly int[] _rowOffsets;

	/// <summary>Validates and creates a database view over copied stream bytes and sixteen-byte node metadata.</summary>
	public ExpressionShaderDatabaseResource(byte[] data, byte[] meta, CancellationToken cancellationToken = default) {
		ArgumentNullException.ThrowIfNull(data);
		_keys = ExpressionShaderKeyReader.ReadDatabaseKeys(data, meta, true, out _rowOffsets, cancellationToken);
		_data = data;
		_meta = meta;
	}

	/// <summary>Gets the validated strictly sorted database keys.</summary>
	public ReadOnlySpan<ulong> Keys => _keys;

	/// <summary>Returns a key's exact map index, or a negative complement for its exclusive insertion point.</summary>
	public int FindIndex(ulong key) => Array.BinarySearch(_keys, key);

	/// <summary>Returns a modified copy with inserted supplied copy rows, preserving every compiled-record offset and reference.</summary>
	public byte[] WriteWithCopies(ReadOnlySpan<(ulong Key, int SourceIndex)> copies, out byte[] meta) {
		// The count starts at the current size and grows by the size of each copied row.
		int additionalBytes = _data.Length;
		for (int i = 0; i < copies.Length; i++) {
			(ulong copyKey, int sourceIndex) = copies[i];
			// Copies must be sorted ascending so that one forward merge pass can insert them all.
			if ((uint)sourceIndex >= (uint)_keys.Length || copyKey == 0 || i != 0 && copyKey <= copies[i - 1].Key) {
				throw new ArgumentException("Shader copies must have valid source indexes and strictly sorted, nonzero keys.", nameof(copies));
			}
			// A row runs from its offset to the next row's offset; the extra offset at the end
			// bounds the last row.
			additionalBytes = checked(additionalBytes + _rowOffsets[sourceIndex + 1] - _rowOffsets[sourceIndex]);
		}

		byte[] data = new byte[additionalBytes];
		// The key count sits just before the first row and is rewritten with the new total.
		int countOffset = _rowOffsets[0] - sizeof(int);
		_data.AsSpan(0, countOffset).CopyTo(data);
		BinaryPrimitives.WriteInt32LittleEndian(data.AsSpan(countOffset), checked(_keys.Length + copies.Length));

		int written = countOffset + sizeof(int), source = 0;
		foreach ((ulong copyKey, int sourceIndex) in copies) {
			int previousSource = source;
			// Original rows with smaller keys are copied ahead of the new row, keeping the map
			// sorted.
			while (source < _keys.Length && _keys[source] < copyKey) {
				source++;
			}
			if (source < _keys.Length && _keys[source] == copyKey) {
				// A key that is already present fails here, after the buffer has been allocated.
				throw new InvalidDataException($"Shader key 0x{_keys[source]:X16} already exists in the database.");
			}

			int length = _rowOffsets[source] - _rowOffsets[previousSource];
			_data.AsSpan(_rowOffsets[previousSource], length).CopyTo(data.AsSpan(written));
			written += length;

			ReadOnlySpan<byte> row = _data.AsSpan(_rowOffsets[sourceIndex], _rowOffsets[sourceIndex + 1] - _rowOffsets[sourceIndex]);
			row.CopyTo(data.AsSpan(written));
			// The copied row keeps its record indexes and only the leading key is replaced.
			BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(written), copyKey);
			written += row.Length;
		}
		_data.AsSpan(_rowOffsets[source]).CopyTo(data.AsSpan(written));

		meta = (byte[])_meta.Clone();
		// Only the root size changes, because the record and map sections are copied unchanged.
		BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(8), checked((uint)(additionalBytes - countOffset)));
		return data;
	}
}
