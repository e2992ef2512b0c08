using System.Buffers.Binary;
using System.IO;

namespace Sdk.Resources;

/// <summary>An expression shader streamable texture-set lookup table.</summary>
/// <remarks>An array of 16-byte rows, each a key followed by a database index, sorted by unsigned key.</remarks>
public sealed class ExpressionShaderStreamableTextureSetLookupTableResource {
	private readonly byte[] _data;
	private readonly ulong[] _keys;
	/// <summary>Validates and creates a lookup view over copied stream bytes.</summary>
	public ExpressionShaderStreamableTextureSetLookupTableResource(byte[] data, CancellationToken cancellationToken = default) {
		ArgumentNullException.ThrowIfNull(data);
		_keys = ExpressionShaderKeyReader.ReadLookupKeys(data, cancellationToken);
		_data = data;
	}

	/// <summary>Returns a key's exact row index, or a negative complement for its exclusive insertion point.</summary>
	public int FindIndex(ulong key) => Array.BinarySearch(_keys, key);

	/// <summary>Returns a modified copy with inserted rows, each copying an existing row's database index.</summary>
	public byte[] WriteWithCopies(ReadOnlySpan<(ulong Key, int SourceIndex)> copies) {
		int count = _keys.Length;
		for (int i = 0; i < copies.Length; i++) {
			(ulong copyKey, int sourceIndex) = copies[i];
			// The key must not be zero, and keys must be strictly ascending for the single merge
			// pass.
			if ((uint)sourceIndex >= (uint)count || copyKey == 0 || i != 0 && copyKey <= copies[i - 1].Key) {
				throw new ArgumentException("Shader copies must have valid source indexes and strictly sorted, nonzero keys.", nameof(copies));
			}
		}

		byte[] data = new byte[checked(_data.Length + copies.Length * 16)];
		int written = 0, source = 0;
		foreach ((ulong key, int sourceIndex) in copies) {
			int previousSource = source;
			// The key is read straight from the row bytes; the loop stops at the first key not
			// below the new one.
			while (source < count && BinaryPrimitives.ReadUInt64LittleEndian(_data.AsSpan(source * 16)) < key) {
				source++;
			}
			if (source < count && BinaryPrimitives.ReadUInt64LittleEndian(_data.AsSpan(source * 16)) == key) {
				throw new InvalidDataException($"Shader key 0x{key:X16} already exists in the texture-set lookup.");
			}

			int length = (source - previousSource) * 16;
			_data.AsSpan(previousSource * 16, length).CopyTo(data.AsSpan(written));
			written += length;
			BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(written), key);
			// Only the eight-byte database index is taken from the source row, after the new key.
			_data.AsSpan(sourceIndex * 16 + 8, 8).CopyTo(data.AsSpan(written + 8));
			written += 16;
		}
		// Rows after the last insertion point are copied unchanged.
		_data.AsSpan(source * 16).CopyTo(data.AsSpan(written));
		return data;
	}
}
