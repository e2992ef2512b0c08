/*
 * Loads a compressed asset cache file back into an AssetManager. The header is read first, then
 * the Zstandard body is decompressed into native memory on a background task while separate tasks
 * parse its sections: bundles, EBX, res, chunk and legacy entries. The EBX, res, chunk and legacy
 * sections are split into blocks that are parsed in parallel. If the game or SDK has changed since
 * the cache was written, only the EBX entries and legacy hashes are handed back for comparison,
 * and the caller is told to rebuild. A cache that fails to parse is deleted and the error is
 * rethrown.
 */
using System.Globalization;
using System.IO.Compression;
using System.Runtime.InteropServices;
using Serilog;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Bundles;
using Sdk.Legacy;

namespace Sdk.Assets.Cache;

internal sealed partial class AssetManagerCacheReader
{
	/// <summary>
	/// Holds the fixed header fields plus one block table for each of the four block-split
	/// sections, with each block's byte range and entry slice already worked out.
	/// </summary>
	private readonly struct CacheHeader
	{
		public uint Head { get; init; }
		public uint ExeChangelist { get; init; }
		public Guid SdkMvid { get; init; }
		public int BodySize { get; init; }
		public int BundleCount { get; init; }
		public int EbxCount { get; init; }
		public int ResCount { get; init; }
		public int ChunkCount { get; init; }
		public int LegacyCount { get; init; }
		public int BundleRefTableCount { get; init; }
		public int TypeTableStart { get; init; }
		public int EbxStart { get; init; }
		public int TailStart { get; init; }
		public int LegacyStart { get; init; }

		public CacheBlock[] EbxBlocks { get; init; }
		public CacheBlock[] ResBlocks { get; init; }
		public CacheBlock[] ChunkBlocks { get; init; }
		public CacheBlock[] LegacyBlocks { get; init; }

		// The header is fully parsed before any body work begins.
		public static bool TryRead(FileStream stream, out CacheHeader header)
		{
			// Every early return leaves the out value at default, so callers must check the result
			// before using it.
			header = default;

			// The same stream is later passed to BodyPipeline, so the compressed body is expected
			// to follow the header and block tables.
			using var fileReader = new FileReader(stream, false, true);

			// Magic
			if (fileReader.ReadUInt32LittleEndian() != AssetManagerCacheWriter.CacheMagic)
				return false;

			// Version
			if (fileReader.ReadByte() != AssetManagerCacheWriter.CurrentCacheVersion)
				return false;

			// Head
			var head = fileReader.ReadUInt24LittleEndian();
			// ExeChangelist
			var exeChangelist = fileReader.ReadUInt32LittleEndian();
			// SdkMvid
			var sdkMvid = fileReader.ReadGuid(Endian.Little);
			// BodySize
			var bodySize = (int) fileReader.ReadUInt32LittleEndian();
			// BlockEntryCount
			var blockEntryCount = (int) fileReader.ReadUInt32LittleEndian();

			// Both values are cast from uint, so anything above int.MaxValue turns negative and is
			// rejected here. blockEntryCount is also a divisor in ReadBlockTable, which is why
			// zero must be refused.
			if (bodySize <= 0 || blockEntryCount <= 0)
				return false;

			// BundleCount
			var bundleCount = (int) fileReader.ReadUInt32LittleEndian();
			// EbxCount
			var ebxCount = (int) fileReader.ReadUInt32LittleEndian();
			// ResCount
			var resCount = (int) fileReader.ReadUInt32LittleEndian();
			// ChunkCount
			var chunkCount = (int) fileReader.ReadUInt32LittleEndian();
			// LegacyCount
			var legacyCount = (int) fileReader.ReadUInt32LittleEndian();
			// BundleRefTableCount
			var bundleRefTableCount = (int) fileReader.ReadUInt32LittleEndian();

			// A cache with no bundles is treated as unusable.
			if (bundleCount == 0)
				return false;

			// TypeTableStart
			var typeTableStart = (int) fileReader.ReadUInt32LittleEndian();
			// EbxStart
			var ebxStart = (int) fileReader.ReadUInt32LittleEndian();
			// ResStart
			var resStart = (int) fileReader.ReadUInt32LittleEndian();
			// ChunkStart
			var chunkStart = (int) fileReader.ReadUInt32LittleEndian();
			// TailStart
			var tailStart = (int) fileReader.ReadUInt32LittleEndian();
			// LegacyStart
			var legacyStart = (int) fileReader.ReadUInt32LittleEndian();

			// The four ReadBlockTable calls run in this order because the tables sit one after
			// another in the stream. Each section ends where the next begins: EBX ends at
			// resStart, res at chunkStart, chunks at tailStart, and legacy at bodySize.
			header = new CacheHeader
			{
				Head = head,
				ExeChangelist = exeChangelist,
				SdkMvid = sdkMvid,
				BodySize = bodySize,
				BundleCount = bundleCount,
				EbxCount = ebxCount,
				ResCount = resCount,
				ChunkCount = chunkCount,
				LegacyCount = legacyCount,
				BundleRefTableCount = bundleRefTableCount,
				TypeTableStart = typeTableStart,
				EbxStart = ebxStart,
				TailStart = tailStart,
				LegacyStart = legacyStart,

				EbxBlocks = ReadBlockTable(fileReader, ebxCount, blockEntryCount, resStart),
				ResBlocks = ReadBlockTable(fileReader, resCount, blockEntryCount, chunkStart),
				ChunkBlocks = ReadBlockTable(fileReader, chunkCount, blockEntryCount, tailStart),
				LegacyBlocks = ReadBlockTable(fileReader, legacyCount, blockEntryCount, bodySize)
			};

			return true;
		}

		/// <summary>
		/// Splits a section of entryCount entries into blocks of blockEntryCount and reads one
		/// start offset per block. For example, 10 entries in blocks of 4 gives (10+3)/4 = 3 blocks
		/// covering indices 0–3, 4–7 and 8–9. The last block gets Count = min(4, 10-8) = 2 and ends
		/// at sectionEnd. With 0 entries, no offsets are read.
		/// </summary>
		private static CacheBlock[] ReadBlockTable(FileReader reader, int entryCount, int blockEntryCount, int sectionEnd)
		{
			var blockCount = (entryCount + blockEntryCount - 1) / blockEntryCount;
			var starts = new int[blockCount];
			for (int i = 0; i < blockCount; i++)
				starts[i] = (int) reader.ReadUInt32LittleEndian();

			var blocks = new CacheBlock[blockCount];
			for (int i = 0; i < blockCount; i++)
			{
				var end = i + 1 < blockCount ? starts[i + 1] : sectionEnd;
				var firstIndex = i * blockEntryCount;
				blocks[i] = new CacheBlock(starts[i], end, firstIndex, Math.Min(blockEntryCount, entryCount - firstIndex));
			}

			return blocks;
		}
	}

