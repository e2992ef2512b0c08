/*
 * Parses a mod stored in the old binary format into a Mod. It checks the header signature, version
 * and game name, and reads the details block. It then walks an index of typed entries, then a
 * payload table that gives each resource index an offset and a length. Entries are first built
 * with zero offsets and recorded in a map keyed by resource index. Once the table is read, each
 * recorded entry is rebuilt with its absolute file offset. Image entries at the start of the index
 * become the icon and screenshots. Every section is read strictly in sequence, so each version
 * check must match the file layout exactly.
 */
using Modding.Categories;
using Sdk;
using Sdk.IO;
using Sdk.Games;
using Sdk.Hash;

namespace Modding;

/// <summary>
/// Reads a mod in the old binary format, dispatching on the version stored in the header.
/// </summary>
internal static class OldModReader
{
    /// <summary>
    /// Read rejects any header version below this value, so every branch below can assume version 4
    /// or later.
    /// </summary>
    private const int MinSupportedVersion = 4;

    // Handler hash that marks legacy collector chunk entries.
    private const int LegacyCollectorHandlerHash = -1113851035;

    // Bundle name hashes: a chunk entry referencing the chunks bundle is assigned the globals bundle.
    private const uint ChunksBundleNameHash = 1548502573u;
    private const uint GlobalsBundleNameHash = 1986183382u;

    /// <summary>
    /// Opens the file, takes its stamp from the open stream and delegates to the internal overload
    /// without an icon cache.
    /// </summary>
    public static Mod Read(
        string filePath, Sdk.Games.GameInfo gameInfo, string? expectedGameName = null, bool includeScreenshots = false)
    {
        // Checked before the file is opened, so a null path never reaches FileStream.
        ArgumentNullException.ThrowIfNull(filePath);

        // FileShare.Read lets other readers open the file while it is parsed. The using disposes
        // the stream when Read returns, after the internal overload has read everything it keeps
        // in memory.
        using var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
        // leaveOpen is true, so the stream's lifetime is governed only by the using above.
        var reader = new FileReader(fileStream, leaveOpen: true);
        // The stamp is taken from the stream before any bytes are parsed.
        var stamp = ModFileStamp.Of(fileStream);

        // Passing null means SetIcon receives no cache for this read.
        return Read(reader, filePath, stamp, gameInfo, expectedGameName, includeScreenshots, null);
    }

