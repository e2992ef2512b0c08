/*
 * Serialises an editor project into one binary mod stream: a header with game and settings data,
 * screenshots, the locale, initfs, autorun, Lua and texture-quality blocks, then bundle, ebx, res
 * and chunk records, the legacy collector and bundle ref table lists, and finally the payload
 * data. The res, ebx and chunk entry lists are gathered and sorted on worker tasks while the
 * header is written, and are awaited just before their sections. Each record stores its payload's
 * offset into Manifest, which stores each SHA1 once and appends the data after all records. If
 * that data would push the stream past 32-bit offsets, it goes into separate part streams and the
 * main stream keeps only per-part sizes and fingerprints. Counts and a fixed metadata block are
 * first written as zeros and patched later by seeking back.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using TalveMex.Project;
using Modding;
using Modding.TextureQuality;
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex;

/// <summary>
/// Writes a project as a <c>.mod</c> file: the categorised <see cref="ModSettings"/> block,
/// screenshots, project-file payloads, bundle/asset metadata, the resource manifest and the
/// tail lengths.
/// </summary>
public sealed class ModWriter
{
#region Fields / state

private readonly AssetManager _assetManager;
private readonly FileSystem _fileSystem;
private readonly string _gameName;
/// <summary>
/// When non-null, this replaces the project's ModSettings for every settings field written in
/// WriteProject.
/// </summary>
private readonly ModSettings? _overrideSettings;
private readonly FileWriter _writer;

/// <summary>The version written in place of <see cref="ModSettings.Version"/> when set.</summary>
public string? VersionOverwrite { get; set; }

/// <summary>The resource manifest.</summary>
public Manifest ResourceManifest { get; } = new();

/// <summary>
/// Optional factory for the additional parts of an oversized manifest, called with the
/// part number starting at 1.
/// </summary>
public Func<int, Stream>? CreatePartStream { get; set; }

#endregion

#region Construction

/// <summary>Initializes the <c>.mod</c> writer.</summary>
public ModWriter(string gameName, AssetManager assetManager, FileSystem fileSystem, Stream inStream,
ModSettings? inOverrideSettings = null)
{
    // Only the stream is null-checked here; gameName is written to the header as given.
    ArgumentNullException.ThrowIfNull(inStream);
_gameName = gameName;
_assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
_fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
_overrideSettings = inOverrideSettings;
_writer = new FileWriter(inStream, true);
}

#endregion

#region Export

/// <summary>Writes the complete project mod payload.</summary>
public void WriteProject(EditorProject project, CancellationToken cancellationToken)
{
ArgumentNullException.ThrowIfNull(project);
cancellationToken.ThrowIfCancellationRequested();
// Read once so that the worker tasks and the texture-quality block near the end use the same
// settings object.
TextureQualitySettings textureQuality = project.TextureQuality;
// The res list is awaited twice: by the ebx task, because texture-quality preparation needs it,
// and later by the main thread for the res section.
Task<ResAssetEntry[]> orderedResEntriesTask = Task.Run(() =>
{
ResAssetEntry[] entries = _assetManager.EnumerateDirectlyModifiedRes().ToArray();
SortByBundle(entries, static (left, right) => StringComparer.OrdinalIgnoreCase.Compare(left.Name, right.Name));
return entries;
}, cancellationToken);
// Prepares the texture-quality export when settings are non-empty and appends its ebx copies that
// are not already directly modified. It sorts the entries and pairs each one with the copy's
// modification when a copy exists for its name, and with the entry's own modification otherwise.
Task<(IEnumerable<(EbxAssetEntry Entry, EbxAssetModification Modification)>, TextureQualityExport?)> ebxExportTask = Task.Run(async () =>
{
TextureQualityExport? quality = textureQuality.IsEmpty
? null
: TextureQualityExport.Prepare(textureQuality, _assetManager, await orderedResEntriesTask.ConfigureAwait(false),
cancellationToken);
IEnumerable<EbxAssetEntry> modifiedEntries = _assetManager.EnumerateDirectlyModifiedEbx();
if (quality?.EbxCopies.Count > 0)
modifiedEntries = modifiedEntries.Concat(quality.EbxCopies.Values
.Where(copy => !copy.Entry.IsDirectlyModified).Select(copy => copy.Entry));
EbxAssetEntry[] entries = modifiedEntries.ToArray();
SortByBundle(entries, static (left, right) => StringComparer.OrdinalIgnoreCase.Compare(left.Name, right.Name));
// The Select is lazy, so the pairing runs when the main thread enumerates it in the ebx loop, not
// on the worker task.
return ((IEnumerable<(EbxAssetEntry Entry, EbxAssetModification Modification)>)entries
    .Select(entry => (entry, quality != null && quality.EbxCopies.TryGetValue(entry.Name, out var copy)
        ? copy.Modification : entry.Modification)), quality);
}, cancellationToken);
Task<ChunkAssetEntry[]> chunkEntriesTask = Task.Run(() =>
{
ChunkAssetEntry[] entries = _assetManager.EnumerateModifiedChunks().ToArray();
// Chunks have no name, so each bundle group is ordered by chunk Id instead.
SortByBundle(entries, static (left, right) => left.Id.CompareTo(right.Id));
return entries;
}, cancellationToken);
// A fixed magic value followed by format version 3.
_writer.WriteUInt32LittleEndian(1297368390);
_writer.Write((byte)3);
_writer.WriteLengthPrefixedString(_gameName);
_writer.WriteUInt24LittleEndian(_fileSystem.Head);
_writer.WriteUInt32LittleEndian(_fileSystem.ExeChangelist);
// Override settings win over the project's own settings.
ModSettings settings = _overrideSettings ?? project.ModSettings;
_writer.WriteLengthPrefixedString(settings.Title);
_writer.WriteLengthPrefixedString(settings.Author);
_writer.Write((byte)settings.MainCategory);
// Unlike the plain cast above, Convert.ToByte checks the range and throws rather than truncating.
_writer.Write(Convert.ToByte(settings.SubCategory));
// Optional strings that are null are written as empty strings, so every field is present in the
// stream.
_writer.WriteLengthPrefixedString(settings.CustomCategory ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.SecondCustomCategory ?? string.Empty);
_writer.WriteLengthPrefixedString(VersionOverwrite ?? settings.Version);
_writer.WriteLengthPrefixedString(settings.Description);
_writer.WriteLengthPrefixedString(settings.OutOfDateModWebsiteLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.DiscordLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.PatreonLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.TwitterLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.YouTubeLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.InstagramLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.FacebookLink ?? string.Empty);
_writer.WriteLengthPrefixedString(settings.CustomLink ?? string.Empty);
// A null or empty icon gives length 0, and in that case neither the bytes nor the icon hash are
// written.
int iconLength = settings.Icon?.Length ?? 0;
_writer.Write7BitEncodedInt(iconLength);
if (iconLength > 0)
{
_writer.WriteBytes(settings.Icon!);
_writer.WriteUInt64LittleEndian(settings.IconHash);
}
List<byte[]?> screenshots = settings.Screenshots;
// Null slots in the list are counted out here and skipped in the loop, so the count matches the
// number of records.
int screenshotCount = screenshots.Count(static screenshot => screenshot != null);
_writer.Write7BitEncodedInt(screenshotCount);
foreach (byte[]? screenshot in screenshots)
{
if (screenshot == null)
continue;
_writer.Write7BitEncodedInt(screenshot.Length);
_writer.WriteBytes(screenshot);
}
cancellationToken.ThrowIfCancellationRequested();
_writer.Write7BitEncodedInt(project.LocaleIniSettings.LocaleIniFiles.Count);
foreach (LocaleIniFile iniFile in project.LocaleIniSettings.LocaleIniFiles)
{
_writer.WriteLengthPrefixedString(iniFile.Description);
_writer.WriteLengthPrefixedString(iniFile.Contents);
}
_writer.Write7BitEncodedInt(project.InitFsSettings.Files.Count);
foreach (KeyValuePair<string, byte[]> file in project.InitFsSettings.Files)
{
_writer.WriteLengthPrefixedString(file.Key);
_writer.Write7BitEncodedInt(file.Value.Length);
_writer.WriteBytes(file.Value);
}
_writer.Write7BitEncodedInt(project.AutorunScriptSettings.Scripts.Count);
foreach (AutorunScript script in project.AutorunScriptSettings.Scripts)
{
_writer.WriteLengthPrefixedString(script.FileName);
_writer.Write7BitEncodedInt(script.Contents.Length);
_writer.WriteBytes(script.Contents);
}
cancellationToken.ThrowIfCancellationRequested();
WriteLuaModifications(_writer, project.LuaMod);
TextureQualitySerialization.Write(_writer, textureQuality, includeAuthoring: false);
// A 14-byte placeholder: a 4-byte manifest offset, an 8-byte total length and a 2-byte part count.
// It is patched at the end, once those values are known.
long manifestMetadataOffset = _writer.Position;
_writer.WriteUInt32LittleEndian(0);
_writer.WriteInt64LittleEndian(0);
_writer.WriteUInt16LittleEndian(0);
cancellationToken.ThrowIfCancellationRequested();
long bundleCountOffset = _writer.Position;
// Bundles with no assets are skipped, so the real count is only known after the loop.
_writer.WriteUInt24LittleEndian(0); // count, patched below
uint bundleCount = 0;
foreach (BundleEntry bundle in _assetManager.EnumerateAddedBundles())
{
cancellationToken.ThrowIfCancellationRequested();
if (bundle.AssetCount <= 0)
continue;
_writer.WriteLengthPrefixedString(bundle.Name.ToLowerInvariant());
_writer.WriteUInt64LittleEndian(bundle.NameHash);
_writer.WriteUInt32LittleEndian(_fileSystem.GetSuperBundle(bundle.SuperBundleIndex).NameHash);
bundleCount++;
}
cancellationToken.ThrowIfCancellationRequested();
// Seeks back to patch the 24-bit count, then returns to the end of the stream, where all other
// writes go.
_writer.Position = bundleCountOffset;
_writer.WriteUInt24LittleEndian(bundleCount);
_writer.Position = _writer.Length;
long ebxCountOffset = _writer.Position;
_writer.WriteUInt24LittleEndian(0); // count, patched below
HashSet<uint> bundleRefTables = new();
uint ebxExportCount = 0;
// Blocks until the ebx task finishes; GetResult rethrows the task's own exception, not an
// AggregateException.
var (orderedEbxEntries, textureQualityExport) = ebxExportTask.GetAwaiter().GetResult();
foreach ((EbxAssetEntry entry, EbxAssetModification modification) in orderedEbxEntries)
{
cancellationToken.ThrowIfCancellationRequested();
// The flag bits tell the reader which optional fields follow this record's fixed fields.
EbxFlags flags = 0;
_writer.WriteLengthPrefixedString(entry.Name.ToLowerInvariant());
if (entry.AddedBundleIds.Count > 0)
flags |= EbxFlags.HasAddedBundles;
if (modification.BundleRefTableAddition.BrtNameHash != 0)
{
flags |= EbxFlags.AddToBundleRefTable;
if (modification.BundleRefTableAddition.ParentBundleRefPath != null)
flags |= EbxFlags.HasParentBundleRef;
if (modification.BundleRefTableAddition.BundleRefOnly)
flags |= EbxFlags.BundleRefOnly;
}
if (modification.IsBundleAssignmentOnly)
flags |= EbxFlags.BundleAssignmentOnly;
_writer.Write((byte)flags);
// Entries that have no serialised data yet are serialised through the asset manager and marked
// dirty before Sha1 and Data are read below.
if (modification.Data == null)
{
_assetManager.SerializeModifiedEbx(entry);
entry.IsDirty = true;
}
_writer.WriteSha1Hash(modification.Sha1);
// Add returns where the payload sits in the manifest, and an already-seen SHA1 returns its earlier
// offset. For example, 100 bytes at 0 and then 50 bytes at 100; a repeat of the first SHA1 returns
// 0 again.
_writer.Write7BitEncodedLong(ResourceManifest.Add(modification.Sha1, modification.Data!));
_writer.Write7BitEncodedInt(modification.Data!.Length);
_writer.Write7BitEncodedInt((int)modification.OriginalSize);
if (modification != null && modification.BundleRefTableAddition.BrtNameHash != 0)
{
_writer.WriteUInt32LittleEndian(modification.BundleRefTableAddition.BrtNameHash);
_writer.WriteLengthPrefixedString(modification.BundleRefTableAddition.BundleRefPath);
if (modification.BundleRefTableAddition.ParentBundleRefPath != null)
_writer.WriteLengthPrefixedString(modification.BundleRefTableAddition.ParentBundleRefPath!);
// Each table hash is collected once for the bundle ref table list written after the chunks.
bundleRefTables.Add(modification.BundleRefTableAddition.BrtNameHash);
}
if (entry.AddedBundleIds.Count > 0)
{
_writer.Write7BitEncodedInt(entry.AddedBundleIds.Count);
foreach (int addedBundleId in entry.AddedBundleIds)
_writer.WriteUInt64LittleEndian(_assetManager.GetBundleEntry(addedBundleId).NameHash);
}
ebxExportCount++;
}
_writer.Position = ebxCountOffset;
_writer.WriteUInt24LittleEndian(ebxExportCount);
_writer.Position = _writer.Length;
ResAssetEntry[] orderedResEntries = orderedResEntriesTask.GetAwaiter().GetResult();
Dictionary<ulong, int>? shaderSourceKeys = null;
// At or above this version, every shader source key across the shader depot modifications gets an
// index in first-seen order. Duplicates keep their first index, so keys A, B, A map to A:0 and
// B:1. Below this version the dictionary stays null and a count of 0 is written.
if (_assetManager.GameInfo.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2)
{
foreach (ResAssetEntry entry in orderedResEntries)
{
cancellationToken.ThrowIfCancellationRequested();
if (entry.Modification is not ShaderBlockDepotModification depotModification)
continue;
shaderSourceKeys ??= new Dictionary<ulong, int>();
foreach (ShaderRegistration registration in depotModification.ShaderRegistrations)
shaderSourceKeys.TryAdd(registration.SourceKey, shaderSourceKeys.Count);
}
}
// A table of distinct source keys; each res shader registration refers to it by index rather than
// by the 64-bit key.
_writer.Write7BitEncodedInt(shaderSourceKeys?.Count ?? 0);
if (shaderSourceKeys != null)
foreach (ulong sourceKey in shaderSourceKeys.Keys)
_writer.WriteUInt64LittleEndian(sourceKey);
// The res array's length is known in advance, so this count is written directly rather than
// patched.
_writer.WriteUInt24LittleEndian((uint)orderedResEntries.Length);
foreach (ResAssetEntry entry in orderedResEntries)
{
cancellationToken.ThrowIfCancellationRequested();
ResAssetModification modification = entry.Modification;
_writer.WriteLengthPrefixedString(entry.Name.ToLowerInvariant());
ModReader.ResFlags resFlags = 0;
TextureQualityAssignment textureAssignment = default;
// Texture-quality assignments are looked up by the res name before lowercasing.
bool hasTextureQualityAssignment = textureQualityExport != null &&
    textureQualityExport.Assignments.TryGetValue(entry.Name, out textureAssignment);
if (hasTextureQualityAssignment)
resFlags |= ModReader.ResFlags.HasTextureQuality;
if (modification is ShaderBlockDepotModification)
resFlags |= ModReader.ResFlags.HasShaderRegistrations;
if (modification.IsBundleAssignmentOnly)
resFlags |= ModReader.ResFlags.BundleAssignmentOnly;
_writer.Write((byte)resFlags);
_writer.WriteSha1Hash(modification.Sha1);
_writer.Write7BitEncodedLong(ResourceManifest.Add(modification.Sha1, modification.Data!));
_writer.Write7BitEncodedInt(modification.Data!.Length);
_writer.Write7BitEncodedInt((int)modification.OriginalSize);
_writer.Write7BitEncodedInt(entry.AddedBundleIds.Count);
foreach (int addedBundleId in entry.AddedBundleIds)
_writer.WriteUInt64LittleEndian(_assetManager.GetBundleEntry(addedBundleId).NameHash);
// Type and rid are written only for res added to bundles.
if (entry.AddedBundleIds.Count > 0)
{
_writer.WriteUInt32LittleEndian(entry.ResType);
_writer.WriteUInt64LittleEndian(entry.ResRid);
}
// The res meta bytes are written raw, without a length prefix.
_writer.WriteBytes(entry.GetResMeta().ToArray());
if (hasTextureQualityAssignment)
{
_writer.Write7BitEncodedInt(textureAssignment.SetIndex);
_writer.WriteUInt16LittleEndian(textureAssignment.Width);
_writer.WriteUInt16LittleEndian(textureAssignment.Height);
}
if (modification is ShaderBlockDepotModification shaderDepotModification)
{
_writer.Write7BitEncodedInt(shaderDepotModification.ShaderRegistrations.Length);
foreach (ShaderRegistration registration in shaderDepotModification.ShaderRegistrations)
{
_writer.WriteUInt64LittleEndian(registration.NewKey);
_writer.Write7BitEncodedInt(shaderSourceKeys![registration.SourceKey]);
}
}
}
// A placeholder, patched after the loop with the number of chunk records written.
long chunkCountOffset = _writer.Position;
_writer.WriteUInt24LittleEndian(0); // count, patched below
uint chunkExportCount = 0;
// A set, so a collector shared by several legacy chunks is listed only once.
HashSet<EbxAssetEntry> legacyEntriesUsed = new(6);
foreach (ChunkAssetEntry entry in chunkEntriesTask.GetAwaiter().GetResult())
{
cancellationToken.ThrowIfCancellationRequested();
ChunkAssetModification modification = entry.Modification;
ChunkFlags flags = 0;
// Each flag set here enables the matching optional field written further down, in the same order.
if (modification.LogicalOffset != 0)
flags |= ChunkFlags.HasLogicalOffset;
if (modification.LogicalSize != 0)
flags |= ChunkFlags.HasLogicalSize;
if (modification.H32 != 0)
flags |= ChunkFlags.HasH32;
if (modification.LegacyFileEntry != null)
{
flags |= ChunkFlags.IsLegacy;
if (modification.LegacyFileEntry.IsAdded)
flags |= ChunkFlags.IsLegacyAdded;
}
if (modification.SuperBundleHash != 0)
flags |= ChunkFlags.AddToSupeBundle;
if (entry.AddedBundleIds.Count > 0)
flags |= ChunkFlags.HasAddedBundles;
if (modification.IsBundleAssignmentOnly)
flags |= ChunkFlags.BundleAssignmentOnly;
_writer.WriteGuid(entry.Id);
_writer.WriteSha1Hash(modification.Sha1);
_writer.WriteUInt16LittleEndian((ushort)flags);
_writer.Write7BitEncodedLong(ResourceManifest.Add(modification.Sha1, modification.Data!));
_writer.Write7BitEncodedInt(modification.Data!.Length);
if (modification.LogicalOffset != 0)
_writer.Write7BitEncodedInt((int)modification.LogicalOffset);
if (modification.LogicalSize != 0)
_writer.Write7BitEncodedInt((int)modification.LogicalSize);
if (modification.H32 != 0)
{
// At or above V2024_1_2 H32 takes 8 bytes; below it only the low 32 bits are kept.
if (_assetManager.FrostbiteVersion >= FrostbiteVersions.V2024_1_2)
_writer.WriteUInt64LittleEndian(modification.H32);
else
_writer.WriteUInt32LittleEndian((uint)modification.H32);
}
if (modification.LegacyFileEntry != null)
{
legacyEntriesUsed.Add(modification.LegacyFileEntry.ChunkFileCollectorEntry);
_writer.WriteUInt64LittleEndian(modification.LegacyFileEntry.NameHash);
_writer.WriteLengthPrefixedString(modification.LegacyFileEntry.Name);
}
if (entry.AddedBundleIds.Count > 0)
{
_writer.Write7BitEncodedInt(entry.AddedBundleIds.Count);
foreach (int addedBundleId in entry.AddedBundleIds)
_writer.WriteUInt64LittleEndian(_assetManager.GetBundleEntry(addedBundleId).NameHash);
}
if (modification.SuperBundleHash != 0)
_writer.WriteUInt32LittleEndian(modification.SuperBundleHash);
chunkExportCount++;
}
_writer.Position = chunkCountOffset;
_writer.WriteUInt24LittleEndian(chunkExportCount);
_writer.Position = _writer.Length;
// For each legacy collector, writes its lowercased name, then the chunk Id, the patch-location
// flag and the manifest offset from the legacy file manager's lookup.
_writer.Write7BitEncodedInt(legacyEntriesUsed.Count);
foreach (EbxAssetEntry legacy in legacyEntriesUsed)
{
cancellationToken.ThrowIfCancellationRequested();
_writer.WriteLengthPrefixedString(legacy.Name.ToLowerInvariant());
(ChunkAssetEntry entry, uint manifestOffset) = _assetManager.LegacyFileManager.ChunkFileManifestsByCollector[legacy];
_writer.WriteGuid(entry.Id);
_writer.WriteBool1(entry.AssetLocation.InPatch);
_writer.WriteUInt32LittleEndian(manifestOffset);
}
// Lists each bundle ref table referenced by the ebx records, as its hash and lowercased name.
_writer.Write7BitEncodedInt(bundleRefTables.Count);
foreach (uint bundleRefTable in bundleRefTables)
{
cancellationToken.ThrowIfCancellationRequested();
_writer.WriteUInt32LittleEndian(bundleRefTable);
var entry = _assetManager.BundleRefTables[bundleRefTable];
_writer.WriteLengthPrefixedString(entry.Name.ToLowerInvariant());
}
// Manifest offsets in the records count from this position, because Add starts counting at 0.
long manifestOffsetValue = _writer.Position;
ushort spillPartCount = 0;
// Writes inline when the manifest's end stays within uint.MaxValue. Otherwise the data is split
// into part streams, and the checked cast throws if there are more than 65535 parts.
if (manifestOffsetValue + ResourceManifest.Length <= unchecked((long)uint.MaxValue))
ResourceManifest.Write(_writer, cancellationToken);
else
{
Func<int, Stream> createPartStream = CreatePartStream ??
    throw new InvalidOperationException(
        "The mod is too long to link as one file, so CreatePartStream must be set.");
spillPartCount = checked((ushort)ResourceManifest.WriteParts(
    _writer, createPartStream, uint.MaxValue, cancellationToken));
}
// Patches the placeholder block with the manifest start, total length and part count (0 when
// written inline), then returns to the end.
long totalLength = _writer.Length;
_writer.Position = manifestMetadataOffset;
_writer.WriteUInt32LittleEndian((uint)manifestOffsetValue);
_writer.WriteInt64LittleEndian(totalLength);
_writer.WriteUInt16LittleEndian(spillPartCount);
_writer.Position = totalLength;
}

/// <summary>
/// Entries with zero added bundles fall back to their original bundles. Entries with zero or
/// several bundles keep hash 0 and so sort together as one group. Array.Sort(keys, items) orders
/// both arrays by hash, and each run of equal hashes is then sorted with compare. For example,
/// hashes 5, 0, 5 become 0, 5, 5, and the two 5s are then put in name order.
/// </summary>
private void SortByBundle<T>(T[] entries, Comparison<T> compare) where T : AssetEntry
{
// Group the entries by their bundle when they belong to exactly one (added bundles
// take precedence over the original ones), then sort each group with the callback.
if (entries.Length < 2)
return;
ulong[] bundleHashes = new ulong[entries.Length];
for (int i = 0; i < entries.Length; ++i)
{
IReadOnlyList<int> bundleIds = entries[i].AddedBundleIds;
if (bundleIds.Count == 0)
bundleIds = entries[i].BundleIds;
if (bundleIds.Count == 1)
bundleHashes[i] = _assetManager.GetBundleEntry(bundleIds[0]).NameHash;
}
// This sort is not stable, so the order inside a run comes only from the second sort.
Array.Sort(bundleHashes, entries);
for (int i = 0; i < entries.Length;)
{
int j = i + 1;
while (j < entries.Length && bundleHashes[j] == bundleHashes[i])
j += 1;
Array.Sort(entries, i, j - i, Comparer<T>.Create(compare));
i = j;
}
}

/// <summary>
/// Writes the file count, then for each file its path-keyed statement groups, each group as a count
/// followed by its line strings.
/// </summary>
private static void WriteLuaModifications(FileWriter writer, LuaModifications luaMods)
{
ArgumentNullException.ThrowIfNull(writer);
ArgumentNullException.ThrowIfNull(luaMods);
writer.Write7BitEncodedInt(luaMods.Files.Count);
foreach ((string file, Dictionary<string, List<string>> statements) in luaMods.Files)
{
writer.WriteLengthPrefixedString(file);
writer.Write7BitEncodedInt(statements.Count);
foreach ((string path, List<string> lines) in statements)
{
writer.WriteLengthPrefixedString(path);
writer.Write7BitEncodedInt(lines.Count);
foreach (string line in lines)
writer.WriteLengthPrefixedString(line);
}
}
}

#endregion

/// <summary>
/// Collects payloads in order of first appearance and keys them by SHA1; Length is the total size
/// of the unique payloads and is also the next offset to hand out.
/// </summary>
public sealed class Manifest
{
private const uint PartMagic = 1398031686;

private readonly Dictionary<Sha1Hash, long> _sha1Entries = new();
private readonly List<(Sha1Hash Sha1, byte[] Data)> _objects = new();

public long Length { get; private set; }

/// <summary>
/// Offsets are running sums of the sizes, so duplicates add nothing to Length and get the same
/// offset back.
/// </summary>
public long Add(Sha1Hash sha1, byte[] data)
{
if (_sha1Entries.TryGetValue(sha1, out long length))
return length;
long offset = Length;
_sha1Entries.Add(sha1, offset);
_objects.Add((sha1, data));
Length += data.Length;
return offset;
}

/// <summary>
/// Writes the data back to back in insertion order, which matches the offsets Add returned, with no
/// headers between payloads.
/// </summary>
public void Write(FileWriter writer, CancellationToken cancellationToken)
{
foreach ((Sha1Hash sha1, byte[] data) in _objects)
{
cancellationToken.ThrowIfCancellationRequested();
writer.WriteBytes(data);
}
cancellationToken.ThrowIfCancellationRequested();
}

/// <summary>
/// Greedily packs consecutive payloads into parts of at most maxPartLength minus 12 bytes, leaving
/// room for each part's 4-byte magic and 8-byte fingerprint. With a limit of 100 and sizes 60, 30
/// and 20, this gives parts [60, 30] of 90 bytes and [20] of 20 bytes. An empty manifest still
/// yields one empty part.
/// </summary>
public int WriteParts(FileWriter writer, Func<int, Stream> createPartStream, long maxPartLength,
CancellationToken cancellationToken)
{
long payloadLimit = maxPartLength - 12;
List<(int Start, int End, long Size)> ranges = new();
int start = 0;
long size = 0;
for (int i = 0; i < _objects.Count; i++)
{
int length = _objects[i].Data.Length;
// A single payload larger than the limit cannot be split across parts, so it throws.
if (length > payloadLimit)
throw new InvalidOperationException($"A payload of {length} bytes does not fit in a part of {maxPartLength} bytes.");
if (size + length > payloadLimit)
{
ranges.Add((start, i, size));
start = i;
size = 0;
}
size += length;
}
ranges.Add((start, _objects.Count, size));
ulong[] fingerprints = new ulong[ranges.Count];
for (int partIndex = 0; partIndex < ranges.Count; partIndex++)
{
fingerprints[partIndex] = Fingerprint(ranges[partIndex].Start, ranges[partIndex].End);
writer.WriteUInt32LittleEndian(checked((uint)ranges[partIndex].Size));
writer.WriteUInt64LittleEndian(fingerprints[partIndex]);
}
// Part numbers passed to the factory start at 1; each part writer is disposed when its iteration
// ends.
for (int partIndex = 0; partIndex < ranges.Count; partIndex++)
{
using FileWriter partWriter = new(createPartStream(partIndex + 1), false);
partWriter.WriteUInt32LittleEndian(PartMagic);
partWriter.WriteUInt64LittleEndian(fingerprints[partIndex]);
for (int objectIndex = ranges[partIndex].Start; objectIndex < ranges[partIndex].End; objectIndex++)
{
cancellationToken.ThrowIfCancellationRequested();
partWriter.WriteBytes(_objects[objectIndex].Data);
}
}

cancellationToken.ThrowIfCancellationRequested();
return ranges.Count;
}

/// <summary>
/// Hashes each payload's SHA1 bytes followed by its little-endian length at byte 20 with XxHash3.
/// The fingerprint therefore depends on the hashes and sizes of the payloads, not on their data
/// bytes.
/// </summary>
private ulong Fingerprint(int start, int end)
{
XxHash3 hash = new();
Span<byte> header = stackalloc byte[24];
for (int i = start; i < end; i++)
{
(Sha1Hash sha1, byte[] data) = _objects[i];
MemoryMarshal.Write(header, in sha1);
BinaryPrimitives.WriteInt32LittleEndian(header[20..], data.Length);
hash.Append(header);
}
return hash.GetCurrentHashAsUInt64();
}
}
}
