/*
 * Compacts one stream chunk of a NewWave bank in place. Variations rows whose StreamChunkIndex
 * points at the chunk mark their segments as live. Each live segment's byte range is measured: an
 * optional streaming seek table followed by an SPS payload. Ranges that are exactly equal are
 * merged, then slid toward the start of the buffer in ascending source order on 4-byte boundaries,
 * and the gaps between them are zeroed. The buffer is already rewritten when Prepare returns, but
 * the Segments offsets are only written when the returned PreparedRepack's ApplyOffsets is called.
 */
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Editor.Lib.Audio.SampleBanks;

namespace Editor.Lib.Audio.NewWave;

internal static class NewWaveStreamPoolRepacker
{
    /// <summary>
    /// One live segment row. It keeps its raw offsets with their flag bits and its byte range from
    /// SourceStart to SourceEnd (exclusive) in the original chunk. SourceStart is the seek table
    /// start when StreamingSeek is set, otherwise the sample start.
    /// </summary>
    private readonly record struct SegmentLocation(
        int Row,
        uint RawSamplesOffset,
        uint RawSeekTableOffset,
        int SourceStart,
        int SampleStart,
        int SourceEnd,
        bool StreamingSeek);

    /// <summary>
    /// Rows with equal keys occupy the same bytes, so they form one blob that is moved once and
    /// given the same new offsets.
    /// </summary>
    private readonly record struct BlobKey(
        int SourceStart,
        int SampleStart,
        int SourceEnd,
        bool StreamingSeek);

    /// <summary>
    /// A planned move of one blob inside the same buffer.
    /// </summary>
    private readonly record struct BlobCopy(
        int SourceOffset,
        int TargetOffset,
        int Length);

    /// <summary>
    /// Holds the offsets computed by Prepare for the columns captured there. They reach the data
    /// set only when ApplyOffsets runs.
    /// </summary>
    internal sealed class PreparedRepack
    {
        private readonly DataSetColumn samplesOffsetColumn;
        private readonly DataSetColumn seekTableOffsetColumn;
        private readonly IReadOnlyList<OffsetUpdate> updates;

        public PreparedRepack(
            DataSetColumn samplesOffsetColumn,
            DataSetColumn seekTableOffsetColumn,
            IReadOnlyList<OffsetUpdate> updates,
            int originalSize,
            int compactedSize,
            int liveSegmentCount,
            bool layoutChanged)
        {
            this.samplesOffsetColumn = samplesOffsetColumn;
            this.seekTableOffsetColumn = seekTableOffsetColumn;
            this.updates = updates;
            OriginalSize = originalSize;
            CompactedSize = compactedSize;
            LiveSegmentCount = liveSegmentCount;
            LayoutChanged = layoutChanged;
        }

        public int OriginalSize { get; }
        public int CompactedSize { get; }
        public int LiveSegmentCount { get; }
        public bool LayoutChanged { get; }

        /// <summary>
        /// Only live rows of the compacted chunk are in updates, so rows of other chunks keep their
        /// values. Repeated calls write the same values.
        /// </summary>
        public void ApplyOffsets()
        {
            foreach (OffsetUpdate update in updates)
            {
                samplesOffsetColumn.Values[update.Row] = update.SamplesOffset;
                seekTableOffsetColumn.Values[update.Row] = update.SeekTableOffset;
            }
        }
    }

    internal readonly record struct OffsetUpdate(
        int Row,
        uint SamplesOffset,
        uint SeekTableOffset);

    /// <summary>
    /// The low two bits of an offset carry flags, so masking them leaves a byte offset that is a
    /// multiple of 4.
    /// </summary>
    private const uint OffsetMask = 0xFFFF_FFFCu;
    /// <summary>
    /// Both low bits set is what this code requires of a live segment's SamplesOffset and what
    /// marks a seek table as streaming.
    /// </summary>
    private const uint ValidAndStreaming = 3u;