    /// <summary>
    /// Reads an old-format mod. <paramref name="iconCache"/> is passed on when the icon is set.
    /// </summary>
    internal static Mod Read(
        FileReader reader, string filePath, ModFileStamp stamp, Sdk.Games.GameInfo gameInfo,
        string? expectedGameName, bool includeScreenshots, ModIconCache? iconCache)
    {
        // The path is stored on the result and used for screenshot segments, so it is required
        // even though the reader is already open.
        ArgumentNullException.ThrowIfNull(filePath);

        // The first 8 bytes, read little-endian, must equal a fixed signature. Otherwise nothing
        // else is read.
        if (reader.ReadUInt64LittleEndian() != 0x4C4F4F5441464946) // "TALVEMEX"
            throw new InvalidDataException("The file is not a valid old-format mod.");

        // Every version-dependent branch below, including those in ReadDetails and its helpers,
        // keys off this value.
        var modVersion = reader.ReadUInt32LittleEndian();

        if (modVersion < MinSupportedVersion)
            throw new InvalidDataException("Old mod format version not supported.");

        // This stays 0 for versions below 10, where the index directly follows the details block.
        long modFilePosForRelativeOffsets = 0;
        // The envelope is a bool, a 64-bit index position and a 64-bit value. Only the position is
        // kept.
        if (modVersion >= 10)
        {
            // V10+ store an extra envelope; only the index position is used.
            _ = reader.ReadBoolean();
            // The index is later read from this position plus 8, so 8 bytes stored there are
            // skipped.
            modFilePosForRelativeOffsets = reader.ReadInt64LittleEndian();
            _ = reader.ReadUInt64LittleEndian();
            _ = reader.Position;
        }

        // rawSize is used later as the absolute position of the payload table. Payload data begins
        // right after that table.
        var rawSize = reader.ReadInt64LittleEndian();

        // This is the number of 16-byte offset/length pairs in the payload table. It is validated
        // only after the index has been read.
        var payloadCount = reader.ReadInt32LittleEndian();

        // The stored game name is also copied into the result.
        var gameName = reader.ReadLengthPrefixedString();

        // The check is case-insensitive and is skipped entirely when no expected name is given.
        if (expectedGameName != null && !gameName.Equals(expectedGameName, StringComparison.OrdinalIgnoreCase))
            throw new InvalidDataException("Mod game mismatch.");

        var gameVersion = reader.ReadUInt32LittleEndian();

        // ReadDetails consumes the whole details block. For versions below 10, the reader is left
        // at the index count.
        var details = ReadDetails(reader, modVersion);

        // Position at the index stream.
        if (modVersion >= 10)
            reader.Position = modFilePosForRelativeOffsets + 8;

        // This is the number of index records, including those with resource index -1, which carry
        // no further fields.
        var count = reader.ReadInt32LittleEndian();

        var ebxEntries = new List<EbxIndexEntry>();
        var resEntries = new List<ResIndexEntry>();
        var chunkEntries = new List<ChunkIndexEntry>();
        // Manifest targets are keyed by the lowercased collector name with a case-insensitive
        // comparer, so a later entry for the same collector replaces an earlier one.
        var manifestTargets = new Dictionary<string, ChunkFileManifestTarget>(StringComparer.OrdinalIgnoreCase);

        // resourceIndex → list of (kind, entryIndex): kind is the entry type (1=Ebx,2=Res,3=Chunk).
        // A resource index can be shared by several entries, so all of them are tracked.
        var resourceIndexToKind = new Dictionary<int, List<(byte Kind, int EntryIndex)>>();
        // AddRef creates the list for a resource index on first use, so several entries can share
        // one payload slot.
        void AddRef(int resIdx, byte kind, int entryIndex)
        {
            if (!resourceIndexToKind.TryGetValue(resIdx, out var entries))
            {
                resourceIndexToKind[resIdx] = entries = [];
            }

            entries.Add((kind, entryIndex));
        }
        // Holds the resource indices of the type-0 entries in the leading run. Element 0 becomes
        // the icon and the rest become screenshots.
        var bundleTargetResourceIndices = new List<int>();
        var asChunksBundle = false; // true once an image entry is seen
        var atFirstChunksBundle = true; // stays true until another entry follows the image entries

        // Each pass reads one record: common fields first, then the trailing fields of its type.
        for (var id = 0; id < count; id++)
        {
            var type = reader.ReadByte();
            var resourceIndex = reader.ReadInt32LittleEndian();

            // A -1 resource index ends the record after its type byte and index, so the loop goes
            // straight on to the next record's type byte.
            if (resourceIndex == -1)
            {
                continue;
            }

            // For chunk entries this string must parse as a GUID.
            var name = ReadOldString(reader, modVersion);
            var sha1 = reader.ReadSha1Hash();
            var originalSize = reader.ReadInt64LittleEndian();
            // This byte is read only to keep the stream aligned, and is discarded.
            _ = reader.ReadByte();
            // The handler hash is used only by the chunk case, to detect legacy collector entries.
            var handlerHash = reader.ReadInt32LittleEndian();
            string? superBundleName = null;
            ulong legacyFileNameHash = 0;
            string? legacyFileName = null;
            // This is the per-entry super bundle or legacy file reference. Its encoding changed at
            // version 29.
            if (modVersion >= 3)
            {
                if (modVersion >= 29)
                {
                    // V29+: marker byte, then either a collector name or a legacy file name and hash
                    var marker = (sbyte)reader.ReadByte();

                    // A marker of -1 means no reference. A nonzero marker is followed by a
                    // collector name. Zero is followed by a legacy file name and its stored 64-bit
                    // hash.
                    if (marker != -1)
                    {
                        if (marker != 0)
                        {
                            superBundleName = reader.ReadLengthPrefixedString();
                        }
                        else
                        {
                            legacyFileName = reader.ReadLengthPrefixedString();
                            legacyFileNameHash = reader.ReadUInt64LittleEndian();
                        }
                    }
                }
                else
                {
                    // Before version 29, one string holds the reference, and only values starting
                    // with "legacy;" are used.
                    var legacyRef = ReadOldString(reader, modVersion);

                    if (!string.IsNullOrEmpty(legacyRef) && legacyRef.StartsWith("legacy;", StringComparison.Ordinal))
                    {
                        var legacyValue = legacyRef["legacy;".Length..];

                        // Example: "legacy;Collector (abc)" leaves "Collector (abc)". Then start
                        // is 10 and end is 14, and the substring from 11 with length 3 gives
                        // "abc". For "Collector ()" end is not greater than start + 1, so no name
                        // is set.
                        if (legacyValue.StartsWith("Collector (", StringComparison.Ordinal)
                            && legacyValue.EndsWith(')'))
                        {
                            var start = legacyValue.IndexOf('(');
                            var end = legacyValue.LastIndexOf(')');

                            if (start >= 0 && end > start + 1)
                                superBundleName = legacyValue.Substring(start + 1, end - start - 1);
                        }
                        else
                        {
                            // Any other legacy value is taken as a file name, and its hash is
                            // computed by FnvHash.HashString64Lower. Both encodings thus yield a
                            // name and a hash.
                            legacyFileName = legacyValue;
                            legacyFileNameHash = FnvHash.HashString64Lower(legacyValue);
                        }
                    }
                }
            }

            // The count and the hashes are read only to advance past them.
            var hashCount = reader.ReadInt32LittleEndian();

            for (var i = 0; i < hashCount; i++)
                reader.ReadInt32LittleEndian();

            // Super bundle hashes are stored as 32-bit ints. Only whether the chunks bundle hash
            // appears among them is kept.
            var superBundleHashCount = reader.ReadInt32LittleEndian();
            var hasChunksBundleHash = false;

            for (var i = 0; i < superBundleHashCount; i++)
            {
                if (reader.ReadInt32LittleEndian() == (int)ChunksBundleNameHash)
                    hasChunksBundleHash = true;
            }

            // Each case must read exactly its type's trailing fields, or every following record is
            // misread.
            switch (type)
            {
                // ── Icon / screenshots ───────────────────────────────────────────────────
                case 0:
                    // The image run is open only until a non-image entry appears. For types
                    // 0,0,1,0 the first two indices are recorded, while the last 0 is referenced
                    // but is not an image.
                    if (atFirstChunksBundle)
                    {
                        bundleTargetResourceIndices.Add(resourceIndex);
                        asChunksBundle = true;
                    }

                    // The -1 entry index makes the extents pass skip this reference. Image bytes
                    // are located through bundleTargetResourceIndices instead.
                    AddRef(resourceIndex, type, -1);
                    break;

                // ── EBX ──────────────────────────────────────────────────────────────────
                case 1:
                    // The first EBX, RES, chunk or bundle entry after an image closes the leading
                    // image run.
                    if (asChunksBundle && atFirstChunksBundle)
                        atFirstChunksBundle = false;

                    // The list position is recorded so the extents pass can replace this exact
                    // entry.
                    var ebxEntryIdx = ebxEntries.Count;
                    // FileOffset and Length stay 0 until the payload table has been read.
                    ebxEntries.Add(new()
                    {
                        Name = name,
                        Common = new()
                        {
                            FileOffset = 0,
                            Length = 0,
                            OriginalSize = (uint)originalSize,
                            Sha1 = sha1,
                            AddBundleNameHashes64 = [],
                        },
                    });
                    AddRef(resourceIndex, type, ebxEntryIdx);
                    break;

                // ── RES ──────────────────────────────────────────────────────────────────
                case 2:
                    if (asChunksBundle && atFirstChunksBundle)
                        atFirstChunksBundle = false;

                    // RES records carry a type, a resource id, a meta length and that many meta
                    // bytes.
                    var resType = reader.ReadUInt32LittleEndian();
                    var resRid = reader.ReadUInt64LittleEndian();
                    var resMetaLength = reader.ReadInt32LittleEndian();

                    // A negative length is rejected. A zero length yields an empty meta array.
                    if (resMetaLength < 0)
                        throw new InvalidDataException($"Invalid resource meta length: {resMetaLength}");

                    byte[] resMeta = reader.ReadBytes(resMetaLength);

                    var resEntryIdx = resEntries.Count;
                    resEntries.Add(new()
                    {
                        Name = name,
                        ResType = resType,
                        ResRid = resRid,
                        ResMeta = resMeta,
                        Common = new()
                        {
                            FileOffset = 0,
                            Length = 0,
                            OriginalSize = (uint)originalSize,
                            Sha1 = sha1,
                            AddBundleNameHashes64 = [],
                        },
                    });
                    AddRef(resourceIndex, type, resEntryIdx);
                    break;

                // ── Chunk ─────────────────────────────────────────────────────────────────
                case 3:
                    if (asChunksBundle && atFirstChunksBundle)
                        atFirstChunksBundle = false;

                    // Guid.Parse throws a FormatException when the name is not a GUID, which
                    // aborts the read.
                    var chunkId = Guid.Parse(name);

                    if (handlerHash == LegacyCollectorHandlerHash)
                    {
                        // Collector chunks are recorded as manifest targets instead of chunk entries.
                        if (string.IsNullOrEmpty(superBundleName))
                        {
                            throw new InvalidDataException(
                                $"Legacy collector chunk entry without collector ebx name. Chunk id: {name}");
                        }

                        // The lowercased name is used both to look up the game's override and as
                        // the dictionary key.
                        var collectorKey = superBundleName.ToLowerInvariant();

                        // The super bundle hash and patch flag come from the game's override
                        // table, not from the file.
                        var (superBundleHash, inPatch) = gameInfo.LegacyCollectorSuperBundleOverrides[collectorKey];
                        manifestTargets[collectorKey] = new ChunkFileManifestTarget
                        {
                            ManifestChunkId = chunkId,
                            SuperBundleHash = superBundleHash,
                            InPatch = inPatch,
                        };

                        // A collector record still carries the six 4-byte fields (24 bytes) that
                        // normal chunk records read below. They are skipped here and no payload
                        // reference is added.
                        reader.ReadBytes(24);
                        break;
                    }

                    // Two 32-bit values are read and discarded before the logical range.
                    _ = reader.ReadUInt32LittleEndian();

                    _ = reader.ReadUInt32LittleEndian();

                    var logicalOffset = reader.ReadUInt32LittleEndian();
                    var logicalSize = reader.ReadUInt32LittleEndian();

                    // The 32-bit handler value is stored as H32 on the entry.
                    var handlerHashData = (uint)reader.ReadInt32LittleEndian();

                    _ = reader.ReadInt32LittleEndian();

                    var chunkEntryIdx = chunkEntries.Count;
                    // SuperBundleHash is the globals bundle hash when the chunks bundle hash was
                    // listed for this record, and 0 otherwise.
                    chunkEntries.Add(new()
                    {
                        Id = chunkId,
                        H32 = handlerHashData,
                        LegacyFileName = legacyFileName,
                        LegacyFileNameHash = legacyFileNameHash,
                        SuperBundleHash = hasChunksBundleHash ? GlobalsBundleNameHash : 0,
                        LogicalOffset = logicalOffset,
                        LogicalSize = logicalSize,
                        Common = new()
                        {
                            FileOffset = 0,
                            Length = 0,
                            OriginalSize = (uint)originalSize,
                            Sha1 = sha1,
                            AddBundleNameHashes64 = [],
                        },
                    });
                    AddRef(resourceIndex, type, chunkEntryIdx);
                    break;

                // ── Bundle ────────────────────────────────────────────────────────────────
                case 5:
                    // Bundle records carry a string and an int, which are consumed and not kept.
                    if (asChunksBundle && atFirstChunksBundle)
                        atFirstChunksBundle = false;

                    ReadOldString(reader, modVersion);
                    reader.ReadInt32LittleEndian();
                    AddRef(resourceIndex, type, -1);
                    break;

                default:
                    // Any other type byte stops the read, since its trailing fields cannot be
                    // skipped.
                    throw new InvalidDataException($"Unknown resource type: {type}");
            }
        }

        // ── Payload extents ──────────────────────────────────────────────────────────
        // Seek to the payload table and resolve each resource index's offset/length.
        reader.Position = rawSize;

        // The payload count read from the header is validated only here, after the seek.
        if (payloadCount < 0)
            throw new InvalidDataException($"Invalid payload count: {payloadCount}");

        var payloadTable = new List<(long Offset, long Length)>();

        // Each table row is two 64-bit values, which is 16 bytes per resource index.
        for (var j = 0; j < payloadCount; j++)
        {
            var offset = reader.ReadInt64LittleEndian();
            var length = reader.ReadInt64LittleEndian();
            payloadTable.Add((offset, length));
        }

        (long Offset, long Length) PayloadAt(int index) =>
            index >= 0 && index < payloadTable.Count ? payloadTable[index] : (0, 0);

        // Offsets in the table are relative to the end of the table. For example, rawSize 1000 and
        // 3 payloads give baseOffset 1048, so an offset of 200 becomes 1248.
        var baseOffset = rawSize + payloadCount * 16L;

        // Resource indices outside the table are skipped, which leaves their entries with offset 0
        // and length 0.
        foreach (var pair in resourceIndexToKind)
        {
            var resourceIndex = pair.Key;
            if (resourceIndex < 0 || resourceIndex >= payloadCount)
                continue;

            var (offset, length) = payloadTable[resourceIndex];

            foreach (var (kind, entryIndex) in pair.Value)
            {
                // Entries recorded with -1 (images and bundles) have nothing to update.
                if (entryIndex < 0)
                    continue;

                // Each entry is replaced by a new object that copies every field and fills in the
                // offset and length. A field added to an entry type must also be copied here, or
                // it is lost.
                switch (kind)
                {
                    case 1:
                    {
                        var entry = ebxEntries[entryIndex];
                        ebxEntries[entryIndex] = new()
                        {
                            Name = entry.Name,
                            Common = new()
                            {
                                FileOffset = baseOffset + offset,
                                Length = (int)length,
                                OriginalSize = entry.Common.OriginalSize,
                                Sha1 = entry.Common.Sha1,
                                AddBundleNameHashes64 = entry.Common.AddBundleNameHashes64,
                            },
                        };
                        break;
                    }
                    case 2:
                    {
                        var entry = resEntries[entryIndex];
                        resEntries[entryIndex] = new()
                        {
                            Name = entry.Name,
                            ResType = entry.ResType,
                            ResRid = entry.ResRid,
                            ResMeta = entry.ResMeta,
                            Common = new()
                            {
                                FileOffset = baseOffset + offset,
                                Length = (int)length,
                                OriginalSize = entry.Common.OriginalSize,
                                Sha1 = entry.Common.Sha1,
                                AddBundleNameHashes64 = entry.Common.AddBundleNameHashes64,
                            },
                        };
                        break;
                    }
                    case 3:
                    {
                        var entry = chunkEntries[entryIndex];
                        chunkEntries[entryIndex] = new()
                        {
                            Id = entry.Id,
                            H32 = entry.H32,
                            LegacyFileName = entry.LegacyFileName,
                            LegacyFileNameHash = entry.LegacyFileNameHash,
                            SuperBundleHash = entry.SuperBundleHash,
                            LogicalOffset = entry.LogicalOffset,
                            LogicalSize = entry.LogicalSize,
                            Common = new()
                            {
                                FileOffset = baseOffset + offset,
                                Length = (int)length,
                                OriginalSize = entry.Common.OriginalSize,
                                Sha1 = entry.Common.Sha1,
                                AddBundleNameHashes64 = entry.Common.AddBundleNameHashes64,
                            },
                        };
                        break;
                    }
                }
            }
        }

        // ── Payload data ──────────────────────────────────────────────────────────────
        // The mod icon is the first image payload, and screenshots follow it.
        byte[]? icon = null;
        var screenshots = new List<byte[]>();

        // With no leading image entries, no icon is set and no screenshots are produced.
        if (bundleTargetResourceIndices.Count > 0)
        {
            var bundleRefIdx = bundleTargetResourceIndices[0];
            // PayloadAt returns (0, 0) for an index outside the table, so the length check below
            // then skips the icon.
            var (offset, length) = PayloadAt(bundleRefIdx);

            // ReadBytes takes an int, so a zero-length payload or one over int.MaxValue bytes is
            // not read.
            if (length > 0 && length <= int.MaxValue)
            {
                // The position is restored after the jump, so the reader is left where the table
                // scan ended.
                var savedPos = reader.Position;

                reader.Position = baseOffset + offset;
                icon = reader.ReadBytes((int)length);
                reader.Position = savedPos;
            }

            // Screenshots are read into memory only when requested. Otherwise they are recorded
            // below as file segments.
            if (includeScreenshots && bundleTargetResourceIndices.Count > 1)
            {
                for (var i = 1; i < bundleTargetResourceIndices.Count; i++)
                {
                    var screenshotResourceIndex = bundleTargetResourceIndices[i];

                    var (screenshotOffset, screenshotLength) = PayloadAt(screenshotResourceIndex);

                    // Each screenshot goes through the same length checks as the icon, and an
                    // invalid one is skipped without stopping the others.
                    if (screenshotLength <= 0 || screenshotLength > int.MaxValue)
                        continue;

                    var resumePosition = reader.Position;

                    reader.Position = baseOffset + screenshotOffset;
                    screenshots.Add(reader.ReadBytes((int)screenshotLength));
                    reader.Position = resumePosition;
                }
            }
        }

        // The icon bytes start at offset 0 in the array, and the optional cache is handed on.
        if (icon != null)
            details.SetIcon(icon, 0, iconCache);

        if (includeScreenshots)
        {
            foreach (var screenshot in screenshots)
                details.AddScreenshot(screenshot);
        }
        else if (bundleTargetResourceIndices.Count > 1)
        {
            // Without eager loading, each valid screenshot is recorded as an absolute offset and
            // length in this file, together with the path, so it can be read later. This happens
            // even if every segment is skipped.
            var segments = new List<ScreenshotFileSegment>(bundleTargetResourceIndices.Count - 1);

            for (var i = 1; i < bundleTargetResourceIndices.Count; i++)
            {
                var segmentResourceIndex = bundleTargetResourceIndices[i];
                var (segmentOffset, segmentLength) = PayloadAt(segmentResourceIndex);

                if (segmentLength > 0 && segmentLength <= int.MaxValue)
                    segments.Add(new(baseOffset + segmentOffset, (int)segmentLength));
            }

            details.SetScreenshotFileSegments(filePath, segments.ToArray());
        }

        // HasLegacyChanges is true only when at least one collector manifest target was read.
        return new()
        {
            FilePath = filePath,
            Filename = Path.GetFileName(filePath),
            GameName = gameName,
            GameVersion = gameVersion,
            ModVersion = (byte)modVersion,
            FileStamp = stamp,
            OldFormat = true,
            ModDetails = details,
            Ebx = ebxEntries,
            Res = resEntries,
            Chunks = chunkEntries,
            AddedBundles = [],
            ChunkFileManifestsByCollector = manifestTargets,
            BundleRefTables = new Dictionary<uint, string>(),
            HasLegacyChanges = manifestTargets.Count > 0
        };
    }

