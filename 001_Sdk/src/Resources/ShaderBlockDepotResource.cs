/*
 * Reads, validates, edits and rebuilds a binary depot that maps 64-bit shader keys to blocks of
 * payload bytes, and separately builds a 32-byte id record for a shader state path. The depot
 * constructor checks the 16-byte metadata and the data section, which holds a header, a table of
 * 16-byte entries and 24-byte block records. It also requires the trailing relocation table to
 * list exactly the pointer slots. Entries, blocks and parameters are live views that read and
 * write through offsets into the same byte segment. Entry.KeyHash, Block.ContentHash and
 * RemapTextureReferences edit in place, while AppendEntriesFrom and Create lay out a fresh buffer
 * and parse it again through the constructor, so every built result passes the same checks.
 */
using System.Buffers.Binary;
using System.IO;
using System.IO.Hashing;
using System.Text;
using Sdk.Reflection;

namespace Sdk.Resources;

/// <summary>Parsed and writable representation of FC27 shader depot block chunks.</summary>
public sealed partial class ShaderBlockDepotResource
{
	/// <summary>
	/// Checked against metadata bytes 8..11 in the constructor and written there by Create.
	/// </summary>
	public const uint Magic = 0x01190003;
	public const ushort InlineValueFlag = 0x8000;

	/// <summary>
	/// A view of one 16-byte entry-table slot: bytes 0..7 hold the key hash and bytes 8..15 the
	/// block pointer. Several entries share one Block object when their pointers are equal.
	/// </summary>
	public sealed class Entry
	{
		private readonly ShaderBlockDepotResource _owner;
		private readonly int _offset;

		internal Entry(ShaderBlockDepotResource owner, int offset, Block block)
		{
			_owner = owner;
			_offset = offset;
			Block = block;
		}

		public ulong KeyHash
		{
			get => _owner.ReadUInt64(_offset);
			// The new key is registered before the old one is removed and before the bytes change,
			// so a collision throws with the dictionary and data both untouched. Setting the
			// current value returns early, so it is not reported as a duplicate of itself.
			set
			{
				ulong oldKey = KeyHash;
				if (oldKey == value)
					return;
				if (!_owner._entriesByKey.TryAdd(value, this))
					throw new InvalidOperationException($"ShaderBlockDepotResource already contains entry key 0x{value:X16}.");
				_owner._entriesByKey.Remove(oldKey);
				_owner.WriteUInt64(_offset, value);
			}
		}

		public Block Block { get; }
	}

	/// <summary>
	/// A view of a 24-byte block record at _offset. Create writes the payload pointer at +0, the
	/// content hash at +8 and the payload size at +16. Payload offset and size are fixed at
	/// construction, so only the hash can be rewritten.
	/// </summary>
	public sealed class Block
	{
		private readonly ShaderBlockDepotResource _owner;
		private readonly int _offset;
		private readonly TextureParameter[] _textureParameters;
		private readonly Parameter[] _parameters;

		internal Block(ShaderBlockDepotResource owner, int offset, int payloadOffset, int payloadSize,
			Parameter[] parameters, TextureParameter[] textureParameters)
		{
			_owner = owner;
			_offset = offset;
			PayloadOffset = payloadOffset;
			PayloadSize = payloadSize;
			_parameters = parameters;
			_textureParameters = textureParameters;
		}

		public int SerializedOffset => _offset;

		public ulong ContentHash
		{
			get => _owner.ReadUInt64(_offset + 8);
			set => _owner.WriteUInt64(_offset + 8, value);
		}

		public int PayloadOffset { get; }
		public int PayloadSize { get; }

		/// <summary>Compares the content hash and serialized payload with another block.</summary>
		public bool HasSameContent(Block other)
		{
			// Works across two resources because each side reads its own owner's bytes. The hash
			// is compared first, so a mismatch skips the byte comparison.
			return ContentHash == other.ContentHash &&
				_owner._data.AsSpan(PayloadOffset, PayloadSize).SequenceEqual(other._owner._data.AsSpan(other.PayloadOffset, other.PayloadSize));
		}