    internal static PreparedRepack Prepare(
        // Used strictly to read metadata; the bank is never saved or duplicated.
        NewWaveResource soundBank,
        ulong chunkIndex,
        byte[] buffer,
        int sourceLength,
        System.Collections.Generic.IReadOnlyDictionary<uint, int>? knownSpsLengths = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(soundBank);
        ArgumentNullException.ThrowIfNull(buffer);
        // The unsigned comparison also rejects a negative sourceLength.
        if ((uint)sourceLength > (uint)buffer.Length)
            throw new ArgumentOutOfRangeException(nameof(sourceLength));

        DataSet variations = soundBank.GetDataSet("Variations")
            ?? throw new InvalidDataException("The NewWave bank has no Variations data set.");
        DataSet segments = soundBank.GetDataSet("Segments")
            ?? throw new InvalidDataException("The NewWave bank has no Segments data set.");

        DataSetColumn variationChunkColumn = RequireColumn(variations, "StreamChunkIndex");
        DataSetColumn firstSegmentColumn = RequireColumn(variations, "FirstSegmentIndex");
        DataSetColumn segmentCountColumn = RequireColumn(variations, "SegmentCount");
        DataSetColumn segmentIndexColumn = RequireColumn(segments, "SegmentIndex");
        DataSetColumn samplesOffsetColumn = RequireColumn(segments, "SamplesOffset");
        DataSetColumn seekTableOffsetColumn = RequireColumn(segments, "SeekTableOffset");

        // Maps each SegmentIndex value to its row. A duplicate would make variation references
        // ambiguous, so it throws.
        var rowBySegmentIndex = new Dictionary<ulong, int>(segmentIndexColumn.Values.Count);
        for (int row = 0; row < segmentIndexColumn.Values.Count; row++)
        {
            ulong segmentIndex = Convert.ToUInt64(segmentIndexColumn.Values[row], CultureInfo.InvariantCulture);
            if (!rowBySegmentIndex.TryAdd(segmentIndex, row))
                throw new InvalidDataException($"The NewWave Segments data set contains duplicate SegmentIndex {segmentIndex}.");
        }

        var liveRows = new HashSet<int>();
        // The low bit of StreamChunkIndex must be set, and the remaining bits must equal
        // chunkIndex. For example, a raw value of 7 selects chunk 3. The HashSet counts a segment
        // shared by several variations only once.
        for (int row = 0; row < variations.RowCount; row++)
        {
            cancellationToken.ThrowIfCancellationRequested();
            ulong rawPointer = Convert.ToUInt64(variationChunkColumn.Values[row], CultureInfo.InvariantCulture);
            if ((rawPointer & 1UL) == 0 || rawPointer >> 1 != chunkIndex)
                continue;

            ulong firstSegment = Convert.ToUInt64(firstSegmentColumn.Values[row], CultureInfo.InvariantCulture);
            ulong segmentCount = Convert.ToUInt64(segmentCountColumn.Values[row], CultureInfo.InvariantCulture);
            // Checked arithmetic makes an overflowing range throw instead of wrapping.
            ulong end = checked(firstSegment + segmentCount);
            for (ulong segment = firstSegment; segment < end; segment++)
            {
                if (!rowBySegmentIndex.TryGetValue(segment, out int segmentRow))
                    throw new InvalidDataException($"Variation row {row} references missing SegmentIndex {segment}.");

                liveRows.Add(segmentRow);
            }
        }

        var locations = new List<SegmentLocation>(liveRows.Count);
        foreach (int row in liveRows)
        {
            cancellationToken.ThrowIfCancellationRequested();
            uint rawSamplesOffset = Convert.ToUInt32(samplesOffsetColumn.Values[row], CultureInfo.InvariantCulture);
            // Every segment reached through this chunk must carry both flag bits, or the bank is
            // treated as inconsistent.
            if ((rawSamplesOffset & ValidAndStreaming) != ValidAndStreaming)
                throw new InvalidDataException(
                    $"Segment row {row} is assigned to StreamChunkIndex {chunkIndex} but has a non-streaming SamplesOffset 0x{rawSamplesOffset:X8}.");

            uint sampleStart = rawSamplesOffset & OffsetMask;
            if (sampleStart >= sourceLength)
                throw new InvalidDataException($"Segment row {row} has SamplesOffset 0x{sampleStart:X} outside its {sourceLength}-byte chunk.");

            uint rawSeek = Convert.ToUInt32(seekTableOffsetColumn.Values[row], CultureInfo.InvariantCulture);
            bool streamingSeek = (rawSeek & ValidAndStreaming) == ValidAndStreaming;
            uint seekStart = rawSeek & OffsetMask;
            // The blob starts at the seek table, so a streaming seek table must not lie after the
            // samples.
            if (streamingSeek && seekStart > sampleStart)
                throw new InvalidDataException($"Segment row {row} has a streaming seek table after its SPS payload.");

            int spsLength;
            // Known lengths are keyed by the masked sample start and must fit between sampleStart
            // and the end of the chunk. Without one, the length is found by walking the SPS
            // blocks.
            if (knownSpsLengths != null && knownSpsLengths.TryGetValue(sampleStart, out int knownSpsLength))
            {
                if (knownSpsLength <= 0 || knownSpsLength > sourceLength - sampleStart)
                    throw new InvalidDataException(
                        $"Segment row {row} has an invalid known SPS length {knownSpsLength}.");
                spsLength = knownSpsLength;
            }
            else
            {
                spsLength = FindSpsLength(buffer.AsSpan(0, sourceLength), checked((int)sampleStart));
            }
            // Example: seek table at 0x100, samples at 0x140, SPS length 0x200. This gives
            // sourceStart 0x100, sourceEnd 0x340 and a sample delta of 0x40 that is kept after the
            // move.
            int sourceStart = checked((int)(streamingSeek ? seekStart : sampleStart));
            int sampleStartInt = checked((int)sampleStart);
            int sourceEnd = checked(sampleStartInt + spsLength);
            locations.Add(new SegmentLocation(
                row,
                rawSamplesOffset,
                rawSeek,
                sourceStart,
                sampleStartInt,
                sourceEnd,
                streamingSeek));
        }

        // The original shipped chunks are not assumed to be sorted or tightly
        // packed. Preserve each live blob and sample delta exactly; only remove
        // the dead capacity between groups. Shared offsets are deliberately not
        // exploded or rewritten.
        IGrouping<BlobKey, SegmentLocation>[] blobGroups = locations
            .GroupBy(location => new BlobKey(
                location.SourceStart,
                location.SampleStart,
                location.SourceEnd,
                location.StreamingSeek))
            .OrderBy(group => group.Key.SourceStart)
            .ThenBy(group => group.Key.SampleStart)
            .ToArray();

        // writeCursor is the next free target byte. liveSourceCursor is the source end of the
        // previous blob and is used to detect partial overlaps.
        int writeCursor = 0;
        int liveSourceCursor = 0;
        bool layoutChanged = false;
        var copies = new List<BlobCopy>(blobGroups.Length);
        var updates = new List<OffsetUpdate>(locations.Count);

        foreach (IGrouping<BlobKey, SegmentLocation> group in blobGroups)
        {
            cancellationToken.ThrowIfCancellationRequested();
            BlobKey blob = group.Key;
            // Groups are sorted by SourceStart, so a start below the previous end means two
            // different ranges overlap. Only identical ranges can share bytes.
            if (blob.SourceStart < liveSourceCursor)
                throw new InvalidDataException("Live StreamPool audio ranges overlap without sharing identical offsets.");

            // Offsets lose their low two bits under OffsetMask, so every blob must start on a
            // 4-byte boundary.
            writeCursor = Align(writeCursor, 4);
            int targetStart = writeCursor;

            int sampleDelta = blob.SampleStart - blob.SourceStart;
            int newSampleStart = checked(targetStart + sampleDelta);
            int blobLength = blob.SourceEnd - blob.SourceStart;
            writeCursor = checked(targetStart + blobLength);
            // Copies run in ascending order. A target at or below its source writes only below
            // that blob's source end, so blobs not yet copied stay intact.
            if (targetStart > blob.SourceStart)
                throw new InvalidDataException("StreamPool compaction attempted to move live data forward.");

            // A move of either the blob or its sample start changes the layout. After the loop, a
            // smaller total length also counts.
            layoutChanged |= targetStart != blob.SourceStart || newSampleStart != blob.SampleStart;
            copies.Add(new BlobCopy(blob.SourceStart, targetStart, blobLength));
            liveSourceCursor = blob.SourceEnd;

            foreach (SegmentLocation location in group)
            {
                // targetStart and sampleDelta are both multiples of 4, so OR-ing the original flag
                // bits back in cannot alter the offset. Non-streaming seek offsets are kept as
                // they were.
                uint newSamplesOffset = checked((uint)newSampleStart) | (location.RawSamplesOffset & 3u);
                uint newSeekOffset = location.StreamingSeek
                    ? checked((uint)targetStart) | (location.RawSeekTableOffset & 3u)
                    : location.RawSeekTableOffset;
                updates.Add(new OffsetUpdate(location.Row, newSamplesOffset, newSeekOffset));
            }
        }

        layoutChanged |= writeCursor != sourceLength;
        foreach (BlobCopy copy in copies)
        {
            // Blobs already in place need no copy.
            if (copy.SourceOffset == copy.TargetOffset)
                continue;

            Buffer.BlockCopy(buffer, copy.SourceOffset, buffer, copy.TargetOffset, copy.Length);
        }

        // Padding belongs to the compacted chunk rather than to any blob.
        // Clear it so repeated edits do not retain stale unreferenced audio.
        int paddingStart = 0;
        // Runs after every copy because the gaps are measured on the target layout. Each pass
        // clears from the end of the previous blob up to the start of the next one.
        foreach (BlobCopy copy in copies)
        {
            buffer.AsSpan(paddingStart, copy.TargetOffset - paddingStart).Clear();
            paddingStart = copy.TargetOffset + copy.Length;
        }

        return new PreparedRepack(
            samplesOffsetColumn,
            seekTableOffsetColumn,
            updates,
            sourceLength,
            writeCursor,
            liveRows.Count,
            layoutChanged);
    }

