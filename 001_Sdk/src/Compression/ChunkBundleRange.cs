namespace Sdk.Compression;

/// <summary>
/// Computes the exact compressed byte range needed for a bundled chunk's logical data.
/// </summary>
public static class ChunkBundleRange
{
	/// <summary>
	/// Returns the compressed range, as a byte offset and byte size within the payload, that covers the
	/// logical range from its block-aligned start to its end. A payload that already begins at the aligned
	/// block is returned whole.
	/// </summary>
	public static (uint OffsetInPayload, uint PayloadSize) Get(Stream payload, uint logicalOffset,
		uint logicalSize, int blockSize)
	{
		ArgumentNullException.ThrowIfNull(payload);
		ArgumentOutOfRangeException.ThrowIfNegativeOrZero(blockSize);
		// Capping the payload at uint.MaxValue keeps the uint casts in the results from
		// truncating.
		if (logicalSize == 0 || payload.Length is <= 0 or > uint.MaxValue)
		{
			throw new InvalidDataException(
				"A bundled chunk must have a nonempty logical range and payload.");
		}

		// Rounds down to the start of the block holding logicalOffset. For example, blockSize
		// 65536 and offset 70000 give 65536, so logicalEnd is 80000 and alignedSize is 14464.
		var selectedOffset = logicalOffset - logicalOffset % (uint)blockSize;
		var logicalEnd = (long)logicalOffset + logicalSize;
		var alignedSize = logicalEnd - selectedOffset;
		long decodedOffset = 0;
		long selectedPayloadOffset = -1;

		// This moves the caller's stream. Each block header is read and its compressed body is
		// skipped.
		payload.Position = 0;
		while (payload.Position < payload.Length)
		{
			// A block start is recorded only when it falls exactly on the aligned offset.
			if (decodedOffset == selectedOffset)
			{
				selectedPayloadOffset = payload.Position;
			}

			var (decodedSize, _, diskSize, _) = Decompression.ReadCodecHeader(payload);
			if (decodedSize == 0 || decodedSize > blockSize || diskSize == 0
				|| diskSize > payload.Length - payload.Position)
			{
				throw new InvalidDataException("Invalid chunk compression block extent.");
			}

			decodedOffset += decodedSize;
			if (decodedOffset > logicalEnd)
			{
				throw new InvalidDataException(
					"Chunk payload extends beyond its declared logical range.");
			}

			payload.Position += diskSize;
		}

		// The payload decodes exactly from the aligned block to the end, so it already starts
		// there.
		if (decodedOffset == alignedSize)
		{
			return (0, (uint)payload.Length);
		}

		// Otherwise it must decode from zero to logicalEnd and contain the aligned block start.
		// Only the tail from that block is returned.
		if (decodedOffset != logicalEnd || selectedPayloadOffset < 0)
		{
			throw new InvalidDataException(
				"Chunk payload does not match a full chunk or a block-aligned bundle tail.");
		}

		return ((uint)selectedPayloadOffset, (uint)(payload.Length - selectedPayloadOffset));
	}
}
