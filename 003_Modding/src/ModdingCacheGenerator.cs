using System.Buffers;
using System.Collections.Concurrent;
using System.IO.Hashing;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

using Sdk;
using Sdk.Assets;
using Sdk.BundleManifests;
using Sdk.Games;
using Sdk.SuperBundles;
using Sdk.SuperBundles.Toc;

namespace Modding;

/// <summary>
/// Generates a <see cref="ModdingCache"/> from the current game state.
/// Pre-processes all super bundle TOC files, SB bundles, and bundle manifests.
/// </summary>
public sealed class ModdingCacheGenerator
{
	/// <summary>The game's file system providing super bundle data and file paths.</summary>
	private readonly FileSystem _fs;

	/// <summary>Game metadata containing platform details and version information.</summary>
	private readonly GameInfo _gameInfo;

	// Adjacent manifests are merged into runs of at most MaxReadLength bytes
	// with gaps of at most MaxReadGap bytes; up to ReadsInFlight runs are
	// read at the same time.
	private const int MaxReadGap = 64 * 1024;
	private const int MaxReadLength = 1024 * 1024;
	private const int ReadsInFlight = 32;

	/// <summary>
	/// Initializes a new instance of the <see cref="ModdingCacheGenerator"/> class.
	/// </summary>
	/// <param name="fs">The game file system providing super bundle data and file paths.</param>
	/// <param name="gameInfo">Game metadata containing platform details and version information.</param>
	public ModdingCacheGenerator(FileSystem fs, GameInfo gameInfo)
	{
		// A null argument throws immediately instead of failing later during cache creation.
		_fs = fs ?? throw new ArgumentNullException(nameof(fs));
		_gameInfo = gameInfo ?? throw new ArgumentNullException(nameof(gameInfo));
	}

