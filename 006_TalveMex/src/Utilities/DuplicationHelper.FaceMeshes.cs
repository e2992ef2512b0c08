using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    /// <summary>
    /// Copies the donor mesh set named sourceName into the face folder as
    /// hair_{playerId}_0_{variation} or hair_accessory_{playerId}_0_{variation}, together with its
    /// optional textures, its material shader blocks and its MVDB entries. It returns early when
    /// the target mesh already exists and throws when the face has no morph preset or either bundle
    /// lacks a MeshVariationDb.
    /// </summary>
    private void AddMorphFaceMesh(AssetManager assets, string folder, uint playerId, uint variation,
        bool accessory, string sourceName)
    {
        string prefix = accessory ? "hair_accessory" : "hair";
        // For example, player 123 with variation 2 in folder F gives F/hair_123_0_2, with the mesh
        // set at F/hair_123_0_2_mesh.
        string path = $"{folder}/{prefix}_{playerId}_0_{variation}";
        if (FacePartExists(assets, path,
                $"{(accessory ? "Hair accessory" : "Hair")} mesh already exists for this face.",
                "Add Face Mesh"))
            return;

        var headPreset = assets.GetEbxEntry($"{folder}/headmorphpreset_{playerId}_0_{variation}")
                         ?? throw new NotSupportedException("The target face has no morph preset.");
        string headBundle = ResolveFaceBundle(assets, headPreset, folder);
        int headBundleId = assets.GetBundleId(headBundle);

        // FC27 shader remapping: the donor head and hair materials can reference
        // different texture classes. Load/resolve/update both source
        // blocks together before importing the mesh or head textures.
        string donorFolder = GetDirectoryName(sourceName);
        var source = LoadMeshDuplicationSource(assets, sourceName + "_mesh");
        string donorBundle = ResolveFaceBundle(assets, source.MeshSetEbxEntry, donorFolder);
        var sources = LoadShaderBlockDepots(assets, [headBundle, donorBundle]);
        // Only an added depot in the head bundle counts as the target depot. When there is none,
        // targetDepot is null and a new depot resource is created at the end.
        var (targetDepotEntry, targetDepot) = sources[0].FirstOrDefault(d => d.Entry.IsAdded);
        var headSource = ResolveExpressionShaderBundleSource(
            donorBundle, sources[1], [source], false, null);

        var shaderBundle = PrepareExpressionShaderBundle(
            assets,
            headSource, headBundleId,
            targetDepotEntry?.Name);

        var targetMvdb = assets.GetEbxEntry(headBundle + MeshVariationDb)
            ?? throw new InvalidDataException("The target face has no MeshVariationDb.");
        var sourceMvdb = assets.GetEbxEntry(donorBundle + MeshVariationDb)
            ?? throw new InvalidDataException("The source face has no MeshVariationDb.");
        var sourcePartition = assets.GetEbxPartition(sourceMvdb);

        BeginExpressionShaderDuplication(assets);

        // The variant index used for writes comes from the folder's starhead BRT, not from the
        // variation parameter.
        uint variantIndex = ResolveStarheadBrt(assets, folder).BrtHash;
        var write = Target(assets, headBundleId, folder, variantIndex);

        // The optional textures differ per mesh kind: hair meshes have
        // coeff/color, hair accessories additionally have the ambient and
        // normal textures. Preserve whichever pieces the target face has.
        string[] suffixes = accessory ? ["ambient", "coeff", "color", "normal"] : ["coeff", "color"];
        (EbxAssetEntry? Source, EbxAssetEntry? Target)[] pairs = new (EbxAssetEntry?, EbxAssetEntry?)[suffixes.Length];
        // A slot stays (null, null) when the donor lacks that texture. It holds (donor, null) when
        // the target still needs a copy, and no GUID mapping is recorded for such a slot.
        for (int index = 0; index < pairs.Length; index++)
        {
            var texture = assets.GetEbxEntry(sourceName + "_" + suffixes[index]);
            if (texture == null) continue;

            var targetTexture = assets.GetEbxEntry(path + "_" + suffixes[index]);
            pairs[index] = (texture, targetTexture);
            if (targetTexture == null) continue;

            // The mesh set, MVDB and shader depot can all reference the optional
            // textures. Map both the partition and PrimaryInstance GUIDs so no
            // stale donor reference is later serialised into a target asset.
            _guidMapping[texture.PartitionGuid] = targetTexture.PartitionGuid;
            _classGuidMapping[assets.GetEbxPartition(texture).PrimaryInstanceGuid] = assets.GetEbxPartition(targetTexture).PrimaryInstanceGuid;
        }

        // Reuse expression blocks already present in the target depot and
        // append only unseen keys. Any donor texture reference must have been
        // duplicated into the target bundle first; otherwise reject rather than
        // bind a missing texture export to an existing material block.
        List<ulong>? newKeys = null;
        // The key checks run before anything is written, so a rejected key throws before any
        // texture, mesh or MVDB change is made.
        if (targetDepot != null)
        {
            bool mappedReferences = false;
            foreach (var sourceEntry in shaderBundle.Depot.Entries)
            {
                ulong key = sourceEntry.KeyHash;
                if (!targetDepot.TryGetEntry(key, out var sharedEntry))
                {
                    (newKeys ??= new List<ulong>(headSource.Entries.Count)).Add(key);
                    continue;
                }

                // Remap lazily, only once a key turns out to be shared, so a depot made only of
                // new keys is compared after the single remap below.
                if (!mappedReferences)
                {
                    shaderBundle.Depot.RemapTextureReferences(_classGuidMapping, _guidMapping);
                    mappedReferences = true;
                }

                foreach (var (texture, targetTexture) in pairs)
                    if (texture != null && targetTexture == null &&
                        sourceEntry.Block.TextureParameters.Any(p => p.PartitionGuid == texture.PartitionGuid))
                        throw new NotSupportedException(
                            $"Shader key 0x{key:X16} is already used, but its target texture '{texture.Name}' has not been duplicated.");

                // A shared key is only accepted when both blocks have identical content after
                // remapping. Otherwise two different materials would share one key.
                if (!sharedEntry.Block.HasSameContent(sourceEntry.Block))
                    throw new NotSupportedException(
                        $"Shader key 0x{key:X16} is already used with different parameters in the target face.");
            }
        }

        List<EbxAssetEntry>? missingTextures = null;
        for (int index = 0; index < pairs.Length; index++)
        {
            var (texture, targetTexture) = pairs[index];
            if (texture == null) continue;
            if (targetTexture == null)
                (missingTextures ??= new List<EbxAssetEntry>(pairs.Length)).Add(write.Texture(texture, path + "_" + suffixes[index]));
            else
                AddUnmodifiedTextureToBundle(assets, targetTexture.Name, headBundleId);
        }

        // Existing blocks may already reference the same textures. Keep those
        // assets in the target bundle as-is; replacing them wholesale would make
        // the target depot referenceable, but would also VRAM-duplicate identical
        // shared textures from an unrelated donor mesh.
        shaderBundle.Depot.RemapTextureReferences(_classGuidMapping, _guidMapping);
        foreach (var entry in shaderBundle.Depot.Entries)
            foreach (var textureParameter in entry.Block.TextureParameters)
            {
                var texture = assets.GetEbxEntry(textureParameter.PartitionGuid);
                if (texture?.IsOfType("TextureAsset") == true)
                    AddUnmodifiedTextureToBundle(assets, texture.Name, headBundleId);
            }

        // body is true for hair and false for accessories. No donor or blend identity is passed.
        var meshSet = write.Mesh(source, path + "_mesh");
        // The shader depot asset shares the mesh path without the _mesh suffix.
        var shaderDepot = assets.GetEbxEntry(path);

        // A newly introduced shader block can reference texture, shader or
        // material partitions that only exist in the source FC27 bundle. FB
        // leaves unknown references as raw GUIDs; resolve them by name or
        // duplicate the donor partition before its bundle is unloaded.
        foreach (var asset in new[] { meshSet, shaderDepot })
        {
            var partition = assets.GetEbxPartition(asset);
            RemapExternalGuidsInAsset(partition);
            assets.ModifyEbx(asset, partition);
        }

        // Face/hair references, including the shader depot dependency, use the
        // same pointer convention as other program references: link the added
        // dependency assets to the owner.
        // An added morph preset owns the mesh set; otherwise the mesh set owns itself.
        bool ownMesh = !headPreset.IsAdded;
        var meshOwner = ownMesh ? meshSet : headPreset;
        if (!ownMesh) headPreset.AddLinkedAsset(meshSet);
        meshOwner.AddLinkedAsset(shaderDepot);
        if (missingTextures != null)
            foreach (var textureAsset in missingTextures)
                meshOwner.AddLinkedAsset(textureAsset);

        var targetPartition = assets.GetEbxPartitionToModify(targetMvdb);
        AppendEntriesByPartitionGuid(targetPartition, sourcePartition, source.MeshSetEbxEntry.PartitionGuid);
        // Appending MVDB entries can reintroduce the donor's shader depot and
        // texture references, regardless of whether the mesh payload is reused.
        RemapExternalGuidsInAsset(targetPartition);
        if (accessory)
            UpdateHairAccessoryTextureParametersInMvdb(assets, targetPartition, path + "_mesh", folder, playerId, variation);
        else
            UpdateHairTextureParametersInMvdb(assets, targetPartition, path + "_mesh", folder, playerId, variation);
        assets.ModifyEbx(targetMvdb, targetPartition);

        // Without an added target depot, the prepared depot becomes a new resource in the head
        // bundle carrying all of its registrations.
        if (targetDepot == null)
        {
            using var stream = new MemoryStream(shaderBundle.Depot.ToArray());
            targetDepotEntry = assets.AddRes(shaderBundle.Name, ResourceType.ShaderBlockDepotResource,
                shaderBundle.Depot.Meta, stream, [headBundleId]);
            assets.SetShaderRegistrations(targetDepotEntry, shaderBundle.Registrations);
        }
        else if (newKeys != null)
        {
            var targetRegistrations = targetDepotEntry.GetShaderRegistrations();
            // Grow the registrations by exactly newKeys.Count. This assumes every new key has a
            // registration in shaderBundle; otherwise trailing slots stay null.
            var registrations = new ShaderRegistration[targetRegistrations.Length + newKeys.Count];
            targetRegistrations.CopyTo(registrations);
            int nextRegistration = targetRegistrations.Length;
            foreach (var registration in shaderBundle.Registrations)
                if (newKeys.Contains(registration.NewKey))
                    registrations[nextRegistration++] = registration;

            // Only the unseen keys are appended. Shared keys keep the target's existing blocks.
            targetDepot = targetDepot.AppendEntriesFrom(shaderBundle.Depot, newKeys);
            using var stream = new MemoryStream(targetDepot.ToArray());
            assets.ModifyRes(targetDepotEntry, stream, meta: targetDepot.Meta);
            assets.SetShaderRegistrations(targetDepotEntry, registrations);
        }
        // targetDepotEntry is the depot found at the start, or the one just created, so the link
        // always points at the live depot resource.
        if (ownMesh)
        {
            // A mesh set that owns itself also links the MVDB and the shader depot.
            meshSet.AddLinkedAsset(targetMvdb);
            meshSet.AddLinkedAsset(targetDepotEntry);
        }
    }

    private static void UpdateHairTextureParametersInMvdb(AssetManager assetManager,

        EbxPartition targetMvdb,
        string hairMeshSetPath,
        string faceFolder,
        uint playerId,
        uint variantIndex)
    {
        PointerRef Texture(string suffix)
        {
            string path = $"{faceFolder}/hair_{playerId}_0_{variantIndex}_{suffix}";
            var entry = assetManager.GetEbxEntry(path);
            // A missing target texture leaves the parameter as default, so the donor's texture
            // stays in effect, and a warning is logged.
            if (entry != null) return PointerTo(assetManager, entry);
            Log.Warning("The face has no hair texture {Texture}, so its hair keeps the donor's.", path);
            return default;
        }

        SetMeshTextureParameters(targetMvdb, assetManager.GetEbxEntry(hairMeshSetPath).PartitionGuid,
            ("coefficientTexture", Texture("coeff")),
            ("colorTexture", Texture("color")));
    }

    private static void UpdateHairAccessoryTextureParametersInMvdb(AssetManager assetManager,

        EbxPartition targetMvdb,
        string hairAccessoryMeshSetPath,
        string faceFolder,
        uint playerId,
        uint variantIndex)
    {
        PointerRef Texture(string suffix)
        {
            string path = $"{faceFolder}/hair_accessory_{playerId}_0_{variantIndex}_{suffix}";
            var entry = assetManager.GetEbxEntry(path);
            // Unlike the hair version, a missing accessory texture keeps the donor's without
            // logging.
            return entry == null ? default : PointerTo(assetManager, entry);
        }

        SetMeshTextureParameters(targetMvdb, assetManager.GetEbxEntry(hairAccessoryMeshSetPath).PartitionGuid,
            ("ambientTexture", Texture("ambient")),
            ("coefficientTexture", Texture("coeff")),
            ("colorTexture", Texture("color")),
            ("normalTexture", Texture("normal")));
    }

    /// <summary>
    /// Remove the face's mouthbag mesh, as far as the game forgets about it:
    /// its entries are erased from the bundle's MeshVariationDb_Win32 and the
    /// assets the tool added are reverted (their bundle links go with them).
    /// Anything pre-existing in the bundle is not reverted.
    /// </summary>
    public static void RemoveMouthbagFromFace(AssetManager assetManager, string faceFolderPath)
    {
        // From this Frostbite version on there is no separate mouthbag to remove.
        if (assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2)
            throw new NotSupportedException("FC27 morph heads contain their teeth in the head mesh; removing a separate mouthbag is not supported.");

        RemoveMeshFromFace(assetManager, faceFolderPath, "mouthbag",
            "No mouthbag found for this face.", "Remove Mouthbag");
    }

    /// <summary>
    /// Remove the face's hair mesh, as far as the game forgets about it: its
    /// entries are erased from the bundle's MeshVariationDb_Win32 and the
    /// assets the tool added are reverted (their bundle links go with them).
    /// Anything pre-existing in the bundle is not reverted.
    /// </summary>
    public static void RemoveHairMeshFromFace(AssetManager assetManager, string faceFolderPath)
    {
        RemoveMeshFromFace(assetManager, faceFolderPath, "hair",
            "No hair mesh found for this face.", "Remove Hair Mesh",
            // Only FC27 adds the hair textures with the mesh; before that they belong to the face.
            assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2 ? ["coeff", "color"] : []);
    }

    /// <summary>
    /// Same removal as the hair mesh, with the four accessory texture suffixes also considered for
    /// revert.
    /// </summary>
    public static void RemoveHairAccessoryMeshFromFace(AssetManager assetManager, string faceFolderPath)
    {
        // Remove hair accessory mesh and its associated textures
        RemoveMeshFromFace(assetManager, faceFolderPath, "hair_accessory",
            "No hair accessory mesh found for this face.", "Remove Hair Accessory Mesh",
            "ambient", "coeff", "color", "normal");
    }

    /// <summary>
    /// Removes the named mesh's MVDB entries and reverts the assets the tool added. Texture
    /// suffixes name the optional textures to revert. When the mesh set does not exist, this only
    /// shows notFoundMessage and changes nothing.
    /// </summary>
    private static void RemoveMeshFromFace(AssetManager assetManager, string faceFolderPath,
        string meshPrefix, string notFoundMessage, string title, params ReadOnlySpan<string> textureSuffixes)
    {
        var (folder, playerId, variation) = ParseFaceFolderPath(faceFolderPath);

        string meshPath = $"{folder}/{meshPrefix}_{playerId}_0_{variation}";
        string meshSetPath = meshPath + "_mesh";
        var meshSet = assetManager.GetEbxEntry(meshSetPath);
        if (meshSet == null)
        {
            UIHelper.Info(notFoundMessage, title);
            return;
        }

        // On FC27 only added mesh sets may be removed, because a vanilla mesh set cannot be
        // reverted away.
        if (assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2 && !meshSet.IsAdded)
            throw new NotSupportedException("Only added hair or accessory meshes can be removed from an FC27 face.");

        // Read the partition before reverting, because the PrimaryInstanceGuid is needed to find
        // the MVDB entries.
        var meshSetPartition = assetManager.GetEbxPartition(meshSet);

        // Find the shader registrations that refer to the material blocks present
        // only in this mesh set before its entry is removed.
        var removedShaders = assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2
            ? RemoveFaceMeshShaderEntries(assetManager, folder, meshSet)
            : null;

        // Erase the mesh-variation entries that point at the mesh set from the
        // bundle's MVDB.
        string mvdbPath = ResolveStarheadBrt(assetManager, folder).BrtPath + MeshVariationDb;
        var mvdbEntry = assetManager.GetEbxEntry(mvdbPath)
                        ?? throw new Exception("MeshVariationDb not found: " + mvdbPath);
        var targetMvdb = assetManager.GetEbxPartitionToModify(mvdbEntry);
        RemoveEntriesByMeshGuid(targetMvdb, meshSetPartition.PrimaryInstanceGuid);
        assetManager.ModifyEbx(mvdbPath, targetMvdb);

        // Hair and accessory can share linked assets such as the depot and MVDB. Unlinking those
        // from this mesh set keeps the revert from taking the other added mesh's dependencies with
        // it.
        if (assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2)
        {
            string otherMeshPrefix = meshPrefix == "hair" ? "hair_accessory" : "hair";
            var otherMeshSet = assetManager.GetEbxEntry($"{folder}/{otherMeshPrefix}_{playerId}_0_{variation}_mesh");
            if (otherMeshSet?.IsAdded == true)
                foreach (var linked in otherMeshSet.LinkedAssets.ToArray())
                    meshSet.RemoveLinkedAsset(linked);
        }

        // If the tool added these assets, revert to vanilla state (a pre-existing
        // entry belongs to the bundle proper and must not be touched). Their
        // bundle links go with the reverted entries.

        TryRevertAsset(assetManager, meshSetPath);
        // The depot asset path has no _mesh suffix.
        TryRevertAsset(assetManager, meshPath);
        foreach (string textureSuffix in textureSuffixes)
        {
            string textureName = meshPath + "_" + textureSuffix;
            var texture = assetManager.GetEbxEntry(textureName);
            // A texture is reverted unless a removed depot still has a block that references it.
            // In that case it stays in the bundle.
            if (texture is null || removedShaders is null || !removedShaders.Any(d => d.Depot.Blocks.Any(b => b.TextureParameters.Any(p => p.PartitionGuid == texture.PartitionGuid))))
                TryRevertAsset(assetManager, textureName);
        }
    }
}