		public IReadOnlyList<Parameter> Parameters => _parameters;
		public IReadOnlyList<TextureParameter> TextureParameters => _textureParameters;

		/// <summary>
		/// The destination must hold at least PayloadSize bytes; Create passes a span of exactly
		/// that length.
		/// </summary>
		internal void CopyPayloadTo(Span<byte> destination) => _owner._data.AsSpan(PayloadOffset, PayloadSize).CopyTo(destination);
	}

	/// <summary>
	/// Reads a 16-byte parameter header at Offset: param hash (8 bytes), type hash (4), element
	/// flags (2), then NameHashHigh (2). All reads are live, so they reflect later writes to the
	/// data.
	/// </summary>
	public abstract class Parameter
	{
		protected readonly ShaderBlockDepotResource Owner;
		protected readonly int Offset;

		private protected Parameter(ShaderBlockDepotResource owner, int offset)
		{
			Owner = owner;
			Offset = offset;
		}

		public ulong ParamHash => Owner.ReadUInt64(Offset);
		public uint TypeHash => Owner.ReadUInt32(Offset + 8);
		public ushort ElementFlags => BinaryPrimitives.ReadUInt16LittleEndian(Owner._data.AsSpan(Offset + 12, 2));
		public ushort NameHashHigh => BinaryPrimitives.ReadUInt16LittleEndian(Owner._data.AsSpan(Offset + 14, 2));
	}

	public sealed class ValueParameter : Parameter
	{
		internal ValueParameter(ShaderBlockDepotResource owner, int offset, int elementCount,
			int elementSize, int elementStride)
			: base(owner, offset)
		{
			ElementCount = elementCount;
			ElementSize = elementSize;
			ElementStride = elementStride;
		}

		public int ElementCount { get; }
		public int ElementSize { get; }
		public int ElementStride { get; }
	}

	public sealed class TextureParameter : Parameter
	{
		internal TextureParameter(ShaderBlockDepotResource owner, int offset)
			: base(owner, offset)
		{
		}

		/// <summary>
		/// Both GUIDs use .NET's Guid byte order on 16-byte spans at Offset+17 and Offset+33, so
		/// SetGuids, which writes with TryWriteBytes, round-trips the same bytes.
		/// </summary>
		public Guid InstanceGuid => new(Owner._data.AsSpan(Offset + 17, 16));
		public Guid PartitionGuid => new(Owner._data.AsSpan(Offset + 33, 16));

		/// <summary>
		/// Writes straight into the shared data without touching the block hash;
		/// RemapTextureReferencesCore recomputes the hash after calling it.
		/// </summary>
		internal void SetGuids(Guid instanceGuid, Guid partitionGuid)
		{
			instanceGuid.TryWriteBytes(Owner._data.AsSpan(Offset + 17, 16));
			partitionGuid.TryWriteBytes(Owner._data.AsSpan(Offset + 33, 16));
		}
	}

	public byte[] Meta { get; }
	public IReadOnlyList<Entry> Entries => _entries;
	public IReadOnlyList<Block> Blocks => _blocks;
	public uint DataSize { get; }
	public uint RelocationSize { get; }

	/// <summary>
	/// The caller's segment is kept, not copied, so the Entry, Block and texture setters write into
	/// the caller's array.
	/// </summary>
	private readonly ArraySegment<byte> _data;
	private readonly Entry[] _entries;
	/// <summary>
	/// Kept in step with the entry table by the constructor and Entry.KeyHash; it serves lookups
	/// and rejects duplicate keys.
	/// </summary>
	private readonly Dictionary<ulong, Entry> _entriesByKey;
	private readonly List<Block> _blocks;