	/// <summary>
	/// Generates a <see cref="ModdingCache"/> containing per-super-bundle chunk IDs,
	/// SB bundles (metadata only), and bundle manifest data.
	/// </summary>
	/// <param name="cancellationToken">A token to cancel the operation.</param>
	/// <returns>A task containing the generated <see cref="ModdingCache"/>.</returns>
	public async Task<ModdingCache> CreateCacheAsync(CancellationToken cancellationToken)
	{
		var superBundles = _fs.SuperBundles;
		var patchTocs = new SuperBundleToc[superBundles.Count];
		var dataTocs = new SuperBundleToc[superBundles.Count];
		// A slot stays null when there is no patch TOC or no SB bundles. Plan then plans inline
		// reads instead.
		var patchSbBundles = new ModdingCache.BundleData[superBundles.Count][];

		var parallelOptions = new ParallelOptions
		{
			MaxDegreeOfParallelism = SsdCheck.GetMixedIoParallelism(_fs.BasePath, Math.Min(Environment.ProcessorCount, 8)),
			CancellationToken = cancellationToken
		};

		// Each super bundle may have a TOC in both Patch and Data. Missing
		// TOCs are skipped.
		await Parallel.ForAsync(0, superBundles.Count * 2, parallelOptions, (i, ct) =>
		{
			// Even indices are Patch and odd indices are Data. For example, i = 5 is super bundle
			// 2 in Data.
			var superBundleId = i / 2;
			var inPatch = i % 2 == 0;
			var tocPath = GetTocPath(superBundles[superBundleId].Name, inPatch);

			// A missing TOC leaves its slot null, and Plan returns an empty entry for it.
			if (!File.Exists(tocPath))
				return ValueTask.CompletedTask;

			SuperBundleToc toc;
			using (var fs = new FileStream(tocPath, FileMode.Open, FileAccess.Read, FileShare.Read))
				toc = SuperBundleTocReader.Read(fs, _gameInfo);

			if (inPatch)
			{
				// Each iteration writes its own slot, so these arrays need no locking.
				patchTocs[superBundleId] = toc;

				if (HasSbBundles(toc))
				{
					// Only bundles stored through an SB file need metadata.
					var sbPath = Path.ChangeExtension(tocPath, ".sb");
					patchSbBundles[superBundleId] = ReadSbBundles(sbPath, toc, ct);
				}
			}
			else
			{
				dataTocs[superBundleId] = toc;
			}

			return ValueTask.CompletedTask;
		}).ConfigureAwait(false);

		var casFiles = new List<string>();
		var casFileIndices = new Dictionary<string, int>(StringComparer.Ordinal);
		var manifestReads = new List<ManifestRead>();

		// Even slots hold the patch copy of super bundle i and odd slots hold the Data copy.
		var planned = new PlannedSuperBundle[superBundles.Count * 2];
		var supersededBundleNames = new HashSet<string>();

		// Patch first so the bundles it adds or replaces are known before the
		// Data copy is planned.
		for (var i = 0; i < superBundles.Count; ++i)
		{
			// The reads appended from this index onward belong to this patch copy. Their bundle
			// names mark the matching Data bundles as superseded.
			var fromRead = manifestReads.Count;
			planned[i * 2] = Plan(superBundles[i], inPatch: true, isTarget: patchTocs[i] != null,
				patchTocs[i], patchSbBundles[i], null, casFiles, casFileIndices, manifestReads);

			foreach (var bundle in planned[i * 2].SbBundles)
				supersededBundleNames.Add(bundle.Name);
			for (var j = fromRead; j < manifestReads.Count; j++)
				supersededBundleNames.Add(manifestReads[j].BundleName);
		}

		for (var i = 0; i < superBundles.Count; ++i)
			planned[i * 2 + 1] = Plan(superBundles[i], inPatch: false, isTarget: dataTocs[i] != null && patchTocs[i] == null,
				dataTocs[i], null, supersededBundleNames, casFiles, casFileIndices, manifestReads);

		var manifests = await ReadManifestsAsync(casFiles, manifestReads, cancellationToken).ConfigureAwait(false);

		// Each Plan call appends its reads as one contiguous block, so FirstRead and ReadCount
		// slice out exactly its manifests.
		var superBundleDatas = planned
			.Select(p => new ModdingCache.SuperBundleData(
				p.SuperBundle.Name,
				p.SuperBundle.NameHash,
				p.InPatch,
				p.IsTarget,
				p.SuperBundle.InstallChunkPersistentIndex,
				p.Chunks,
				p.SbBundles,
				manifests.AsSpan(p.FirstRead, p.ReadCount).ToArray()))
			.OrderBy(r => r.InstallChunkPersistentIndex)
			.ThenBy(r => r.InPatch ? 0 : 1) // Patch before data
			.ToArray();

		return new ModdingCache(_fs.Base, _fs.Head, _fs.ExeChangelist, superBundleDatas);
	}

	/// <summary>
	/// Returns the path to the TOC file for a super bundle in a specific mount point.
	/// </summary>
	private string GetTocPath(string superBundleName, bool inPatch)
	{
		return Path.Join(_fs.BasePath, inPatch ? "Patch" : "Data", "Win32/", superBundleName + ".toc");
	}

	/// <summary>
	/// Returns whether the SB file referenced by a TOC can hold bundles.
	/// </summary>
	private static bool HasSbBundles(SuperBundleToc toc)
	{
		// A TOC consisting entirely of inline bundles has nothing to read
		// from an SB file.
		return toc.Bundles.Length != 0 && toc.Bundles.Length != toc.InlineReadBundles.Length;
	}