	/// <summary>
	/// Start and End are byte offsets into the decompressed body. FirstIndex and Count give the
	/// slice of the result array that this block fills.
	/// </summary>
	private readonly record struct CacheBlock(int Start, int End, int FirstIndex, int Count);

	// Decompresses the cache body on a background task; _bytesAvailable tracks
	// how far the decompressor has got.
	private sealed partial class BodyPipeline : IDisposable
	{
		/// <summary>
		/// Unmanaged buffer of exactly _size bytes. Dispose frees it, so no span into it may be
		/// used after that.
		/// </summary>
		private readonly unsafe byte* _buffer;
		private readonly int _size;
		private readonly Task _decompressTask;
		private readonly CancellationToken _cancellationToken;

		/// <summary>
		/// A long, so that long.MaxValue can mark "no more data will come", whether the read
		/// succeeded or failed.
		/// </summary>
		private long _bytesAvailable;
		private Exception _error;

		public unsafe BodyPipeline(FileStream compressedSource, int bodySize, CancellationToken cancellationToken)
		{
			_buffer = (byte*) NativeMemory.Alloc((nuint) bodySize);
			_size = bodySize;
			_cancellationToken = cancellationToken;

			_decompressTask = Task.Run(() =>
			{
				try
				{
					using var decompressor = new ZstandardStream(compressedSource, CompressionMode.Decompress, leaveOpen: true);
					var offset = 0;
					while (offset < _size)
					{
						_cancellationToken.ThrowIfCancellationRequested();
						// Reads at most 4 MiB per call, so progress is published in steps rather
						// than only once the whole body is in.
						int read = decompressor.Read(new Span<byte>(_buffer + offset, Math.Min(4 * 1024 * 1024, _size - offset)));
						// A zero-byte read before _size is reached means the compressed data is
						// shorter than the header's BodySize.
						if (read <= 0)
							throw new EndOfStreamException("Cache body ended early.");
						offset += read;
						Volatile.Write(ref _bytesAvailable, offset);
					}
				}
				catch (Exception exception)
				{
					// The error is written before _bytesAvailable is set to long.MaxValue. A
					// reader that sees the sentinel value can therefore also see the exception.
					Volatile.Write(ref _error, exception);
					Volatile.Write(ref _bytesAvailable, long.MaxValue);
				}
			}, cancellationToken);
		}