    // V27+ store length-prefixed strings; earlier versions store null-terminated strings.
    private static string ReadOldString(FileReader reader, uint modVersion) =>
        modVersion >= 27
            ? reader.ReadLengthPrefixedString()
            : reader.ReadNullTerminatedString();

    /// <summary>
    /// Reads the details block field by field in file order: texts, categories, links, then the
    /// locale, InitFS and Lua sections whose presence depends on the version.
    /// </summary>
    private static ModDetails ReadDetails(FileReader reader, uint version)
    {
        var name = reader.ReadLengthPrefixedString();
        var description = reader.ReadLengthPrefixedString();

        // V6+ store main and sub category bytes; older versions only the category text.
        var mainCategory = ModMainCategory.Custom;
        // The sub-category byte stays 0 unless version 6+ stores it. Before version 6 it is reset
        // to 0 below.
        byte subByte = 0;

        if (version >= 6)
        {
            mainCategory = (ModMainCategory)reader.ReadByte();
            subByte = reader.ReadByte();
        }

        // The category text is present in every version and is kept in the result even when the
        // category bytes exist.
        var categoryText = reader.ReadLengthPrefixedString();
        string? terminatorIp = null;

        // Versions below 7 leave this null.
        if (version >= 7)
            terminatorIp = reader.ReadLengthPrefixedString();

        // Before version 6, the main category comes from the text. Enum.TryParse ignores case and
        // also accepts numeric strings.
        if (version < 6 && Enum.TryParse<ModMainCategory>(categoryText, true, out var parsedMain))
        {
            // Case-insensitive match of the category text.
            mainCategory = parsedMain;
            subByte = 0;
        }
        else if (version < 6)
        {
            // Unknown text: fall back to Custom.
            mainCategory = ModMainCategory.Custom;
            subByte = 0;
        }

        // Resolve the typed sub-category once, at parse time.
        var subCategoryEnum = ModCategories.MapSubCategory(mainCategory, subByte);
        var gameInfo = reader.ReadLengthPrefixedString();
        var about = reader.ReadLengthPrefixedString();

        // Versions below 8 store no links, so all eight default to empty strings.
        var outOfDateModWebsiteLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var discordServerLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var patreonLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var twitterLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var youTubeLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var instagramLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var facebookLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;
        var customLink = version >= 8 ? reader.ReadLengthPrefixedString() : string.Empty;

        // A 32-bit value present from version 5 is read to keep the stream aligned, and is
        // discarded.
        if (version >= 5)
            reader.ReadUInt32LittleEndian();

        // The locale INI section precedes the InitFS section in the file, so these two calls must
        // stay in this order.
        var localeIni = ReadLocaleIniSettings(reader, version);
        var initFs = ReadInitFsModifications(reader, version);

        // V12–V27: legacy sections. V28+: simple sections. Earlier versions have no Lua data.
        PlayerLuaModification lua;
        PlayerKitLuaModification? kit = null;
        // Versions below 12 consume no Lua bytes and get an empty player Lua object.
        if (version < 12)
        {
            lua = new PlayerLuaModification();
        }
        else if (version <= 27)
        {
            // The kit object is created before the player section because legacy player sections
            // route some keys into the kit.
            kit = new PlayerKitLuaModification();
            lua = ReadPlayerLuaLegacy(reader, version, kit);
        }
        else
        {
            lua = ReadSimpleLua(reader);
        }

        // V13–V27: legacy kit sections. V28+: simple sections. Earlier versions have no kit Lua.
        if (version < 13)
        {
            // The ??= keeps any kit built by the player section and creates one only if none
            // exists.
            kit ??= new PlayerKitLuaModification();
        }
        else if (version <= 27)
        {
            kit ??= new PlayerKitLuaModification();
            // The legacy kit section follows the player section in the file and fills the same kit
            // object.
            ReadPlayerKitLuaLegacy(reader, version, lua, kit);
        }
        else
        {
            // From version 28, the kit section is read into a new object and replaces any earlier
            // one.
            kit = ReadSimpleKitLua(reader);
        }

        // Player and kit modifications are merged into one LuaModifications, and its dirty flag is
        // cleared after loading, as in the other section readers.
        var luaMods = new LuaModifications();
        luaMods.AddFromLegacy(lua?.AllModifications, kit?.AllModifications);
        luaMods.ClearDirtyFlag();

        return new(name,
            description,
            mainCategory,
            subCategoryEnum,
            categoryText,
            terminatorIp,
            gameInfo,
            about,
            localeIni,
            initFs,
            luaMods)
        {
            OutOfDateModWebsiteLink = outOfDateModWebsiteLink,
            DiscordServerLink = discordServerLink,
            PatreonLink = patreonLink,
            TwitterLink = twitterLink,
            YouTubeLink = youTubeLink,
            InstagramLink = instagramLink,
            FacebookLink = facebookLink,
            CustomLink = customLink,
        };
    }

