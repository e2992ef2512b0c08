/*
 * Clones existing character assets (kits, minikits, kit numbers, jersey fonts, armbands and badge
 * variants) into new ids by locating a source asset through path naming conventions, refusing when
 * the target already exists, creating a new BRT bundle from the source's BRT and copying renamed
 * textures or EBX into it. Team and tournament ids are grouped into folders of 500, so every
 * lookup first rounds the id down to its group. AddKit drives the largest flow: ResolveKitSource
 * reads the source layout, then each part gets its own bundle and textures, then DuplicateHotspot
 * and AddMinikit finish the kit. Failures throw plain exceptions, except a missing minikit, which
 * only logs a warning.
 */
using CommunityToolkit.Mvvm.Messaging;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Ebx;
using Sdk.Hash;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows;
using static System.IO.Path;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    public void AddKit(AssetManager assetManager,
         uint oldTeamId, uint oldKitVariation,
         uint newTeamId, uint newKitVariation)
    {
        uint oldGroup = oldTeamId - (oldTeamId % 500);
        // Rounds down to the 500-wide group folder, e.g. team 1523 gives 1500 and team 241 gives
        // 0.
        uint newGroup = newTeamId - (newTeamId % 500);

        string jerseySuffix = $"/jersey_{oldTeamId}_{oldKitVariation}_0_color";
        // Results are read by position: [0] is the source jersey, [1] any home (variation 0)
        // jersey of the new team, used only for its folder name, and [2] the target jersey, whose
        // presence means the kit already exists.
        var jerseys = FindFirstEbx(assetManager,
            (KitGroupFolder(oldTeamId), n => n.EndsWith(jerseySuffix, StringComparison.OrdinalIgnoreCase)),
            (KitGroupFolder(newTeamId), n => n.EndsWith($"/jersey_{newTeamId}_0_0_color", StringComparison.OrdinalIgnoreCase)),
            (KitGroupFolder(newTeamId), n => n.EndsWith($"/jersey_{newTeamId}_{newKitVariation}_0_color", StringComparison.OrdinalIgnoreCase)));

        // Only reads assets and throws when the source jersey, a part BRT or the hotspot is
        // missing, so a failure here or at the existence check below leaves nothing added.
        var source = ResolveKitSource(assetManager, jerseys[0], oldTeamId, oldKitVariation);
        // Reuses the new team's existing folder name when it already has a home kit, otherwise the
        // numeric id; e.g. new team 1523 without kits and variation 1 gives
        // "content/character/kit/kit_1500/1523/away_1_0".
        string teamFolderName = jerseys[1] is not null ? TeamFolderName(jerseys[1].Name) : newTeamId.ToString(CultureInfo.InvariantCulture);
        string newKitFolder = $"content/character/kit/kit_{newGroup}/{teamFolderName}/{BuildKitFolderSegment(newKitVariation)}";

        if (jerseys[2] is not null)
            throw new Exception($"A kit with team {newTeamId} and variation {newKitVariation} already exists.");

        // Names carry the old team and variation; every name is tried in every part folder and
        // only the ones found are copied.
        string[] oldNames = BuildKitTextureBaseNames(oldTeamId, oldKitVariation);

        foreach (var part in source.Parts)
        {
            // A split kit has jersey, shorts and socks parts, each with its own folder; a
            // single-part kit uses the variation folder itself (empty relative folder).
            string oldPartFolder = part.RelativeFolder.Length == 0 ? source.VariationFolder : $"{source.VariationFolder}/{part.RelativeFolder}";
            string newPartFolder = part.RelativeFolder.Length == 0 ? newKitFolder : $"{newKitFolder}/{part.RelativeFolder}";
            // The new bundle always takes the launch name, whichever of the two source BRT names
            // was found.
            string newBundleName = $"{newPartFolder}_launch_kit_brt";

            int brt = AddBrtBundle(assetManager, part.BrtPath, newBundleName, ContentSB).BundleId;
            // Textures added through this target land in the bundle just created for the part.
            var bundle = Target(assetManager, brt, newPartFolder, KitBrtNameHash);

            foreach (string texture in oldNames)
            {
                // Missing textures are skipped silently, since not every kit carries crest, brand
                // or weave variants.
                var original = assetManager.GetEbxEntry($"{oldPartFolder}/{texture}");
                // Renaming swaps the "_team_variation_0" token, e.g. "jersey_241_0_0_color" copied
                // to team 1523 variation 1 becomes "jersey_1523_1_0_color".
                if (original is not null)
                    bundle.Texture(original, $"{newPartFolder}/{ReplaceTeamAndVariationInFileName(texture, oldTeamId, oldKitVariation, newTeamId, newKitVariation)}");
            }
        }

        // Hotspots are per-kit, so each new kit gets its own cloned copy.
        DuplicateHotspot(assetManager, source, newKitFolder, newTeamId, newKitVariation);

        // Copies the old kit's minikit; an already present minikit is kept and a missing source
        // only logs a warning.
        AddMinikit(assetManager, newTeamId, newKitVariation, (oldTeamId, oldKitVariation));
    }

    public static string MinikitPath(uint teamId, uint kitVariation)
    {
        // Variation comes before team, e.g. team 241 variation 1 gives
        // "data/ui/imgAssets/kits/j1_241_0.dds".
        return $"data/ui/imgAssets/kits/j{kitVariation}_{teamId}_0.dds";
    }

    /// <summary>
    /// Makes sure the minikit "data/ui/imgAssets/kits/j{variation}_{teamId}_0.dds" exists,
    /// duplicating the first existing minikit among the given sources. Returns null when
    /// none of the sources has a minikit.
    /// </summary>
    public static LegacyFileEntry? AddMinikit(AssetManager assetManager, uint teamId, uint kitVariation,
        params ReadOnlySpan<(uint TeamId, uint Variation)> sources)
    {
        var legacyFileManager = assetManager.LegacyFileManager;
        string newPath = MinikitPath(teamId, kitVariation);

        // Returning an existing entry untouched makes repeated calls harmless.
        var existing = legacyFileManager.GetAssetEntry(newPath);
        if (existing is not null)
            return existing;

        // Sources are tried in the given order and the first one with a minikit wins.
        foreach (var (sourceTeam, sourceVariation) in sources)
        {
            var source = legacyFileManager.GetAssetEntry(MinikitPath(sourceTeam, sourceVariation));
            if (source is null)
                continue;

            legacyFileManager.DuplicateAsset(newPath, source);
            // Reads the entry back so the caller receives the newly added file rather than the
            // source.
            return legacyFileManager.GetAssetEntry(newPath);
        }

        // No exception here, so a kit can be added without a minikit.
        Serilog.Log.Warning("No minikit to copy for {Minikit}", newPath);
        return null;
    }


    public static string? FindKitFolder(AssetManager assetManager, uint teamId, uint kitVariation)
    {
        // Searches only the team's 500 group folder, taking the first jersey colour texture for
        // that team and variation.
        var jerseyColor = FindFirstEbx(assetManager,
            (KitGroupFolder(teamId), EndsWith($"/jersey_{teamId}_{kitVariation}_0_color"))
        )[0];

        if (jerseyColor is not null)
            return KitFolderOf(jerseyColor.Name);

        return null;
    }

    /// <summary>
    /// Finds which variation of a team already has a kit to copy from: variation 0 when
    /// it exists, otherwise the lowest existing variation, otherwise team 1 variation 0.
    /// </summary>
    public static (uint TeamId, uint Variation) KitSourceFor(AssetManager assetManager, uint teamId)
    {
        string existingSuffix = $"/jersey_{teamId}_";
        uint? firstExisting = null;

        // The group folder is shared by up to 500 teams, so entries of other teams are filtered
        // out by the name checks below.
        foreach (var entry in assetManager.EnumerateEbx("", false, false, KitGroupFolder(teamId), true))
        {
            string File = entry.Name;

            // The leading slash and trailing underscore keep team 15 from matching "/jersey_1515_"
            // and keep "brand_jersey_" names out.
            int jersey = File.LastIndexOf(existingSuffix, StringComparison.OrdinalIgnoreCase);

            if (jersey < 0 || !File.EndsWith("_0_color", StringComparison.OrdinalIgnoreCase))
                continue;

            // For ".../jersey_241_3_0_color" digits points just past "jersey_241_" and after is 1,
            // so "3" is parsed; names with extra tokens such as "3_1" fail TryParse and are
            // skipped.
            int digits = jersey + (existingSuffix.Length);
            int after = File.Length - digits - ("_0_color".Length);

            if (after <= 0 || !uint.TryParse(File.AsSpan(digits, after), out uint variation))
                continue;

            // Variation 0 is preferred whenever it exists.
            if (variation == 0)
                return (teamId, 0);

            // Keeps the lowest variation seen so far, since enumeration order is not relied on.
            firstExisting = Math.Min(firstExisting ?? variation, variation);
        }

        // The fallback to team 1 variation 0 is returned without checking that it exists.
        return firstExisting is uint v ? (teamId, v) : (1, 0);
    }

    /// <summary>
    /// The trailing slash keeps the folder as a prefix, e.g. team 1523 gives
    /// "content/character/kit/kit_1500/".
    /// </summary>
    private static string KitGroupFolder(uint teamId) => $"content/character/kit/kit_{teamId - (teamId % 500)}/";

    /// <summary>
    /// A kit's own folder: the folder of its jersey colour texture, or the parent
    /// of that folder when it is a separate 'jersey' part folder.
    /// </summary>
    private static string KitFolderOf(string jerseyColorName)
    {
        string directory = GetDirectoryName(jerseyColorName);

        // E.g. ".../home_0_0/jersey/jersey_241_0_0_color" gives ".../home_0_0", while
        // ".../home_0_0/jersey_241_0_0_color" also gives ".../home_0_0".
        return !GetFileName(directory).Equals("jersey", StringComparison.OrdinalIgnoreCase)
            ? directory
            : GetDirectoryName(directory);
    }

    private static string BuildKitFolderSegment(uint kitVariation)
    {
        // Variation 2 is the goalkeeper home kit, so the ordinal names only start again at 3;
        // anything above 30 falls back to "var".
        string baseName = kitVariation switch
        {
            0 => "home",
            1 => "away",
            2 => "goalie_home",
            3 => "third",
            4 => "fourth",
            5 => "fifth",
            6 => "sixth",
            7 => "seventh",
            8 => "eighth",
            9 => "ninth",
            10 => "tenth",
            11 => "eleventh",
            12 => "twelfth",
            13 => "thirteenth",
            14 => "fourteenth",
            15 => "fifteenth",
            16 => "sixteenth",
            17 => "seventeenth",
            18 => "eighteenth",
            19 => "nineteenth",
            20 => "twentieth",
            21 => "twenty-first",
            22 => "twenty-second",
            23 => "twenty-third",
            24 => "twenty-fourth",
            25 => "twenty-fifth",
            26 => "twenty-sixth",
            27 => "twenty-seventh",
            28 => "twenty-eighth",
            29 => "twenty-ninth",
            30 => "thirtieth",
            _ => "var",
        };

        // E.g. variation 1 gives "away_1_0" and variation 31 gives "var_31_0".
        return $"{baseName}_{kitVariation}_0";
    }

    private static string ReplaceTeamAndVariationInFileName(string fileName, uint oldTeamId, uint oldVar, uint newTeamId, uint newVar)
    {
        // Case-insensitive and replaces every occurrence, so a name carrying the token twice is
        // renamed in both places.
        return fileName.Replace($"_{oldTeamId}_{oldVar}_0", $"_{newTeamId}_{newVar}_0", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// All the texture base names a kit can carry (shorts/jersey/socks coeff, normal,
    /// taa, color, weave, crest and brand variants), named after the given team id and variation.
    /// </summary>
    private static string[] BuildKitTextureBaseNames(uint teamId, uint kitVar)
    {
        // E.g. team 241 variation 0 gives suffix "241_0_0" and names such as
        // "jersey_241_0_0_color".
        string suffix = $"{teamId}_{kitVar}_0";

        return ["shorts_" + suffix + "_normal", "weave_socks_" + suffix + "_coeff_array", "weave_jersey_" + suffix + "_coeff_array", "weave_shorts_" + suffix + "_coeff_array", "weave_socks_" + suffix + "_normal_array",
             "weave_jersey_" + suffix + "_normal_array", "weave_shorts_" + suffix + "_normal_array", "shorts_" + suffix + "_coeff", "crest_" + suffix + "_coeff", "brand_jersey_" + suffix + "_color",
             "brand_shorts_" + suffix + "_normal", "socks_" + suffix + "_color", "jersey_" + suffix + "_taa", "socks_" + suffix + "_coeff", "shorts_" + suffix + "_color", "jersey_" + suffix + "_normal",
             "crest_shorts_" + suffix + "_normal", "brand_shorts_" + suffix + "_color", "socks_" + suffix + "_normal", "brand_jersey_" + suffix + "_normal", "crest_" + suffix + "_normal", "jersey_" + suffix + "_coeff",
             "jersey_" + suffix + "_color", "brand_jersey_" + suffix + "_coeff", "brand_shorts_" + suffix + "_coeff", "crest_shorts_" + suffix + "_color", "crest_shorts_" + suffix + "_coeff", "socks_" + suffix + "_taa",
             "shorts_" + suffix + "_taa", "crest_" + suffix + "_color"];
    }

    /// <summary>
    /// Works out what a kit is made of from its jersey colour texture alone: either
    /// separate jersey, shorts and socks folders under one variation folder, or all
    /// parts stored together in the variation folder.
    /// </summary>
    /// <exception cref="Exception">Found no jersey colour texture to anchor the kit.</exception>
    /// <exception cref="Exception">A part or the hotspot is missing its BRT and blueprint.</exception>
    private static KitSource ResolveKitSource(AssetManager assetManager, EbxAssetEntry? jerseyColor, uint oldTeamId, uint oldKitVariation)
    {
        if (jerseyColor is null)
        {
            // Group is recomputed only so the message names the folder that was searched.
            uint oldGroup = oldTeamId - (oldTeamId % 500);
            throw new Exception($"Unable to locate source jersey for team {oldTeamId} variation {oldKitVariation} under 'content/character/kit/kit_{oldGroup}/'.");
        }

        string jerseyFolder = GetDirectoryName(jerseyColor.Name);
        // A parent folder named "jersey" marks the split layout; the variation folder is then one
        // level higher.
        bool splitFolder = GetFileName(jerseyFolder).Equals("jersey", StringComparison.OrdinalIgnoreCase);
        string variationFolder = splitFolder ? GetDirectoryName(jerseyFolder) : jerseyFolder;

        string[] relativeFolders = splitFolder ? ["jersey", "shorts", "socks"] : [""];
        var parts = new KitPartSource[relativeFolders.Length];
        for (int i = 0; i < parts.Length; i++)
        {
            string partFolder = relativeFolders[i].Length == 0 ? variationFolder : $"{variationFolder}/{relativeFolders[i]}";
            // The non-launch BRT name is listed before the launch name; a part with neither aborts
            // the whole kit.
            string brt = FirstExistingBrt(assetManager,
                $"{partFolder}_kit_brt",
                $"{partFolder}_launch_kit_brt")
                ?? throw new Exception($"Unable to find source kit BRT and blueprint for '{partFolder}'.");

            parts[i] = new KitPartSource(relativeFolders[i], brt);
        }

        // Each kit also carries its own hotspot.
        string hotspotName = $"{variationFolder}/hotspots_{oldTeamId}_{oldKitVariation}_0";
        EbxAssetEntry hotspot = assetManager.GetEbxEntry(hotspotName)
            ?? throw new Exception($"Unable to find source kit hotspot at '{hotspotName}'.");

        string hotspotBrt = FirstExistingBrt(assetManager,
            $"{hotspotName}_hotspot_brt",
            $"{hotspotName}_launch_hotspot_brt")
            ?? throw new Exception($"Unable to find source kit hotspot BRT and blueprint for '{hotspotName}'.");

        // The returned source is only read by AddKit and DuplicateHotspot; nothing has been added
        // to the asset manager yet.
        return new KitSource(variationFolder, parts, hotspot, hotspotBrt);
    }


    /// <summary>
    /// The team's own folder name ('vegas' in 'content/character/kit/kit_1500/vegas/...')
    /// </summary>
    private static string TeamFolderName(string jerseyColorName) => GetFileName(GetDirectoryName(KitFolderOf(jerseyColorName)));

    private void DuplicateHotspot(AssetManager assetManager, KitSource source, string newKitFolder,
        uint newTeamId, uint newKitVariation)
    {
        string newHotspotName = $"{newKitFolder}/hotspots_{newTeamId}_{newKitVariation}_0";
        // Unlike kit part bundles, the hotspot bundle takes the non-launch "_hotspot_brt" name.
        int kitBrt = AddBrtBundle(assetManager, source.HotspotBrt, $"{newHotspotName}_hotspot_brt", ContentSB).BundleId;

        var hotspot = DuplicateEbx(assetManager, source.Hotspot, newHotspotName, false);
        // The duplicated hotspot is added into the bundle created just above, so the bundle must
        // exist first.
        EbxAssetEntry addedHotspot = assetManager.AddEbx(newHotspotName, hotspot, [kitBrt]);

        // Registers the hotspot in the bundle ref table under the hotspot BRT name hash and its
        // new path.
        addedHotspot.Modification.BundleRefTableAddition =
        new BundleRefTableAddition(HotspotBrtNameHash, newHotspotName, null, false);
    }

    public void AddKitNumbers(AssetManager assetManager, uint oldId, uint newId)
    {
        // The new id is queried first so found[0] is the clash check and found[1] the source.
        var found = FindFirstEbx(assetManager,
            ($"content/character/kitnumber/", FileNameIs($"numbers_{newId}_0_color")),
            ($"content/character/kitnumber/", FileNameIs($"numbers_{oldId}_0_color")));

        if (found[0] is not null)
            throw new Exception($"Kit Numbers with id {newId} already exists.");

        EbxAssetEntry source = found[1] ?? throw new Exception($"Unable to locate source kit numbers for id {oldId}.");

        string oldColorFolder = GetDirectoryName(source.Name);
        // Keeps the source folder's last segment and places it directly under
        // "content/character/kitnumber/"; the BRT lookup below uses this path.
        string newColorFolder = $"content/character/kitnumber/{GetFileName(oldColorFolder)}";

        // Candidates are checked with "_blueprint" appended, non-launch first, as the exception
        // text spells out.
        string oldBrt = FirstExisting(assetManager, "_blueprint",
            $"{newColorFolder}_kit_brt",
            $"{newColorFolder}_launch_kit_brt")
            ?? throw new Exception($"Unable to find kit number BRT at '{newColorFolder}_kit_brt_blueprint' " +
            $"or '{newColorFolder}_launch_kit_brt_blueprint'.");

        // New digit textures go into a folder named after the new id, e.g. id 88 gives
        // "content/character/kitnumber/88".
        string newBrt = $"content/character/kitnumber/{newId}";

        int bundleId = AddBrtBundle(assetManager, oldBrt, $"{newBrt}_launch_kit_brt", ContentSB).BundleId;
        var bundle = Target(assetManager, bundleId, newBrt, KitBrtNameHash, ContentSB, null);

        // Ten digit textures, 0 through 9, are copied; a missing one throws after the new bundle
        // has already been added.
        for (int i = 0; i <= 9; i++)
        {
            string oldTexture = $"{oldColorFolder}/numbers_{oldId}_{i}_color";
            var texture = assetManager.GetEbxEntry(oldTexture) ?? throw new Exception($"Missing source kit number texture: '{oldTexture}'.");
            bundle.Texture(texture, $"{newBrt}/numbers_{newId}_{i}_color");
        }
    }

    public void AddJerseyFont(AssetManager assetManager, uint oldId, uint newId)
    {
        var found = FindFirstEbx(assetManager,
            ($"content/character/jerseyfonts/", FileNameIs($"font_{newId}")),
            ($"content/character/jerseyfonts/", FileNameIs($"font_{oldId}")));

        // The new id must not exist yet; found[1] then supplies the font to clone.
        if (found[0] is not null)
            throw new Exception($"Jersey font with id {newId} already exists.");

        EbxAssetEntry source = found[1] ?? throw new Exception($"Unable to locate source jersey font for id {oldId}.");

        string oldFolder = GetDirectoryName(source.Name);

        string oldBrt = FirstExisting(assetManager, "_blueprint",
            $"{oldFolder}/font_{oldId}_font_brt",
            $"{oldFolder}/font_{oldId}_launch_font_brt")
            ?? throw new Exception($"Unable to find jersey font BRT at '{oldFolder}/font_{oldId}_font_brt_blueprint' " +
            $"or '{oldFolder}/font_{oldId}_launch_font_brt_blueprint'.");

        string newFolder = $"content/character/jerseyfonts/{newId}";
        string newName = $"{newFolder}/font_{newId}";

        int bundleId = AddBrtBundle(assetManager, oldBrt, $"{newName}_font_brt", ContentSB).BundleId;
        var font = DuplicateEbx(assetManager, source, newName, false);

        // The font EBX's primary instance points through its Data ResourceRef at the RES entry
        // holding the font file.
        dynamic sourceInstance = assetManager.GetEbxPartition(source, true).PrimaryInstance!;
        ResourceRef sourceResourceRef = sourceInstance.Data;

        ResAssetEntry sourceFontFile = assetManager.GetResEntry(sourceResourceRef)!;

        using Stream stream = assetManager.GetResStream(sourceFontFile, false);

        // The RES copy keeps the source type, meta and bytes but takes the lowercased new name and
        // the new bundle.
        ResAssetEntry fontFile = assetManager.AddRes(newName.ToLowerInvariant(), (ResourceType)sourceFontFile.ResType,
            sourceFontFile.ResMeta.ToArray(), stream, [bundleId]);

        dynamic instance = font.PrimaryInstance!;

        // Points the cloned EBX at the new RES, otherwise it would still load the source font
        // file.
        instance.Data = (ResourceRef)fontFile.ResRid;
        // Id is HashString32WithNull over the primary instance GUID in uppercase "D" form
        // (hyphenated).
        instance.Id = FnvHash.HashString32WithNull(font.PrimaryInstanceGuid.ToString("D").ToUpperInvariant());

        EbxAssetEntry addedFont = assetManager.AddEbx(newName, font, [bundleId]);

        // Linking ties the RES to the EBX so both are handled as one asset.
        addedFont.AddLinkedAsset(fontFile);

        addedFont.Modification.BundleRefTableAddition =
        new BundleRefTableAddition(JerseyFontBrtNameHash, $"{newName}", null, false);
    }

    public void AddArmband(AssetManager assetManager, uint oldTournamentId, uint oldTeamSide,
        uint newTournamentId, uint newTeamSide)
    {
        // Same 500 grouping as kits, e.g. tournament 1012 gives "armband_1000".
        string oldFolder = $"content/character/armband/armband_{oldTournamentId - (oldTournamentId % 500)}";
        string newFolder = $"content/character/armband/armband_{newTournamentId - (newTournamentId % 500)}";

        string oldName = $"{oldFolder}/armband_{oldTournamentId}";
        string newName = $"{newFolder}/armband_{newTournamentId}";

        if (assetManager.GetEbxEntry($"{newName}/armband_{newTournamentId}_{newTeamSide}_color") is not null)
            throw new Exception($"Armband {newTournamentId}/{newTeamSide} already exists.");

        string oldBrt = ResolveLaunchOrNonLaunchBrt(assetManager, oldName, "armband",
            $"Armband blueprint not found for tournament {oldTournamentId}.");

        string launchBrt = $"{newName}_launch_armband_brt";
        string launchBlueprint = $"{newName}_armband_brt";

        // A target BRT already present is reused: the launch name wins, then the non-launch
        // "_armband_brt" name; only when neither exists is the old BRT copied under the non-launch
        // name.
        bool forceLaunch = assetManager.GetEbxEntry(launchBrt) is not null;
        bool forceLaunchOrExisting = forceLaunch || assetManager.GetEbxEntry(launchBlueprint) is not null;
        string newBundleName = forceLaunch ? launchBrt : launchBlueprint;

        // The blueprint check below thus looks at the reused target BRT, or at the source BRT when
        // it will be copied.
        string newBrt = forceLaunchOrExisting ? newBundleName : oldBrt;

        if (assetManager.GetEbxEntry($"{newBrt}_blueprint") is null)
            throw new Exception($"Armband blueprint not found: {newBrt}_blueprint");

        int bundleId = AddBundle(assetManager, newBundleName, ContentSB);

        // Copying only when no target BRT exists avoids duplicating over an existing blueprint.
        if (!forceLaunchOrExisting)
            DuplicateBrtAndBlueprint(assetManager, oldBrt, newBundleName, bundleId);

        // The name hash is chosen by whether the launch BRT name is in use.
        TargetBundle bundle = Target(assetManager, bundleId, newName, forceLaunch ? 4080072579u : 1157726618u, ContentSB, null);

        // The team side is part of each texture name, so both sides of one tournament can share
        // the folder and bundle names.
        foreach (string suffix in new[] { "coeff", "color", "normal" })
        {
            bundle.Texture($"{oldName}/armband_{oldTournamentId}_{oldTeamSide}_{suffix}",
                $"{newName}/armband_{newTournamentId}_{newTeamSide}_{suffix}");
        }
    }

    /// <summary>
    /// The badge variant to copy from: the same slot without team and kit when that
    /// exists, otherwise the all-zero variant for the slot.
    /// </summary>
    public static BadgeVariant BadgeVariantSource(AssetManager assetManager, BadgeVariant target)
    {
        // Only team and kit are cleared; the rest of the target, including its slot, is kept.
        BadgeVariant universal = target with { Team = 0, Kit = 0 };

        // E.g. a target with team 241 and kit 1 first tries the same variant with team and kit 0,
        // else falls back to the all-zero variant of that slot.
        return assetManager.GetEbxEntry(universal.Name + "_color") is not null
            ? universal
            : new BadgeVariant(0, 0, 0, target.Slot);
    }

    public void AddBadgeVariant(AssetManager assetManager, BadgeVariant source, BadgeVariant target)
    {
        string oldName = source.Name;
        string newName = target.Name;

        // The colour texture alone decides whether the target badge exists.
        if (assetManager.GetEbxEntry(newName + "_color") is not null)
            throw new Exception($"Badge {target} already exists.");

        string oldBrt = ResolveLaunchOrNonLaunchBrt(assetManager, oldName, "badges",
            $"Badge {source} not found.");

        // The new bundle always takes the launch "_launch_badges_brt" name, matching the launch
        // name hash used for the target.
        int bundleId = AddBrtBundle(assetManager, oldBrt, $"{newName}_launch_badges_brt", ContentSB).BundleId;
        TargetBundle bundle = Target(assetManager, bundleId, newName, BadgeBrtNameHash_Launch, ContentSB, string.Empty);

        bundle.Texture(oldName + "_color", newName + "_color");
        bundle.Texture(oldName + "_coeff", newName + "_coeff");
        // Colour and coeff go through Texture, while the normal map goes through OptionalTexture,
        // as some badges carry none.
        bundle.OptionalTexture(oldName + "_normal", newName + "_normal");
    }

    // ========== helpers ==========

    private static string NormalizeWardrobeCategory(string category, string message)
    {
        // Null, empty or whitespace input throws before any lowering.
        ArgumentException.ThrowIfNullOrWhiteSpace(category);
        // Lowering makes the check case-insensitive, and the lowered value is what gets returned.
        category = category.ToLowerInvariant();

        // Only "top", "bottom" and "sock" pass; the message's "{category}" placeholder is filled
        // with the lowered value.
        if (category != "top" && category != "bottom" && category != "sock")
            throw new ArgumentException(message.Replace("{category}", category), nameof(category));

        return category;
    }
}