		/// <summary>
		/// Every exception from the decompression loop is caught inside the task, so the wait here
		/// does not rethrow those failures.
		/// </summary>
		public unsafe void Dispose()
		{
			// Don't free memory the decompressor may still be writing.
			_decompressTask.GetAwaiter().GetResult();
			NativeMemory.Free(_buffer);
		}
	}

	// Blocks are parsed in parallel, each into its own index range.
	private static T[] ParseBlocks<T>(BodyPipeline body, CacheBlock[] blocks, ParallelOptions options, EntryParser<T> parseEntry, T[] entries)
	{
		// The cancellation token in options stops the scheduling of further blocks.
		Parallel.ForEach(blocks, options, block =>
		{
		// Each block gets its own reader over its own byte range, and its parser must consume
		// exactly block.Count entries from it.
		var reader = new SpanReader(body.GetRange(block.Start, block.End));

			// Disjoint index ranges – no two blocks touch the same slot, so the
			// shared arrays need no synchronisation.
			for (int i = 0; i < block.Count; i++)
				entries[block.FirstIndex + i] = parseEntry(ref reader);
		});

		return entries;
	}

	/// <summary>
	/// Reads a 7-bit-encoded count followed by that many strings. The strings are interned so that
	/// the many EBX entries which look up the same type by index share one instance.
	/// </summary>
	private static string[] ParseTypeTable(ReadOnlySpan<byte> range)
	{
		var reader = new SpanReader(range);
		var typeCount = reader.Read7BitEncodedInt();
		var types = new string[typeCount];
		for (int i = 0; i < typeCount; i++)
			types[i] = string.Intern(reader.ReadLengthPrefixedAsciiString());
		return types;
	}