    // ── Locale INI (V9+; no data before V9) ──

    private static LocaleIniSettings ReadLocaleIniSettings(FileReader reader, uint version)
    {
        // Versions below 9 consume no bytes here and return empty settings.
        if (version < 9)
            return new();

        var settings = new LocaleIniSettings();
        // The file count uses 7-bit encoding, followed by a description and contents string per
        // file.
        var fileCount = reader.Read7BitEncodedInt();

        for (var i = 0; i < fileCount; i++)
        {
            var description = reader.ReadLengthPrefixedString();
            var contents = reader.ReadLengthPrefixedString();

            settings.AddLocaleIniFile(new LocaleIniFile
            {
                Description = description,
                Contents = contents
            });
        }

        settings.ClearDirtyFlag();
        return settings;
    }

    // ── InitFS modifications (V11+; V4–V10 have no InitFS data) ──

    private static InitFsSettings ReadInitFsModifications(FileReader reader, uint version)
    {
        if (version < 11)
            return new();

        var modifications = new InitFsSettings();
        var groupCount = reader.Read7BitEncodedInt();

        for (var i = 0; i < groupCount; i++)
        {
            // The group name is discarded, and files from every group go into one settings object.
            _ = reader.ReadLengthPrefixedString();
            var fileCount = reader.Read7BitEncodedInt();

            for (var j = 0; j < fileCount; j++)
            {
                var relativeFilePath = reader.ReadLengthPrefixedString();
                var dataLength = reader.Read7BitEncodedInt();

                // A negative length is rejected before ReadBytes. A zero length passes an empty
                // array.
                if (dataLength < 0)
                    throw new InvalidDataException($"Invalid InitFS data length: {dataLength}");

                byte[] data = reader.ReadBytes(dataLength);

                modifications.ModifyFile(relativeFilePath, data);
            }
        }

        modifications.ClearDirtyFlag();
        return modifications;
    }