	/// <summary>
	/// Plans the chunks, SB bundles and manifest reads of one copy of a
	/// super bundle. The reads are appended to the shared read list.
	/// </summary>
	private PlannedSuperBundle Plan(
		FileSystem.SuperBundle superBundle,
		bool inPatch,
		bool isTarget,
		SuperBundleToc? toc,
		ModdingCache.BundleData[]? sbBundles,
		HashSet<string>? supersededBundleNames,
		List<string> casFiles,
		Dictionary<string, int> casFileIndices,
		List<ManifestRead> reads)
	{
		var firstRead = reads.Count;

		if (toc == null)
			return new PlannedSuperBundle(superBundle, inPatch, isTarget, [], [], firstRead, 0);

		var chunks = AllocateArray<Guid>(toc.Chunks.Length);
		for (var i = 0; i < chunks.Length; i++)
			chunks[i] = toc.Chunks[i].Id;

		// SB based bundles only need their metadata. There is nothing to
		// read beyond what was read when the TOC and SB files were opened.
		if (sbBundles != null)
			return new PlannedSuperBundle(superBundle, inPatch, isTarget, chunks, sbBundles, firstRead, 0);

		// Bundles already planned from the patch are skipped, keeping the
		// patch record.
		var inlineBundlesByCas = toc.InlineReadBundles
			.Where(b => supersededBundleNames?.Contains(b.Name) != true)
			.GroupBy(b => (b.InstallChunkPersistentIndex, b.CasFileNumber, b.InPatch))
			.OrderBy(g => g.Key.InstallChunkPersistentIndex)
			.ThenBy(g => g.Key.CasFileNumber);

		foreach (var group in inlineBundlesByCas)
		{
			var casFilePath = _fs.GetCasFilePath(group.Key.InstallChunkPersistentIndex, group.Key.CasFileNumber, group.Key.InPatch);

			if (!casFileIndices.TryGetValue(casFilePath, out var casIndex))
			{
				var casFileInfo = new FileInfo(casFilePath);
				// A missing or empty CAS file is cached as -1, so it is checked once and its reads
				// are skipped.
				casIndex = casFileInfo.Exists && casFileInfo.Length > 0 ? casFiles.Count : -1;
				if (casIndex >= 0)
					casFiles.Add(casFilePath);
				casFileIndices.Add(casFilePath, casIndex);
			}

			if (casIndex < 0)
				continue;

			foreach (var inline in group.OrderBy(b => b.ManifestOffset))
			{
				// A manifest of 4 bytes or fewer has nothing after its prefix.
				if (inline.ManifestSize <= 4)
					continue;

				// A 4-byte prefix before each manifest is skipped, so only ManifestSize - 4 bytes
				// are read. For example, offset 1000 and size 260 read 256 bytes starting at 1004.
				reads.Add(new ManifestRead(inline.Name, casIndex, inline.ManifestOffset + 4, (int)inline.ManifestSize - 4));
			}
		}

		return new PlannedSuperBundle(superBundle, inPatch, isTarget, chunks, [], firstRead, reads.Count - firstRead);
	}

	/// <summary>
	/// Reads all SB bundles from an SB file and returns their metadata.
	/// </summary>
	private ModdingCache.BundleData[] ReadSbBundles(string sbPath, SuperBundleToc toc, CancellationToken cancellationToken)
	{
		var result = new ModdingCache.BundleData[toc.Bundles.Length];
		var count = 0;

		using var handle = File.OpenHandle(sbPath, FileMode.Open, FileAccess.Read, FileShare.Read, FileOptions.None);

		// An empty SB file yields no bundles.
		if (RandomAccess.GetLength(handle) <= 0)
			return result[..count];

		// Bundles are read in offset order, each into a pooled buffer.
		// Inline-read bundles have their load plan in the TOC and their data in CAS, not in the SB file.
		foreach (var bundle in toc.Bundles.Where(b => !SuperBundleTocBinaryReader.IsInlineReadBundle(b.Flags)).OrderBy(b => b.Offset))
		{
			cancellationToken.ThrowIfCancellationRequested();

			var size = (int)bundle.Size;
			var buffer = ArrayPool<byte>.Shared.Rent(size);

			try
			{
				// A short read is treated as an error. The rented buffer may be larger than size,
				// so only the first size bytes are used.
				if (RandomAccess.Read(handle, buffer.AsSpan(0, size), (long)bundle.Offset) != size)
					throw new IOException("Partial read of bundle data.");

				var manifestData = SuperBundleReader.ReadBundle(buffer.AsSpan(0, size), _gameInfo.FrostbiteVersion, false);

				result[count++] = CreateBundleData(bundle.Name, manifestData);
			}
			finally
			{
				ArrayPool<byte>.Shared.Return(buffer);
			}
		}

		return result[..count];
	}

