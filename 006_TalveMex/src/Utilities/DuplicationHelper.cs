/*
 * Creates new game assets by copying existing template assets under new names: socks, underarms
 * and player body meshes, body tattoo textures, and standalone tattoos with their hotspots. Each
 * public method builds template and target paths from ids and gender, checks that the templates
 * exist and the target does not, and then hands off to shared routines. Those routines add a
 * bundle in the content superbundle, copy EBX and resources into it, and register bundle-ref-table
 * entries. Mesh copies also bring along their compute deformer and its runtime settings.
 * Old-to-new GUIDs are recorded in the shared _classGuidMapping, which the batch texture method
 * clears before each copy.
 */
using Microsoft.CSharp.RuntimeBinder;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    /// <summary>
    /// Name hashes that pick a bundle ref table; for example, a new hotspot's
    /// BundleRefTableAddition is created with TattooBrtNameHash, and body meshes and body textures
    /// pass BodyTattooBrtNameHash.
    /// </summary>
    private const
    uint ShoeBrtNameHash = 0x78011926,
        StarheadBrtNameHash = 0x2B736028, StarheadBrtNameHash_Launch = 0x0BD63033,
        KitBrtNameHash = 0x8D502C59,
        JerseyFontBrtNameHash = 0xAED3D8F3,
        BodyTattooBrtNameHash = 0x5A633509,
        TattooBrtNameHash = 0xBBE19611,
        BallBrtNameHash = 0x0FFCDE7C,
        AccessoryBrtNameHash = 0xBA47486A,
        TrophyBrtNameHash = 0x01204057,
        GoalBrtNameHash = 0x7780B676,
        BannerBrtNameHash = 0xD67FBBBE,
        FlagBrtNameHash = 0xAA661531,
        AdboardBrtNameHash = 0xA3410A85,
        PropBrtNameHash = 0x3E0E31C7,
        ArmbandBrtNameHash_NonLaunch = 0x4501819A,
        ArmbandBrtNameHash_Launch = 0xF330F783,
        BadgeBrtNameHash_Launch = 0x8F7514F5,
        WardrobeBrtNameHash = 0xFEA5CFCB,
        WardrobeBrtNameHash_Launch = 0xD595183C,
        TournamentBrtNameHash = 0xAB6F0B57,
        HotspotBrtNameHash = 0x4C6EC210;

    /// <summary>
    /// Superbundle names; every bundle created in this part of the class is added to ContentSB.
    /// </summary>
    private const
        string ContentSB = "contentsb",
        WorldsSB = "worldssb";

    /// <summary>
    /// MeshVariationDb is a path suffix; it is appended to a BRT name when building the message for
    /// a missing mesh variation database.
    /// </summary>
    private const
        string MeshVariationDb = "/MeshVariationDb_Win32",
        NoCullTexture = "content/character/body/common/nocull",
        NightCubemapTexture = "content/worlds/lighting/cubemap/cubemap_night_generic",
        ClothMeshGroup = "content/common/configs/meshgroups/default_clothgrp";

    private Guid? _guidToExcludeFromMeshVariationDb;

    private const
        string TemplateFaceFolder = "content/character/player/player_279500/max_moerstedt_279542/var_0",
        TemplateFaceMeshVariationDb = "content/character/player/player_279500/max_moerstedt_279542/var_0_starhead_brt/MeshVariationDb_Win32";

    public const uint DefaultKitSourceTeam = 1;

    private const string WardrobeParentBundleRef = "";

    private const
        string GoalPostFolder = "content/worlds/goal/components/post",
        GoalTexturesBundleRef = "content/worlds/goal/textures/common_goal_brt",
        GoalPostTextureFolder = "content/worlds/goal/textures/post",
        GoalPatternFolder = "content/worlds/goal/textures/pattern";

    public const string TifoTextureFolder = "content/worlds/presprop/tifo/textures";

    public void AddSock(AssetManager assetManager, uint length, uint style, uint gender)
    {
        // Frostbite V2024_1_2 and later use five-part sock names that include style and a trailing
        // 0, while older versions use three-part names and ignore style. For example, length 2,
        // style 3, gender 1 gives sock_0_0_1_1_0 to sock_0_2_3_1_0 on new versions, and sock_0_0_1
        // to sock_0_2_1 on old ones.
        bool newSoftMask = assetManager.GameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
        string busyKey = newSoftMask ? $"sock_0_0_1_{gender}_0" : $"sock_0_0_{gender}";
        string targetName = newSoftMask ? $"sock_0_{length}_{style}_{gender}_0" : $"sock_0_{length}_{gender}";

        // Gender 1 selects the female template folder and any other value selects the male one.
        string templateFolder = gender == 1 ? "socks_regular_medium_female" : "socks_regular_medium_male";

        AddBodyMesh(assetManager, templateFolder, busyKey, targetName, "sock");
    }

    public void AddUnderarms(AssetManager assetManager, uint value1, uint value2, uint gender)
    {
        // The template is always underarms_0_0_0 in the male folder, whatever gender is requested.
        // For example, value1 3, value2 1, gender 1 produces underarms_3_1_1.
        const string
            templateFolder = "underarms_male",
            templatePrefix = "underarms";

        string
            busyKey = $"{templatePrefix}_0_0_0",
            newName = $"{templatePrefix}_{value1}_{value2}_{gender}";

        AddBodyMesh(assetManager, templateFolder, busyKey, newName, templatePrefix);
    }

    /// <summary>
    /// The folder is matched case-insensitively to a name prefix and template gender. For example,
    /// body_upper_female with playerId 7 copies bodyupper_1 to bodyupper_7_1; any other folder
    /// throws ArgumentException.
    /// </summary>
    public void AddPlayerBody(AssetManager assetManager, string bodyFolder, uint playerId)
    {
        (string templatePrefix, uint templateGender) = bodyFolder.ToLowerInvariant() switch
        {
            "body_upper_male" => ("bodyupper", 0U),
            "body_upper_female" => ("bodyupper", 1U),
            "body_lower_male" => ("bodylower", 0U),
            "body_lower_female" => ("bodylower", 1U),
            _ => throw new ArgumentException($"'{bodyFolder}' is not a body folder.", nameof(bodyFolder))
        };

        string busyKey = $"{templatePrefix}_{templateGender}";
        string newObjectName = $"{templatePrefix}_{playerId}_{templateGender}";

        AddBodyMesh(assetManager, bodyFolder, busyKey, newObjectName, "body", playerBody: true);
    }

    /// <summary>
    /// For a non-player mesh, the copy gets its own family folder. For example, underarms_male,
    /// template underarms_0_0_0 and new name underarms_3_1_1 produce the object
    /// .../body_simhigh_0/underarms_3_1_1/underarms_3_1_1 and the BRT
    /// .../body_simhigh_0/underarms_3_1_1_body_brt. A player body stays in the template folder, and
    /// its BRT is named after the object, for example .../body_upper_male/bodyupper_7_0_body_brt.
    /// </summary>
    private void AddBodyMesh(AssetManager assetManager, string templateFolder, string templateName, string newName, string label, bool playerBody = false)
    {
        string
            familyName = char.ToUpperInvariant(label[0]) + label[1..],
            templateFamilyFolder = $"content/character/body/body_simhigh_0/{templateFolder}",
            templateBrtName = $"{templateFamilyFolder}_launch_body_brt",
            templateMeshRoot = $"{templateFamilyFolder}/{templateName}_mesh",
            templateObjectRoot = $"{templateFamilyFolder}/{templateName}",
            newFamilyFolder = playerBody ? templateFamilyFolder : $"content/character/body/body_simhigh_0/{newName}",
            newObjectRoot = $"{newFamilyFolder}/{newName}",
            newMeshRoot = playerBody ? newObjectRoot : newFamilyFolder;

        // All template and target checks run before anything is created, so a failure here leaves
        // the asset manager untouched.
        if (assetManager.GetEbxEntry(templateBrtName) == null)
            throw new Exception($"Source {label} BRT not found: {templateBrtName}");

        if (assetManager.GetEbxEntry(templateMeshRoot) == null)
            throw new Exception($"Source {label} mesh not found: {templateMeshRoot}");

        if (assetManager.GetEbxEntry(templateObjectRoot) == null)
            throw new Exception($"Source {label} object not found: {templateObjectRoot}");

        if (assetManager.GetEbxEntry(newObjectRoot) != null)
            throw new Exception($"{familyName} {newName} already exists.");

        // Its result decides whether PrepareMeshBundleSource gathers expression shader data, which
        // AddMeshBundle returns and AddExpressionShaderBundleResources adds later.
        bool supportsExpressions = BeginExpressionShaderDuplication(assetManager);

        MeshBundleDuplicationSource source = PrepareMeshBundleSource(
            assetManager,
            templateBrtName,
            supportsExpressions,
            [LoadMeshDuplicationSource(assetManager, templateMeshRoot)]);

        string newBrtName = $"{newMeshRoot}_body_brt";
        (int bundleId, ExpressionShaderBundle expressions) = AddMeshBundle(assetManager, source, newBrtName, ContentSB);

        EbxAssetEntry newMesh = DuplicateLoadedMesh(
            assetManager,
            source.Meshes[0],
            $"{newFamilyFolder}/{newName}_mesh",
            bundleId,
            newMeshRoot,
            BodyTattooBrtNameHash);

        DuplicateComputeDeformer(assetManager, source.Meshes[0], newMesh, bundleId);

        // The target object was confirmed absent above, so it is found here only if the mesh
        // duplication created it; otherwise the method throws.
        EbxAssetEntry newObject = assetManager.GetEbxEntry(newObjectRoot)
                               ?? throw new Exception($"Failed to create {label} object variation: {newObjectRoot}");

        EbxAssetEntry tattooObject = AddObjectBrt(assetManager, templateBrtName, newBrtName, newObject, bundleId);
        AddExpressionShaderBundleResources(assetManager, expressions, newBrtName, bundleId, tattooObject, [newMesh]);

        EbxAssetEntry meshVariationDb = DuplicateMeshVariationDb(
            assetManager,
            templateBrtName,
            newBrtName,
            bundleId,
            $"{familyName} MeshVariationDb not found: {templateBrtName}{MeshVariationDb}");

        // A player body's database copy is pruned down to the new mesh's entries.
        if (playerBody)
            KeepOnlyMeshInMeshVariationDb(assetManager, meshVariationDb, newMesh.PartitionGuid);

        LinkForRevert(mesh: newMesh, mvdb: meshVariationDb, brt: tattooObject);
    }

    /// <summary>
    /// Copies the template mesh set's compute deformer, if it has one, under the new mesh name.
    /// Each of the deformer's external runtime settings is copied under the new deformer name, and
    /// every copy goes into the given bundle and is linked to its owner.
    /// </summary>
    private void DuplicateComputeDeformer(AssetManager assets, MeshDuplicationSource source, EbxAssetEntry newMesh, int bundleId)
    {
        dynamic meshSet = assets.GetEbxPartition(source.MeshSetEbxEntry).PrimaryInstance;

        // A compute deformer that is null or internal is not an external reference, so there is
        // nothing to copy.
        if ((PointerRef)meshSet.ComputeDeformer is not { Type: PointerRefType.External, External: var computeDeformerRef })
            return;

        EbxAssetEntry computeDeformer = assets.GetEbxEntry(computeDeformerRef.PartitionGuid)
            ?? throw new InvalidDataException($"The compute deformer of '{source.MeshSetEbxEntry.Name}' was not found.");

        EbxAssetEntry newComputeDeformer = DuplicateGeneratedAsset(assets, computeDeformer, source.MeshSetEbxEntry.Name, newMesh.Name,
            bundleId, MeshAssetNameGuid(newMesh.Name));

        newMesh.AddLinkedAsset(newComputeDeformer);

        List<EbxAssetEntry> mutableComputeAssets = [newMesh, newComputeDeformer];

        // Runtime settings that are not external references are skipped.
        foreach (PointerRef runtimeSettingRef in (IEnumerable)((dynamic)assets.GetEbxPartition(computeDeformer).PrimaryInstance).RuntimeSettings)
        {
            if (runtimeSettingRef.Type != PointerRefType.External) continue;

            EbxAssetEntry runtimeSetting = assets.GetEbxEntry(runtimeSettingRef.External.PartitionGuid)
                ?? throw new InvalidDataException($"A runtime setting of '{computeDeformer.Name}' was not found.");

            EbxAssetEntry newRuntimeSetting = DuplicateGeneratedAsset(assets, runtimeSetting, computeDeformer.Name, newComputeDeformer.Name, bundleId);
            newComputeDeformer.AddLinkedAsset(newRuntimeSetting);
            mutableComputeAssets.Add(newRuntimeSetting);
        }

        // Remapping runs in a second pass, after every copy has been created and its primary GUID
        // recorded in _classGuidMapping; the new mesh, the deformer and each setting are then
        // written back.
        foreach (EbxAssetEntry mutableComputeAsset in mutableComputeAssets)
        {
            EbxPartition instanceRepo = assets.GetEbxPartition(mutableComputeAsset);

            RemapExternalGuidsInAsset(instanceRepo);

            assets.ModifyEbx(mutableComputeAsset, instanceRepo);
        }
    }

    /// <summary>
    /// Names the copy in one of two ways. If the asset sits under its owner (for example a/b_mesh/x
    /// with owner a/b_mesh and new owner c/d_mesh), the prefix is swapped, giving c/d_mesh/x.
    /// Otherwise the leaf must start with a D-format GUID, which is replaced while the folder and
    /// suffix are kept.
    /// </summary>
    private EbxAssetEntry DuplicateGeneratedAsset(AssetManager assets, EbxAssetEntry entry, string sourceOwnerName, string ownerName, int bundleId, Guid? nameGuid = null)
    {
        string duplicateName;

        if (entry.Name.StartsWith(sourceOwnerName + "/", StringComparison.OrdinalIgnoreCase))
        {
            duplicateName = ownerName + entry.Name[sourceOwnerName.Length..];
        }
        else
        {
            int leafStart = entry.Name.LastIndexOf('/') + 1;
            ReadOnlySpan<char> leaf = entry.Name.AsSpan(leafStart);

            // Leaves shorter than 36 characters, or that do not start with a GUID, throw
            // NotSupportedException.
            if (leaf.Length < 36 || !Guid.TryParseExact(leaf[..36], "D", out _))
                throw new NotSupportedException($"Unsupported generated asset name '{entry.Name}'.");

            string folder = entry.Name[..leafStart];
            string suffix = leaf[36..].ToString();
            // Without an explicit nameGuid, the GUID comes from the new owner name joined with the
            // folder and suffix.
            string guidText = (nameGuid ?? CreateAssetNameGuid(ownerName + "/" + folder + suffix)).ToString("D");

            // ToString("D") gives lowercase, so the new GUID is uppercased only when the original
            // contained an uppercase hex letter. A GUID made only of digits keeps lowercase.
            if (leaf[..36].IndexOfAnyInRange('A', 'F') >= 0)
                guidText = guidText.ToUpperInvariant();

            duplicateName = folder + guidText + suffix;
        }

        if (assets.GetEbxEntry(duplicateName) != null)
            throw new InvalidDataException($"'{duplicateName}' already exists.");

        EbxPartition sourceInstanceRepo = assets.GetEbxPartitionToModify(entry);
        Guid sourcePrimaryGuid = sourceInstanceRepo.PrimaryInstanceGuid;

        DuplicateEbx(sourceInstanceRepo, duplicateName);
        // DuplicateEbx gives the partition a new primary instance GUID, so the old-to-new pair is
        // recorded for the later external reference remap.
        _classGuidMapping[sourcePrimaryGuid] = sourceInstanceRepo.PrimaryInstanceGuid;

        // This cache makes a resource referenced several times in the partition get copied once
        // and reused.
        var duplicatedResources = new Dictionary<ulong, ResAssetEntry>();

        RewriteResources(sourceInstanceRepo, (ResourceRef reference) =>
        {
            var resourceRid = (ulong)reference;

            // A zero RID is treated as an empty reference and kept as is.
            if (resourceRid == 0)
                return reference;

            if (!duplicatedResources.TryGetValue(resourceRid, out ResAssetEntry? newRes))
            {
                var sourceRes = assets.GetResEntry(resourceRid)
                                ?? throw new InvalidDataException($"Resource 0x{resourceRid:X16} of '{entry.Name}' was not found.");

                // Resources named after the asset get the new name by substitution. For others,
                // the duplicate name is joined with the resource's last path segment, for example
                // duplicateName + "/blob" for shared/data/blob.
                string duplicateResName = sourceRes.Name.Replace(entry.Name, duplicateName, StringComparison.OrdinalIgnoreCase);

                if (duplicateResName.Equals(sourceRes.Name, StringComparison.OrdinalIgnoreCase))
                    duplicateResName = duplicateName + sourceRes.Name[sourceRes.Name.LastIndexOf('/')..];

                newRes = assets.DuplicateRes(sourceRes, duplicateResName, new int[] { bundleId });
                duplicatedResources.Add(resourceRid, newRes);
            }

            return (ResourceRef)newRes.ResRid;
        });

        EbxAssetEntry duplicateEntry = assets.AddEbx(duplicateName, sourceInstanceRepo, [bundleId]);

        // Linking the copied resources to the new EBX ties them to it.
        foreach (ResAssetEntry newRes in duplicatedResources.Values)
            duplicateEntry.AddLinkedAsset(newRes);

        return duplicateEntry;
    }

    /// <summary>
    /// Removes every entry whose Mesh is not an external reference to the given partition, then
    /// writes the database back.
    /// </summary>
    private static void KeepOnlyMeshInMeshVariationDb(AssetManager assets, EbxAssetEntry mvdb, Guid meshPartitionGuid)
    {
        EbxPartition instanceRepo = assets.GetEbxPartition(mvdb);
        IList meshVariations = ((dynamic)instanceRepo.PrimaryInstance).Entries;

        // The loop runs backwards so that RemoveAt does not shift entries that have not been
        // checked yet.
        for (int i = meshVariations.Count - 1; i >= 0; i--)
        {
            PointerRef meshPointer = ((dynamic)meshVariations[i]).Mesh;

            if (meshPointer.Type != PointerRefType.External || meshPointer.External.PartitionGuid != meshPartitionGuid)
                meshVariations.RemoveAt(i);
        }

        assets.ModifyEbx(mvdb, instanceRepo);
    }

    /// <summary>
    /// Paths have the form &lt;prefix&gt;_&lt;id&gt;_&lt;gender&gt;_&lt;headVariation&gt;_color
    /// under the body common folder. For example, upper 1/0/0 to 5/1/0 copies bodyupper_1_0_0_color
    /// to bodyupper_5_1_0_color, whose BRT is bodyupper_5_1_0_color_body_brt.
    /// </summary>
    public void AddTattoo(AssetManager assetManager, bool isUpper, uint oldId, uint oldGender, uint oldHeadVariation, uint newId, uint newGender, uint newHeadVariation)
    {
        const string BodyTextureDir = "content/character/body/common";

        string prefix = isUpper ? "bodyupper" : "bodylower";

        string newPath = $"{BodyTextureDir}/{prefix}_{newId}_{newGender}_{newHeadVariation}_color";
        if (assetManager.GetEbxEntry(newPath) != null)
            throw new Exception($"{prefix} tattoo {newId}/{newGender}/{newHeadVariation} already exists.");

        string templateFolder = $"{BodyTextureDir}/{prefix}_{oldId}_{oldGender}_{oldHeadVariation}_color";
        EbxAssetEntry template = assetManager.GetEbxEntry(templateFolder) ?? throw new Exception($"Source tattoo not found: {templateFolder}");

        // The launch BRT name is listed first, and each candidate is looked up with the _blueprint
        // suffix; a null result means neither was found.
        string? templateBrt = FirstExisting(assetManager, "_blueprint",
                [
                    $"{templateFolder}_launch_body_brt",
                    $"{templateFolder}_body_brt"
                ])
            ?? throw new Exception($"Unable to find tattoo BRT/Blueprint for {templateFolder}.");

        AddTextureBundle(assetManager, templateBrt, template,
            newTexture: newPath,
            newBrt: $"{newPath}_body_brt",
            BodyTattooBrtNameHash,
            ContentSB);
    }

    /// <summary>
    /// Every texture is copied from the one fixed template bodyupper_1_0_0_color and its launch
    /// BRT. Blank names are skipped, and the returned map uses case-insensitive keys from requested
    /// name to new entry. An existing target throws midway, and textures already added stay added.
    /// </summary>
    public Dictionary<string, EbxAssetEntry> BatchAddBodyTextures(AssetManager assetManager, IEnumerable<string> newTextureNames)
    {
        ArgumentNullException.ThrowIfNull(newTextureNames);

        const string TemplateTextureName = "content/character/body/common/bodyupper_1_0_0_color";

        EbxAssetEntry templateTextureEntry = assetManager.GetEbxEntry(TemplateTextureName)
            ?? throw new Exception($"Template texture not found: {TemplateTextureName}");

        string templateBrtName = $"{TemplateTextureName}_launch_body_brt";

        if (assetManager.GetEbxEntry($"{templateBrtName}_blueprint") == null)
            throw new Exception($"Unable to find tattoo BRT/Blueprint for {TemplateTextureName}.");

        var duplicatedTextures = new Dictionary<string, EbxAssetEntry>(StringComparer.OrdinalIgnoreCase);

        foreach (string newTextureName in newTextureNames)
        {
            if (string.IsNullOrWhiteSpace(newTextureName))
                continue;

            if (assetManager.GetEbxEntry(newTextureName) != null)
                throw new Exception($"Target texture already exists: {newTextureName}");

            // The mappings are cleared so that GUIDs recorded while copying one texture are not
            // applied to the next.
            _guidMapping.Clear();
            _classGuidMapping.Clear();

            duplicatedTextures[newTextureName] = AddTextureBundle(
                assetManager,
                templateBrtName,
                templateTextureEntry,
                newTextureName,
                $"{newTextureName}_body_brt",
                BodyTattooBrtNameHash,
                ContentSB);
        }

        return duplicatedTextures;
    }

    /// <summary>
    /// For example, oldId 10 and newId 900 copy tattoo_10_color into tattoo_900_color, with the BRT
    /// tattoo_900_color_tattoo_brt in the content superbundle. If there is a template hotspot,
    /// tattoo_900_hotspot is copied into its own tattoo_900_hotspot_tattoo_brt bundle.
    /// </summary>
    public void AddTattoo(AssetManager assetManager, uint oldId, uint newId)
    {
        const string TattooDir = "content/character/tattoo";

        if (assetManager.GetEbxEntry($"{TattooDir}/tattoo_{newId}_color") != null)
            throw new Exception($"Tattoo {newId} already exists.");

        string templateTexturePath = $"{TattooDir}/tattoo_{oldId}_color";
        string templateHotspotPath = $"{TattooDir}/tattoo_{oldId}_hotspot";

        if (assetManager.GetEbxEntry(templateTexturePath) == null)
            throw new Exception($"Source tattoo {oldId} not found: {templateTexturePath}");

        // The launch BRT is used if it exists, and the plain _tattoo_brt name otherwise; the
        // blueprint check below then covers whichever one was chosen.
        string templateBrtName = FirstExisting(assetManager, "",
            [
                $"{templateTexturePath}_launch_tattoo_brt"
            ]) ?? $"{templateTexturePath}_tattoo_brt";

        if (assetManager.GetEbxEntry($"{templateBrtName}_blueprint") == null)
            throw new Exception($"Tattoo color blueprint not found: '{templateTexturePath}_launch_tattoo_brt_blueprint' or '{templateTexturePath}_tattoo_brt_blueprint'");

        AddTextureBundle(
            assetManager,
            templateBrtName,
            templateTexturePath,
            $"{TattooDir}/tattoo_{newId}_color",
            $"{TattooDir}/tattoo_{newId}_color_tattoo_brt",
            TattooBrtNameHash,
            ContentSB,
            null);

        // Create hotspot only for templates that have a hotspot object.
        if (assetManager.GetEbxEntry(templateHotspotPath) == null)
            return;

        string templateHotspotBrtName = FirstExisting(assetManager, "",
            [
                $"{templateHotspotPath}_launch_tattoo_brt"
            ]) ?? $"{templateHotspotPath}_tattoo_brt";

        string newHotspotVariation = $"{TattooDir}/tattoo_{newId}_hotspot";
        string newHotspotBundle = $"{newHotspotVariation}_tattoo_brt";
        // The hotspot gets its own bundle, separate from the color texture's bundle.
        int hotspotBundleId = AddBundle(assetManager, newHotspotBundle, ContentSB);

        // The BRT and blueprint are copied only when the template hotspot has a blueprint; the
        // hotspot EBX itself is copied either way.
        if (assetManager.GetEbxEntry($"{templateHotspotBrtName}_blueprint") != null)
            DuplicateBrtAndBlueprint(assetManager, templateHotspotBrtName, newHotspotBundle, hotspotBundleId);

        EbxPartition newHotspot = DuplicateEbx(assetManager, templateHotspotPath, newHotspotVariation);

        EbxAssetEntry newHotspotEntry = assetManager.AddEbx(newHotspotVariation, newHotspot, [hotspotBundleId]);

        // This registers the new hotspot variation in the tattoo bundle ref table under its own
        // name.
        newHotspotEntry.Modification.BundleRefTableAddition =
            new BundleRefTableAddition(TattooBrtNameHash, newHotspotVariation);
    }
}
