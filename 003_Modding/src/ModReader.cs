/*
 * Parses a mod file into a Mod, choosing between the current format, marked by a four-byte magic,
 * and an older one, marked by an eight-byte magic and handed to OldModReader. The current-format
 * reader walks the file strictly in order: header strings, icon, screenshots, text and script
 * sections, texture quality, the part table, then the EBX, resource and chunk indexes and the
 * trailing maps. Counts are checked against the bytes left before arrays are sized. Each payload
 * becomes a CommonIndex slice into the main file or a verified part file.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Win32.SafeHandles;
using Modding.Categories;
using Modding.TextureQuality;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Games;
using Sdk.IO;
using Sdk.Resources;

namespace Modding;

public static class ModReader
{
    /// <summary>
    /// Stored as one byte after each EBX entry's name; AddToBundleRefTable, HasParentBundleRef,
    /// BundleRefOnly, HasAddedBundles and BundleAssignmentOnly decide which optional fields follow
    /// the fixed fields and what is copied onto the entry, so the bit positions are part of the
    /// file layout.
    /// </summary>
    [Flags]
    public enum EbxFlags : byte
    {
        IsAdded = 1 << 0,
        IsDirectlyModified = 1 << 1,
        AddToBundleRefTable = 1 << 2,
        HasLinkedAssets = 1 << 3,
        HasAddedBundles = 1 << 4,
        BundleAssignmentOnly = 1 << 5,
        HasParentBundleRef = 1 << 6,
        BundleRefOnly = 1 << 7,
    }

    /// <summary>
    /// Stored as one byte after each resource entry's name; the texture quality assignment and the
    /// shader registration list are read only when HasTextureQuality and HasShaderRegistrations are
    /// set, and BundleAssignmentOnly is copied onto the entry.
    /// </summary>
    [Flags]
    public enum ResFlags : byte
    {
        IsAdded = 1 << 0,
        IsDirectlyModified = 1 << 1,
        HasMeta = 1 << 2,
        HasLinkedAssets = 1 << 3,
        HasAddedBundles = 1 << 4,
        BundleAssignmentOnly = 1 << 5,
        HasTextureQuality = 1 << 6,
        HasShaderRegistrations = 1 << 7,
    }

    /// <summary>
    /// A ushort because BundleAssignmentOnly sits at bit 8, one past what a byte holds, so chunk
    /// entries store their flags as two little-endian bytes after the SHA1; HasLogicalOffset,
    /// HasLogicalSize, HasH32, IsLegacy, HasAddedBundles and AddToSupeBundle each gate one optional
    /// field.
    /// </summary>
    [Flags]
    public enum ChunkFlags : ushort
    {
        IsAdded = 1 << 0,
        IsLegacy = 1 << 1,
        AddToSupeBundle = 1 << 2,
        HasLogicalOffset = 1 << 3,
        HasLogicalSize = 1 << 4,
        HasH32 = 1 << 5,
        IsLegacyAdded = 1 << 6,
        HasAddedBundles = 1 << 7,
        BundleAssignmentOnly = 1 << 8,
    }

    /// <summary>
    /// Read unconditionally for every resource entry, whatever its flags or the file version.
    /// </summary>
    private const int ResMetaLength = 16;

    /// <summary>
    /// Reads only the game name identifier from a mod file, without reading or validating the whole file. Returns
    /// <see langword="false"/> if the file cannot be read or does not appear to be a mod file at all.
    /// </summary>
    public static bool TryReadGameName(string filePath, out string gameName)
    {
        // Only a null path throws; every later failure, including a missing file or a truncated
        // header, is caught below and turned into false.
        ArgumentNullException.ThrowIfNull(filePath);

        gameName = null;

        try
        {
            using FileStream inputStream = new(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
            FileReader reader = new(inputStream);

            // The current format starts with this four-byte magic, then a version byte and the
            // length-prefixed game name, so three reads reach the name.
            uint magic = reader.ReadUInt32LittleEndian();
            if (magic == 1297368390u)
            {
                _ = reader.ReadByte(); // Version byte — not needed for this.
                gameName = reader.ReadLengthPrefixedString();
                return true;
            }

            // Legacy format.
            reader.Position = 0;
            // The position was rewound to 0 first because the four-byte read above consumed half
            // of this eight-byte magic.
            ulong legacyMagic = reader.ReadUInt64LittleEndian();
            if (legacyMagic != 5498700893333637446UL)
                return false;

            // Skip past the header fields to reach the game name.
            uint legacyVersion = reader.ReadUInt32LittleEndian();

            // Headers from version 10 on carry an extra boolean and two 8-byte fields before the
            // common ones; all are skipped unread, so the version only decides how many bytes to
            // pass over.
            if (legacyVersion >= 10)
            {
                _ = reader.ReadBoolean();
                _ = reader.ReadInt64LittleEndian(); // Reserved.
                _ = reader.ReadUInt64LittleEndian(); // Reserved.
            }

            // These two fields precede the name in every version of the older header and are
            // skipped the same way.
            _ = reader.ReadInt64LittleEndian();
            _ = reader.ReadInt32LittleEndian(); // Reserved.
            gameName = reader.ReadLengthPrefixedString();
            return true;
        }
        catch
        {
            // Any exception, from opening the file to reading an over-long name, is reported only
            // as false.
            gameName = null;
            return false;
        }
    }

    /// <summary>
    /// Public entry point; it passes a null icon cache to the internal overload, which does the
    /// work.
    /// </summary>
    public static Mod Read(string filePath, GameInfo gameInfo, string expectedGameName = null, bool includeScreenshots = false)
        => Read(filePath, gameInfo, expectedGameName, includeScreenshots, iconCache: null);

    internal static Mod Read(
        string filePath,
        GameInfo gameInfo,
        string expectedGameName,
        bool includeScreenshots,
        ModIconCache iconCache)
    {
        ArgumentNullException.ThrowIfNull(filePath);

        using FileStream inputStream = new(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);

        FileReader reader = new(inputStream);

        // Taken once from the open stream and passed to whichever reader handles the detected
        // format.
        ModFileStamp stamp = ModFileStamp.Of(inputStream);

        uint magic = reader.ReadUInt32LittleEndian();

        // Only the current-format path turns an early end of file into InvalidDataException;
        // exceptions from OldModReader propagate unchanged.
        if (magic == 1297368390u)
        {
            try
            {
                return ReadNewFormat(
                    reader,
                    filePath,
                    stamp,
                    expectedGameName,
                    includeScreenshots,
                    gameInfo,
                    iconCache);
            }
            catch (EndOfStreamException endOfStream)
            {
                throw new InvalidDataException(
                    $"Mod file \"{Path.GetFileName(filePath)}\" is incomplete or damaged. " +
                    "Redownload this mod or contact the author to fix it.",
                    endOfStream);
            }
        }

        // Old format: check for legacy magic at offset 0.
        reader.Position = 0;
        ulong legacyMagic = reader.ReadUInt64LittleEndian();

        if (legacyMagic == 5498700893333637446UL)
        {
            // Rewound again so OldModReader parses from the very first byte, including the magic
            // it was detected by.
            reader.Position = 0;
            return OldModReader.Read(
                reader,
                filePath,
                stamp,
                gameInfo,
                expectedGameName,
                includeScreenshots,
                iconCache);
        }

        // Reached when neither magic matches; the message shows only the four-byte value, in
        // decimal.
        throw new InvalidDataException(
            $"The file is not a valid mod. Expected magic {1297368390u} but got {magic}.");
    }

    private static Mod ReadNewFormat(
        FileReader reader,
        string filePath,
        ModFileStamp stamp,
        string expectedGameName,
        bool includeScreenshots,
        GameInfo gameInfo,
        ModIconCache iconCache)
    {
        // --- Mod Header ---

        byte version = reader.ReadByte();
        // Versions up to 3 are accepted; later sections test version >= 2 or >= 3 to decide
        // whether a field or whole section exists, so anything below 2 is read with the version 1
        // layout.
        if (version > 3)
            throw new UnsupportedModVersionException(version, 3);

        string gameName = reader.ReadLengthPrefixedString();

        // A null expectedGameName skips this check; otherwise the names must match. Case is
        // ignored.
        if (expectedGameName is not null && !gameName.Equals(expectedGameName, StringComparison.OrdinalIgnoreCase))
            throw new InvalidDataException($"Mod game mismatch. Expected {expectedGameName} but got {gameName}.");

        // Three bytes, so the stored game version cannot exceed 16,777,215.
        uint gameVersion = reader.ReadUInt24LittleEndian();

        // Version 1 files have no changelist field; they get 0 and the title string starts right
        // after the game version.
        uint exeChangelist = version >= 2 ? reader.ReadUInt32LittleEndian() : 0;
        string title = reader.ReadLengthPrefixedString();
        string author = reader.ReadLengthPrefixedString();
        // The sub-category stays a raw index here and is only mapped by
        // ModCategories.MapSubCategory against this main category when ModDetails is built.
        ModMainCategory mainCategory = (ModMainCategory)reader.ReadByte();
        byte subCategoryIndex = reader.ReadByte();
        string ourDescription = reader.ReadLengthPrefixedString();
        string hostedDescription = reader.ReadLengthPrefixedString();
        string version_ = reader.ReadLengthPrefixedString();
        string modWebsite = reader.ReadLengthPrefixedString();
        string updateWebsite = reader.ReadLengthPrefixedString();
        string discordLink = reader.ReadLengthPrefixedString();
        string patreonLink = reader.ReadLengthPrefixedString();
        string twitterLink = reader.ReadLengthPrefixedString();
        string youtubeLink = reader.ReadLengthPrefixedString();
        string instagramLink = reader.ReadLengthPrefixedString();
        string facebookLink = reader.ReadLengthPrefixedString();
        string customLink = reader.ReadLengthPrefixedString();

        // --- Icon ---

        int iconLength = ReadCount(reader, 1);
        // A zero length gives an empty array without a read; the 8-byte icon hash follows only
        // from version 2 and only when an icon is present, so a version 2 file with no icon has no
        // hash bytes.
        byte[] iconBytes = iconLength > 0 ? reader.ReadBytes(iconLength) : [];
        ulong iconHash = version >= 2 && iconLength > 0 ? reader.ReadUInt64LittleEndian() : 0UL;

        // --- Screenshots ---

        int screenshotCount = ReadCount(reader, 1);
        // Exactly one of the two arrays is filled: with includeScreenshots the byte arrays get one
        // slot per screenshot and the segment array stays empty, otherwise the reverse; a count of
        // 0 leaves both empty.
        byte[]?[] screenshots = new byte[]?[includeScreenshots ? screenshotCount : 0];
        ScreenshotFileSegment[] screenshotRegions = includeScreenshots || screenshotCount == 0
            ? []
            : new ScreenshotFileSegment[screenshotCount];

        for (int i = 0; i < screenshotCount; i++)
        {
            int length = ReadCount(reader, 1);

            // Record where each screenshot's bytes are instead of copying them when they aren't asked for.
            if (includeScreenshots)
                screenshots[i] = reader.ReadBytes(length);
            else
            {
                // The segment records the absolute position in the main file before skipping; a
                // 5,000-byte image starting at position 900 yields a segment (900, 5000) and the
                // reader moves on to 5,900.
                screenshotRegions[i] = new ScreenshotFileSegment(reader.Position, length);
                reader.Position += length;
            }
        }

        // --- LocaleIni Files ---

        int localeIniCount = ReadCount(reader, 2);
        // Each locale entry is two strings, which is why its count is checked at 2 bytes per
        // entry.
        LocaleIniSettings localeIni = new();

        for (int i = 0; i < localeIniCount; i++)
        {
            string description = reader.ReadLengthPrefixedString();
            string contents = reader.ReadLengthPrefixedString();
            localeIni.AddLocaleIniFile(new LocaleIniFile { Description = description, Contents = contents });
        }

        // Cleared only after the loop, so the flag set by the additions above does not survive the
        // load.
        localeIni.ClearDirtyFlag();

        // --- InitFs Files ---

        int initFsCount = ReadCount(reader, 2);
        InitFsSettings initFs = new();
        // Capacity comes from the count already checked against the bytes left.
        initFs.EnsureCapacity(initFsCount);

        for (int i = 0; i < initFsCount; i++)
        {
            string fileName = reader.ReadLengthPrefixedString();
            int contentLength = ReadCount(reader, 1);
            byte[] contents = reader.ReadBytes(contentLength);
            initFs.ModifyFile(fileName, contents);
        }

        initFs.ClearDirtyFlag();

        // --- Lua Scripts ---

        AutorunScriptSettings autorunScripts = [];

        // Autorun scripts exist only from version 2; version 1 files go straight from the init
        // files to the lua section, and the empty collection still has its flag cleared below.
        if (version >= 2)
        {
            int scriptCount = ReadCount(reader, 2);

            for (int i = 0; i < scriptCount; i++)
            {
                string fileName = reader.ReadLengthPrefixedString();
                int contentLength = ReadCount(reader, 1);
                byte[] contents = reader.ReadBytes(contentLength);
                autorunScripts.AddScript(new AutorunScript { FileName = fileName, Contents = contents });
            }
        }

        autorunScripts.ClearDirtyFlag();

        // --- Lua modifications ---

        LuaModifications luaModifications;

        // Version 2 stores one table of files, categories and lines; version 1 stores two flat
        // sections, player lua then player kit lua, read in that order and merged by
        // AddFromLegacy.
        if (version >= 2)
        {
            luaModifications = ReadLuaModifications(reader);
        }
        else
        {
            // v1: separate PlayerLua and PlayerKitLua sections, migrated into the unified collection.
            PlayerLuaModification playerLua = ReadSimpleLua(reader);
            PlayerKitLuaModification playerKitLua = ReadSimpleKitLua(reader);
            luaModifications = new LuaModifications();
            luaModifications.AddFromLegacy(playerLua.AllModifications, playerKitLua.AllModifications);
            luaModifications.ClearDirtyFlag();
        }

        // --- Texture quality (v3) ---
        //
        // Decoded up front on purpose — a damaged table fails the whole mod before anything installs.
        TextureQualitySettings textureQuality = version >= 3
            ? TextureQualitySerialization.Read(reader, includeAuthoring: false)
            : TextureQualitySettings.Empty;

        // A texture can be assigned at most as many bundles as there are sets across all groups.
        int inputCount = textureQuality.Groups.Sum(group => group.Sets.Length);

        // Stays null unless some resource carries a texture quality assignment; the Mod then gets
        // an empty immutable dictionary instead.
        Dictionary<int, TextureQualityAssignment>? textureQualityAssignments = null;

        // --- File parts (v3) ---

        uint manifestStart = reader.ReadUInt32LittleEndian();

        // manifestStart is read for every version; the total length check exists only from version
        // 2 and rejects both truncated and padded files before any index is read.
        if (version >= 2)
        {
            long fileLength = reader.ReadInt64LittleEndian();

            if (fileLength != reader.Length)
                throw new InvalidDataException(
                    $"Mod file \"{Path.GetFileName(filePath)}\" has an invalid length: expected {fileLength} bytes, " +
                    $"but found {reader.Length}. Redownload this mod or contact the author to fix it.");
        }

        // Parts exist only in version 3; with no parts partStarts is null and every payload offset
        // stays relative to the main file.
        int partCount = version >= 3 ? reader.ReadUInt16LittleEndian() : 0;
        long[]? partStarts = partCount == 0 ? null : ReadParts(reader, filePath, manifestStart, partCount);

        // --- Common Index builder ---
        //
        // Each index entry's payload is a [fileOffset, length) slice of the mod file. FileOffset is relative to the
        // manifest in the file and will be offset relative to the main file when added to the archive.

        CommonIndex Payload(long rel, int length, uint originalSize, Sha1Hash sha1, ulong[]? addBundles)
        {
            // Without parts the offset is manifestStart plus the entry's relative offset, for
            // example 4,096 + 300 = 4,396.
            CommonIndex common = new()
            {
                FileOffset = manifestStart + rel,
                Length = length,
                OriginalSize = originalSize,
                Sha1 = sha1,
                AddBundleNameHashes64 = addBundles,
            };

            if (partStarts is not null)
            {
                // partStarts holds cumulative part boundaries with a leading 0, and the search
                // covers only the first partCount starts. With parts of 100 and 150 bytes it is
                // [0, 100, 250]; rel 120 is not found, BinarySearch returns ~2, and ~part - 1
                // gives part 1.
                int part = Array.BinarySearch(partStarts, 0, partCount, rel);
                if (part < 0)
                    part = ~part - 1;

                // A negative rel lands at part -1, and a payload running past the next boundary
                // would straddle two parts; both are rejected. In the example, rel 120 with length
                // 130 passes because 250 does not exceed 250.
                if (part < 0 || rel + length > partStarts[part + 1])
                    throw new InvalidDataException(
                        $"Mod file \"{Path.GetFileName(filePath)}\" has a payload outside its parts.");

                // Inside a part the offset skips that part's 12-byte header, the magic and
                // fingerprint CheckPart reads: rel 120 in part 1 becomes 12 + 120 - 100 = 32.
                // SourceId is the zero-based slot, while ReadParts checks part files numbered from
                // 1, so slot 0 matches file number 1.
                common.SourceId = (ushort)part;
                common.FileOffset = 12L + rel - partStarts[part];
            }

            return common;
        }

        // --- Added Bundles ---

        uint addedBundleCount = reader.ReadUInt24LittleEndian();
        // Index counts are 24-bit and go through CheckCount with the smallest byte size an entry
        // can take, so an inflated count fails before the array is allocated.
        CheckCount(reader, addedBundleCount, 13);
        AddedBundle[] addedBundles = new AddedBundle[addedBundleCount];

        for (int i = 0; i < addedBundleCount; i++)
        {
            string name = reader.ReadLengthPrefixedString();
            ulong nameHash = reader.ReadUInt64LittleEndian();
            uint superBundleHash = reader.ReadUInt32LittleEndian();

            addedBundles[i] = new AddedBundle { Name = name, NameHash = nameHash, SuperBundleHash = superBundleHash };
        }

        // --- EBX Index ---

        uint ebxCount = reader.ReadUInt24LittleEndian();
        CheckCount(reader, ebxCount, 25);
        EbxIndexEntry[] ebxEntries = new EbxIndexEntry[ebxCount];

        for (int i = 0; i < ebxCount; i++)
        {
            string name = reader.ReadLengthPrefixedString();
            EbxFlags flags = (EbxFlags)reader.ReadByte();
            Sha1Hash sha1 = reader.ReadSha1Hash();
            long fileOffset = reader.Read7BitEncodedLong();
            int length = reader.Read7BitEncodedInt();
            uint originalSize = (uint)reader.Read7BitEncodedInt();

            BundleRefTableAddition btAddition = default;
            // The bundle ref table fields appear only with AddToBundleRefTable; HasParentBundleRef
            // and BundleRefOnly are consulted only inside this branch, so without it btAddition
            // stays default.
            if (flags.HasFlag(EbxFlags.AddToBundleRefTable))
            {
                uint bundleRefKey = reader.ReadUInt32LittleEndian();
                string assetName = reader.ReadLengthPrefixedString();
                string? parentBundleName = flags.HasFlag(EbxFlags.HasParentBundleRef)
                    ? reader.ReadLengthPrefixedString()
                    : null;
                bool bundleRefOnly = flags.HasFlag(EbxFlags.BundleRefOnly);
                btAddition = new BundleRefTableAddition(bundleRefKey, assetName, parentBundleName, bundleRefOnly);
            }

            bool ebxBundleAssignmentOnly = flags.HasFlag(EbxFlags.BundleAssignmentOnly);
            // Entries without HasAddedBundles get an empty array rather than null, so Payload
            // always receives a list for EBX entries.
            ulong[]? addBundles = [];
            if (flags.HasFlag(EbxFlags.HasAddedBundles))
            {
                int addBundleCount = ReadCount(reader, 8);
                addBundles = new ulong[addBundleCount];
                for (int j = 0; j < addBundleCount; j++)
                    addBundles[j] = reader.ReadUInt64LittleEndian();
            }

            ebxEntries[i] = new EbxIndexEntry
            {
                Name = name,
                BundleRefTableAddition = btAddition,
                Common = Payload(fileOffset, length, originalSize, sha1, addBundles),
                BundleAssignmentOnly = ebxBundleAssignmentOnly,
            };
        }

        // --- Shader Databases & Shader Registrations ---

        int shaderDbCount = version >= 3 ? ReadCount(reader, 8) : 0;
        // Shader database keys exist only in version 3 and must be read before the resource index,
        // because each registration below names a key by its position in this array.
        ulong[] shaderDbKeys = shaderDbCount == 0 ? [] : new ulong[shaderDbCount];
        for (int i = 0; i < shaderDbKeys.Length; i++)
            shaderDbKeys[i] = reader.ReadUInt64LittleEndian();

        uint resCount = reader.ReadUInt24LittleEndian();
        CheckCount(reader, resCount, 42);
        ResIndexEntry[] resEntries = new ResIndexEntry[resCount];
        List<ShaderRegistration[]>? shaderRegistrations = null;

        for (int i = 0; i < resCount; i++)
        {
            string name = reader.ReadLengthPrefixedString();
            ResFlags flags = (ResFlags)reader.ReadByte();
            Sha1Hash sha1 = reader.ReadSha1Hash();
            long fileOffset = reader.Read7BitEncodedLong();
            int length = reader.Read7BitEncodedInt();
            uint originalSize = (uint)reader.Read7BitEncodedInt();

            // Unlike EBX and chunk entries, a resource always stores its added-bundle count, even
            // when it is 0.
            int addBundleCount = ReadCount(reader, 8);
            ulong[]? addBundles = addBundleCount == 0 ? [] : new ulong[addBundleCount];

            for (int j = 0; j < addBundleCount; j++)
                addBundles[j] = reader.ReadUInt64LittleEndian();

            uint resType;
            ulong resRid;

            // Type and RID are stored for every version 1 resource, but from version 2 only when
            // the resource lists added bundles; otherwise both read as 0 and the next bytes are
            // the metadata.
            if (version < 2 || addBundleCount > 0)
            {
                resType = reader.ReadUInt32LittleEndian();
                resRid = reader.ReadUInt64LittleEndian();
            }
            else
            {
                resType = 0u;
                resRid = 0UL;
            }

            byte[] resMeta = reader.ReadBytes(ResMetaLength);

            bool resBundleAssignmentOnly = flags.HasFlag(ResFlags.BundleAssignmentOnly);

            if (flags.HasFlag(ResFlags.HasTextureQuality))
            {
                int bundleCount = reader.Read7BitEncodedInt();
                ushort packedWidth = reader.ReadUInt16LittleEndian();
                ushort packedHeight = reader.ReadUInt16LittleEndian();

                // Rejected when the bundle count is outside 1 to inputCount, when the resource is
                // bundle-assignment-only, or when either packed dimension is 0; with groups of 2
                // and 3 sets, inputCount is 5 and counts 1 through 5 pass. Assignments are keyed
                // by the resource's index in resEntries.
                if (bundleCount <= 0 || bundleCount > inputCount || resBundleAssignmentOnly ||
                    packedWidth == 0 || packedHeight == 0)
                    throw new InvalidDataException("Invalid texture quality assignment.");

                (textureQualityAssignments ??= [])[i] = new TextureQualityAssignment(bundleCount, packedWidth, packedHeight);
            }

            bool resShader = flags.HasFlag(ResFlags.HasShaderRegistrations);

            if (resShader)
            {
                int registrationCount = reader.Read7BitEncodedInt();

                // Every registration takes at least its 8-byte code hash and its 1-byte
                // database index in its source, so a count over that is corrupt — caught
                // here instead of sizing an array from whatever the bytes claim.
                if ((uint)registrationCount > (manifestStart - reader.Position) / 9)
                    throw new InvalidDataException("Invalid shader registration count.");

                // The uint cast in the check above also turns a negative count into a huge value,
                // so it fails the same test.
                ShaderRegistration[] registrations = new ShaderRegistration[registrationCount];
                for (int j = 0; j < registrationCount; j++)
                {
                    ulong codeHash = reader.ReadUInt64LittleEndian();
                    int sourceIndex = reader.Read7BitEncodedInt();

                    // The same unsigned cast makes one comparison reject both negative indexes and
                    // indexes at or past the key count; with three databases, indexes 0 to 2 pass.
                    if ((uint)sourceIndex >= (uint)shaderDbKeys.Length)
                        throw new InvalidDataException("Invalid shader registration source.");

                    registrations[j] = new ShaderRegistration(codeHash, shaderDbKeys[sourceIndex]);
                }

                (shaderRegistrations ??= []).Add(registrations);
            }

            // ShaderRegistrationIndex is taken after the Add, so it is one more than the list
            // slot: the first resource with registrations gets 1, the next 2, and 0 is left for
            // resources without any.
            resEntries[i] = new ResIndexEntry
            {
                Name = name,
                ResType = resType,
                ResRid = resRid,
                ResMeta = resMeta,
                Common = Payload(fileOffset, length, originalSize, sha1, addBundles),
                BundleAssignmentOnly = resBundleAssignmentOnly,
                ShaderRegistrationIndex = resShader ? shaderRegistrations!.Count : 0,
            };
        }

        // --- Chunk Index ---

        uint chunkCount = reader.ReadUInt24LittleEndian();
        CheckCount(reader, chunkCount, 40);
        ChunkIndexEntry[] chunkEntries = new ChunkIndexEntry[chunkCount];

        for (int i = 0; i < chunkCount; i++)
        {
            Guid id = reader.ReadGuid();
            Sha1Hash sha1 = reader.ReadSha1Hash();
            ChunkFlags flags = (ChunkFlags)reader.ReadUInt16LittleEndian();
            long fileOffset = reader.Read7BitEncodedLong();
            int length = reader.Read7BitEncodedInt();
            // Logical offset and size are optional 7-bit fields and read as 0 when their flags are
            // clear.
            uint logicalOffset = (uint)(flags.HasFlag(ChunkFlags.HasLogicalOffset) ? reader.Read7BitEncodedInt() : 0);
            uint logicalSize = (uint)(flags.HasFlag(ChunkFlags.HasLogicalSize) ? reader.Read7BitEncodedInt() : 0);

            ulong h32 = 0U;
            if (flags.HasFlag(ChunkFlags.HasH32))
            {
                // From the given Frostbite version on, the value is 8 bytes; earlier games store 4
                // bytes, read as signed and reinterpreted through uint, so -1 becomes
                // 4,294,967,295 rather than being sign-extended.
                h32 = gameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2
                    ? reader.ReadUInt64LittleEndian()
                    : (uint)reader.ReadInt32LittleEndian();
            }

            ulong legacyFileNameHash = 0UL;
            string? legacyFileName = null;
            // The hash and file name are read only for IsLegacy chunks; IsLegacyAdded is copied to
            // the entry but reads no bytes.
            if ((flags & ChunkFlags.IsLegacy) != 0)
            {
                legacyFileNameHash = reader.ReadUInt64LittleEndian();
                legacyFileName = reader.ReadLengthPrefixedString();
            }

            ulong[]? addBundles = [];
            if (flags.HasFlag(ChunkFlags.HasAddedBundles))
            {
                int addBundleCount = ReadCount(reader, 8);
                addBundles = new ulong[addBundleCount];
                for (int j = 0; j < addBundleCount; j++)
                    addBundles[j] = reader.ReadUInt64LittleEndian();
            }

            // The super bundle hash is the last optional field, so where it sits depends on every
            // flag before it.
            uint superBundleHash = flags.HasFlag(ChunkFlags.AddToSupeBundle)
                ? reader.ReadUInt32LittleEndian()
                : 0u;

            // Chunks pass 0 as the original size to Payload; only EBX and resource entries store
            // one.
            chunkEntries[i] = new ChunkIndexEntry
            {
                Id = id,
                H32 = h32,
                LegacyFileName = legacyFileName,
                LegacyFileNameHash = legacyFileNameHash,
                IsLegacyAdded = flags.HasFlag(ChunkFlags.IsLegacyAdded),
                SuperBundleHash = superBundleHash,
                LogicalOffset = logicalOffset,
                LogicalSize = logicalSize,
                Common = Payload(fileOffset, length, 0u, sha1, addBundles),
                BundleAssignmentOnly = flags.HasFlag(ChunkFlags.BundleAssignmentOnly),
            };
        }

        // --- Chunk File Manifest Targets (optional) ---

        int manifestTargetCount = ReadCount(reader, 22);
        // Depot paths are compared ignoring case and stored with the indexer, so a repeated path,
        // even in different case, replaces the earlier target; HasLegacyChanges on the Mod is true
        // when any target was read.
        Dictionary<string, ChunkFileManifestTarget> manifestTargets = new(manifestTargetCount, StringComparer.OrdinalIgnoreCase);

        for (int i = 0; i < manifestTargetCount; i++)
        {
            string depotPath = reader.ReadLengthPrefixedString();
            Guid manifestChunkId = reader.ReadGuid();
            bool inPatch = reader.ReadBoolean();
            uint superBundleHash = reader.ReadUInt32LittleEndian();

            manifestTargets[depotPath] = new ChunkFileManifestTarget
            {
                ManifestChunkId = manifestChunkId,
                SuperBundleHash = superBundleHash,
                InPatch = inPatch,
            };
        }

        // --- Bundle Ref Tables ---

        int btCount = version < 2 ? 0 : ReadCount(reader, 5);
        // Bundle ref tables start in version 2; a repeated key keeps the last name read.
        Dictionary<uint, string?> bundleRefTables = new(btCount);

        for (int i = 0; i < btCount; i++)
        {
            uint key = reader.ReadUInt32LittleEndian();
            string? name = reader.ReadLengthPrefixedString();
            bundleRefTables[key] = name;
        }

        // --- Assemble ModDetails ---

        ModDetails modDetails = new(
            title,
            author,
            mainCategory,
            ModCategories.MapSubCategory(mainCategory, subCategoryIndex),
            ourDescription,
            hostedDescription,
            version_,
            modWebsite,
            localeIni,
            initFs,
            luaModifications)
        {
            OutOfDateModWebsiteLink = updateWebsite,
            DiscordServerLink = discordLink,
            PatreonLink = patreonLink,
            TwitterLink = twitterLink,
            YouTubeLink = youtubeLink,
            InstagramLink = instagramLink,
            FacebookLink = facebookLink,
            CustomLink = customLink,
            AutorunScriptSettings = autorunScripts
        };

        // A new ModDetails has no icon, so an empty one needs no call (and no imaging code).
        if (iconBytes.Length > 0)
            modDetails.SetIcon(iconBytes, iconHash, iconCache);

        // The null-forgiving operator holds because the included branch filled every slot of
        // screenshots; the other branch hands over the file path with the recorded segments.
        if (includeScreenshots)
        {
            for (int i = 0; i < screenshots.Length; i++)
                modDetails.AddScreenshot(screenshots[i]!);
        }
        else
        {
            modDetails.SetScreenshotFileSegments(filePath, screenshotRegions);
        }

        string filename = Path.GetFileName(filePath);

        Mod mod = new()
        {
            FilePath = filePath,
            Filename = filename,
            GameName = gameName,
            GameVersion = gameVersion,
            ExeChangelist = exeChangelist,
            ModVersion = version,
            HasLegacyChanges = manifestTargets.Count > 0,
            FileStamp = stamp,
            PartCount = partCount,
            ModDetails = modDetails,
            TextureQuality = textureQuality,
            TextureQualityAssignments = textureQualityAssignments
                ?? (IReadOnlyDictionary<int, TextureQualityAssignment>)System.Collections.Immutable.ImmutableDictionary<int, TextureQualityAssignment>.Empty,
            ShaderRegistrations = shaderRegistrations ?? [],
            Ebx = ebxEntries,
            Res = resEntries,
            Chunks = chunkEntries,
            AddedBundles = addedBundles,
            ChunkFileManifestsByCollector = manifestTargets,
            BundleRefTables = bundleRefTables,
        };

        return mod;
    }

    /// <summary>
    /// Reads the part table: each part's payload length followed by a fingerprint of its contents. The fingerprint
    /// ties the main file to the exact parts it was compiled with — any accidental swap of parts or stale leftover
    /// part is caught the moment the archive opens.
    /// </summary>
    private static long[] ReadParts(FileReader reader, string filePath, uint tableStart, int partCount)
    {
        // The part table is read at manifestStart and the position is restored afterwards, so the
        // caller continues with the index exactly where it left off.
        long savedPosition = reader.Position;
        reader.Position = tableStart;

        // One more slot than there are parts: slot 0 stays 0 and slot i holds the end of part i,
        // so payload lengths of 100 and 150 give [0, 100, 250].
        long[] partStarts = new long[partCount + 1];
        for (int i = 1; i <= partCount; i++)
        {
            uint payloadLength = reader.ReadUInt32LittleEndian();
            ulong fingerprint = reader.ReadUInt64LittleEndian();
            partStarts[i] = partStarts[i - 1] + payloadLength;
            // Each part is checked as soon as its entry is read, so the first missing or
            // mismatched part stops the load.
            CheckPart(filePath, Mod.GetPartPath(filePath, i), payloadLength, fingerprint);
        }

        reader.Position = savedPosition;
        return partStarts;
    }

    /// <summary>
    /// Checks that a part is present at its expected length and carries the expected fingerprint. A missing file is
    /// its own error; anything else is reported as the part not belonging to the main file.
    /// </summary>
    private static void CheckPart(string filePath, string partPath, uint payloadLength, ulong fingerprint)
    {
        // A missing part gets FileNotFoundException carrying the part path; every other mismatch
        // below becomes the same IOException.
        if (!File.Exists(partPath))
            throw new FileNotFoundException(
                $"Mod file \"{Path.GetFileName(filePath)}\" is missing its part \"{Path.GetFileName(partPath)}\". " +
                "Keep all of the mod's files in the same folder, or redownload this mod.",
                partPath);

        using SafeFileHandle handle = File.OpenHandle(partPath, FileMode.Open, FileAccess.Read, FileShare.Read);

        // Twelve bytes hold the part's four-byte magic and its 8-byte fingerprint, which is also
        // why a part file must be exactly 12 bytes longer than its payload.
        Span<byte> header = stackalloc byte[12];

        // The length check catches truncation and padding; the fingerprint catches an outright swap of two mods'
        // parts.
        if (RandomAccess.GetLength(handle) != 12 + payloadLength ||
            RandomAccess.Read(handle, header, 0) != header.Length ||
            BinaryPrimitives.ReadUInt32LittleEndian(header) != 1398031686u ||
            BinaryPrimitives.ReadUInt64LittleEndian(header[4..]) != fingerprint)
        {
            // Reached on the first failing test; the tests run left to right, so the header is
            // read only once the length matches and decoded only after a full 12-byte read.
            throw new IOException(
                $"Part \"{Path.GetFileName(partPath)}\" is incomplete or doesn't belong to this version of mod file " +
                $"\"{Path.GetFileName(filePath)}\". Redownload this mod or contact the author to fix it.");
        }
    }

    private static LuaModifications ReadLuaModifications(FileReader reader)
    {
        LuaModifications modifications = [];
        // Layout is files, then per file its categories, then per category its lines, each list
        // prefixed by a checked count.
        int fileCount = ReadCount(reader, 2);
        modifications.EnsureFileCapacity(fileCount);

        for (int i = 0; i < fileCount; i++)
        {
            string filename = reader.ReadLengthPrefixedString();
            int categoryCount = ReadCount(reader, 2);
            // Category names are compared ordinally and set with the indexer, so a repeated name
            // within one file keeps only the last list of lines.
            Dictionary<string, List<string>> categories = new(categoryCount, StringComparer.Ordinal);

            for (int c = 0; c < categoryCount; c++)
            {
                string categoryName = reader.ReadLengthPrefixedString();
                int lineCount = ReadCount(reader, 1);

                List<string> lines = new(lineCount);
                for (int l = 0; l < lineCount; l++)
                    lines.Add(reader.ReadLengthPrefixedString());

                categories[categoryName] = lines;
            }

            // The whole category map for a file is handed to SetFileOwned once it is complete.
            modifications.SetFileOwned(filename, categories);
        }

        modifications.ClearDirtyFlag();
        return modifications;
    }

    private static PlayerLuaModification ReadSimpleLua(FileReader reader)
    {
        // Version 1 layout: per script a file name and a line count, each line added separately
        // under that name.
        PlayerLuaModification modifications = [];
        int scriptCount = ReadCount(reader, 2);

        for (int s = 0; s < scriptCount; s++)
        {
            string filename = reader.ReadLengthPrefixedString();
            int lineCount = ReadCount(reader, 1);

            for (int l = 0; l < lineCount; l++)
                modifications.AddModification(filename, reader.ReadLengthPrefixedString());
        }

        modifications.ClearDirtyFlag();
        return modifications;
    }

    private static PlayerKitLuaModification ReadSimpleKitLua(FileReader reader)
    {
        // Same byte layout as ReadSimpleLua; only the target collection differs.
        PlayerKitLuaModification modifications = [];
        int scriptCount = ReadCount(reader, 2);

        for (int s = 0; s < scriptCount; s++)
        {
            string filename = reader.ReadLengthPrefixedString();
            int lineCount = ReadCount(reader, 1);

            for (int l = 0; l < lineCount; l++)
                modifications.AddModification(filename, reader.ReadLengthPrefixedString());
        }

        modifications.ClearDirtyFlag();
        return modifications;
    }

    /// <summary>
    /// Reads a count or byte length and checks that that many items of at least the given size fit in the rest of
    /// the file.
    /// </summary>
    private static int ReadCount(FileReader reader, int minItemSize)
        => CheckCount(reader, reader.Read7BitEncodedInt(), minItemSize);

    /// <summary>
    /// count is a long, so a 24-bit count times the item size cannot overflow; 1,000 entries at 8
    /// bytes need 8,000 bytes, and with 5,000 left in the file the count is rejected. A negative
    /// count is rejected as well.
    /// </summary>
    private static int CheckCount(FileReader reader, long count, int minItemSize)
    {
        if (count < 0 || count * minItemSize > reader.Length - reader.Position)
            throw new InvalidDataException($"Invalid count {count} at position {reader.Position} in mod file.");

        return (int)count;
    }
}