	public ShaderBlockDepotResource(ArraySegment<byte> data, byte[] meta)
	{
		// Metadata is copied, but data is wrapped as given. The metadata holds data size,
		// relocation size, magic and entry count as little-endian uint32 values.
		ArgumentNullException.ThrowIfNull(meta);
		if (meta.Length != 16)
			throw new InvalidDataException($"ShaderBlockDepotResource metadata must be 16 bytes, but was {meta.Length} bytes.");

		Meta = meta.ToArray();
		DataSize = BinaryPrimitives.ReadUInt32LittleEndian(Meta);
		RelocationSize = BinaryPrimitives.ReadUInt32LittleEndian(Meta.AsSpan(4));
		uint magic = BinaryPrimitives.ReadUInt32LittleEndian(Meta.AsSpan(8));
		uint entryCount = BinaryPrimitives.ReadUInt32LittleEndian(Meta.AsSpan(12));

		if (magic != Magic)
			throw new InvalidDataException($"Unexpected ShaderBlockDepotResource magic 0x{magic:X8}.");

		_data = data;
		// Widened to ulong so that two large uint sizes cannot wrap around and pass the
		// comparison.
		if ((ulong)DataSize + RelocationSize != (uint)_data.Count)
			throw new InvalidDataException($"ShaderBlockDepotResource data/relocation sizes ({DataSize}+{RelocationSize}) do not match the resource length {_data.Count}.");
		// The header's first pointer must be 16, the offset of the entry table that follows it,
		// and its second word must be zero.
		if (DataSize < 16 || ReadUInt64(0) != 16 || ReadUInt64(8) != 0)
			throw new InvalidDataException("Invalid ShaderBlockDepotResource header.");
		// Example: 3 entries need 16 + 3 * 16 = 64 bytes, so DataSize must be at least 64.
		if (16UL + ((ulong)entryCount * 16) > DataSize)
			throw new InvalidDataException("ShaderBlockDepotResource entry table extends beyond the data section.");

		int count = checked((int)entryCount);
		_entries = new Entry[count];
		_entriesByKey = new Dictionary<ulong, Entry>(count);
		_blocks = [];
		Dictionary<int, Block>? blocksByOffset = null;

		Dictionary<uint, ParameterTypeLayout>? layouts = null;
		for (int i = 0; i < count; i++)
		{
			int slot = 16 + i * 16;
			// The pointer must leave room for a 24-byte record inside the data section and must
			// fit in an int.
			int blockOffset = CheckedOffset(ReadUInt64(slot + 8), 24, "block");
			blocksByOffset ??= [];
			// Entries pointing at the same offset get the same Block instance. Create depends on
			// this to keep them sharing one record after a rebuild.
			if (!blocksByOffset.TryGetValue(blockOffset, out Block? block))
			{
				// layouts is passed by ref so that type layouts resolved for one block are reused
				// by later blocks.
				block = ParseBlock(blockOffset, ref layouts);
				blocksByOffset.Add(blockOffset, block);
				_blocks.Add(block);
			}

			Entry entry = new(this, slot, block);
			if (!_entriesByKey.TryAdd(entry.KeyHash, entry))
				throw new InvalidDataException($"ShaderBlockDepotResource contains duplicate entry key 0x{entry.KeyHash:X16}.");
			_entries[i] = entry;
		}

		if (RelocationSize % 4 != 0)
			throw new InvalidDataException("ShaderBlockDepotResource relocation table is not a uint32 array.");

		// The relocation table must list exactly these slots: offset 0 for the header pointer,
		// each entry's block pointer at slot + 8, and each block record's first word. Removing
		// each listed slot from the set catches duplicates and unknown slots; anything left over
		// is an uncovered slot.
		HashSet<uint> expected = new(1 + _entries.Length + _blocks.Count);
		expected.Add(0);
		for (int i = 0; i < _entries.Length; i++)
			expected.Add(checked((uint)(16 + i * 16 + 8)));
		foreach (Block block in _blocks)
			expected.Add((uint)block.SerializedOffset);

		int relocationCount = (int)(RelocationSize / 4);
		for (int i = 0; i < relocationCount; i++)
		{
			uint slot = BinaryPrimitives.ReadUInt32LittleEndian(_data.AsSpan(checked((int)DataSize + i * 4), 4));
			// Relocation values are data-relative.
			if (slot + 8UL > DataSize || !expected.Remove(slot))
				throw new InvalidDataException($"ShaderBlockDepotResource relocation slot 0x{slot:X} is invalid or duplicated.");
		}

		if (expected.Count != 0)
			throw new InvalidDataException("ShaderBlockDepotResource relocation table does not cover every pointer slot.");
	}

