using Editor.Lib.Audio.SampleBanks;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// One sample bank as Harmony models it: metadata columns plus the three kinds
    /// of audio data, each tagged with the chunk it lives in.
    /// </summary>
    public sealed class HarmonySampleBank
    {
        public uint BankId {  get; set; }
        public uint ProjectId {  get; set; }
        public Guid RamChunkId { get; set; }
        public Guid? StreamChunkId { get; set; }
        public Guid? DebugChunkId { get; set; }
        public SampleBank? RawBank { get; set; }

        public List<HarmonySampleGroup> SampleGroups {  get; set; } = new List<HarmonySampleGroup>();
        // Two byte regions behind a sample bank, kept apart: the RAM data
        // block and the stream chunk.
        public byte[] RamDataBlock { get; set; } = Array.Empty<byte>();
        public byte[] StreamChunkBytes { get; set; } = Array.Empty<byte>();

        /// <summary>
        /// Finds where a sample's encoded data starts. RAM-embedded samples read the RAM data block
        /// at RamOffset; all others read the stream chunk at StreamOffset. Returns false when the
        /// offset is negative or the chosen buffer is empty.
        /// </summary>
        public bool TryGetSps(HarmonySample sample, out byte[] buffer, out long offset)
        {
            buffer = sample.IsRamEmbedded ? RamDataBlock : StreamChunkBytes;
            offset = sample.IsRamEmbedded ? sample.RamOffset : sample.StreamOffset;
            if (offset < 0 || buffer.Length == 0) return false;

            // Loader-streamed data carries a slot header before the encoded data, so the offset is
            // moved past it within the stream chunk.
            if (!sample.IsRamEmbedded && sample.IsLoaderStreamed)
                offset = HarmonyStreamSlot.GetSpsOffset(buffer, offset);
            return true;
        }

        /// <summary>Regenerates a slot's serialized streamed values from its loader.</summary>
        public void RebuildSlotBuffers(HarmonySampleGroup loaderGroup)
        {
            DataSet loader = loaderGroup.RawDataSet;
            // The slot must share the loader's data set id. Nothing happens unless the group is a
            // loader and such a slot exists.
            DataSet? slot = RawBank.DataSets.Find(ds => ds.Id == loader.Id && ds.DataSetType == DataSetType.Slot);
            if (loader.DataSetType != DataSetType.Loader || slot is null) return;

            DataSetColumn hashC = loader.GetColumn(774067020);    // Sample ID Hash
            DataSetColumn unkC = loader.GetColumn(776947270);    // Source Offset
            DataSetColumn streamedSizeC = loader.GetColumn(777210202);    // Source Size
            DataSetColumn sourceTypeC = loader.GetColumn(777210180);    // Source Type
            DataSetColumn audioBlobC = slot.GetColumn(775967564);    // Audio Blob
            DataSetColumn streamBufferC = slot.GetColumn(774132556);    // Stream Buffer Size
            DataSetColumn totalOffsetC = slot.GetColumn(777142605);    // Stream Queue Offset
            DataSetColumn sourceTypeSlotC = slot.GetColumn(777210180);

            // Each loader row whose hash value equals a slot index belongs to that slot. The first
            // matching row supplies offset, copy length and source type. Slots with no matching
            // row are skipped.
            for (int s = 0; s < slot.RowCount; s++)
            {
                int src = -1;
                long slotStreamedSize = 0;
                for (int l = 0; l < loader.RowCount; l++)
                {
                    if (Convert.ToInt32(hashC.Values[l], System.Globalization.CultureInfo.InvariantCulture) == s)
                    {
                        src = src < 0 ? l : src;
                        // The slot buffer has to hold this sample's biggest attempt, not
                        // just the first one's, or a later attempt's PostSps can't fit.
                        slotStreamedSize = Math.Max(slotStreamedSize,
                            Convert.ToInt64(streamedSizeC.Values[l], System.Globalization.CultureInfo.InvariantCulture));
                    }
                }
                if (src < 0) continue;

                long spsOffset = Convert.ToInt64(unkC.Values[src], System.Globalization.CultureInfo.InvariantCulture);
                // The first row's size value is used as the copy length. It must not exceed the
                // largest size or the blob copy throws.
                int streamType = Convert.ToInt32(streamedSizeC.Values[src], System.Globalization.CultureInfo.InvariantCulture);

                byte[] blob = new byte[slotStreamedSize];
                // Throws if the offset plus the length runs past the stream chunk, or if the
                // offset doesn't fit in an int.
                StreamChunkBytes.AsSpan(checked((int)spsOffset), streamType).CopyTo(blob);

                long blobIndex = Convert.ToInt64(audioBlobC.Values[s],
                    System.Globalization.CultureInfo.InvariantCulture);
                RawBank.AudioBlobs[blobIndex] = blob;

                streamBufferC.Values[s] = (uint)slotStreamedSize;
                // Slot table's StreamQueueOffset: the blob's SPS offset plus the blob index.
                long blobHeader = HarmonyStreamSlot.GetSpsOffset(blob, 0);
                // For example, a blob whose SPS starts at 64, stored at blob index 3, gives 67.
                totalOffsetC.Values[s] = (ulong)(blobHeader + blobIndex);
                // The slot takes the source type from the same loader row that supplied its
                // offset.
                sourceTypeSlotC.Values[s] = sourceTypeC.Values[src];
            }
        }
    }

    /// <summary>
    /// A sample group or loader group and the samples it holds.
    /// </summary>
    public sealed class HarmonySampleGroup
    {
        public uint DataSetId { get; set; }
        public uint SampleGroupId { get; set; }
        public List<uint> SelectionParameterKeys { get; set; } = new List<uint>();
        public List<HarmonySample> Samples { get; set; } = new List<HarmonySample>();
        public DataSet RawDataSet { get; set; }
        /// <summary>
        /// Treated as loader-streamed only when both columns are present.
        /// </summary>
        public bool IsLoaderStreamed
            => RawDataSet.Columns.Any(c => c.Id == 776750162) &&
               RawDataSet.Columns.Any(c => c.Id == 776947270);
        public bool HoldsSamples => RawDataSet.DataSetType is DataSetType.Normal or DataSetType.Loader;
    }
}