	/// <summary>
	/// Reads and parses the bundle manifests referenced by planned reads,
	/// keeping the existing read order. CAS files are opened once and kept
	/// open while runs of adjacent manifests are read in parallel.
	/// </summary>
	private static async Task<ModdingCache.BundleData[]> ReadManifestsAsync(List<string> casFiles, List<ManifestRead> reads, CancellationToken cancellationToken)
	{
		var manifests = new ModdingCache.BundleData[reads.Count];

		// Adjacent manifests are read as a single run rather than one by one.
		var order = new int[reads.Count];
		for (var i = 0; i < order.Length; i++)
			order[i] = i;

		// Array.Sort is unstable, but each result is written back to its original index through
		// order, so the output keeps the planned order.
		Array.Sort(order, (a, b) =>
		{
			var compare = reads[a].CasFile.CompareTo(reads[b].CasFile);
			return compare != 0 ? compare : reads[a].Offset.CompareTo(reads[b].Offset);
		});

		var runs = new List<(int First, int Count, long Offset, int Length)>();

		for (var i = 0; i < order.Length;)
		{
			var first = i;
			var r = reads[order[first]];
			var end = r.Offset + r.Length;
			++i;

			while (i < order.Length)
			{
				var next = reads[order[i]];
				// Math.Max keeps the run end correct when a read lies inside or overlaps the one
				// before it.
				var nextEnd = Math.Max(end, next.Offset + next.Length);

				// A run ends at a different CAS file, at a gap over MaxReadGap, or when the run
				// would exceed MaxReadLength. For example, reads at 0 (length 100) and 50,000
				// (length 200) merge into one run of 50,200 bytes.
				if (next.CasFile != r.CasFile || next.Offset - end > MaxReadGap || nextEnd - r.Offset > MaxReadLength)
					break;

				end = nextEnd;
				++i;
			}

			// A run is bounded by MaxReadLength, unless it is a single read, whose length is
			// already an int.
			runs.Add((first, i - first, r.Offset, checked((int)(end - r.Offset))));
		}

		var handles = new SafeFileHandle[casFiles.Count];

		try
		{
			for (var i = 0; i < handles.Length; i++)
			{
				handles[i] = File.OpenHandle(casFiles[i], FileMode.Open, FileAccess.Read, FileShare.Read,
					FileOptions.Asynchronous | FileOptions.RandomAccess, 0);
			}

			var parallelOptions = new ParallelOptions
			{
				MaxDegreeOfParallelism = ReadsInFlight,
				CancellationToken = cancellationToken
			};

			// Runs write disjoint manifest slots. RandomAccess reads by offset, so runs can share
			// a handle without a file position.
			await Parallel.ForAsync(0, runs.Count, parallelOptions, async (r, ct) =>
			{
				var (first, count, offset, length) = runs[r];
				var buffer = ArrayPool<byte>.Shared.Rent(length);

				try
				{
					if (await RandomAccess.ReadAsync(handles[reads[order[first]].CasFile], buffer.AsMemory(0, length), offset, ct).ConfigureAwait(false) != length)
						throw new IOException("Partial read of bundle data.");

					for (var i = first; i < first + count; ++i)
					{
						var read = reads[order[i]];
						// The read's offset is taken relative to the run start, so it always falls
						// within the rented buffer.
						manifests[order[i]] = CreateBundleData(read.BundleName, buffer.AsSpan((int)(read.Offset - offset), read.Length));
					}
				}
				finally
				{
					ArrayPool<byte>.Shared.Return(buffer);
				}
			}).ConfigureAwait(false);
		}
		finally
		{
			// If opening a handle failed, the slots after it are still null.
			foreach (var handle in handles)
				handle?.Dispose();
		}

		return manifests;
	}

