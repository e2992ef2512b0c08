/*
 * Clones a shoe's assets under a new id, copies cloth assets from one shoe onto another, and turns
 * a shoe's cloth blueprint into a plain object blueprint. AddShoe resolves the source BRT, loads
 * the body mesh and optional cloth mesh, and builds a new mesh bundle. Everything after that (BRT
 * and blueprint, textures, cloth resources, meshes, expression shader resources, variation DB)
 * goes into that bundle's id, and the key entries are linked for revert last. All paths follow
 * content/character/shoe/shoe_{id}/..., and every cloth step depends on whether shoe_{id}_cloth
 * exists. In CopyClothToShoe, sim and wrapping assets are created before the blueprint so
 * WireClothBlueprint can find them by path.
 */
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper {

    /// <summary>
    /// Example: oldId 1234, newId 5678 reads from content/character/shoe/shoe_1234 and writes to
    /// content/character/shoe/shoe_5678, with each file name carrying its own id.
    /// </summary>
    public void AddShoe(AssetManager assetManager, uint oldId, uint newId) {
        string oldPath = $"content/character/shoe/shoe_{oldId}";
        string newPath = $"content/character/shoe/shoe_{newId}";
        
        // Only the color texture is checked here, so a new id whose other assets already exist
        // still passes if that texture is absent.
        if (assetManager.GetEbxEntry($"{newPath}/shoe_{newId}_0_color") is not null)
            throw new Exception($"Shoe {newId} already exists.");

        // The flag is computed once and passed to PrepareMeshBundleSource, so mesh preparation
        // runs in the mode this call selects.
        bool expressionShaderHandling = BeginExpressionShaderDuplication(assetManager);
        string oldShoeBrt = ResolveShoeBrt(assetManager, oldId);

        EbxAssetEntry? oldCloth = assetManager.GetEbxEntry($"{oldPath}/shoe_{oldId}_cloth");
        bool hasCloth = oldCloth is not null;

        // Index order matters: [0] is the body mesh and [1] the cloth mesh, which is present only
        // when hasCloth; the target.Mesh calls below read these indices.
        var meshSources = new List<MeshDuplicationSource> {
            LoadMeshDuplicationSource(assetManager, $"{oldPath}/shoe_{oldId}_mesh")
        };

        if (hasCloth)
            meshSources.Add(LoadMeshDuplicationSource(assetManager, $"{oldPath}/shoe_{oldId}_cloth_mesh"));

        var newMeshes = PrepareMeshBundleSource(assetManager, oldShoeBrt, expressionShaderHandling, meshSources, false);
        // The new BRT always takes the plain form, e.g. shoe_5678_shoe_brt, even when the source
        // resolved to a launch BRT.
        string newShoeBrt = newPath + "_shoe_brt";
        var (newContentSbId, expressionShaderBundle) = AddMeshBundle(assetManager, newMeshes, newShoeBrt, ContentSB);

        var (shoeBrtEntry, blueprintEntry) = DuplicateBrtAndBlueprint(assetManager, oldShoeBrt, newShoeBrt, newContentSbId);

        var target = Target(assetManager, newContentSbId, newPath, ShoeBrtNameHash, ContentSB);
        
        // Ambient goes through OptionalTexture, while the other five suffixes go through Texture.
        target.OptionalTexture($"{oldPath}/shoe_{oldId}_0_ambient", $"{newPath}/shoe_{newId}_0_ambient");
        foreach (string suffix in new[] { "bodylowercull", "coeff", "color", "normal", "sockcull" })
            target.Texture($"{oldPath}/shoe_{oldId}_0_{suffix}", $"{newPath}/shoe_{newId}_0_{suffix}");

        EbxAssetEntry? clothMeshEntry = null;

        if (hasCloth) {
            // A cloth shoe must have a wrapping asset, and this throws before any cloth asset is
            // duplicated.
            EbxAssetEntry clothWrappingEntry = assetManager.GetEbxEntry($"{oldPath}/shoe_{oldId}_cloth_ClothWrappingAsset")
                ?? throw new Exception($"Cloth wrapping asset not found for shoe {oldId}");
            DuplicateResBackedEbx(assetManager, clothWrappingEntry.Name, $"{newPath}/shoe_{newId}_cloth_ClothWrappingAsset", "ClothWrappingAssetResource", newContentSbId);

            // The sim shoe is found by path first, then through the old blueprint's Cloth pointer.
            // If both fail it stays null and no sim shoe is duplicated.
            EbxAssetEntry? sourceSimShoe = assetManager.GetEbxEntry($"{oldPath}/simshoe_{oldId}_cloth")
                ?? FindReferencedSimShoe(assetManager, oldCloth!);
            if (sourceSimShoe is not null)
                DuplicateResBackedEbx(assetManager, sourceSimShoe.Name, $"{newPath}/simshoe_{newId}_cloth", "ClothAssetResource", newContentSbId);

            // These lookups re-read the newly duplicated entries, so the cloth mesh is given
            // partitions of the copies rather than the originals; a missing entry passes null.
            EbxAssetEntry? newSimShoe = assetManager.GetEbxEntry($"{newPath}/simshoe_{newId}_cloth");
            EbxAssetEntry? newClothWrappingAsset = assetManager.GetEbxEntry($"{newPath}/shoe_{newId}_cloth_ClothWrappingAsset");

            clothMeshEntry = target.Mesh(
                source : meshSources[1],
                newName : $"{newPath}/shoe_{newId}_cloth_mesh",
                clothSimshoeEbx : newSimShoe is null ? null : assetManager.GetEbxPartition(newSimShoe),
                clothWrappingEbx : newClothWrappingAsset is null ? null : assetManager.GetEbxPartition(newClothWrappingAsset));

            // Runs only for shoes with cloth, after the cloth mesh has been added.
            AddUnmodifiedEbxToBundle(assetManager, ClothMeshGroup, newContentSbId);
        }

        // clothMeshEntry stays null for shoes without cloth, so only the body mesh is passed on
        // below.
        var meshEntry = target.Mesh(meshSources[0], $"{newPath}/shoe_{newId}_mesh");

        // Add the expression shader bundle resources
        AddExpressionShaderBundleResources(
            assetManager,
            expressionShaderBundle,
            newShoeBrt,
            newContentSbId,
            shoeBrtEntry,
            clothMeshEntry is null ? [meshEntry] : [meshEntry, clothMeshEntry]);

        // Duplicate mesh variation DB
        string variationDbSource = assetManager.GetEbxEntry(oldShoeBrt + MeshVariationDb) is null
            ? $"content/character/shoe/shoe_{oldId / 10 * 10}_shoe_brt" : oldShoeBrt;

        // When the old BRT has no variation DB, the BRT of the id rounded down to a multiple of
        // ten is used instead, always in its plain _shoe_brt form. Example: 1237 / 10 * 10 = 1230
        // gives shoe_1230_shoe_brt.
        EbxAssetEntry newVariationDb = DuplicateMeshVariationDb(
            assetManager,
            variationDbSource,
            newShoeBrt,
            newContentSbId,
            $"Ebx entry not found for: {variationDbSource}{MeshVariationDb}",
            false);

        // Ties the body mesh, variation DB, BRT and blueprint together; the cloth mesh is not
        // included.
        LinkForRevert(meshEntry, newVariationDb, shoeBrtEntry, blueprintEntry);
    }

    /// <summary>
    /// Each candidate is probed with "_blueprint" appended, the standard path listed before the
    /// launch path. If neither resolves, this throws with both paths tried.
    /// </summary>
    private static string ResolveShoeBrt(AssetManager assetManager, uint shoeId) {
        string shoeBrtPath = $"content/character/shoe/shoe_{shoeId}_shoe_brt";
        string launchShoeBrtPath = $"content/character/shoe/shoe_{shoeId}_launch_shoe_brt";
        return FirstExisting(assetManager, "_blueprint", [shoeBrtPath, launchShoeBrtPath])
            ?? throw new Exception($"Unable to resolve shoe BRT paths for shoe id {shoeId}. Tried '{shoeBrtPath}_blueprint' and '{launchShoeBrtPath}_blueprint'.");
    }

    /// <summary>
    /// Only an External pointer with a non-empty partition guid is followed; null or internal Cloth
    /// pointers yield null.
    /// </summary>
    private static EbxAssetEntry? FindReferencedSimShoe(AssetManager assetManager, EbxAssetEntry clothBlueprint) {
        dynamic clothObject = assetManager.GetEbxPartition(clothBlueprint, true).PrimaryInstance!;
        var simShoeRef = (PointerRef)clothObject.Object.Internal.Cloth;

        return simShoeRef.Type == PointerRefType.External && simShoeRef.External.PartitionGuid != Guid.Empty
            ? assetManager.GetEbxEntry(simShoeRef.External.PartitionGuid)
            : null;
    }

    /// <summary>
    /// Each of Mesh, Cloth and ClothWrapping is overwritten only when its target exists. Otherwise
    /// the field keeps the value already in the partition, which is the source's pointer when
    /// called from CopyClothToShoe.
    /// </summary>
    private static void WireClothBlueprint(AssetManager assetManager, EbxPartition clothBlueprint, EbxAssetEntry? clothMesh, string simPath, string wrapPath) {
        dynamic blueprint = ((dynamic)clothBlueprint.PrimaryInstance!).Object.Internal;
        if (clothMesh is not null)
            blueprint.Mesh = PointerTo(assetManager, clothMesh);

        EbxAssetEntry? sim = assetManager.GetEbxEntry(simPath);
        if (sim is not null)
            blueprint.Cloth = PointerTo(assetManager, sim);

        EbxAssetEntry? wrap = assetManager.GetEbxEntry(wrapPath);
        if (wrap is not null)
            blueprint.ClothWrapping = PointerTo(assetManager, wrap);
    }

    /// <summary>
    /// The target must already have a body mesh and the source must have cloth. Every new asset
    /// goes into the bundle holding the target's resolved BRT.
    /// </summary>
    public void CopyClothToShoe(AssetManager assetManager, uint targetShoeId, uint sourceShoeId) {
        string targetPath = $"content/character/shoe/shoe_{targetShoeId}";
        string sourcePath = $"content/character/shoe/shoe_{sourceShoeId}";

        if (assetManager.GetEbxEntry($"{targetPath}/shoe_{targetShoeId}_mesh") is null)
            throw new Exception($"Target shoe {targetShoeId} does not exist.");

        EbxAssetEntry sourceCloth = assetManager.GetEbxEntry($"{sourcePath}/shoe_{sourceShoeId}_cloth")
            ?? throw new Exception($"Source shoe {sourceShoeId} does not have cloth.");

        int targetBundleId = assetManager.GetBundleId(ResolveShoeBrt(assetManager, targetShoeId));
        // A negative id means the target BRT is in no bundle; this throws before anything is
        // changed.
        if (targetBundleId < 0)
            throw new Exception($"Could not find bundle for target shoe {targetShoeId}.");

        string targetWrapPath = $"{targetPath}/shoe_{targetShoeId}_cloth_ClothWrappingAsset";
        string targetSimPath = $"{targetPath}/simshoe_{targetShoeId}_cloth";
        string targetClothPath = $"{targetPath}/shoe_{targetShoeId}_cloth";

        EbxAssetEntry? sourceWrap = assetManager.GetEbxEntry($"{sourcePath}/shoe_{sourceShoeId}_cloth_ClothWrappingAsset");
        // The same path-then-pointer fallback as AddShoe, so the source's sim shoe may be null and
        // is then skipped.
        EbxAssetEntry? sourceSim = assetManager.GetEbxEntry($"{sourcePath}/simshoe_{sourceShoeId}_cloth")
            ?? FindReferencedSimShoe(assetManager, sourceCloth);

        EbxAssetEntry? existingWrap = assetManager.GetEbxEntry(targetWrapPath);
        EbxAssetEntry? existingSim = assetManager.GetEbxEntry(targetSimPath);
        EbxAssetEntry? existingCloth = assetManager.GetEbxEntry(targetClothPath);

        if (sourceWrap is not null) {
            // An existing wrapping asset is updated in place: its RES data is replaced, the EBX is
            // marked modified, and the RES entry is re-linked to it.
            if (existingWrap is not null) {
                CopyClothWrappingAssetData(assetManager, sourceWrap.Name, existingWrap.Name);
                assetManager.ModifyEbx(existingWrap, assetManager.GetEbxPartition(existingWrap));
                existingWrap.AddLinkedAsset(assetManager.GetResEntry(existingWrap.Name));
            } else {
                DuplicateResBackedEbx(assetManager, sourceWrap.Name, targetWrapPath, "ClothWrappingAssetResource", targetBundleId);
            }
        }

        if (sourceSim is not null) {
            // An existing sim shoe is overwritten with the source data; otherwise a copy is made
            // under the target path.
            if (existingSim is not null) {
                CopyClothAssetData(assetManager, sourceSim, existingSim);
            } else {
                DuplicateResBackedEbx(assetManager, sourceSim.Name, targetSimPath, "ClothAssetResource", targetBundleId);
            }
        }

        // An existing target blueprint is left as is, so its pointers are not rewired to the sim
        // and wrapping assets handled above.
        if (existingCloth is null) {
            EbxPartition clothBlueprint = DuplicateEbx(assetManager, sourceCloth, targetClothPath, true);
            WireClothBlueprint(
                assetManager,
                clothBlueprint,
                assetManager.GetEbxEntry($"{targetPath}/shoe_{targetShoeId}_cloth_mesh"),
                targetSimPath,
                targetWrapPath);

            assetManager.AddEbx(targetClothPath, clothBlueprint, [targetBundleId]);
        }

        Serilog.Log.Information("Successfully copied cloth from shoe {SourceId} to shoe {TargetId}", sourceShoeId, targetShoeId);
    }

    /// <summary>
    /// Returns after only logging when the shoe has no cloth entry or when that entry is not a
    /// ClothObjectBlueprint.
    /// </summary>
    public static void RemoveClothFromShoe(AssetManager assetManager, uint shoeId) {
        string clothPath = $"content/character/shoe/shoe_{shoeId}/shoe_{shoeId}_cloth";
        EbxAssetEntry? clothEntry = assetManager.GetEbxEntry(clothPath);

        if (clothEntry is null) {
            Serilog.Log.Information("Shoe {ShoeId} does not have cloth - nothing to remove", shoeId);
            return;
        }

        if (!clothEntry.IsOfType("ClothObjectBlueprint")) {
            Serilog.Log.Information("Shoe {ShoeId} cloth entry is not a ClothObjectBlueprint - nothing to do", shoeId);
            return;
        }

        EbxPartition newPartition = ConvertClothObjectBlueprintToObjectBlueprint(assetManager.GetEbxPartition(clothEntry));
        // Only entries added in this session get their Type changed; other entries keep their
        // recorded type while their partition is replaced.
        if (clothEntry.IsAdded) {
            clothEntry.Type = "ObjectBlueprint";
        }

        assetManager.ModifyEbx(clothEntry, newPartition);

        Serilog.Log.Information("Successfully removed cloth from shoe {ShoeId}", shoeId);
    }

    /// <summary>
    /// Copies the RES data and logs; the target EBX is neither marked modified nor re-linked here,
    /// which callers such as CopyClothToShoe do themselves.
    /// </summary>
    public static void CopyClothWrappingAssetData(AssetManager assetManager, string sourceEbxName, string targetEbxName) {
        CopyResData(assetManager, sourceEbxName, targetEbxName);
        Serilog.Log.Information("CopyClothWrappingAssetData: Copied RES from {Source} to {Target}", sourceEbxName, targetEbxName);
    }
}