    // ── Lua (player + kit) ──
    // V12–V27 used legacy dictionary and list sections; V28+ use simple keyed lists.
    // V4–V11 had no Lua section at all.

    private static PlayerLuaModification ReadPlayerLuaLegacy(FileReader reader, uint version, PlayerKitLuaModification kitMods)
    {
        // Reads the player Lua sections of versions 12 to 27. Some keys are routed into the kit
        // object passed in.
        var lua = new PlayerLuaModification();

        // Dictionary sections hold key/value string pairs, joined as "key, val". For example, key
        // "12" and value "ab" are stored as "12, ab".
        void LoadDict(string modKey, bool toKit)
        {
            var count = reader.Read7BitEncodedInt();
            for (var i = 0; i < count; i++)
            {
                var key = reader.ReadLengthPrefixedString();
                var val = reader.ReadLengthPrefixedString();
                if (toKit) kitMods.AddModification(modKey, $"{key}, {val}");
                else lua.AddModification(modKey, $"{key}, {val}");
            }
        }

        // List sections hold plain strings, stored unchanged under the section key.
        void LoadList(string modKey, bool toKit)
        {
            var count = reader.Read7BitEncodedInt();
            for (var i = 0; i < count; i++)
            {
                var val = reader.ReadLengthPrefixedString();
                if (toKit) kitMods.AddModification(modKey, val);
                else lua.AddModification(modKey, val);
            }
        }

        // SkipDict consumes a dictionary section without storing it.
        void SkipDict()
        {
            var count = reader.Read7BitEncodedInt();
            for (var i = 0; i < count; i++)
            {
                reader.ReadLengthPrefixedString();
                reader.ReadLengthPrefixedString();
            }
        }

        // Versions 12 to 15 use dictionary sections. This call order is the file order, so it must
        // not be changed.
        if (version <= 15)
        {
            LoadDict("Faces", false);
            LoadDict("AlternateFaces", false);
            LoadDict("BodyType", false);
            LoadDict("SkinTone", false);
            LoadDict("TattooLeftArm", false);
            LoadDict("TattooRightArm", false);
            LoadDict("TattooFront", false);
            LoadDict("TattooBack", false);
            LoadDict("ManagerFaces", false);
            LoadDict("RefereeFaces", false);
            LoadDict("Boots", false);
            LoadDict("TeamKits", false);
            // In versions 12 and 13 this slot holds a section that is read and dropped. Versions
            // 14 and 15 store it as ManagerSelection.
            if (version < 14) SkipDict();
            else LoadDict("ManagerSelection", false);
            if (version >= 14)
            {
                // These two outfit sections sit in the player block but are stored on the kit
                // object.
                LoadDict("WarmOutfits", true);
                LoadDict("ColdOutfits", true);
                LoadDict("ManagerDetails", false);
                LoadDict("RefereeDetails", false);
                LoadDict("PlayerDetails", false);
                LoadDict("TattooLeftLeg", false);
                LoadDict("TattooRightLeg", false);
            }
            if (version >= 15) LoadDict("ManagerTattoos", false);
        }
        else
        {
            // From version 16, every section is a list. Later versions append more sections after
            // the base set.
            LoadList("Faces", false);
            LoadList("AlternateFaces", false);
            LoadList("GenericFaces", false);
            LoadList("BodyType", false);
            LoadList("SkinTone", false);
            LoadList("TattooLeftArm", false);
            LoadList("TattooRightArm", false);
            LoadList("TattooFront", false);
            LoadList("TattooBack", false);
            LoadList("ManagerFaces", false);
            LoadList("RefereeFaces", false);
            LoadList("Boots", false);
            LoadList("TeamKits", false);
            LoadList("ManagerSelection", false);
            LoadList("Kits", false);
            LoadList("AlternateKits", false);
            LoadList("ManagerDetails", false);
            LoadList("RefereeDetails", false);
            LoadList("PlayerDetails", false);
            LoadList("TattooLeftLeg", false);
            LoadList("TattooRightLeg", false);
            if (version >= 17) LoadList("ManagerAccessories", false);
            if (version >= 19)
            {
                LoadList("DynamicYouthSystemEnable", false);
                LoadList("DynamicAppearanceSystemEnable", false);
                LoadList("DynamicBootsSystemEnable", false);
            }
            if (version >= 20) LoadList("ManagerSelectionAccessories", false);
            // SockLengths appears in the player block only in version 21, where it goes to the
            // kit. From version 22 it is read in the kit block instead.
            if (version == 21) LoadList("SockLengths", true);
            if (version >= 22)
            {
                LoadList("AlternateBoots", false);
                LoadList("PlayerCareerTattoos", false);
            }
            if (version >= 23)
            {
                LoadList("PlayerDetailsPerAge", false);
                LoadList("Sleeves", false);
            }
            if (version >= 24) LoadList("GkGloves", false);
            if (version >= 26) LoadList("KitFonts", false);
        }

        lua.ClearDirtyFlag();
        return lua;
    }