	/// <summary>Creates a complete resource which preserves the current block order and appends copied source blocks.</summary>
	public ShaderBlockDepotResource AppendEntriesFrom(ShaderBlockDepotResource source, IReadOnlyCollection<ulong> sourceKeys)
	{
		ArgumentNullException.ThrowIfNull(source);
		ArgumentNullException.ThrowIfNull(sourceKeys);

		// Identity mapping: each source key keeps its key in the target.
		Dictionary<ulong, ulong> mapping = new(sourceKeys.Count);
		// Duplicates are rejected here because the mapping would otherwise collapse them silently;
		// each key maps to itself.
		foreach (ulong key in sourceKeys)
			if (!mapping.TryAdd(key, key))
				throw new InvalidDataException($"Source shader key 0x{key:X16} was selected more than once.");

		return AppendEntriesFrom(source, mapping);
	}

	/// <summary>Copies selected source entries under explicit target keys while preserving existing entries first.</summary>
	public ShaderBlockDepotResource AppendEntriesFrom(ShaderBlockDepotResource source,
		IReadOnlyDictionary<ulong, ulong> sourceToTargetKeys)
	{
		ArgumentNullException.ThrowIfNull(source);
		ArgumentNullException.ThrowIfNull(sourceToTargetKeys);

		// With nothing selected the result is still a separate resource: a copy of these bytes
		// parsed again with the same metadata.
		if (sourceToTargetKeys.Count == 0)
			return new ShaderBlockDepotResource(ToArray(), Meta);

		HashSet<ulong> targetKeys = new(sourceToTargetKeys.Count);
		// Target keys must be unique and absent from this depot, because the rebuilt depot rejects
		// duplicate keys.
		foreach (ulong key in sourceToTargetKeys.Values)
		{
			if (!targetKeys.Add(key))
				throw new InvalidDataException($"Target shader key 0x{key:X16} was selected more than once.");
			if (_entriesByKey.ContainsKey(key))
				throw new InvalidDataException($"Shader depot already contains target key 0x{key:X16}.");
		}

		(Entry Entry, ulong TargetKey)[] selectedEntries = new (Entry Entry, ulong TargetKey)[sourceToTargetKeys.Count];
		int selectedCount = 0;
		// Walks the source table rather than the mapping, so appended entries follow source table
		// order, not dictionary order.
		foreach (Entry entry in source._entries)
			if (sourceToTargetKeys.TryGetValue(entry.KeyHash, out ulong targetKey))
				selectedEntries[selectedCount++] = (entry, targetKey);
		// Source keys are unique, so fewer matches than requested keys means a key is missing; the
		// loop below names it.
		if (selectedCount != selectedEntries.Length)
		{
			foreach (ulong key in sourceToTargetKeys.Keys)
				if (!source._entriesByKey.ContainsKey(key))
					throw new InvalidDataException($"Source depot does not contain key 0x{key:X16}.");
			throw new InvalidDataException("Source depot selection was incomplete.");
		}

		(ulong KeyHash, Block Block)[] entries = new (ulong KeyHash, Block Block)[_entries.Length + selectedEntries.Length];
		for (int i = 0; i < _entries.Length; i++)
			entries[i] = (_entries[i].KeyHash, _entries[i].Block);
		for (int i = 0; i < selectedEntries.Length; i++)
			entries[_entries.Length + i] = (selectedEntries[i].TargetKey, selectedEntries[i].Entry.Block);
		return Create(entries);
	}