	/// <summary>
	/// Fields are read in a fixed order that must match the written layout. The type is stored as
	/// an index into ebxTypes, so an index outside that table throws.
	/// </summary>
	private static EbxAssetEntry ParseEbxEntry(ref SpanReader reader, string[] ebxTypes)
	{
		var entry = new EbxAssetEntry
		{
			Name = reader.ReadLengthPrefixedAsciiString(),
			Sha1 = reader.ReadSha1Hash(),
			Size = (uint) reader.Read7BitEncodedInt(),
			OriginalSize = (uint) reader.Read7BitEncodedInt(),
			Type = ebxTypes[reader.Read7BitEncodedInt()],
			PartitionGuid = reader.ReadGuidLittleEndian(),
			AssetLocation = new AssetLocation
			{
				Offset = (uint) reader.Read7BitEncodedInt(),
				InstallChunkPersistentIndex = reader.ReadUInt32LittleEndian(),
				CasFileNumber = reader.ReadByte(),
				InPatch = reader.ReadByte() != 0
			}
		};

		var bundleCount = reader.Read7BitEncodedInt();
		var bundleIndices = new int[bundleCount];
		for (int i = 0; i < bundleCount; i++)
			bundleIndices[i] = reader.Read7BitEncodedInt();

		// Dependencies are only set when there are some, while bundles are always set, even as an
		// empty array.
		var dependencyCount = reader.Read7BitEncodedInt();
		if (dependencyCount > 0)
		{
			var dependencies = new Guid[dependencyCount];
			for (int i = 0; i < dependencyCount; i++)
				dependencies[i] = reader.ReadGuidLittleEndian();
			entry.SetDependencies(dependencies);
		}

		entry.SetBundles(bundleIndices);
		return entry;
	}

	/// <summary>
	/// ResMeta is copied with ToArray because the span points into the native body buffer, which is
	/// freed when the pipeline is disposed.
	/// </summary>
	private static ResAssetEntry ParseResEntry(ref SpanReader reader)
	{
		var entry = new ResAssetEntry
		{
			Name = reader.ReadLengthPrefixedAsciiString(),
			Sha1 = reader.ReadSha1Hash(),
			Size = (uint) reader.Read7BitEncodedInt(),
			OriginalSize = (uint) reader.Read7BitEncodedInt(),
			ResRid = reader.ReadUInt64LittleEndian(),
			ResType = reader.ReadUInt32LittleEndian(),
			ResMeta = reader.ReadBytesSpan(16).ToArray(),
			AssetLocation = new AssetLocation
			{
				Offset = (uint) reader.Read7BitEncodedInt(),
				InstallChunkPersistentIndex = reader.ReadUInt32LittleEndian(),
				CasFileNumber = reader.ReadByte(),
				InPatch = reader.ReadByte() != 0
			}
		};

		var bundleCount = reader.Read7BitEncodedInt();
		var bundleIndices = new int[bundleCount];
		for (int i = 0; i < bundleCount; i++)
			bundleIndices[i] = reader.Read7BitEncodedInt();
		entry.SetBundles(bundleIndices);

		return entry;
	}

	private static ChunkAssetEntry ParseChunkEntry(ref SpanReader reader)
	{
		var entry = new ChunkAssetEntry
		{
			Id = reader.ReadGuidLittleEndian(),
			Size = (uint) reader.Read7BitEncodedInt()
		};

		var offset = (uint) reader.Read7BitEncodedInt();
		var installChunkIndex = reader.ReadUInt32LittleEndian();
		var casFileNumber = reader.ReadByte();
		// bit0: InPatch, bit1: logical data and bundle indices follow.
		var flags = reader.ReadByte();

		// Only bit 0 of flags is used for InPatch. Bit 1 is checked separately below.
		entry.AssetLocation = new AssetLocation
		{
			Offset = offset,
			InstallChunkPersistentIndex = installChunkIndex,
			CasFileNumber = casFileNumber,
			InPatch = (flags & 1) == 1
		};

		// Without bit 1, Sha1, LogicalOffset, LogicalSize and the bundle list keep their defaults.
		if ((flags & 2) != 0)
		{
			entry.Sha1 = reader.ReadSha1Hash();
			entry.LogicalOffset = (uint) reader.Read7BitEncodedInt();
			entry.LogicalSize = (uint) reader.Read7BitEncodedInt();
			var bundleCount = reader.Read7BitEncodedInt();
			var bundleIndices = new int[bundleCount];
			for (int i = 0; i < bundleCount; i++)
				bundleIndices[i] = reader.Read7BitEncodedInt();
			entry.SetBundles(bundleIndices);
		}

		return entry;
	}