    /// <summary>
    /// Reads the legacy kit sections that follow the player sections. It must run after
    /// ReadPlayerLuaLegacy, because the reader is sequential.
    /// </summary>
    private static void ReadPlayerKitLuaLegacy(FileReader reader, uint version, PlayerLuaModification luaMods, PlayerKitLuaModification kitMods)
    {
        void LoadDict(string modKey, bool toLua)
        {
            var count = reader.Read7BitEncodedInt();
            for (var i = 0; i < count; i++)
            {
                var key = reader.ReadLengthPrefixedString();
                var val = reader.ReadLengthPrefixedString();
                if (toLua) luaMods.AddModification(modKey, $"{key}, {val}");
                else kitMods.AddModification(modKey, $"{key}, {val}");
            }
        }

        void LoadList(string modKey, bool toLua)
        {
            var count = reader.Read7BitEncodedInt();
            for (var i = 0; i < count; i++)
            {
                var val = reader.ReadLengthPrefixedString();
                if (toLua) luaMods.AddModification(modKey, val);
                else kitMods.AddModification(modKey, val);
            }
        }

        void SkipDict()
        {
            var count = reader.Read7BitEncodedInt();
            for (var i = 0; i < count; i++)
            {
                reader.ReadLengthPrefixedString();
                reader.ReadLengthPrefixedString();
            }
        }

        if (version <= 15)
        {
            LoadDict("WarmupKits", false);
            // Version 13 has one extra dictionary here, which is read and dropped.
            if (version == 13) SkipDict();
            if (version >= 14)
            {
                LoadDict("ArmTattoos", false);
                LoadDict("LegTattoos", false);
                LoadDict("WarmAccessoriesPlayer", false);
                LoadDict("WarmAccessoriesManager", false);
                LoadDict("ColdAccessoriesPlayer", false);
                LoadDict("ColdAccessoriesManager", false);
            }
            if (version >= 15)
            {
                LoadDict("Top0", false);
                LoadDict("Top1", false);
                LoadDict("Bottom1", false);
                LoadDict("TattooId", false);
            }
        }
        else
        {
            // From version 16, the kit block uses lists, with further sections appended as
            // versions increase.
            LoadList("WarmupKits", false);
            LoadList("ArmTattoos", false);
            LoadList("LegTattoos", false);
            LoadList("WarmAccessoriesPlayer", false);
            LoadList("WarmAccessoriesManager", false);
            LoadList("ColdAccessoriesPlayer", false);
            LoadList("ColdAccessoriesManager", false);
            LoadList("Top0", false);
            LoadList("Top1", false);
            LoadList("Bottom1", false);
            LoadList("TattooId", false);
            LoadList("WarmOutfits", false);
            LoadList("ColdOutfits", false);
            LoadList("ManagerSelectionWarmOutfits", false);
            LoadList("ManagerSelectionColdOutfits", false);
            if (version >= 18) LoadList("AccessoryAssets", false);
            if (version >= 21) LoadList("Socks", false);
            if (version >= 22)
            {
                LoadList("SockLengths", false);
                LoadList("Shoes", false);
            }
            if (version >= 23) LoadList("SleeveAssets", false);
            if (version >= 24) LoadList("GKGloveAssets", false);
            if (version >= 26) LoadList("Armbands", false);
        }
    }

