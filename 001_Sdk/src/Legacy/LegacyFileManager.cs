/*
 * Indexes legacy files and lets callers read, add, modify, duplicate and remove them. Each legacy
 * file is a byte range inside a chunk, listed in chunk file manifests that ChunkFileCollector EBX
 * assets point to, and the index is keyed by the 64-bit name hash from FnvHash.HashString64Lower.
 * AllocateCollections must run before any other call, because it creates the dictionary everything
 * else reads; Initialize then fills it, and Setup caches the default collector and the "globals"
 * superbundle hash that every write path stamps onto chunks. Writes compress data into a
 * ChunkAssetModification and attach it to a new or existing chunk. They then link chunk, entry and
 * collector together.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.ChunkFile;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Hash;
using Sdk.Managers;
using Serilog;

namespace Sdk.Legacy;

public sealed class LegacyFileManager
{
	public AssetManager AssetManager { get; }
	public FileSystem FileSystem => AssetManager.FileSystem;
	public ReadOnlyObservableLegacyDictionaryValues Assets { get; private set; }
	/// <summary>
	/// Reads the same dictionary that Assets wraps, so the count and the view change together on
	/// every add or remove.
	/// </summary>
	public int AssetCount => _legacyEntriesHashes.Count;

	/// <summary>
	/// Setup looks this asset up, and added entries are attached to it when no collector name is
	/// passed.
	/// </summary>
	public const string ChunkFileCollectorEbxName = @"CORE/ChunkFiles/launch/CFC_GM_Launch";
	public const string OldChunkFileCollectorEbxName = @"CORE/ChunkFiles/ChunkFileCollector";

	/// <summary>
	/// Set by Setup; the collector given to entries created by AddAssetInternal,
	/// TryAddAssetInternal, DuplicateAsset and the name-less AddAsset path.
	/// </summary>
	private EbxAssetEntry _chunkFileCollectorEbxAssetEntry;
	/// <summary>
	/// Name hash of the "globals" superbundle, written into SuperBundleHash of each chunk
	/// modification this class creates or applies.
	/// </summary>
	public uint ChunkFileCollectorSuperBundleHash;
	private Collections.ObservableDictionary<ulong, LegacyFileEntry> _legacyEntriesHashes;

	/// <summary>
	/// Filled by Initialize: each ChunkFileCollector EBX that resolved cleanly, mapped to its
	/// manifest chunk and its superbundle's name hash.
	/// </summary>
	public Dictionary<EbxAssetEntry, (ChunkAssetEntry ChunkEntry, uint SuperBundleHash)> ChunkFileManifestsByCollector;

	public LegacyFileManager(AssetManager assetManager)
	{
		AssetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
	}

	public void AllocateCollections(int capacity)
	{
		// A floor of 1000 gives room even when the hint is zero or small. Calling this again
		// replaces both the dictionary and the Assets view, so any registered entries are dropped.
		var size = Math.Max(capacity, 1000);

		_legacyEntriesHashes = new Collections.ObservableDictionary<ulong, LegacyFileEntry>(size);
		Assets = new ReadOnlyObservableLegacyDictionaryValues(_legacyEntriesHashes);
	}

	/// <summary>
	/// The hash is handed back through the out parameter so callers can insert under it without
	/// hashing the name a second time.
	/// </summary>
	private bool DoesEntryExist(string filename, out ulong nameHash)
	{
		nameHash = FnvHash.HashString64Lower(filename);
		return _legacyEntriesHashes.ContainsKey(nameHash);
	}

	public bool DoesEntryExist(ulong nameHash) => _legacyEntriesHashes.ContainsKey(nameHash);

	/// <summary>
	/// Any add or modify path depends on the two values cached here, so this must run first;
	/// Initialize calls it itself.
	/// </summary>
	public void Setup()
	{
		_chunkFileCollectorEbxAssetEntry = AssetManager.GetEbxEntry(ChunkFileCollectorEbxName);
		ChunkFileCollectorSuperBundleHash = AssetManager.FileSystem.GetSuperBundle(@"globals").NameHash;
	}

	/// <summary>
	/// Works in two passes. The first pass resolves each collector to its manifest chunk, skipping
	/// collectors whose EBX data or chunk is missing. The second pass reads each manifest and
	/// registers one entry per name hash. usedChunkGuids collects every chunk ID the manifests
	/// reference.
	/// </summary>
	public void Initialize(GameInfo gameInfo, Dictionary<ulong, string> legacyHashNameMapping, out HashSet<Guid> usedChunkGuids)
	{
		Setup();

		var ccEbxAssets = AssetManager.EnumerateEbx("ChunkFileCollector").ToArray();
		ChunkFileManifestsByCollector = new Dictionary<EbxAssetEntry, (ChunkAssetEntry ChunkEntry, uint SuperBundleHash)>(ccEbxAssets.Length);

		foreach (var ccEbxAsset in ccEbxAssets)
		{
			var ccEbxData = AssetManager.GetEbxPartition(ccEbxAsset);

			if (ccEbxData == null)
			{
				Log.Warning($"Failed to obtain EBX asset data for ChunkFileCollector \"{ccEbxAsset.Name}\".");
				continue;
			}

			// Members are bound at run time through dynamic, so if the instance lacks
			// Manifest.ChunkId or SuperBundle the access throws instead of failing to compile.
			dynamic ccEbx = ccEbxData.PrimaryInstance;

			Guid chunkIdGuid = ccEbx.Manifest.ChunkId;

			var chunkEntry = AssetManager.GetChunkEntry(chunkIdGuid);
			
			if (chunkEntry == null)
			{
				Log.Warning($"Failed to locate chunk entry with ID \"{chunkIdGuid}\" for ChunkFileCollector \"{ccEbxAsset.Name}\".");
				continue;
			}

			// The superbundle name is lowercased before its index is looked up.
			var superBundleHash = AssetManager.FileSystem.GetSuperBundle(AssetManager.FileSystem.GetSuperBundleIndex(((string)ccEbx.SuperBundle).ToLowerInvariant())).NameHash;

			ChunkFileManifestsByCollector[ccEbxAsset] = (chunkEntry, superBundleHash);
		}
		
		usedChunkGuids = new HashSet<Guid>(500);

		foreach (var (ccEbxAsset, (chunkAssetEntry, superBundleHash)) in ChunkFileManifestsByCollector)
		{
			// originalData reads the shipped manifest, so the index always reflects the game's own
			// records and not modded ones.
			using var manifestStream = AssetManager.GetChunkStream(chunkAssetEntry, originalData: true);

			// Reads with originalData set, which the existing comment above explains.
			var chunkFileManifest = ChunkFileManifestReader.Read(manifestStream, gameInfo);

			// In the hashed format with a GUID pool, the whole pool is added at once; otherwise
			// each record's ChunkId is added one by one in the loop below.
			if (gameInfo.UsesHashedChunkFileManifestFormat && chunkFileManifest.GuidPool != null)
				usedChunkGuids.UnionWith(chunkFileManifest.GuidPool);
			
			foreach (var legacyEntry in chunkFileManifest.Records)
			{
				if (!gameInfo.UsesHashedChunkFileManifestFormat || chunkFileManifest.GuidPool == null)
					usedChunkGuids.Add(legacyEntry.ChunkId);

				// The first record seen for a name hash wins; a later record with the same hash,
				// even from another collector, is ignored.
				if (!_legacyEntriesHashes.TryGetValue(legacyEntry.NameHash, out var existingEntry))
				{
					var name = legacyEntry.Name;
					var hasResolvedName = true;

					if (legacyEntry.Name == null)
					{
						// An unnamed record takes its name from the mapping; failing that, its
						// hash as an invariant decimal string. For example, hash 12345 with no
						// mapping gets the name "12345" and HasResolvedName false.
						hasResolvedName = legacyHashNameMapping.TryGetValue(legacyEntry.NameHash, out var resolvedName);

						name = hasResolvedName ? resolvedName : legacyEntry.NameHash.ToString(System.Globalization.CultureInfo.InvariantCulture);
					}

					var lsChunkAssetEntry = AssetManager.GetChunkEntry(legacyEntry.ChunkId);

					// Such records are left out of the index, though their chunk ID was already
					// counted in usedChunkGuids above.
					if (lsChunkAssetEntry == null)
					{
						Log.Warning($"Skipping legacy file {legacyEntry.Name} (hash {legacyEntry.NameHash}) because its chunk does not exist");
						continue;
					}

					// The three offsets are copied unchanged; GetAsset later uses them to cut this
					// file out of its chunk.
					var lfe = new LegacyFileEntry
					{
						Name = name,
						NameHash = legacyEntry.NameHash,
						HasResolvedName = hasResolvedName,

						CompressedStartOffset = legacyEntry.CompressedStartOffset,
						Offset = legacyEntry.Offset,
						Size = legacyEntry.Size,
						ChunkEntry = lsChunkAssetEntry,
						ChunkFileCollectorEntry = ccEbxAsset
					};

					_legacyEntriesHashes[legacyEntry.NameHash] = existingEntry = lfe;
				}
			}
		}
	}

	public IEnumerable<LegacyFileEntry> EnumerateAssets(bool modifiedOnly)
	{
		foreach (var entry in _legacyEntriesHashes.Values)
		{
			// A lazy filter over the live dictionary; modifiedOnly keeps only entries whose
			// IsModified is true.
			if (modifiedOnly && !entry.IsModified)
				continue;

			yield return entry;
		}
	}
	
	public LegacyFileEntry GetAssetEntry(string name)
	{
		ArgumentNullException.ThrowIfNull(name);

		// The name is hashed the same way as the keys; an unknown name leaves entry at its
		// default, so null is returned.
		_legacyEntriesHashes.TryGetValue(FnvHash.HashString64Lower(name), out var entry);
		return entry;
	}

	public LegacyFileEntry GetAssetEntry(ulong nameHash)
	{
		_legacyEntriesHashes.TryGetValue(nameHash, out var entry);

		return entry;
	}

	/// <summary>
	/// Returns a stream at position 0, or null when there is no data to read. The modified path
	/// returns a new stream and ignores outputStream. The original path writes into outputStream,
	/// creating one when none is given.
	/// </summary>
	public MemoryStream GetAsset(AssetEntry entry, bool originalData = false, MemoryStream outputStream = null)
	{
		ArgumentNullException.ThrowIfNull(entry);

		if (entry is not LegacyFileEntry legacyFileEntry)
			throw new ArgumentException($"{nameof(entry)} must be a {nameof(LegacyFileEntry)} (got {entry.GetType().Name})", nameof(entry));

		// If asset was added, you can't get the original data
		if (legacyFileEntry.IsAdded)
			originalData = false;

		// Modified data comes straight from the modification. A non-framed codec is wrapped as-is
		// in a read-only stream; a framed one is decompressed to the recorded OriginalSize.
		if (legacyFileEntry.IsModified && !originalData)
		{
			var modifiedEntry = legacyFileEntry.Modification.ChunkEntry;
			var chunkAssetModification = modifiedEntry.Modification;
			if (chunkAssetModification?.Data == null)
				return null;

			var decompressedDataLength = (int)legacyFileEntry.Modification.OriginalSize;

			if (!AssetManager.IsChunkCodecFramed(modifiedEntry))
				return new MemoryStream(chunkAssetModification.Data, false);

			return ResourceManager.GetResourceData(chunkAssetModification.Data, decompressedDataLength);
		}
		else
		{
			var chunkEntry = legacyFileEntry.ChunkEntry;

			if (chunkEntry == null)
				return null;

			// Capacity is the file's size, so neither copy below has to grow the stream.
			outputStream ??= new MemoryStream((int)legacyFileEntry.Size);

			// Without framing the stored bytes are copied directly from Offset for Size bytes.
			// With framing, decompression starts at CompressedStartOffset, and Offset and Size
			// select the range within that output.
			if (!AssetManager.IsChunkCodecFramed(chunkEntry))
			{
				AssetManager.CopyStoredChunkRangeTo(chunkEntry, legacyFileEntry.Offset, legacyFileEntry.Size, outputStream, originalData);
				outputStream.Position = 0;
				return outputStream;
			}

			AssetManager.CopyDecompressedChunkRangeTo(
				chunkEntry,
				legacyFileEntry.CompressedStartOffset,
				legacyFileEntry.Offset,
				legacyFileEntry.Size,
				outputStream,
				originalData
			);

			outputStream.Position = 0;

			return outputStream;
		}
	}
	public LegacyFileEntry AddAsset(string name, MemoryStream data, string chunkFileCollectorEbxAssetName = null)
	{
		ArgumentNullException.ThrowIfNull(name);
		ArgumentNullException.ThrowIfNull(data);

		// Compresses the stream with the parallel path, then defers to the prepared-modification
		// overload.
		return AddAsset(name, PrepareAssetForSingleOperation(data), chunkFileCollectorEbxAssetName);
	}

	public LegacyFileEntry AddAsset(string name, ChunkAssetModification preparedEntry, string chunkFileCollectorEbxAssetName = null)
	{
		ArgumentNullException.ThrowIfNull(name);
		ArgumentNullException.ThrowIfNull(preparedEntry);
		ArgumentNullException.ThrowIfNull(preparedEntry.Data);

		// The name check comes before a chunk is created, so a duplicate name leaves no new chunk
		// behind.
		if (DoesEntryExist(name, out var nameHash))
			throw new ArgumentException("A legacy asset with this name (" + name + ") already exists.", nameof(name));

		preparedEntry.SuperBundleHash = ChunkFileCollectorSuperBundleHash;
		preparedEntry.GamePatchVersionAtImport = AssetManager.FileSystem.Head;

		var lfe = new LegacyFileEntry
		{
			Name = name,
			NameHash = nameHash
		};

		// No compression maps to UncompressedHint; the mode ends up in the last byte of the
		// chunk's GUID.
		var storageMode = preparedEntry.CompressionLevel == Sdk.Compression.CompressionLevel.None
			? ChunkStorageMode.UncompressedHint
			: ChunkStorageMode.CompressedHint;

		// The entry built above only supplies its NameHash to the GUID generator; the entry that
		// gets registered is built by the private overload.
		var chunkEntry = new ChunkAssetEntry
		{
			Id = GenerateDeterministicGuid(AssetManager, lfe, storageMode),
			IsDirty = true,
			Modification = preparedEntry
		};

		AssetManager.AddChunk(chunkEntry);

		try
		{
			return AddAsset(
				name,
				chunkEntry,
				preparedEntry.LogicalSize,
				(uint)preparedEntry.Data.Length,
				chunkFileCollectorEbxAssetName,
				nameHash);
		}
		catch
		{
			// If registration throws, the chunk just added is reverted so it is not left without
			// an owning entry, and the exception is rethrown.
			AssetManager.RevertAsset(chunkEntry);
			throw;
		}
	}

	public LegacyFileEntry AddAsset(string name, byte[] data, string chunkFileCollectorEbxAssetName = null)
	{
		ArgumentNullException.ThrowIfNull(name);
		ArgumentNullException.ThrowIfNull(data);
		return AddAsset(name, PrepareAssetForSingleOperation(data), chunkFileCollectorEbxAssetName);
	}

	public LegacyFileEntry AddAsset(string name, Guid chunkId, uint originalSize, uint size, string chunkFileCollectorEbxAssetName = null, ulong nameHash = 0)
	{
		// Uses an existing chunk, which must already carry a Modification because the private
		// overload writes into it.
		var chunkEntry = AssetManager.GetChunkEntry(chunkId)
						?? throw new ArgumentException($"A chunk with this ID ({chunkId}) does not exist.", nameof(chunkId));

		return AddAsset(name, chunkEntry, originalSize, size, chunkFileCollectorEbxAssetName, nameHash);
	}

	private LegacyFileEntry AddAsset(string name, ChunkAssetEntry chunkEntry, uint originalSize, uint size, string chunkFileCollectorEbxAssetName = null, ulong nameHash = 0)
	{
		ArgumentNullException.ThrowIfNull(name);

		// A nameHash of zero means "not given", so the name is hashed instead.
		var hash = nameHash != 0 ? nameHash : FnvHash.HashString64Lower(name);
		if (_legacyEntriesHashes.ContainsKey(hash))
			throw new ArgumentException("A legacy asset with this name (" + name + ") already exists.", nameof(name));

		// Added entries only set Modification, so GetAsset always reads them through the modified
		// path.
		var lfe = new LegacyFileEntry
		{
			Name = name,
			IsAdded = true,
			NameHash = hash,
			ChunkFileCollectorEntry = chunkFileCollectorEbxAssetName == null ? _chunkFileCollectorEbxAssetEntry : AssetManager.GetEbxEntry(chunkFileCollectorEbxAssetName),

			Modification = new LegacyFileModification
			{
				ChunkEntry = chunkEntry,
				OriginalSize = originalSize,
				Size = size
			}
		};

		chunkEntry.Modification.SuperBundleHash = ChunkFileCollectorSuperBundleHash;
		chunkEntry.Modification.LegacyFileEntry = lfe;

		// Links run both ways: the entry to its chunk, and the collector to the entry.
		lfe.AddLinkedAsset(chunkEntry);
		lfe.ChunkFileCollectorEntry.AddLinkedAsset(lfe);

		_legacyEntriesHashes.Add(hash, lfe);

		return lfe;
	}

	/// <summary>
	/// Unlike the other add paths, this also sets ChunkEntry to the same chunk with both offsets
	/// zero and Size equal to originalSize, so the original-data path reads the whole chunk.
	/// Linking happens before the insert; a false result means the hash was already present and the
	/// earlier entry stays indexed.
	/// </summary>
	public bool TryAddAssetInternal(string name, ChunkAssetEntry chunkEntry, uint originalSize, uint compressedSize, bool hasResolvedName, ulong nameHash)
	{
		var lfe = new LegacyFileEntry
		{
			Name = name,
			IsAdded = true,
			NameHash = nameHash,
			ChunkEntry = chunkEntry,
			Offset = 0,
			CompressedStartOffset = 0,
			Size = originalSize,
			HasResolvedName = hasResolvedName,
			ChunkFileCollectorEntry = _chunkFileCollectorEbxAssetEntry,
			Modification = new LegacyFileModification
			{
				ChunkEntry = chunkEntry,
				OriginalSize = originalSize,
				Size = compressedSize
			}
		};

		chunkEntry.Modification.LegacyFileEntry = lfe;

		lfe.AddLinkedAsset(chunkEntry);
		lfe.ChunkFileCollectorEntry.AddLinkedAsset(lfe);

		return _legacyEntriesHashes.TryAdd(nameHash, lfe);
	}

	public LegacyFileEntry AddAssetInternal(string name, ChunkAssetEntry chunkEntry, uint originalSize, uint compressedSize, bool hasResolvedName, ulong nameHash = 0)
	{
		ArgumentNullException.ThrowIfNull(name);

		// This path skips the existence check the private AddAsset makes, so linking happens
		// before Add meets any existing key.
		var hash = nameHash != 0 ? nameHash : FnvHash.HashString64Lower(name);

		var lfe = new LegacyFileEntry
		{
			Name = name,
			IsAdded = true,
			NameHash = hash,
			HasResolvedName = hasResolvedName,
			ChunkFileCollectorEntry = _chunkFileCollectorEbxAssetEntry,

			Modification = new LegacyFileModification
			{
				ChunkEntry = chunkEntry,
				OriginalSize = originalSize,
				Size = compressedSize
			}
		};

		chunkEntry.Modification.SuperBundleHash = ChunkFileCollectorSuperBundleHash;
		chunkEntry.Modification.LegacyFileEntry = lfe;

		lfe.AddLinkedAsset(chunkEntry);
		lfe.ChunkFileCollectorEntry.AddLinkedAsset(lfe);

		_legacyEntriesHashes.Add(hash, lfe);

		return lfe;
	}

	public void ModifyAsset(AssetEntry legacyFileEntry, byte[] data, CodecMethod? codec = null)
	{
		ArgumentNullException.ThrowIfNull(legacyFileEntry);
		ArgumentNullException.ThrowIfNull(data);

		// The cast throws for an AssetEntry that is not a LegacyFileEntry, and entries not in the
		// index are ignored without error.
		var lfe = (LegacyFileEntry)legacyFileEntry;
		if (!_legacyEntriesHashes.TryGetValue(lfe.NameHash, out _))
			return;

		ApplyModifiedAsset(lfe, PrepareAssetForSingleOperation(data, codec));
	}

	public void ModifyAsset(LegacyFileEntry legacyFileEntry, MemoryStream data, CodecMethod? codec = null)
	{
		ArgumentNullException.ThrowIfNull(legacyFileEntry);
		ArgumentNullException.ThrowIfNull(data);

		if (!_legacyEntriesHashes.TryGetValue(legacyFileEntry.NameHash, out _))
			return;

		ApplyModifiedAsset(legacyFileEntry, PrepareAssetForSingleOperation(data, codec));
	}

	public void ModifyAssets(IEnumerable<LegacyFileEntry> legacyFileEntries, byte[] data, CodecMethod? codec = null)
	{
		ArgumentNullException.ThrowIfNull(legacyFileEntries);
		ArgumentNullException.ThrowIfNull(data);

		// Every entry is checked before any is changed, so an unregistered or null entry throws
		// and leaves all of them untouched.
		var lfes = legacyFileEntries.ToArray();

		if (lfes.Length == 0)
			return;

		foreach (var entry in lfes)
		{
			ArgumentNullException.ThrowIfNull(entry);

			if (!_legacyEntriesHashes.TryGetValue(entry.NameHash, out _))
				throw new ArgumentException("Legacy asset entry is not registered: " + entry.Name, nameof(legacyFileEntries));
		}

		// Compresses once; each entry then gets its own clone, because ApplyModifiedAsset writes
		// LegacyFileEntry onto the modification it receives.
		var preparedEntry = PrepareAssetForSingleOperation(data, codec);

		foreach (var entry in lfes)
			ApplyModifiedAsset(entry, ClonePreparedAsset(preparedEntry));
	}

	// Needed when multiple assets will be modified with the same chunk (e.g.: this compresses the file only once)
	// Which is generally faster than reading a compressed file to decompress and then compress it again.
	public ChunkAssetModification PrepareAsset(MemoryStream data, CodecMethod? codec = null)
	{
		ArgumentNullException.ThrowIfNull(data);

		// Without a codec the game's legacy codec is used; Compress is the non-parallel variant,
		// unlike the single-operation helpers below.
		var compressionMethod = codec ?? AssetManager.GameInfo.LegacyCodecMethod;
		var originalSize = (uint)data.Length;
		var compressedData = Sdk.Compression.Compression.Compress(
			data,
			AssetManager.GameInfo,
			compressionMethod,
			AssetManager.CompressionLevel);
		return CreatePreparedAsset(originalSize, compressedData, compressionMethod);
	}

	// The byte[] version of the above method
	public ChunkAssetModification PrepareAsset(byte[] data, CodecMethod? codec = null)
	{
		ArgumentNullException.ThrowIfNull(data);

		var compressionMethod = codec ?? AssetManager.GameInfo.LegacyCodecMethod;
		var compressedData = Sdk.Compression.Compression.Compress(
			data,
			AssetManager.GameInfo,
			compressionMethod,
			AssetManager.CompressionLevel);
		return CreatePreparedAsset((uint)data.Length, compressedData, compressionMethod);
	}

	private ChunkAssetModification PrepareAssetForSingleOperation(MemoryStream data, CodecMethod? codec = null)
	{
		// Same as PrepareAsset, but uses CompressParallel.
		var compressionMethod = codec ?? AssetManager.GameInfo.LegacyCodecMethod;
		var originalSize = (uint)data.Length;
		var compressedData = Sdk.Compression.Compression.CompressParallel(
			data,
			AssetManager.GameInfo,
			compressionMethod,
			AssetManager.CompressionLevel);
		return CreatePreparedAsset(originalSize, compressedData, compressionMethod);
	}

	private ChunkAssetModification PrepareAssetForSingleOperation(byte[] data, CodecMethod? codec = null)
	{
		var compressionMethod = codec ?? AssetManager.GameInfo.LegacyCodecMethod;
		var compressedData = Sdk.Compression.Compression.CompressParallel(
			data,
			AssetManager.GameInfo,
			compressionMethod,
			AssetManager.CompressionLevel);
		return CreatePreparedAsset((uint)data.Length, compressedData, compressionMethod);
	}

	/// <summary>
	/// The SHA-1 covers the compressed bytes, while LogicalSize keeps the uncompressed length. A
	/// codec of None forces CompressionLevel.None, which AddAsset turns into UncompressedHint.
	/// </summary>
	private ChunkAssetModification CreatePreparedAsset(uint uncompressedSize, byte[] compressedData, CodecMethod codec)
	{
		return new ChunkAssetModification
		{
			Data = compressedData,
			Sha1 = Sha1Hash.Create(compressedData),
			LogicalOffset = 0,
			LogicalSize = uncompressedSize,
			CompressionLevel = codec == CodecMethod.None ? Sdk.Compression.CompressionLevel.None : AssetManager.CompressionLevel
		};
	}

	/// <summary>
	/// The Data array is shared by reference rather than copied, and LegacyFileEntry is not carried
	/// over, so each target gets its own link.
	/// </summary>
	private static ChunkAssetModification ClonePreparedAsset(ChunkAssetModification source)
	{
		return new ChunkAssetModification
		{
			Data = source.Data,
			Sha1 = source.Sha1,
			OriginalSize = source.OriginalSize,
			CompressionLevel = source.CompressionLevel,
			GamePatchVersionAtImport = source.GamePatchVersionAtImport,
			AssetSha1AtImport = source.AssetSha1AtImport,
			IsBundleAssignmentOnly = source.IsBundleAssignmentOnly,
			LogicalOffset = source.LogicalOffset,
			LogicalSize = source.LogicalSize,
			SuperBundleHash = source.SuperBundleHash,
			H32 = source.H32
		};
	}

	public void ModifyAsset(LegacyFileEntry legacyFileEntry, ChunkAssetModification preparedEntry)
	{
		ArgumentNullException.ThrowIfNull(legacyFileEntry);
		ArgumentNullException.ThrowIfNull(preparedEntry);
		ArgumentNullException.ThrowIfNull(preparedEntry.Data);

		if (!_legacyEntriesHashes.TryGetValue(legacyFileEntry.NameHash, out _))
			return;

		ApplyModifiedAsset(legacyFileEntry, preparedEntry);
	}

	/// <summary>
	/// An entry that already owns a modified chunk has that chunk modified in place. Otherwise a
	/// new chunk is created under a deterministic GUID and linked. Either way the entry is marked
	/// dirty and a state change is announced.
	/// </summary>
	private void ApplyModifiedAsset(LegacyFileEntry legacyFileEntry, ChunkAssetModification preparedEntry)
	{
		preparedEntry.SuperBundleHash = ChunkFileCollectorSuperBundleHash;
		preparedEntry.LegacyFileEntry = legacyFileEntry;

		if (legacyFileEntry.IsModified && legacyFileEntry.Modification?.ChunkEntry != null)
		{
			var existingChunkEntry = legacyFileEntry.Modification.ChunkEntry;

			AssetManager.ModifyChunk(existingChunkEntry, preparedEntry);

			var existingMod = existingChunkEntry.Modification;

			// Sizes are read back from the chunk's resulting modification, not from preparedEntry,
			// since ModifyChunk decides what the chunk finally stores.
			legacyFileEntry.Modification.OriginalSize = existingMod.LogicalSize;
			legacyFileEntry.Modification.Size = (uint)existingMod.Data.Length;
		}
		else
		{
			// The new GUID keeps the storage mode of the entry's current chunk, defaulting to
			// CompressedHint when there is none.
			var existingEntryStorageMode = legacyFileEntry.ChunkEntry?.GetStorageMode(AssetManager.GameInfo) ?? ChunkStorageMode.CompressedHint;
			var chunkId = GenerateDeterministicGuid(AssetManager, legacyFileEntry, existingEntryStorageMode);
			var modification = AssetManager.AdaptPreparedChunkModification(chunkId, preparedEntry);

			modification.GamePatchVersionAtImport = AssetManager.FileSystem.Head;

			var chunkEntry = new ChunkAssetEntry
			{
				Id = chunkId,
				IsDirty = true,
				Modification = modification
			};

			AssetManager.AddChunk(chunkEntry);

			legacyFileEntry.Modification = new LegacyFileModification
			{
				ChunkEntry = chunkEntry,
				OriginalSize = modification.LogicalSize,
				Size = (uint)modification.Data.Length
			};

			legacyFileEntry.AddLinkedAsset(chunkEntry);
			legacyFileEntry.ChunkFileCollectorEntry.AddLinkedAsset(legacyFileEntry);
		}

		legacyFileEntry.IsDirty = true;
		AssetManager.NotifyAssetStateChanged(legacyFileEntry);
	}

	public bool TryGetAsset(ulong nameHash, out LegacyFileEntry legacyFileEntry)
	{
		return _legacyEntriesHashes.TryGetValue(nameHash, out legacyFileEntry);
	}
	
	/// <summary>
	/// Performs no index check and no dirty flag. It uses OnModified instead of
	/// NotifyAssetStateChanged, and chunkEntry must already have a Modification.
	/// </summary>
	public void ModifyAssetInternal(LegacyFileEntry legacyFileEntry, ChunkAssetEntry chunkEntry, uint originalSize, uint compressedSize)
	{
		legacyFileEntry.Modification = new LegacyFileModification
		{
			ChunkEntry = chunkEntry,
			OriginalSize = originalSize,
			Size = compressedSize
		};

		chunkEntry.Modification.LegacyFileEntry = legacyFileEntry;
		chunkEntry.Modification.SuperBundleHash = ChunkFileCollectorSuperBundleHash;

		legacyFileEntry.AddLinkedAsset(chunkEntry);
		legacyFileEntry.ChunkFileCollectorEntry.AddLinkedAsset(legacyFileEntry);

		legacyFileEntry.OnModified();
	}

	public void RemoveAsset(LegacyFileEntry fileEntry)
	{
		ArgumentNullException.ThrowIfNull(fileEntry);

		// Only the index entry is removed; linked chunks and collector links are left as they are.
		if (!_legacyEntriesHashes.Remove(fileEntry.NameHash))
			throw new ArgumentException($"An asset with this hash ({fileEntry.NameHash}) does not exist.", nameof(fileEntry));
	}

	/// <summary>
	/// Inserts or overwrites under the entry's NameHash, with no duplicate check.
	/// </summary>
	public void InternalAddLegacyFileEntry(LegacyFileEntry legacyFileEntry) =>
		_legacyEntriesHashes[legacyFileEntry.NameHash] = legacyFileEntry;

	public void DuplicateAsset(string name, LegacyFileEntry originalAsset)
	{
		ArgumentNullException.ThrowIfNull(name);
		ArgumentNullException.ThrowIfNull(originalAsset);

		if (DoesEntryExist(name, out var nameHash))
			throw new ArgumentException("An asset with this name already exists.", nameof(name));

		// Reads through GetAsset with default arguments, so a modified source is copied with its
		// modifications.
		using var assetStream = GetAsset(originalAsset);

		var lfe = new LegacyFileEntry
		{
			Name = name,
			IsAdded = true,
			NameHash = nameHash,
			HasResolvedName = true
		};

		// The uncompressed length is captured before AddChunk compresses the stream with the
		// legacy codec into the "globals" superbundle.
		var originalSize = assetStream.Length;

		lfe.ChunkFileCollectorEntry = _chunkFileCollectorEbxAssetEntry;

		var newChunkEntry = AssetManager.AddChunk(assetStream, GenerateDeterministicGuid(AssetManager, lfe, ChunkStorageMode.CompressedHint), codec: AssetManager.GameInfo.LegacyCodecMethod, superBundle: ChunkFileCollectorSuperBundleHash);
		newChunkEntry.Modification.LegacyFileEntry = lfe;

		lfe.Modification = new LegacyFileModification
		{
			ChunkEntry = newChunkEntry,
			OriginalSize = (uint)originalSize,
			Size = (uint)newChunkEntry.Modification.Data.Length
		};

		lfe.ChunkFileCollectorEntry.AddLinkedAsset(lfe);
		lfe.AddLinkedAsset(newChunkEntry);

		lfe.IsDirty = true;

		_legacyEntriesHashes[nameHash] = lfe;
	}

	/// <summary>
	///     Generates a deterministic GUID for a legacy chunk file record, derived from the entry's name hash.
	///     The offset is increased until no chunk with the resulting GUID exists in the AssetManager.
	/// </summary>
	/// <param name="assetManager">The AssetManager instance.</param>
	/// <param name="lfe">The LegacyFileEntry instance to take NameHash from.</param>
	/// <param name="storageMode">Storage mode written into the last byte of the GUID.</param>
	/// <returns>A GUID.</returns>
	public static Guid GenerateDeterministicGuid(AssetManager assetManager, LegacyFileEntry lfe, ChunkStorageMode storageMode = ChunkStorageMode.CompressedHint)
	{
		ArgumentNullException.ThrowIfNull(assetManager);
		ArgumentNullException.ThrowIfNull(lfe);

		var offset = 1;

		var returnVal = Guid.Empty;

		Span<byte> bytes = stackalloc byte[16];

		var hash = lfe.NameHash;
		// Each pass writes NameHash little-endian into bytes 0–7 and NameHash XOR offset into
		// bytes 8–15, then overwrites byte 15 with the storage mode. For NameHash
		// 0x1122334455667788 and offset 1, bytes 8–15 start as 89 77 66 55 44 33 22 11, and the
		// final 11 is replaced by the mode. If that GUID is taken, offset 2 makes byte 8 8A, and
		// so on until no chunk has the GUID.
		do
		{
			BinaryPrimitives.WriteUInt64LittleEndian(bytes, hash);
			BinaryPrimitives.WriteUInt64LittleEndian(bytes[sizeof(ulong)..], hash ^ (ulong)offset);
			bytes[15] = (byte)storageMode;

			returnVal = new Guid(bytes);

			offset++;
		} while (assetManager.GetChunkEntry(returnVal) != null);

		return returnVal;
	}
}