	/// <summary>
	/// ChunkIndex indexes TailHead.ChunkIds and CollectorIndex indexes TailHead.Collectors. Name is
	/// null in the hashed format, where only NameHash is stored.
	/// </summary>
	private readonly record struct LegacyRaw(ulong NameHash, string Name, Sha1Hash Sha1, uint Offset, uint Size, uint CompressedStartOffset, int ChunkIndex, byte CollectorIndex);

	// The LegacyFileEntry is built later, once the chunks and collectors it
	// refers to are known.
	private static LegacyRaw ParseLegacyEntry(ref SpanReader reader, bool newFormat) => new(
		NameHash: reader.ReadUInt64LittleEndian(),
		Name: newFormat ? null : reader.ReadLengthPrefixedAsciiString(),
		Sha1: reader.ReadSha1Hash(),
		Offset: (uint) reader.Read7BitEncodedInt(),
		Size: (uint) reader.Read7BitEncodedInt(),
		CompressedStartOffset: (uint) reader.Read7BitEncodedInt(),
		ChunkIndex: reader.Read7BitEncodedInt(),
		CollectorIndex: reader.ReadByte()
	);

	/// <summary>
	/// Bundle ref tables, the chunk id table that legacy entries index into, and the collectors
	/// with their CAS path, chunk guid and serial position.
	/// </summary>
	private readonly record struct TailHead((uint SbOffset, Guid BundleGuid)[] BundleRefTables, Guid[] ChunkIds, (string CasPath, Guid PartitionGuid, uint PackageSerialPosition)[] Collectors);

	/// <summary>
	/// The order of reads matters: TypeRegistry.ReadCache consumes its own bytes between the ref
	/// tables and the chunk ids, so it must stay in this position.
	/// </summary>
	private static TailHead ParseTailHead(ReadOnlySpan<byte> range, int bundleRefTableCount)
	{
		var reader = new SpanReader(range);

		var bundleRefTables = new (uint SbOffset, Guid BundleGuid)[bundleRefTableCount];
		for (int i = 0; i < bundleRefTableCount; i++)
			bundleRefTables[i] = (reader.ReadUInt32LittleEndian(), reader.ReadGuidLittleEndian());

		TypeRegistry.ReadCache(ref reader);

		var chunkCount = reader.Read7BitEncodedInt();
		var chunkIds = new Guid[chunkCount];
		for (int i = 0; i < chunkCount; i++)
			chunkIds[i] = reader.ReadGuidLittleEndian();

		var collectorCount = reader.Read7BitEncodedInt();
		var collectors = new (string CasPath, Guid PartitionGuid, uint PackageSerialPosition)[collectorCount];
		for (int i = 0; i < collectorCount; i++)
		{
			collectors[i] = (reader.ReadLengthPrefixedAsciiString(), reader.ReadGuidLittleEndian(), reader.ReadUInt32LittleEndian());
		}

		return new TailHead(bundleRefTables, chunkIds, collectors);
	}

	/// <summary>
	/// Takes the reader by ref so that each call continues where the previous entry ended within a
	/// block. A Func could not take a ref parameter.
	/// </summary>
	private delegate T EntryParser<T>(ref SpanReader reader);

