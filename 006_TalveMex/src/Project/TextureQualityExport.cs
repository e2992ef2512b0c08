using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Modding.TextureQuality;
using Sdk.Assets;
using Sdk;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Project;

/// <summary>
/// The project's texture-quality rules applied to its modified textures when a mod is written:
/// which set each texture falls in (<see cref="Assignments"/>, by resource name) and the texture
/// EBX a set with UpdateEbx carries along (<see cref="EbxCopies"/>, by EBX name).
/// </summary>
public sealed class TextureQualityExport
{
    public Dictionary<string, TextureQualityAssignment> Assignments { get; } = new(StringComparer.OrdinalIgnoreCase);

    public Dictionary<string, (EbxAssetEntry Entry, EbxAssetModification Modification)> EbxCopies { get; } = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// The 1-based set number (across all groups) of a modified texture resource, or 0 when the
    /// entry is no modified texture or no set matches it.
    /// </summary>
    public static int MatchSet(TextureQualityMatcher matcher, AssetManager assetManager, ResAssetEntry entry)
    {
        if (entry.ResType != (uint)ResourceType.Texture || !entry.IsModified)
            return 0;
        return matcher.Match(entry.Name);
    }

    public static TextureQualityExport Prepare(TextureQualitySettings settings, AssetManager assetManager, IEnumerable<ResAssetEntry> resEntries, CancellationToken cancellationToken)
    {
        settings.Validate(includeAuthoring: true);
        var matcher = new TextureQualityMatcher(settings);
        var sets = FlattenSets(settings);
        var export = new TextureQualityExport();

        foreach (ResAssetEntry entry in resEntries)
        {
            cancellationToken.ThrowIfCancellationRequested();
            int setNumber = MatchSet(matcher, assetManager, entry);
            if (setNumber == 0)
                continue;

            using (Texture texture = ReadTexture(assetManager, entry))
            {
                export.Assignments[entry.Name] = new TextureQualityAssignment(setNumber, texture.Width, texture.Height);
            }

            // The texture's EBX goes into the mod with it, so the set's EBX update has it to work on.
            if (!sets[setNumber - 1].Set.UpdateEbx
                || assetManager.GetEbxEntry(entry.Name) is not { } ebxEntry
                || ebxEntry.IsDirectlyModified)
                continue;

            using Stream compressed = assetManager.GetCompressedAssetStream(ebxEntry)
                ?? throw new InvalidDataException($"The EBX of texture '{entry.Name}' could not be read.");
            using MemoryStream ebxData = assetManager.GetEbxStream(ebxEntry)
                ?? throw new InvalidDataException($"The EBX of texture '{entry.Name}' could not be read.");
            byte[] data = new byte[compressed.Length];
            compressed.ReadExactly(data);
            export.EbxCopies[ebxEntry.Name] = (ebxEntry, new EbxAssetModification
            {
                Data = data,
                Sha1 = Sha1Hash.Create(data),
                OriginalSize = (uint)ebxData.Length,
            });
        }

        return export;
    }

    /// <summary>
    /// Checks every modified texture a set matches against each preset's limit for that set: the
    /// limit must be reachable by dropping mips, and a block-compressed texture's chosen mip must
    /// keep both sides multiples of 4. Returns how many textures were checked and the issues found.
    /// </summary>
    public static (int CheckedCount, List<string> Issues) Validate(TextureQualitySettings settings, AssetManager assetManager, CancellationToken cancellationToken)
    {
        settings.Validate(includeAuthoring: true);
        var matcher = new TextureQualityMatcher(settings);
        var sets = FlattenSets(settings);
        int checkedCount = 0;
        List<string> issues = [];

        foreach (ResAssetEntry entry in assetManager.EnumerateRes(modifiedOnly: true))
        {
            cancellationToken.ThrowIfCancellationRequested();
            int setNumber = MatchSet(matcher, assetManager, entry);
            if (setNumber == 0)
                continue;

            checkedCount++;
            var (group, indexInGroup, set) = sets[setNumber - 1];
            using Texture texture = ReadTexture(assetManager, entry);
            bool blockCompressed = IsBlockCompressed(texture.PixelFormat);

            foreach (TextureQualityPreset preset in group.Presets)
            {
                TextureResolutionLimit limit = preset.Limits[indexInGroup];
                int mip = limit.SelectMip(texture.Width, texture.Height, texture.MipmapCount);
                if (mip < 0)
                {
                    issues.Add($"{entry.Name}: preset '{preset.Name}' of set '{set.Name}' limits it to {limit.Width}x{limit.Height}, below its smallest mip.");
                    continue;
                }

                int width = Math.Max(1, texture.Width >> mip);
                int height = Math.Max(1, texture.Height >> mip);
                if (mip > 0 && blockCompressed && (width % 4 != 0 || height % 4 != 0))
                    issues.Add($"{entry.Name}: preset '{preset.Name}' of set '{set.Name}' selects mip {mip} ({width}x{height}), which is not a multiple of the 4x4 compression block.");
            }
        }

        return (checkedCount, issues);
    }

    private static List<(TextureQualityGroup Group, int IndexInGroup, TextureQualitySet Set)> FlattenSets(TextureQualitySettings settings)
    {
        // Same order as the matcher's set numbers: groups in order, then their sets.
        List<(TextureQualityGroup, int, TextureQualitySet)> sets = [];
        foreach (TextureQualityGroup group in settings.Groups)
            for (int i = 0; i < group.Sets.Length; i++)
                sets.Add((group, i, group.Sets[i]));
        return sets;
    }

    private static Texture ReadTexture(AssetManager assetManager, ResAssetEntry entry)
    {
        using MemoryStream res = assetManager.GetResStream(entry)
            ?? throw new InvalidDataException($"Texture '{entry.Name}' could not be read.");
        return new Texture(assetManager.GameInfo, res, assetManager);
    }

    private static bool IsBlockCompressed(string pixelFormat) =>
        pixelFormat.StartsWith("BC", StringComparison.OrdinalIgnoreCase)
        || pixelFormat.StartsWith("DXT", StringComparison.OrdinalIgnoreCase)
        || pixelFormat.StartsWith("Normal", StringComparison.OrdinalIgnoreCase);
}
