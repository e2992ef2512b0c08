/*
 * Turns raw bundle bytes into typed index entries for EBX assets, resources and chunks, plus chunk
 * metadata. A CAS bundle is a bare manifest, so ReadCasBundle only walks it through ReadManifest.
 * A superbundle wraps the same manifest in a load plan, so ReadSbBundle first checks that both
 * agree on the entry count. It then reuses ReadManifest and adds one load-plan entry per manifest
 * entry, read in order from a shared reader.
 */
using Sdk.BundleManifests;
using Sdk.SuperBundles;
using System.IO;

namespace Modding.Bundles;

public static class ModExecutorBundleReader
{
	/// <summary>
	/// Result for a superbundle: the three manifest entry lists plus, for each kind, a load-plan
	/// array of the same length and index order.
	/// </summary>
	public sealed record SbBundleData(
		List<EbxIndexEntry> EbxEntries,
		List<ResIndexEntry> ResEntries,
		List<ChunkIndexEntry> ChunkEntries,
		LoadPlanEntry[] EbxLoadPlanEntries,
		LoadPlanEntry[] ResLoadPlanEntries,
		LoadPlanEntry[] ChunkLoadPlanEntries,
		Sdk.DbObject.DbObject ChunkMeta);

	public sealed record CasBundleData(
		List<EbxIndexEntry> EbxEntries,
		List<ResIndexEntry> ResEntries,
		List<ChunkIndexEntry> ChunkEntries,
		Sdk.DbObject.DbObject ChunkMeta);

	public static SbBundleData ReadSbBundle(
		ReadOnlySpan<byte> data,
		System.Version frostbiteVersion)
	{
		var loadPlanView = new SuperBundleLoadPlanView(data);
		var manifestView = new PecmBundleManifestView(loadPlanView.ManifestData);

		// One load-plan entry is decoded for each manifest entry, so a mismatch means the two
		// sections cannot be paired up by index.
		if (loadPlanView.DecodeCount != manifestView.EntryCount)
			throw new InvalidDataException(
				$"The load plan DecodeCount is {loadPlanView.DecodeCount}, "
				+ $"but the bundle manifest contains {manifestView.EntryCount} entries.");

		var casBundle = ReadManifest(manifestView);
		// The reader is passed by ref and advances on each call, so the EBX, resource and chunk
		// arrays must be read in exactly that order.
		var entryReader = loadPlanView.CreateEntryReader(frostbiteVersion);

		return new SbBundleData(
			casBundle.EbxEntries,
			casBundle.ResEntries,
			casBundle.ChunkEntries,
			ReadLoadPlanEntries(manifestView.EbxCount, ref entryReader),
			ReadLoadPlanEntries(manifestView.ResourceCount, ref entryReader),
			ReadLoadPlanEntries(manifestView.ChunkCount, ref entryReader),
			casBundle.ChunkMeta);
	}

	public static CasBundleData ReadCasBundle(ReadOnlySpan<byte> data)
		=> ReadManifest(new PecmBundleManifestView(data));

	private static CasBundleData ReadManifest(
		PecmBundleManifestView manifest)
	{
		var ebxEntries =
			new List<EbxIndexEntry>(manifest.EbxCount);
		for (var i = 0; i < manifest.EbxCount; i++)
		{
			var entry = manifest.ReadEbxEntry(i);
			ebxEntries.Add(new EbxIndexEntry
			{
				Common = new CommonIndex
				{
					Sha1 = entry.Sha1,
					OriginalSize = entry.OriginalSize
				},
				Name = entry.Name
			});
		}

		var resEntries =
			new List<ResIndexEntry>(manifest.ResourceCount);
		for (var i = 0; i < manifest.ResourceCount; i++)
		{
			var entry =
				manifest.ReadResourceEntry(i);
			resEntries.Add(new ResIndexEntry
			{
				Common = new CommonIndex
				{
					Sha1 = entry.Sha1,
					OriginalSize = entry.OriginalSize
				},
				Name = entry.Name,
				ResType = entry.ResourceType,
				ResMeta = entry.ResourceMeta,
				ResRid = entry.ResourceId
			});
		}

		var chunkEntries =
			new List<ChunkIndexEntry>(manifest.ChunkCount);
		for (var i = 0; i < manifest.ChunkCount; i++)
		{
			var entry = manifest.ReadChunkEntry(i);
			// Chunks carry no separate original size, so the common size is taken from the logical
			// size.
			chunkEntries.Add(new ChunkIndexEntry
			{
				Common = new CommonIndex
				{
					Sha1 = entry.Sha1,
					OriginalSize = entry.LogicalSize
				},
				Id = entry.Id,
				LogicalOffset = entry.LogicalOffset,
				LogicalSize = entry.LogicalSize
			});
		}

		return new CasBundleData(
			ebxEntries,
			resEntries,
			chunkEntries,
			manifest.ReadChunkMeta());
	}

	/// <summary>
	/// Fills an array of exactly count entries; on zero it returns an empty array and leaves the
	/// reader where it was.
	/// </summary>
	private static LoadPlanEntry[] ReadLoadPlanEntries(
		int count,
		ref LegacyLoadPlanEntryReader entryReader)
	{
		var entries = new LoadPlanEntry[count];
		for (var i = 0; i < entries.Length; i++)
			entries[i] = entryReader.ReadNext();
		return entries;
	}
}