	private static ModdingCache.BundleData CreateBundleData(string name, ReadOnlySpan<byte> manifestData)
	{
		var view = new PecmBundleManifestView(manifestData);

		var ebxHashes = AllocateArray<ulong>(view.EbxCount);
		for (var i = 0; i < ebxHashes.Length; i++)
			ebxHashes[i] = AssetNameHash.ComputeAscii(view.ReadEbxNameBytes(i));

		var resHashes = AllocateArray<ulong>(view.ResourceCount);
		for (var i = 0; i < resHashes.Length; i++)
			resHashes[i] = AssetNameHash.ComputeAscii(view.ReadResourceNameBytes(i));

		var chunkIds = AllocateArray<Guid>(view.ChunkCount);
		for (var i = 0; i < chunkIds.Length; i++)
			chunkIds[i] = view.ReadChunkId(i);

		return new ModdingCache.BundleData(name, ComputeBundleHash(name), ebxHashes, resHashes, chunkIds);
	}

	private static ModdingCache.BundleData CreateBundleData(string name, BundleManifest parsed)
	{
		var ebxHashes = AllocateArray<ulong>(parsed.EbxEntries.Length);
		for (var i = 0; i < ebxHashes.Length; i++)
			ebxHashes[i] = AssetNameHash.Compute(parsed.EbxEntries[i].Name);

		var resHashes = AllocateArray<ulong>(parsed.ResEntries.Length);
		for (var i = 0; i < resHashes.Length; i++)
			resHashes[i] = AssetNameHash.Compute(parsed.ResEntries[i].Name);

		var chunkIds = AllocateArray<Guid>(parsed.ChunkEntries.Length);
		for (var i = 0; i < chunkIds.Length; i++)
			chunkIds[i] = parsed.ChunkEntries[i].Id;

		return new ModdingCache.BundleData(name, ComputeBundleHash(name), ebxHashes, resHashes, chunkIds);
	}

	/// <summary>
	/// Allocates an array without clearing it, for arrays which are fully
	/// written before they are read.
	/// </summary>
	private static T[] AllocateArray<T>(int length)
	{
		// Zero lengths share the empty array instead of allocating.
		return length == 0 ? [] : GC.AllocateUninitializedArray<T>(length);
	}

	private static ulong ComputeBundleHash(string name)
	{
		// Names of up to 256 characters stay on the stack. Longer names get a heap array.
		Span<char> lowerCase = stackalloc char[256];
		// The first 6 characters, the length of "Win32/", are dropped. The rest is lower-cased
		// invariantly and hashed as UTF-16 bytes, so "Win32/Foo" hashes the 6 bytes of "foo".
		var normalizedName = name.AsSpan("Win32/".Length);

		if (normalizedName.Length > lowerCase.Length)
			lowerCase = new char[normalizedName.Length];

		var length = normalizedName.ToLowerInvariant(lowerCase);
		return XxHash3.HashToUInt64(MemoryMarshal.AsBytes(lowerCase[..length]));
	}

	// ------------------------------------------------------------------ //
	// Internal types
	// ------------------------------------------------------------------ //

	private readonly record struct ManifestRead(string BundleName, int CasFile, long Offset, int Length);

	private sealed record PlannedSuperBundle(
		FileSystem.SuperBundle SuperBundle,
		bool InPatch,
		bool IsTarget,
		Guid[] Chunks,
		ModdingCache.BundleData[] SbBundles,
		int FirstRead,
		int ReadCount);
}