	public static ShaderBlockDepotResource Create(ReadOnlySpan<(ulong KeyHash, Block Block)> entries)
	{
		List<Block> blocks = [];
		// Blocks are deduplicated by reference, not content, so equal-content blocks held by
		// different Block objects are written twice.
		Dictionary<Block, int> isolatedIndices = new(ReferenceEqualityComparer.Instance);
		foreach ((_, Block block) in entries)
			if (isolatedIndices.TryAdd(block, blocks.Count))
				blocks.Add(block);

		int[] payloadOffsets = new int[blocks.Count];
		int payloadOffset = checked(16 + entries.Length * 16);
		for (int index = 0; index < blocks.Count; index++)
		{
			payloadOffsets[index] = payloadOffset;
			payloadOffset = checked(payloadOffset + blocks[index].PayloadSize);
		}

		// Example: two entries sharing one 40-byte block put the payload at 48..88. Block records
		// start at AlignUp(88, 16) = 96, dataSize is AlignUp(96 + 24, 16) = 128, and
		// relocationSize is (1 + 2 + 1) * 4 = 16, giving a 144-byte buffer.
		int blockOffset = AlignUp(payloadOffset, 16);
		int dataSize = AlignUp(checked(blockOffset + blocks.Count * 24), 16);
		// One relocation per block record, one per entry pointer, plus the header pointer at
		// offset 0, matching the set the constructor demands.
		int relocationSize = checked((1 + entries.Length + blocks.Count) * 4);
		byte[] data = new byte[dataSize + relocationSize];
		// The header's second word and all alignment padding stay zero from the array allocation.
		BinaryPrimitives.WriteUInt64LittleEndian(data, 16);

		int relocationOffset = dataSize;
		bool[] written = new bool[blocks.Count];

		// Preserve depot order.  Repeated shader instances share one physical block but keep their table order.
		for (int entryIndex = 0; entryIndex < entries.Length; entryIndex++)
		{
			(ulong keyHash, Block block) = entries[entryIndex];
			int slot = 16 + entryIndex * 16;
			int blockIndex = isolatedIndices[block];
			int targetBlock = blockOffset + blockIndex * 24;

			BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(slot, 8), keyHash);
			BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(slot + 8, 8), (ulong)targetBlock);