    /// <summary>
    /// Walks SPS blocks from offset. Each block has a 4-byte big-endian header: the top byte is the
    /// id and the low 24 bits are the size, header included. The first block must be 0x48, and the
    /// walk stops after block 0x45, returning the bytes from start through the end of that block.
    /// Example: a 0x48 block of 0x80 bytes at 0x100 followed by a 4-byte 0x45 block returns 0x84.
    /// </summary>
    internal static int FindSpsLength(ReadOnlySpan<byte> chunk, int offset)
    {
        int start = offset;
        bool first = true;
        while (true)
        {
            // The unsigned comparison rejects negative offsets and chunks shorter than four bytes.
            if ((uint)offset > (uint)(chunk.Length - 4))
                throw new InvalidDataException($"Truncated SPS block header at offset 0x{offset:X}.");

            int header = BinaryPrimitives.ReadInt32BigEndian(chunk.Slice(offset, 4));
            int blockId = (header >> 24) & 0xFF;
            int blockSize = header & 0xFFFFFF;
            if (first && blockId != 0x48)
                throw new InvalidDataException($"Expected SPS header block 0x48 at offset 0x{offset:X}, got 0x{blockId:X2}.");
            // A size of at least 4 guarantees progress, so the loop ends by returning or throwing.
            if (blockSize < 4 || blockSize > chunk.Length - offset)
                throw new InvalidDataException($"Invalid SPS block at offset 0x{offset:X} (id 0x{blockId:X2}, size {blockSize}).");

            offset += blockSize;
            if (blockId == 0x45)
                return offset - start;
            first = false;
        }
    }

    /// <summary>
    /// Throws instead of returning null, so callers can index the column values directly.
    /// </summary>
    private static DataSetColumn RequireColumn(DataSet dataSet, string name)
        => dataSet.GetColumn(name)
            ?? throw new InvalidDataException($"The NewWave {name} column is missing from data set 0x{dataSet.Id:X8}.");

    /// <summary>
    /// Rounds up to a multiple of a power-of-two alignment, because &amp; binds looser than + and
    /// -. Example: 0x1A3 + 3 = 0x1A6, and 0x1A6 &amp; ~3 = 0x1A4.
    /// </summary>
    private static int Align(int value, int alignment) => checked(value + alignment - 1 & ~(alignment - 1));
}
