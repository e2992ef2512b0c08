/*
 * Duplicates player face assets: strand hair assets, a whole face copied from one player id to
 * another, and extra face variations for the same player. A face copy first finds the source
 * player's starhead blueprint by scanning bundles under a folder bucketed by player id. On newer
 * versions it hands off to DuplicateMorphFace; otherwise it builds a new starhead bundle, copies
 * textures and meshes into it through a Target helper, duplicates the mesh variation database and
 * links the results for revert. On that older path _guidToExcludeFromMeshVariationDb may be set
 * before the database duplication and is reset to null after it. Classification helpers decide per
 * asset whether morph-face duplication copies, shares or omits it.
 */
using CommunityToolkit.HighPerformance;
using DirectXTexNet;
using TalveMex.ViewModels;
using MahApps.Metro.IconPacks;
using Microsoft.CodeAnalysis.Text;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Serilog;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.PixelFormats;
using Syncfusion.SfGridConverter.Parser.Helpers;
using Syncfusion.Windows.Controls;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.IO.Compression;
using System.IO.Hashing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Media3D;
using Vortice.Direct3D11;
using Vortice.DXGI;
using ResourceType = Sdk.Resources.ResourceType;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        #region strand duplication

        /// <summary>
        /// Returns the new partition with the source and duplicated primary instances as dynamic.
        /// The collider set is swapped only when colliderPointer is non-null, the source set is
        /// external with a non-empty partition guid, its entry resolves, and it sits in the same
        /// directory as the source asset (case-insensitive). Otherwise the duplicate keeps the
        /// reference it was copied with.
        /// </summary>
        private (EbxPartition, dynamic, dynamic) DuplicateStrandAsset(AssetManager assetManager, EbxAssetEntry sourceEntry, string newPath, PointerRef colliderPointer)
        {
            //duplicate the asset
            var targetPartition = DuplicateEbx(assetManager, sourceEntry, newPath);
            var sourcePartition = assetManager.GetEbxPartition(sourceEntry);

            MapPrimaryInstance(sourcePartition, targetPartition);

            var sourcePoF = (dynamic)sourcePartition.PrimaryInstance;
            var duplicatedPrimaryInstance = (dynamic)targetPartition.PrimaryInstance;

            // Dynamic member access throws at run time if the primary instance has no
            // StrandHairColliderSet member.
            var sourceStrandCollideSet = (PointerRef)sourcePoF.StrandHairColliderSet;
            if (colliderPointer.Type != PointerRefType.Null && sourceStrandCollideSet.Type == PointerRefType.External && sourceStrandCollideSet.External.PartitionGuid != Guid.Empty)
            {
                var sourceCollideSetEntry = assetManager.GetEbxEntry(sourceStrandCollideSet.External.PartitionGuid);

                //replaces the collider with the new ones so that physics only collide within the asset
                if (sourceCollideSetEntry is not null && GetDirectoryName(sourceEntry.Name).Equals(GetDirectoryName(sourceCollideSetEntry.Name), StringComparison.OrdinalIgnoreCase))
                {
                    // Example: for source "a/b/hair" with collider set "a/b/collider", the
                    // directories match and the new pointer is used. A collider set in another
                    // folder stays shared with the source.
                    duplicatedPrimaryInstance.StrandHairColliderSet = colliderPointer;
                }
            }
            return (targetPartition, sourcePoF, duplicatedPrimaryInstance);
        }

        #endregion

        #region face duplication

        /// <summary>
        /// Example: blueprint ".../player_1000/1234/var_0_starhead_brt_blueprint" gives Brt
        /// ".../1234/var_0_starhead_brt" and Folder ".../1234/var_0". Replace strips every
        /// "_blueprint" occurrence in the name, not just the suffix.
        /// </summary>
        private static (string Folder, string Blueprint, string Brt) ResolveStarheadPaths(AssetManager assetManager, uint playerId)
        {
            var blueprint = FindStarheadBlueprint(assetManager, playerId)
                ?? throw new Exception($"Unable to resolve starhead paths for player id {playerId}.");  //loc

            var brtPath = blueprint.Name.Replace("_blueprint", string.Empty);
            return (GetDirectoryName(brtPath) + "/var_0", blueprint.Name, brtPath);
        }

        /// <summary>
        /// Returns the first matching blueprint in bundle enumeration order, or null when no bundle
        /// qualifies.
        /// </summary>
        private static EbxAssetEntry? FindStarheadBlueprint(AssetManager assetManager, uint playerId)
        {
            // Matches a folder named exactly the id or ending in "_id". With id 1234, "1234" and
            // "x_1234" match, but "11234" does not.
            static bool IsPlayerFolder(string folderName, uint b) =>
                folderName.Equals($"{b}", StringComparison.OrdinalIgnoreCase)
                || folderName.EndsWith($"_{b}", StringComparison.OrdinalIgnoreCase);

            // Ids are bucketed by 500. Example: 1234 - 1234 % 500 = 1234 - 234 = 1000, giving
            // "player_1000/". The trailing slash keeps "player_1000" from also matching
            // "player_10000".
            var playerFolder = $"content/character/player/player_{playerId - playerId % 500}/";

            // a face variation starts with the player folder and ends with starhead bundle
            foreach (var bundleEntry in assetManager.EnumerateBundles(BundleType.None))
            {
                if (!bundleEntry.Name.StartsWith(playerFolder, StringComparison.OrdinalIgnoreCase))
                    continue;

                // Both the regular and the launch starhead bundle names qualify.
                var isStarheadBundle = bundleEntry.Name.EndsWith("/var_0_starhead_brt", StringComparison.OrdinalIgnoreCase)
                                       || bundleEntry.Name.EndsWith("/var_0_launch_starhead_brt", StringComparison.OrdinalIgnoreCase);
                if (!isStarheadBundle)
                    continue;

                // Takes the segment above the bundle name. Example:
                // ".../player_1000/1234/var_0_starhead_brt" yields "1234".
                var playerFolderName = GetFileName(GetDirectoryName(bundleEntry.Name));
                if (!IsPlayerFolder(playerFolderName, playerId))
                    continue;

                // A qualifying bundle with no "_blueprint" entry is skipped, and the scan
                // continues.
                var blueprintEntry = assetManager.GetEbxEntry(bundleEntry.Name + "_blueprint");
                if (blueprintEntry is not null)
                    return blueprintEntry;
            }

            return null;
        }

        internal static bool CanUseAsBaseFace(AssetManager assetManager, uint playerId)
        {
            // Uses the same lookup that ResolveStarheadPaths relies on, so true here means that
            // method will not throw for this id.
            return FindStarheadBlueprint(assetManager, playerId) is not null;
        }

        public void AddFace(AssetManager assetManager, uint oldId, uint newId, bool addMouthbag = false, bool skipExistingFaceCheck = false)
        {
            // A fresh null source means nothing from this call can be shared with later calls.
            FaceBundleSource? source = null;
            AddFace(assetManager, oldId, newId, ref source, addMouthbag, skipExistingFaceCheck);
        }

        /// <summary>
        /// The ref source is passed only to DuplicateMorphFace. Callers can thread it through
        /// several calls to reuse the face bundle source it fills in.
        /// </summary>
        internal void AddFace(AssetManager assetManager, uint oldId, uint newId, ref FaceBundleSource? source, bool addMouthbag = false, bool skipExistingFaceCheck = false)
        {
            //first, we get starhead bp + brt of the player we want to duplicate
            var (starheadEbxFolder, starheadBlueprintName, starheadBrtName) = ResolveStarheadPaths(assetManager, oldId);
            // Uses the same bucketing as FindStarheadBlueprint. Example: newId 2501 gives
            // "player_2500/2501/var_0_starhead_brt".
            var playerFolder = $"content/character/player/player_{newId - newId % 500}";
            var newBrtName = playerFolder + "/" + newId + "/var_0_starhead_brt";

            var variantEntryPath = playerFolder + "/" + newId + "/var_0";

            if (!skipExistingFaceCheck)
            {
                //check if the face already exists
                var facePattern = $"content/character/player/player_{newId - newId % 500}/";

                // Any face_{newId}_0_0_color found under the new id's bucket aborts before
                // anything is added.
                var face = FindFirstEbx(assetManager, (facePattern, FileNameIs($"face_{newId}_0_0_color")));
                if (face.Any(x => x is not null))
                    throw new Exception($"Face {newId} already exists.");  //loc
            }

            // From V2025_1_1_2 the morph path handles the whole copy and returns; addMouthbag is
            // not passed to it.
            if (assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2)
            {
                DuplicateMorphFace(assetManager, starheadEbxFolder, oldId, 0, variantEntryPath, newId, 0, ref source);
                return;
            }

            // This sets the exclusion guid; it stays in place until it is cleared after the mesh
            // variation database is duplicated below.
            if (!addMouthbag)
                ExcludeMouthbagFromMeshVariationDb(assetManager, $"{starheadEbxFolder}/mouthbag_{oldId}_0_0_mesh");

            //secondly, we add the new starhead bundle containing everything we need
            var starheadBrtBundleId = AddBundle(assetManager, newBrtName, ContentSB);
            // The brt and blueprint are copied into the new bundle. Their results are kept for
            // LinkForRevert at the end.
            var (newStarheadBrt, newStarheadBlueprint) = DuplicateBrtAndBlueprint(assetManager, starheadBrtName, starheadBlueprintName, newBrtName, newBrtName + "_blueprint", starheadBrtBundleId);

            //add a texture without backface culling for eyelashes etc
            AddUnmodifiedTextureToBundle(assetManager, NoCullTexture, starheadBrtBundleId);

            //thirdly, we duplicate all ebx + res + chunk that are player dependent and add it to the new bundle
            var faceTarget = Target(
                assetManager,
                starheadBrtBundleId,
                variantEntryPath,
                StarheadBrtNameHash,
                ContentSB);

            // Color and specmask go through Texture, while the normal goes through
            // OptionalTexture, whose null result is only logged.
            faceTarget.Texture($"{starheadEbxFolder}/face_{oldId}_0_0_color", $"{variantEntryPath}/face_{newId}_0_0_color");
            faceTarget.Texture($"{starheadEbxFolder}/face_{oldId}_0_0_specmask", $"{variantEntryPath}/face_{newId}_0_0_specmask");
            if (faceTarget.OptionalTexture($"{starheadEbxFolder}/face_{oldId}_0_0_normal", $"{variantEntryPath}/face_{newId}_0_0_normal") is null)
                Log.Information($"Skipping face normal for player {oldId} as it does not exist at '{starheadEbxFolder}/face_{oldId}_0_0_normal'.");
            faceTarget.Texture($"{starheadEbxFolder}/hair_{oldId}_0_0_coeff", $"{variantEntryPath}/hair_{newId}_0_0_coeff");
            faceTarget.Texture($"{starheadEbxFolder}/hair_{oldId}_0_0_color", $"{variantEntryPath}/hair_{newId}_0_0_color");

            // Hair mesh pairs are optional, so skip the mesh pair (and note it) when either entry is missing.
            if (assetManager.GetEbxEntry($"{starheadEbxFolder}/hair_{oldId}_0_0_mesh") is { } hairMeshEntry &&
                assetManager.GetEbxEntry($"{starheadEbxFolder}/hair_{oldId}_0_0") is { } hairRootEntry)
            {
                // The hair mesh is copied only when both the mesh entry and its root entry exist.
                faceTarget.Mesh(LoadMeshDuplicationSource(assetManager, hairMeshEntry, hairRootEntry), $"{variantEntryPath}/hair_{newId}_0_0_mesh", null, null, true, null, false);
            }
            else
            {
                Log.Information($"Skipping hair mesh for player {oldId} as it does not exist at '{starheadEbxFolder}/hair_{oldId}_0_0_mesh' or '{starheadEbxFolder}/hair_{oldId}_0_0'.");
            }

            faceTarget.Mesh($"{starheadEbxFolder}/haircap_{oldId}_0_0_mesh", $"{variantEntryPath}/haircap_{newId}_0_0_mesh", false);
            // The head mesh result is kept for LinkForRevert.
            var headMeshEntry = faceTarget.Mesh($"{starheadEbxFolder}/head_{oldId}_0_0_mesh", $"{variantEntryPath}/head_{newId}_0_0_mesh", false);

            // Mouthbag is optional: some templates ship without one, so check existence before the add.
            var mouthbagMeshSource = addMouthbag
                ? assetManager.GetEbxEntry($"{starheadEbxFolder}/mouthbag_{oldId}_0_0_mesh")
                : null;
            // The root entry from StripMeshSuffix is passed as looked up, even when it is null.
            if (mouthbagMeshSource is not null)
                faceTarget.Mesh(LoadMeshDuplicationSource(assetManager, mouthbagMeshSource, assetManager.GetEbxEntry(StripMeshSuffix(mouthbagMeshSource.Name))), $"{variantEntryPath}/mouthbag_{newId}_0_0_mesh", null, null, false, null, false);

            //finally, we finish the duplication by duplicating the mesh variation db and its brt
            var newMVD = DuplicateMeshVariationDb(assetManager, starheadBrtName, newBrtName, starheadBrtBundleId, "Ebx entry not found for: " + starheadBrtName + MeshVariationDb, true);

            LinkForRevert(headMeshEntry, newMVD, newStarheadBrt, newStarheadBlueprint);

            // Clearing the field keeps a later call from inheriting this call's mouthbag
            // exclusion.
            _guidToExcludeFromMeshVariationDb = null;
        }

        /// <summary>
        /// Acts only from V2024_1_2 and only when the mouthbag mesh set entry exists. Otherwise the
        /// field is left unchanged.
        /// </summary>
        private void ExcludeMouthbagFromMeshVariationDb(AssetManager assetManager, string mouthbagMeshSet)
        {
            if (assetManager.GameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2)
            {
                if (assetManager.GetEbxEntry(mouthbagMeshSet) is { } mouthbagMeshSetEntry)
                    _guidToExcludeFromMeshVariationDb = assetManager.GetEbxPartition(mouthbagMeshSetEntry).PrimaryInstanceGuid;
            }
        }

        // Finds the lowest var_N under the player folder that holds a face color texture, skipping the excluded index.
        internal static uint GetFirstFaceVariation(AssetManager assetManager, string playerFolderPath, uint playerId, uint? excludedVariantIndex = null)
        {
            // Checks var_0 to var_99 in order. Example: with excludedVariantIndex 1, var_0 missing
            // and var_2 present, the result is 2. Throws when none of them qualify.
            for (uint i = 0; i < 100; i++)
            {
                if (i == excludedVariantIndex)
                    continue;

                if (assetManager.GetEbxEntry($"{playerFolderPath}/var_{i}/face_{playerId}_0_{i}_color") is not null)
                    return i;
            }
            throw new InvalidDataException($"No existing face variation found under {playerFolderPath} to use as a template.");  //loc
        }

        public void AddFaceVariation(AssetManager assetManager, string playerFolderPath, uint playerId, uint newVariantIndex, bool addMouthbag = false, uint? baseVariantIndex = null)
        {
            if (string.IsNullOrWhiteSpace(playerFolderPath))
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(playerFolderPath));
            // Index 0 is rejected here.
            if (newVariantIndex == 0)
                throw new ArgumentException("Variant index must be >= 1.", nameof(newVariantIndex));  //loc

            // The new index is excluded so that an existing slot at that index is not chosen as
            // its own template.
            uint baseVariantIndex2 = baseVariantIndex ?? GetFirstFaceVariation(assetManager, playerFolderPath, playerId, excludedVariantIndex: newVariantIndex);
            var basePath = $"{playerFolderPath}/var_{baseVariantIndex2}";

            //check if the base variation exists
            if (assetManager.GetEbxEntry($"{basePath}/face_{playerId}_0_{baseVariantIndex2}_color") is null)
                throw new InvalidDataException($"Base variation {baseVariantIndex2} not found for player {playerId}.");  //loc

            var variantPath = $"{playerFolderPath}/var_{newVariantIndex}";

            // Refuses to overwrite an existing variation, judged by its face color texture.
            if (assetManager.GetEbxEntry($"{variantPath}/face_{playerId}_0_{newVariantIndex}_color") is not null)
                throw new Exception($"Variation var_{newVariantIndex} already exists for player {playerId}.");  //loc

            if (assetManager.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2)
            {
                FaceBundleSource? bundle = null;
                // The morph path uses the same player id for source and target and gets a fresh
                // bundle source.
                DuplicateMorphFace(assetManager, basePath, playerId, baseVariantIndex2, variantPath, playerId, newVariantIndex, ref bundle);
                return;
            }

            var starheadBrtEbxFolder = ResolveStarheadBrt(assetManager, basePath).Item1;

            // Example: variantPath ".../var_2" gives ".../var_2_starhead_brt".
            var newStarheadBrtName = variantPath + "_starhead_brt";
            var (bundleId, newStarheadBrt, newStarheadBlueprint) = AddBrtBundle(assetManager, starheadBrtEbxFolder, newStarheadBrtName, ContentSB);

            //add a texture without backface culling 
            AddUnmodifiedTextureToBundle(assetManager, NoCullTexture, bundleId);

            // Example: playerId 1234, base 0 and new 2 give "_1234_0_0" and "_1234_0_2", so
            // "face{0}_color" maps "face_1234_0_0_color" to "face_1234_0_2_color".
            var origIdVariationNamePart = $"_{playerId}_0_{baseVariantIndex2}";
            var newIdVariationNamePart = $"_{playerId}_0_{newVariantIndex}";

            var faceTarget = Target(assetManager, bundleId, variantPath, StarheadBrtNameHash, ContentSB);

            var textures = new string[] {
                    "face{0}_color",
                    "face{0}_specmask",
                    "face{0}_normal",
                    "hair{0}_coeff",            // hair_<playerId>_0_<baseIdx>_coeff
                    "hair{0}_color",            // hair_<playerId>_0_<baseIdx>_color
                    "hair_accessory{0}_ambient",
                    "hair_accessory{0}_coeff",
                    "hair_accessory{0}_color",
                    "hair_accessory{0}_normal"
                };

            // Every texture here is optional, unlike AddFace, so a missing one is skipped
            // silently.
            foreach (var textureNamePart in textures)
            {
                faceTarget.OptionalTexture($"{basePath}/{string.Format(textureNamePart, origIdVariationNamePart)}",
                                           $"{variantPath}/{string.Format(textureNamePart, newIdVariationNamePart)}");
            }

            // The hair mesh pair is copied only when both entries exist. Haircap and head below
            // have no such existence check.
            if (assetManager.GetEbxEntry($"{basePath}/hair{origIdVariationNamePart}_mesh") is { } hairSrc
                && assetManager.GetEbxEntry($"{basePath}/hair{origIdVariationNamePart}") is { } hairRoot)
            {
                faceTarget.Mesh(LoadMeshDuplicationSource(assetManager, hairSrc, hairRoot), $"{variantPath}/hair{newIdVariationNamePart}_mesh", null, null, true, null, false);
            }

            faceTarget.Mesh($"{basePath}/haircap{origIdVariationNamePart}_mesh",
                            $"{variantPath}/haircap{newIdVariationNamePart}_mesh", false);

            var headMeshEntry = faceTarget.Mesh($"{basePath}/head{origIdVariationNamePart}_mesh",
                            $"{variantPath}/head{newIdVariationNamePart}_mesh", false);

            // The hair accessory mesh is likewise copied only when both its mesh and root entries
            // exist.
            if (assetManager.GetEbxEntry($"{basePath}/hair_accessory{origIdVariationNamePart}_mesh") is { } hairAccessorySrc
                && assetManager.GetEbxEntry($"{basePath}/hair_accessory{origIdVariationNamePart}") is { } hairAccessoryRoot)
            {
                faceTarget.Mesh(LoadMeshDuplicationSource(assetManager, hairAccessorySrc, hairAccessoryRoot), $"{variantPath}/hair_accessory{newIdVariationNamePart}_mesh", null, null, false, null, false);
            }

            // The mouthbag entry is looked up in every case but added only when addMouthbag is
            // true.
            var mouthbagMeshSource = assetManager.GetEbxEntry($"{basePath}/mouthbag{origIdVariationNamePart}_mesh");
            if (addMouthbag && mouthbagMeshSource is not null)
                faceTarget.Mesh(LoadMeshDuplicationSource(assetManager, mouthbagMeshSource, assetManager.GetEbxEntry(StripMeshSuffix(mouthbagMeshSource.Name))), $"{variantPath}/mouthbag{newIdVariationNamePart}_mesh", null, null, false, null, false);

            //the variation is addressed through the starhead bundle and its MeshVariationDb
            if (assetManager.GetEbxEntry(starheadBrtEbxFolder + MeshVariationDb) is null)
                throw new Exception($"MeshVariationDb not found under {starheadBrtEbxFolder}.");

            // This is set right before the database duplication and cleared after it.
            if (!addMouthbag)
                ExcludeMouthbagFromMeshVariationDb(assetManager, $"{basePath}/mouthbag{origIdVariationNamePart}_mesh");

            // Passes null instead of a not-found message; the existence check above already covers
            // that case.
            var newMVD = DuplicateMeshVariationDb(assetManager, starheadBrtEbxFolder, newStarheadBrtName, bundleId, null, true);

            LinkForRevert(headMeshEntry, newMVD, newStarheadBrt, newStarheadBlueprint);

            _guidToExcludeFromMeshVariationDb = null;
        }

        /// <summary>
        /// GpuComputeAsset and GpuDeformMeshWrapSetting are always copied. The listed asset types
        /// are copied only under the source prefix or brt. Textures are copied when inside any
        /// player face folder. Anything else is omitted inside a player folder and shared outside
        /// it. Example: an unlisted type under the source prefix is omitted.
        /// </summary>
        private static MorphFaceMember ClassifyMorphFaceMember(EbxAssetEntry entry, string sourcePrefix, string sourceBrt)
        {
            var isSource = entry.Name.StartsWith(sourcePrefix, StringComparison.OrdinalIgnoreCase) || entry.Name.StartsWith(sourceBrt, StringComparison.OrdinalIgnoreCase);
            var inPlayerFolder = isSource || PlayerFaceFolderPattern().IsMatch(entry.Name);
            return entry.Type switch
            {
                "GpuComputeAsset" or "GpuDeformMeshWrapSetting" => MorphFaceMember.Copy,

                "ObjectBlueprint" or "SkinnedMeshAsset" or "TeltaRoPreset" or "TeltaRoBlendsAsset" or "ClothObjectBlueprint"
                    or "GpuDeformBaseMeshAsset" or "BundleRefTableBlueprint" or "BundleRefTableBlueprintBundle" or "MeshVariationDatabase"
                    when isSource => MorphFaceMember.Copy,
                "TextureAsset" when inPlayerFolder => MorphFaceMember.Copy,

                _ => inPlayerFolder ? MorphFaceMember.Omit : MorphFaceMember.Share,
            };
        }

        /// <summary>
        /// Matches paths inside a var_N folder. Example:
        /// "content/character/player/player_1000/1234/var_0/face_1234_0_0_color" matches, but
        /// ".../player_1000/1234/var_0_starhead_brt" does not, since it has no slash after var_0.
        /// </summary>
        [GeneratedRegex(@"^content/character/player/player_\d+/[^/]+/var_\d+/", RegexOptions.IgnoreCase)]
		private static partial Regex PlayerFaceFolderPattern();

		private static bool IsSharedMorphFaceResource(ResAssetEntry resource)
		{
			// A resource counts as shared only when it lies outside every player face folder and
			// its ResType is neither of the two listed values.
			return !PlayerFaceFolderPattern().IsMatch(resource.Name) && resource.ResType is not 0x2FEC6526 and not 0x73312045;
		}

        #endregion

    }
}