	/// <summary>
	/// The work runs synchronously and the result is wrapped in a completed task. A missing file
	/// gives false. Any non-cancellation failure deletes the cache and rethrows, and a failed
	/// delete is only logged.
	/// </summary>
	public static Task<bool> ReadAsync(AssetManager assetManager, bool forceRecreate, Dictionary<ulong, string> legacyHashNameMapping, out EbxAssetEntry[] prePatchCache, out uint cacheHeadVersion, out Dictionary<ulong, Sha1Hash> legacyHashesFromCache, out Dictionary<string, Sha1Hash> legacyHashesFromCacheViaNames, CancellationToken cancellationToken)
	{
		prePatchCache = null;
		cacheHeadVersion = 0;
		legacyHashesFromCache = null;
		legacyHashesFromCacheViaNames = null;

		var cachePath = Path.Combine(AppContext.BaseDirectory, assetManager.GameInfo.CacheName);
		if (!File.Exists(cachePath))
			return Task.FromResult(false);

		try
		{
			return Task.FromResult(Read(assetManager, cachePath, forceRecreate, legacyHashNameMapping, out prePatchCache, out cacheHeadVersion, out legacyHashesFromCache, out legacyHashesFromCacheViaNames, cancellationToken));
		}
		catch (OperationCanceledException)
		{
			// Cancellation is not a bad file: rethrow without deleting the cache.
			throw;
		}
		catch (Exception exception)
		{
			Log.Error(exception, "Failed to read the cache. Deleting it and aborting initialization.");
			try { File.Delete(cachePath); } catch (Exception e) { Log.Error(e, "Failed to delete the unreadable cache."); }
			throw;
		}
	}