			// A block record and its relocation are written the first time an entry uses that
			// block; later entries add only their own pointer relocation.
			if (!written[blockIndex])
			{
				written[blockIndex] = true;
				BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(targetBlock, 8), (ulong)payloadOffsets[blockIndex]);
				BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(targetBlock + 8, 8), block.ContentHash);
				BinaryPrimitives.WriteUInt64LittleEndian(data.AsSpan(targetBlock + 16, 8), (ulong)block.PayloadSize);
				block.CopyPayloadTo(data.AsSpan(payloadOffsets[blockIndex], block.PayloadSize));
				BinaryPrimitives.WriteUInt32LittleEndian(data.AsSpan(relocationOffset, 4), (uint)targetBlock);
				relocationOffset += 4;
			}

			BinaryPrimitives.WriteUInt32LittleEndian(data.AsSpan(relocationOffset, 4), (uint)(slot + 8));
			relocationOffset += 4;
		}

		// The header pointer's relocation goes last; the constructor accepts relocations in any
		// order.
		BinaryPrimitives.WriteUInt32LittleEndian(data.AsSpan(relocationOffset, 4), 0);
		byte[] meta = new byte[16];
		BinaryPrimitives.WriteUInt32LittleEndian(meta, (uint)dataSize);
		BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(4), (uint)relocationSize);
		BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(8), Magic);
		BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(12), (uint)entries.Length);
		// Parsing the new buffer runs all constructor checks, so the result is validated before it
		// is returned.
		return new(data, meta);
	}

	public bool TryGetEntry(ulong keyHash, out Entry entry) => _entriesByKey.TryGetValue(keyHash, out entry!);

	/// <summary>Remaps embedded texture instance and partition GUIDs and refreshes the hash of each changed block.</summary>
	public int RemapTextureReferences(IReadOnlyDictionary<Guid, Guid> instanceGuids, IReadOnlyDictionary<Guid, Guid> partitionGuids)
	{
		ArgumentNullException.ThrowIfNull(instanceGuids);
		ArgumentNullException.ThrowIfNull(partitionGuids);

		return RemapTextureReferencesCore(instanceGuids, partitionGuids);
	}

	private int RemapTextureReferencesCore(IReadOnlyDictionary<Guid, Guid> instanceGuids, IReadOnlyDictionary<Guid, Guid> partitionGuids)
	{
		// Counts texture parameters that changed, not GUIDs: a parameter whose instance and
		// partition GUIDs both change adds one.
		int replacements = 0;
		// _blocks holds each distinct record once, so a block shared by several entries is
		// remapped and hashed once.
		for (int blockIndex = 0; blockIndex < _blocks.Count; blockIndex++)
		{
			Block block = _blocks[blockIndex];
			bool changed = false;
			foreach (TextureParameter texture in block.TextureParameters)
			{
				Guid oldInstance = texture.InstanceGuid;
				Guid oldPartition = texture.PartitionGuid;
				// The two maps are applied independently, and a GUID absent from its map is kept.
				Guid newInstance = instanceGuids.TryGetValue(oldInstance, out Guid value) ? value : oldInstance;
				Guid newPartition = partitionGuids.TryGetValue(oldPartition, out Guid partition) ? partition : oldPartition;
				if (newInstance != oldInstance || newPartition != oldPartition)
				{
					texture.SetGuids(newInstance, newPartition);
					changed = true;
					replacements++;
				}
			}

			// XxHash3 runs over the whole payload after all its texture edits; blocks without a
			// change keep their stored hash.
			if (changed)
				block.ContentHash = XxHash3.HashToUInt64(_data.AsSpan(block.PayloadOffset, block.PayloadSize));
		}

		return replacements;
	}

	/// <summary>
	/// Copies the full segment, including the relocation table.
	/// </summary>
	public byte[] ToArray() => _data.AsSpan().ToArray();

	/// <summary>
	/// IsResourceReference is set only for the texture-reference parameter type; the other two
	/// fields give element size and stride in bytes.
	/// </summary>
	private readonly record struct ParameterTypeLayout(bool IsResourceReference, int ElementSize, int ElementStride);

	private static ParameterTypeLayout ResolveParameterTypeLayout(uint typeHash,
		ref Dictionary<uint, ParameterTypeLayout>? layouts)
	{
		// The cache is created on first use and then shared through the ref argument.
		layouts ??= [];
		if (layouts.TryGetValue(typeHash, out ParameterTypeLayout cached))
			return cached;

		ITypeInfo type = TypeRegistry.GetType(typeHash)
			?? throw new InvalidDataException($"Unknown FC27 shader parameter type 0x{typeHash:X8}.");

		ParameterTypeLayout layout;
		if (type.Name == "ExpressionShaderResourceParameter")
		{
			// This type gets a fixed 0x21-byte element and stride without a CLR layout lookup.
			layout = new ParameterTypeLayout(true, 0x21, 0x21);
		}
		else
		{
			TypeInfoAttribute? attribute = type.ClrType?.GetTypeInfoAttribute();
			// Only value types whose type info attribute gives a nonzero TotalSize have a usable
			// fixed layout.
			if (type.ClrType?.IsValueType != true || attribute is null || attribute.TotalSize == 0)
				throw new InvalidDataException($"FC27 shader parameter type '{type.Name}' (0x{typeHash:X8}) has no fixed value layout.");
			int elementSize = attribute.TotalSize;
			// Float3 elements are padded to a 16-byte stride; every other type uses its size as
			// its stride.
			int elementStride = type.Name == "Float3" ? 16 : elementSize;
			layout = new ParameterTypeLayout(false, elementSize, elementStride);
		}

		layouts.Add(typeHash, layout);
		return layout;
	}

	private int CheckedOffset(ulong value, int requiredBytes, string fieldName)
	{
		// Example: with DataSize 128, offset 104 with 24 bytes passes (104 + 24 = 128) but offset
		// 112 fails.
		if (value > int.MaxValue || value + (ulong)requiredBytes > DataSize)
			throw new InvalidDataException($"ShaderBlockDepotResource {fieldName} offset 0x{value:X} is outside the data section.");
		return (int)value;
	}

	/// <summary>
	/// Needs a power-of-two alignment: AlignUp(88, 16) = (88 + 15) &amp; ~15 = 96.
	/// </summary>
	private static int AlignUp(int value, int alignment) => checked((value + (alignment - 1)) & ~(alignment - 1));

	private int ReadInt32(int offset) => BinaryPrimitives.ReadInt32LittleEndian(_data.AsSpan(offset, 4));
	private uint ReadUInt32(int offset) => BinaryPrimitives.ReadUInt32LittleEndian(_data.AsSpan(offset, 4));
	private ulong ReadUInt64(int offset) => BinaryPrimitives.ReadUInt64LittleEndian(_data.AsSpan(offset, 8));
	private void WriteUInt64(int offset, ulong value) => BinaryPrimitives.WriteUInt64LittleEndian(_data.AsSpan(offset, 8), value);
}

