/*
 * Writes one superbundle to a seekable stream and patches its headers once the sizes are known. It
 * first reserves a 32-byte load-plan header and a 4-byte big-endian size field. Next come the
 * bundle manifest, then one offset/size pair per entry (EBX, then resources, then chunks). Each
 * pair is preceded by a CAS file id whenever that id differs from the previous entry's. A flag
 * byte per entry follows, then the code seeks back to fill in the header and size, and finally
 * returns to the end.
 */
using Sdk.DbObject;
using Sdk.IO;
using Sdk.SuperBundles;

namespace Modding.Bundles;

public static class SuperBundleWriter
{
	public static void Write(
		Stream stream,
		Version frostbiteVersion,
		IReadOnlyList<EbxIndexEntry> ebx,
		IReadOnlyList<ResIndexEntry> res,
		IReadOnlyList<ChunkIndexEntry> chunks,
		DbObject chunkMeta,
		IReadOnlyList<LoadPlanEntry> ebxLoadPlanEntries,
		IReadOnlyList<LoadPlanEntry> resLoadPlanEntries,
		IReadOnlyList<LoadPlanEntry> chunkLoadPlanEntries)
	{
		ArgumentNullException.ThrowIfNull(stream);
		if (!stream.CanWrite)
			throw new ArgumentException(
				"Stream must support writing.",
				nameof(stream));
		if (!stream.CanSeek)
			throw new ArgumentException(
				"Stream must support seeking.",
				nameof(stream));

		var sbStartPosition = stream.Position;
		var writer = new FileWriter(stream, false, false);
		// Total entry count, which also sizes the flag array; checked, so an overflowing sum
		// throws instead of wrapping.
		var decodeCount = checked(
			ebx.Count
			+ res.Count
			+ chunks.Count);
		if (ebxLoadPlanEntries.Count != ebx.Count
		    || resLoadPlanEntries.Count != res.Count
		    || chunkLoadPlanEntries.Count != chunks.Count)
			throw new ArgumentException(
				"Each bundle manifest entry must have one corresponding load-plan entry.");

		// Header placeholder, overwritten once all offsets are known.
		writer.WriteEmpty(32);
		var bundleLoadPlanSizePosition = writer.Position;
		writer.WriteUInt32BigEndian(0);

		var bundleSizePosition =
			writer.Position;
		var bundleSize = BundleManifestWriter.Write(
			stream,
			ebx,
			res,
			chunks,
			chunkMeta,
			true);

		// End of the manifest measured from the superbundle start, which includes the 32-byte
		// header.
		var manifestCompressedSize = checked((uint)(writer.Position - sbStartPosition));

		// The pool may hand back a larger array, so only the first decodeCount bytes are written.
		var loadPlanFlags = System.Buffers.ArrayPool<byte>.Shared.Rent(decodeCount);
		uint loadPlanSize;
		long endOfBundlePosition;
		LoadPlanHeader loadPlanHeader;
		try
		{
			(bool InPatch, uint InstallChunkPersistentIndex, byte CasFileNumber)?
				currentCasFileId = null;
			var decodeIndex = 0;

			void WriteLoadPlanEntry(LoadPlanEntry entry)
			{
				var entryId = (
					entry.InPatch,
					entry.InstallChunkPersistentIndex,
					entry.CasFileNumber);
				// Consecutive entries in the same CAS file share one id record. For example, three
				// entries in one file and then one in another give flags 1,0,0,1 and two id
				// records.
				if (!currentCasFileId.HasValue
				    || currentCasFileId.Value != entryId)
				{
					CasFile.WriteCasFileId(
						writer,
						frostbiteVersion,
						entry.InPatch,
						entry.InstallChunkPersistentIndex,
						entry.CasFileNumber);
					loadPlanFlags[decodeIndex] = 1;
					currentCasFileId = entryId;
				}
				else
				{
					loadPlanFlags[decodeIndex] = 0;
				}

				writer.WriteUInt32BigEndian(entry.Offset);
				writer.WriteUInt32BigEndian(entry.Size);
				decodeIndex++;
			}

			for (var i = 0; i < ebx.Count; i++)
				WriteLoadPlanEntry(ebxLoadPlanEntries[i]);
			for (var i = 0; i < res.Count; i++)
				WriteLoadPlanEntry(resLoadPlanEntries[i]);
			for (var i = 0; i < chunks.Count; i++)
				WriteLoadPlanEntry(chunkLoadPlanEntries[i]);

			// Captured before the flags are written, so the header's decodeOffset points at the
			// first flag byte.
			loadPlanSize =
				checked((uint)(writer.Position - sbStartPosition));

			writer.WriteBytes(loadPlanFlags, 0, decodeCount);
		}
		finally
		{
			System.Buffers.ArrayPool<byte>.Shared.Return(
				loadPlanFlags, clearArray: false);
		}

		endOfBundlePosition =
			writer.Position;

		// The manifest region starts after the header with its 4-byte size; the entry data follows
		// the manifest and runs up to the flag bytes.
		loadPlanHeader = checked(new LoadPlanHeader(
			manifestOffset: 32,
			manifestSize: manifestCompressedSize - 32u,
			decodeOffset: loadPlanSize,
			decodeCount: (uint)decodeCount,
			dataOffset: manifestCompressedSize,
			cryptoKeysOffset: manifestCompressedSize,
			cryptoOffset: manifestCompressedSize,
			cryptoCount: 0));

		// Back-patching needs the seek support checked at the top.
		writer.Position = sbStartPosition;
		loadPlanHeader.Write(writer);

		writer.Position = bundleLoadPlanSizePosition;
		// Stores BundleManifestWriter's return value minus the position just after this field.
		writer.WriteUInt32BigEndian(checked((uint)(bundleSize - bundleSizePosition)));

		// Leaves the stream positioned after the flags so callers can keep writing.
		writer.Position = endOfBundlePosition;
	}
}