    /// <summary>
    /// Version 28+ layout is a key count, then for each key its name, a value count and that many
    /// strings. For example, count 1, key "Faces", 2 values stores two modifications under "Faces".
    /// </summary>
    private static PlayerLuaModification ReadSimpleLua(FileReader reader)
    {
        var lua = new PlayerLuaModification();
        var keyCount = reader.Read7BitEncodedInt();
        for (var i = 0; i < keyCount; i++)
        {
            var key = reader.ReadLengthPrefixedString();
            var valueCount = reader.Read7BitEncodedInt();
            for (var j = 0; j < valueCount; j++)
            {
                var val = reader.ReadLengthPrefixedString();
                lua.AddModification(key, val);
            }
        }
        lua.ClearDirtyFlag();
        return lua;
    }

    /// <summary>
    /// The kit uses the same keyed-list layout as ReadSimpleLua, stored in a kit object.
    /// </summary>
    private static PlayerKitLuaModification ReadSimpleKitLua(FileReader reader)
    {
        var kit = new PlayerKitLuaModification();
        var keyCount = reader.Read7BitEncodedInt();
        for (var i = 0; i < keyCount; i++)
        {
            var key = reader.ReadLengthPrefixedString();
            var valueCount = reader.Read7BitEncodedInt();
            for (var j = 0; j < valueCount; j++)
            {
                var val = reader.ReadLengthPrefixedString();
                kit.AddModification(key, val);
            }
        }
        kit.ClearDirtyFlag();
        return kit;
    }
}
