/*
 * Matches entries whose size or offset falls within a NumericRangeSpec, where the entry kind
 * decides which number is tested. The size filter reads LogicalSize for chunks and the unmodified
 * size for legacy files, the offset filter accepts only chunks, and the compressed-size filter
 * tests Size on every entry.
 */
using Sdk.Assets;
using Sdk.Legacy;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetEntrySizeFilter : IFilter<AssetEntry>
    {
        private NumericRangeSpec _spec;

        public AssetEntrySizeFilter(NumericRangeSpec spec)
        {
            _spec = spec;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (item is ChunkAssetEntry entry)
            {
                // Chunks are tested by their logical size, not by their stored Size.
                return _spec.Matches(entry.LogicalSize);
            }

            if (item is LegacyFileEntry legacyEntry)
            {
                // A modified legacy file is tested by the OriginalSize recorded in its
                // modification, so the filter sees the size from before the change.
                return _spec.Matches(item.IsModified ? legacyEntry.Modification.OriginalSize : legacyEntry.Size);
            }

            // Any other entry kind falls back to OriginalSize.
            return _spec.Matches(item.OriginalSize);
        }
    }

    public sealed class AssetEntryLogicalOffsetFilter : IFilter<AssetEntry>
    {
        private NumericRangeSpec _spec;

        public AssetEntryLogicalOffsetFilter(NumericRangeSpec spec)
        {
            _spec = spec;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (item is ChunkAssetEntry entry)
            {
                return _spec.Matches(entry.LogicalOffset);
            }

            // Every entry that is not a chunk is rejected, because only chunks carry a logical
            // offset.
            return false;
        }
    }

    public sealed class AssetEntryCompressedSizeFilter : IFilter<AssetEntry>
    {
        private NumericRangeSpec _spec;

        public AssetEntryCompressedSizeFilter(NumericRangeSpec spec)
        {
            _spec = spec;
        }

        public bool MatchesFilter(AssetEntry item)
        {
            // All AssetEntry's have a size.
            return _spec.Matches(item.Size);
        }
    }
}
