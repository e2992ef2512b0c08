/*
 * Filters asset entries by an identifier typed by the user: a partition GUID for ebx entries, a
 * chunk id for legacy files, a name hash for ebx, res and legacy entries, and a hexadecimal
 * resource id for res entries. Each constructor parses the text once and records whether parsing
 * succeeded. When the text cannot be parsed, every entry is rejected and nothing is thrown.
 * Entries of any other kind never match.
 */
using TalveMex.Utilities;
using Sdk.Assets;
using Sdk.Hash;
using Sdk.Legacy;
using Sdk.Reflection;
using System.Globalization;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Filtering
{
    public sealed class AssetEntryGuidFilter : IFilter<AssetEntry>
    {
        /// <summary>
        /// Stays false when the text is not a GUID, and MatchesFilter then rejects every entry.
        /// </summary>
        private readonly bool _isValidGuid;
        private readonly Guid _guid;

        public AssetEntryGuidFilter(string guidText)
        {
            if (Guid.TryParse(guidText, out Guid guid))
            {
                _guid = guid;
                _isValidGuid = true;
            }
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (!_isValidGuid)
            {
                return false;
            }

            if (item is EbxAssetEntry entry)
            {
                // Only ebx entries are compared here, by their partition GUID.
                return entry.PartitionGuid.Equals(_guid);
            }

            return false;
        }
    }

    public sealed class LegacyFileEntryChunkIdFilter : IFilter<AssetEntry>
    {
        private readonly bool _isValidGuid;
        private readonly Guid _guid;

        public LegacyFileEntryChunkIdFilter(string guidText)
        {
            if (Guid.TryParse(guidText, out Guid guid))
            {
                _guid = guid;
                _isValidGuid = true;
            }
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (!_isValidGuid)
            {
                return false;
            }

            // A legacy entry that has no chunk entry can never match.
            if (item is LegacyFileEntry entry && entry.ChunkEntry != null)
            {
                return entry.ChunkEntry.Id.Equals(_guid);
            }

            return false;
        }
    }
    public sealed class AssetEntryHashFilter : IFilter<AssetEntry>
    {
        /// <summary>
        /// Each of these stays null when the text does not fit that width, which disables matching
        /// for the entry kinds that use it.
        /// </summary>
        private readonly uint? _ebxResHash;
        private readonly ulong? _legacyHash;

        public AssetEntryHashFilter(string hash)
        {
            // Without a prefix the text is read as a decimal number, so "4096" becomes 4096.
            NumberStyles numberStyles = NumberStyles.Integer;

            // Checks if the hash is prefixed with '0x' and tries to parse hash as a hex number.
            if (hash.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                // For example, "0x1A" is cut to "1A", which parses as 26 for both widths.
                numberStyles = NumberStyles.HexNumber;
                hash = hash.Substring(2);
            }

            if (uint.TryParse(hash, numberStyles, CultureInfo.InvariantCulture, out uint ebxResHash))
            {
                _ebxResHash = ebxResHash;
            }

            // A value above uint.MaxValue, such as 4294967296, fills only the 64-bit field, so it
            // can match legacy entries but never ebx or res entries.
            if (ulong.TryParse(hash, numberStyles, CultureInfo.InvariantCulture, out ulong legacyHash))
            {
                _legacyHash = legacyHash;
            }
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (item is EbxAssetEntry or ResAssetEntry)
            {
                if (_ebxResHash.HasValue)
                {
                    uint ebxResHash = _ebxResHash.GetValueOrDefault();
                    // Ebx and res entries match when the 32-bit lower-case name hash from Djb2Hash
                    // equals the parsed value.
                    return Djb2Hash.HashStringLower32(item.Name) == ebxResHash;
                }

                return false;
            }
            else if (item is LegacyFileEntry legacyFileEntry)
            {
                if (_legacyHash.HasValue)
                {
                    ulong legacyHash = _legacyHash.GetValueOrDefault();
                    // Legacy entries are compared against their stored 64-bit NameHash.
                    return legacyFileEntry.NameHash == legacyHash;
                }
            }
            return false;
        }
    }
    public sealed class AssetEntryIdFilter : IFilter<AssetEntry>
    {
        private readonly bool _isValidRid;
        private readonly ulong _rid;
        public AssetEntryIdFilter(string idText)
        {
            // The text is always read as hex digits, so "10" matches a rid of 16.
            if (ulong.TryParse(idText, System.Globalization.NumberStyles.HexNumber, null, out ulong rid))
            {
                _rid = rid;
                _isValidRid = true;
            }
        }

        public bool MatchesFilter(AssetEntry item)
        {
            if (_isValidRid)
            {
                if (item is ResAssetEntry entry)
                {
                    return entry.ResRid == _rid;
                }
            }

            return false;
        }
    }
}