/// <summary>Parses and builds the 0x20-byte ShaderStateAssetId stream payload.</summary>
/// <remarks>
/// Bytes 0..15 hold MD5(lower-case UTF-8 path) and bytes 16..31 hold the owning partition GUID.
/// </remarks>
public sealed class ShaderStateAssetIdResource
{
	public const int SerializedSize = 32;
	public const int MetadataSize = 16;

	public Guid PathId { get; }
	public Guid OwnerPartitionGuid { get; }

	public ShaderStateAssetIdResource(Stream stream)
	{
		ArgumentNullException.ThrowIfNull(stream);
		Span<byte> raw = stackalloc byte[SerializedSize];
		// Reads up to 32 bytes without throwing at end of stream, then requires the stream to be
		// empty, so a shorter or longer stream throws.
		if (stream.ReadAtLeast(raw, raw.Length, throwOnEndOfStream: false) != raw.Length || stream.ReadByte() != -1)
			throw new InvalidDataException("ShaderStateAssetId must contain exactly 32 bytes.");
		// Reads in Guid byte order, matching ToArray, so a parsed record serializes back to the
		// same bytes.
		PathId = new Guid(raw[..MetadataSize]);
		OwnerPartitionGuid = new Guid(raw[MetadataSize..]);
	}

	public ShaderStateAssetIdResource(string shaderStatePath, Guid ownerPartitionGuid)
	{
		PathId = ComputePathId(shaderStatePath);
		OwnerPartitionGuid = ownerPartitionGuid;
	}

	/// <summary>
	/// Case-insensitive because both paths are lower-cased before hashing; throws on a null or
	/// whitespace path.
	/// </summary>
	public bool MatchesPath(string shaderStatePath) => PathId == ComputePathId(shaderStatePath);

	/// <summary>
	/// Returns 16 zero bytes.
	/// </summary>
	public static byte[] CreateMetadata() => new byte[16];

	public byte[] ToArray()
	{
		byte[] data = new byte[SerializedSize];
		PathId.TryWriteBytes(data.AsSpan(0, MetadataSize));
		OwnerPartitionGuid.TryWriteBytes(data.AsSpan(MetadataSize, MetadataSize));
		return data;
	}

	public MemoryStream ToStream() => new(ToArray(), writable: false);

	private static Guid ComputePathId(string shaderStatePath)
	{
		ArgumentException.ThrowIfNullOrWhiteSpace(shaderStatePath);
		// Culture-invariant lower-casing keeps the id the same on every machine.
		string normalized = shaderStatePath.ToLowerInvariant();
		int byteCount = Encoding.UTF8.GetByteCount(normalized);
		// Paths of up to 256 UTF-8 bytes are hashed from a stack buffer, longer ones from a heap
		// array.
		Span<byte> key = byteCount <= 256 ? stackalloc byte[byteCount] : new byte[byteCount];
		Encoding.UTF8.GetBytes(normalized.AsSpan(), key);
		Span<byte> hash = stackalloc byte[MetadataSize];
		System.Security.Cryptography.MD5.HashData(key, hash);
		// The 16 MD5 bytes become the Guid's bytes directly; Guid's string form reorders its first
		// fields, so it does not read as the usual hex digest.
		return new Guid(hash);
	}
}
