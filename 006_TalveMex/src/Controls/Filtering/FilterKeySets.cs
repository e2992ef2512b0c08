/*
 * Builds the filter-key lists for each entry kind by spreading shared arrays. Ebx and res both get
 * the 18 common keys and CompressedSize, and then Guid or Id respectively, for 20 keys each.
 * Legacy gets the common keys plus ChunkId, for 19 keys, without CompressedSize. Chunk has its own
 * 9-key list without the type, path and hash keys.
 */
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    /// <summary>
    /// Collection of <see cref="FilterSearchType"/> for all asset entry types.
    /// </summary>
    public static class FilterKeySets
    {
        /// <summary>
        /// Static field initializers run in textual order, so _common and _compressedSize must stay
        /// above the arrays that spread them, or the spread would read null and throw.
        /// </summary>
        private static readonly FilterSearchType[] _common =
        [
            FilterSearchType.Contains,
            FilterSearchType.StartsWith,
            FilterSearchType.EndsWith,
            FilterSearchType.RegEx,
            FilterSearchType.Type,
            FilterSearchType.TypeContains,
            FilterSearchType.TypeStartsWith,
            FilterSearchType.TypeEndsWith,
            FilterSearchType.TypeRegEx,
            FilterSearchType.SubTypeOf,
            FilterSearchType.PathContains,
            FilterSearchType.PathStartsWith,
            FilterSearchType.PathEndsWith,
            FilterSearchType.PathRegEx,
            FilterSearchType.Size,
            FilterSearchType.Hash,
            FilterSearchType.IsAdded,
            FilterSearchType.IsDirty,
        ];
        private static readonly FilterSearchType[] _compressedSize = [FilterSearchType.CompressedSize];
        public static readonly FilterSearchType[] Ebx = [.. _common, .. _compressedSize, FilterSearchType.Guid];
        public static readonly FilterSearchType[] Res = [.. _common, .. _compressedSize, FilterSearchType.Id];
        /// <summary>
        /// Legacy leaves out CompressedSize, although AssetEntryCompressedSizeFilter itself could
        /// test any entry.
        /// </summary>
        public static readonly FilterSearchType[] Legacy = [.. _common, FilterSearchType.ChunkId];
        /// <summary>
        /// Chunks have no type or path keys, and they add LogicalOffset, which
        /// AssetEntryLogicalOffsetFilter matches only on chunks.
        /// </summary>
        public static readonly FilterSearchType[] Chunk =
        [
            FilterSearchType.Contains,
            FilterSearchType.StartsWith,
            FilterSearchType.EndsWith,
            FilterSearchType.RegEx,
            FilterSearchType.Size,
            .. _compressedSize,
            FilterSearchType.LogicalOffset,
            FilterSearchType.IsAdded,
            FilterSearchType.IsDirty,
        ];
    }
}