	/// <summary>
	/// Returns true only when the cache matches the current game and SDK and its full contents have
	/// been loaded. Otherwise the caller rebuilds, possibly using the pre-patch data returned
	/// through the out parameters.
	/// </summary>
	private static bool Read(AssetManager assetManager, string cachePath, bool forceRecreate, Dictionary<ulong, string> legacyHashNameMapping, out EbxAssetEntry[] prePatchCache, out uint cacheHeadVersion, out Dictionary<ulong, Sha1Hash> legacyHashesFromCache, out Dictionary<string, Sha1Hash> legacyHashesFromCacheViaNames, CancellationToken cancellationToken)
	{
		prePatchCache = null;
		legacyHashesFromCache = null;
		legacyHashesFromCacheViaNames = null;
		bool returnValue;

		using (var stream = new FileStream(cachePath, FileMode.Open, FileAccess.Read, FileShare.Read, 512 * 1024))
		{
			// A bad magic number, version or header gives false before anything is allocated.
			if (!CacheHeader.TryRead(stream, out var header))
			{
				cacheHeadVersion = 0;
				returnValue = false;
			}
			else
			{
				cacheHeadVersion = header.Head;

				// 0 = cache predates ExeChangelist being recorded, which is the
				// common case and must not read as "changed".
				var exeMatches = header.ExeChangelist == 0 || assetManager.FileSystem.ExeChangelist == 0 || header.ExeChangelist == assetManager.FileSystem.ExeChangelist;
				var sdkMatches = header.SdkMvid == TypeRegistry.SdkMvid;
				if (!sdkMatches)
					Log.Information("Cache SDK MVID {CacheSdkMvid} does not match loaded SDK MVID {LoadedSdkMvid}; rebuilding.", header.SdkMvid, TypeRegistry.SdkMvid);
				var contentMatches = header.Head == assetManager.FileSystem.Head && exeMatches;

				// forceRecreate or an SDK mismatch alone still leaves contentMatches true, which
				// changes the branch taken below.
				var outdated = forceRecreate || !sdkMatches || !contentMatches;

				Dictionary<ulong, Sha1Hash> legacyHashesByHash = null;
				Dictionary<string, Sha1Hash> legacyHashesByName = null;

				// Only when the game content changed are the old EBX entries and legacy hashes
				// worth handing back. The dictionary type follows the manifest format, so names
				// are compared without regard to case in the non-hashed format.
				if (!contentMatches)
				{
					prePatchCache = new EbxAssetEntry[header.EbxCount];

					if (assetManager.GameInfo.UsesHashedChunkFileManifestFormat)
						legacyHashesFromCache = legacyHashesByHash = new Dictionary<ulong, Sha1Hash>(header.LegacyCount);
					else
						legacyHashesFromCacheViaNames = legacyHashesByName = new Dictionary<string, Sha1Hash>(header.LegacyCount, StringComparer.OrdinalIgnoreCase);
				}

				// The dictionaries are the right size before any block is parsed.
				assetManager.AllocateCollections(header.BundleCount, header.EbxCount, header.ResCount, header.ChunkCount, header.BundleRefTableCount, outdated);
				assetManager.LegacyFileManager.AllocateCollections(header.LegacyCount);

				// Here forceRecreate or an SDK mismatch forces a rebuild of unchanged content, so
				// nothing in the body would be returned and decompression is skipped.
				if (outdated && contentMatches)
				{
					// The full path has to run anyway; the body would go unread.
					returnValue = false;
				}
				else
				{
					// Decompression starts as soon as the pipeline is constructed.
					var body = new BodyPipeline(stream, header.BodySize, cancellationToken);
					try
					{
						var parallelOptions = new ParallelOptions { CancellationToken = cancellationToken };
						// Lambdas cannot capture out parameters, so the array is copied into a
						// local.
						var prePatch = prePatchCache;

						// Parsed before the tasks start, because ParseEbxEntry resolves type
						// indices against this table.
						var ebxTypes = ParseTypeTable(body.GetRange(header.TypeTableStart, header.EbxStart));

						// Bundles occupy bytes 0 to TypeTableStart and are not split into blocks,
						// so they are read one after another. They are skipped for an outdated
						// cache.
						var bundleTask = outdated ? Task.CompletedTask : Task.Run(() =>
						{
						var reader = new SpanReader(body.GetRange(0, header.TypeTableStart));
							for (int i = 0; i < header.BundleCount; i++)
							{
								assetManager.InternalAddBundle(new BundleEntry
								{
									Name = reader.ReadLengthPrefixedAsciiString(),
									NameHash = reader.ReadUInt64LittleEndian(),
									SuperBundleIndex = reader.ReadByte(),
									Type = (BundleType) reader.ReadByte()
								});
							}
						},
						cancellationToken);

						// Always runs. When outdated, content has changed (see above), so prePatch
						// is non-null and is filled in place as the returned pre-patch cache.
						// Otherwise the entries go into the manager.
						var ebxTask = Task.Run(() =>
						{
						var entries = ParseBlocks(body, header.EbxBlocks, parallelOptions, (ref SpanReader reader) => ParseEbxEntry(ref reader, ebxTypes), outdated ? prePatch : new EbxAssetEntry[header.EbxCount]);

							if (!outdated)
								assetManager.BulkAddEbx(entries);
						},
						cancellationToken);

						// Res and chunk entries are only needed by an up-to-date cache.
						var resResTask = outdated ? Task.CompletedTask : Task.Run(() =>
						{
							assetManager.BulkAddRes(ParseBlocks(body, header.ResBlocks, parallelOptions, ParseResEntry, new ResAssetEntry[header.ResCount]));
						},
						cancellationToken);

						var chunksTask = outdated ? Task.CompletedTask : Task.Run(() =>
						{
							// Chunks are added one at a time after the parallel parse has filled
							// the whole array.
							var keyedChunkEntries = ParseBlocks(body, header.ChunkBlocks, parallelOptions, ParseChunkEntry, new ChunkAssetEntry[header.ChunkCount]);
							foreach (var entry in keyedChunkEntries)
								assetManager.InternalAddChunk(entry);
						},
						cancellationToken);

						var newFormat = assetManager.GameInfo.UsesHashedChunkFileManifestFormat;

						var legacyTask = Task.Run(async () =>
						{
							// The tail is skipped when outdated, because only the legacy hashes
							// are used then.
							var tail = outdated ? default : ParseTailHead(body.GetRange(header.TailStart, header.LegacyStart), header.BundleRefTableCount);

							var legacyRaws = ParseBlocks(body, header.LegacyBlocks, parallelOptions, (ref SpanReader reader) => ParseLegacyEntry(ref reader, newFormat), new LegacyRaw[header.LegacyCount]);

							// An outdated cache only hands back the legacy hashes.
							if (outdated)
							{
								// newFormat matches the flag that chose which dictionary to
								// allocate, so the one written to here is the one that exists. A
								// duplicate key keeps the last hash.
								foreach (var raw in legacyRaws)
								{
									if (newFormat)
										legacyHashesByHash[raw.NameHash] = raw.Sha1;
									else
										legacyHashesByName[raw.Name] = raw.Sha1;
								}
								return;
							}

							// After ebxTask: the collector lookups below need the EBX entries.
							await ebxTask.ConfigureAwait(false);
							foreach (var (sbOffset, bundleGuid) in tail.BundleRefTables)
								assetManager.InternalAddBundleRefTable(sbOffset, bundleGuid);

							assetManager.LegacyFileManager.Setup();

							// Resolve the EBX entry each collector names.
							var collectorEbxEntries = new EbxAssetEntry?[tail.Collectors.Length];
							for (int i = 0; i < tail.Collectors.Length; i++)
								collectorEbxEntries[i] = assetManager.GetEbxEntry(tail.Collectors[i].CasPath);

							// Chunk lookups below need every chunk entry added.
							await chunksTask.ConfigureAwait(false);
							var chunkFileCollectorTocManifests = new Dictionary<EbxAssetEntry, (ChunkAssetEntry?, uint)>(tail.Collectors.Length);
							for (int i = 0; i < tail.Collectors.Length; i++)
							{
								chunkFileCollectorTocManifests[collectorEbxEntries[i]!] = (assetManager.GetChunkEntry(tail.Collectors[i].PartitionGuid), tail.Collectors[i].PackageSerialPosition);
							}

							assetManager.LegacyFileManager.ChunkFileManifestsByCollector = chunkFileCollectorTocManifests;
							foreach (var raw in legacyRaws)
							{
								// A legacy entry whose chunk or collector cannot be resolved is
								// dropped instead of being added with a null link.
								var chunkEntry = assetManager.GetChunkEntry(tail.ChunkIds[raw.ChunkIndex]);
								var collectorEbxEntry = collectorEbxEntries[raw.CollectorIndex];
								if (chunkEntry == null || collectorEbxEntry == null)
									continue;

								// Hash-format games resolve names through the mapping, falling back to the hash.
								var resolvedName = newFormat
									? legacyHashNameMapping.TryGetValue(raw.NameHash, out string fileName)
										? fileName
										: raw.NameHash.ToString(CultureInfo.InvariantCulture)
									: raw.Name;
								var hasResolvedName = newFormat
									? legacyHashNameMapping.ContainsKey(raw.NameHash)
									: true;

								assetManager.LegacyFileManager.InternalAddLegacyFileEntry(new LegacyFileEntry
								{
									Name = resolvedName,
									NameHash = raw.NameHash,
									Sha1 = raw.Sha1,
									HasResolvedName = hasResolvedName,
									CompressedStartOffset = raw.CompressedStartOffset,
									Offset = raw.Offset,
									Size = raw.Size,
									ChunkEntry = chunkEntry,
									ChunkFileCollectorEntry = collectorEbxEntry
								});
							}
						},
						cancellationToken);

						try
						{
							// Waits for all five tasks. Their failures arrive together inside one
							// AggregateException.
							Task.WaitAll([bundleTask, ebxTask, resResTask, chunksTask, legacyTask]);
						}
						catch (AggregateException exception) when (AllCancelled(exception))
						{
							throw new OperationCanceledException(cancellationToken);
						}
					}
					finally
					{
						// Runs even on failure, and waits for the decompressor before the buffer
						// is freed.
						body?.Dispose();
					}
				}

				// True only for a cache that is current and fully loaded.
				returnValue = !outdated;
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Flattens nested aggregates first. An aggregate with no inner exceptions counts as all
	/// cancelled.
	/// </summary>
	private static bool AllCancelled(AggregateException aggregate)
	{
		foreach (var exception in aggregate.Flatten().InnerExceptions)
		{
			if (exception is not OperationCanceledException) return false;
		}
		return true;
	}
}
