/*
 * Copies accessories, goal posts, goal textures, trophies, banners and flags from an existing id
 * to a new id by building old and new asset paths from the ids and passing them to shared
 * duplication helpers. Mesh-based items follow one sequence: prepare a mesh bundle source, create
 * a bundle with AddMeshBundle, copy the BRT and meshes into it, add expression shader resources,
 * then duplicate the MeshVariationDb. Texture-only items (goal textures, banners and flags) go
 * through AddTextureBundle, one new bundle per texture. Accessories are split in two steps:
 * LoadAccessoryGender gathers one gender's source BRT and meshes, and DuplicateAccessoryForGender
 * later writes a prepared source under the new root. Calling AddTrophy on an id that already
 * exists only adds its missing textures and points the existing MeshVariationDb at them.
 */
using Microsoft.CSharp.RuntimeBinder;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Ebx;
using Sdk.Managers;
using Serilog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Text.RegularExpressions;

namespace TalveMex.Utilities
{
    /// <summary>
    /// Duplicates assets that exist in the asset manager into new bundles, replacing their GUIDs.
    /// </summary>
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Looks up the source BRT and meshes for one gender of an accessory, or returns null when
        /// neither the launch nor the non-launch BRT name exists, which lets the caller skip that
        /// gender. The tuple's Root element holds the resolved BRT path, not the gender folder. The
        /// mesh list may come back empty.
        /// </summary>
        private static (string Root, IReadOnlyList<MeshDuplicationSource> Meshes)? LoadAccessoryGender(
            AssetManager assetManager,
            string oldRoot,
            uint oldId,
            string genderToken,
            byte genderIndex,
            bool isPlayerAccessory)
        {
            // Folder holding the gender's meshes; the BRT names below are siblings of this folder,
            // built from the same prefix with a suffix.
            string oldGenderRoot = oldRoot + "/neutral_0_" + genderToken;
            string oldGenderBrt = oldRoot + "/neutral_0_" + genderToken + "_launch_accessory_brt";
            string oldNonLaunchGenderBrt = oldRoot + "/neutral_0_" + genderToken + "_accessory_brt";
            // An empty suffix makes FirstExisting test the two paths exactly as given, with the
            // launch name listed first.
            string? oldGenderBrtPath = FirstExisting(assetManager, "", oldGenderBrt, oldNonLaunchGenderBrt);
            if (oldGenderBrtPath == null)
            {
                Log.Information(
                    "Accessory gender BRT not found for {Gender}, skipping: '{LaunchPath}' or '{NonLaunchPath}'",
                    genderToken,
                    oldGenderBrt,
                    oldNonLaunchGenderBrt);
                return null;
            }

            var meshes = new List<MeshDuplicationSource>();

            if (isPlayerAccessory)
            {
                // Player accessories can have up to ten mesh variants. For example, oldId 5,
                // variant 2 and genderIndex 1 give ".../accessory_5_2_1_mesh".
                for (int var = 0; var < 10; var++)
                {
                    string oldMesh = $"{oldGenderRoot}/accessory_{oldId}_{var}_{genderIndex}_mesh";
                    if (assetManager.GetEbxEntry(oldMesh) == null)
                    {
                        // Scanning stops at the first gap, so a variant that follows a missing one
                        // is never loaded.
                        break;
                    }

                    meshes.Add(LoadMeshDuplicationSource(assetManager, oldMesh));
                }
            }
            else
            {
                // Non-player accessories have only one mesh, with a fixed "_0_0_" middle part, and
                // it is optional.
                string oldMesh = $"{oldGenderRoot}/accessory_{oldId}_0_0_{genderIndex}_mesh";
                if (assetManager.GetEbxEntry(oldMesh) != null)
                {
                    meshes.Add(LoadMeshDuplicationSource(assetManager, oldMesh));
                }
            }

            return (oldGenderBrtPath, meshes);
        }

        /// <summary>
        /// Writes one gender of a prepared accessory under newRoot in a new bundle in ContentSB.
        /// The new BRT always gets the non-launch "_accessory_brt" name, whichever name the source
        /// used. The copied BRT partition is held in memory until its Blueprint pointer has been
        /// redirected, and only then added, so the stored asset carries the new pointer.
        /// </summary>
        private void DuplicateAccessoryForGender(
            AssetManager assetManager,
            string newRoot,
            uint newId,
            string genderToken,
            byte genderIndex,
            bool isPlayerAccessory,
            int var0BundleId,
            MeshBundleDuplicationSource source)
        {
            string newGenderRoot = newRoot + "/neutral_0_" + genderToken;
            string oldGenderBrt = source.SourceBrtName;
            string newGenderBrt = newRoot + "/neutral_0_" + genderToken + "_accessory_brt";

            (int bundleId, ExpressionShaderBundle shaderBundle) =
                AddMeshBundle(assetManager, source, newGenderBrt, ContentSB);

            // The duplicate is not added here; AddEbx on the BRT happens further down, after the
            // Blueprint field is set.
            EbxPartition newGenderBrtPartition = DuplicateEbx(assetManager, oldGenderBrt, newGenderBrt, true);
            const uint nameHash = AccessoryBrtNameHash;

            // The blueprint asset is optional and is copied only when the source BRT has one.
            if (assetManager.GetEbxEntry(oldGenderBrt + "_blueprint") != null)
            {
                EbxPartition newGenderBlueprintPartition = DuplicateEbx(
                    assetManager,
                    oldGenderBrt + "_blueprint",
                    newGenderBrt + "_blueprint",
                    true);
                _ = assetManager.AddEbx(newGenderBrt + "_blueprint", newGenderBlueprintPartition, [bundleId]);
            }

            // Target binds the new bundle, gender folder and accessory name hash, so every
            // target.Mesh call below writes into this bundle.
            TargetBundle target = Target(assetManager, bundleId, newGenderRoot, nameHash, ContentSB, null);
            var newGenderMeshes = new List<EbxAssetEntry>(source.Meshes.Count);
            string? primaryMeshPath = null;
            // A non-player accessory takes at most one mesh. If the source list is empty the loop
            // does not run and primaryMeshPath stays null.
            int meshCount = isPlayerAccessory ? source.Meshes.Count : Math.Min(source.Meshes.Count, 1);
            for (int var = 0; var < meshCount; var++)
            {
                // Overwritten on each pass, so after the loop this holds the last mesh's path, and
                // that mesh is the one the BRT blueprint points at.
                primaryMeshPath = isPlayerAccessory
                    ? $"{newGenderRoot}/accessory_{newId}_{var}_{genderIndex}_mesh"
                    : $"{newGenderRoot}/accessory_{newId}_0_0_{genderIndex}_mesh";
                newGenderMeshes.Add(
                    target.Mesh(source.Meshes[var], primaryMeshPath, null, null, false, null));
            }

            // With no meshes written, the BRT keeps the Blueprint value copied from the source.
            if (primaryMeshPath != null)
            {
                // Looks up the asset at the last mesh path with its suffix removed by
                // StripMeshSuffix; if no entry exists there, the Blueprint field is left
                // unchanged.
                EbxAssetEntry? meshEntry = assetManager.GetEbxEntry(StripMeshSuffix(primaryMeshPath));
                if (meshEntry != null)
                {
                    // Set through dynamic, so the field is resolved at runtime and a primary
                    // instance without a Blueprint member throws a RuntimeBinderException.
                    dynamic blueprint = newGenderBrtPartition.PrimaryInstance;
                    blueprint.Blueprint = PointerTo(assetManager, meshEntry);
                }
            }

            EbxAssetEntry newGenderBrtEntry = assetManager.AddEbx(
                newGenderBrt,
                newGenderBrtPartition,
                [bundleId]);
            AddExpressionShaderBundleResources(
                assetManager,
                shaderBundle,
                newGenderBrt,
                bundleId,
                newGenderBrtEntry,
                newGenderMeshes);
            DuplicateMeshVariationDb(assetManager, oldGenderBrt, newGenderBrt, bundleId, null, false);

            // A non-negative var0BundleId only switches this step on. The var_0 textures are added
            // to this gender's own bundle, not to the bundle var0BundleId names.
            if (var0BundleId >= 0)
            {
                foreach (var texture in AccessoryVar0Textures(isPlayerAccessory))
                {
                    AddTextureToBundle(
                        assetManager,
                        $"{newRoot}/textures/var_0/accessory_{newId}{texture}",
                        bundleId);
                }
            }
        }

        /// <summary>
        /// Anchored and case-insensitive, and group 1 captures the texture type. For example,
        /// "GoalPost_3_1_Color" matches with group 1 "Color".
        /// </summary>
        [GeneratedRegex(@"^goalpost_\d+_\d+_(coeff|color|normal)$", RegexOptions.IgnoreCase)]
        private static partial Regex GoalPostTextureName();

        /// <summary>
        /// Whether the name can be a goal post texture, i.e. goalpost_[type]_[style]_coeff, _color or
        /// _normal. It covers both shipped goal variants and new goal ids.
        /// </summary>
        public static bool IsGoalPostTextureName(string name) => GoalPostTextureName().IsMatch(name);

        /// <summary>
        /// Anchored and case-insensitive; the only type it accepts is color.
        /// </summary>
        [GeneratedRegex(@"^goalpattern_\d+_color$", RegexOptions.IgnoreCase)]
        private static partial Regex GoalPatternTextureName();

        /// <summary>
        /// Whether the name can be a net pattern texture, i.e. goalpattern_[style]_color.
        /// </summary>
        public static bool IsGoalPatternTextureName(string name) => GoalPatternTextureName().IsMatch(name);

        /// <summary>
        /// Adds new goal post textures, released as a new version of the goal textures bundle,
        /// modeled on an existing goal post texture.
        /// </summary>
        public void AddGoalPostTextures(AssetManager assetManager, IEnumerable<string> textureNames)
        {
            // Names are checked one at a time as they are processed, so textures added for names
            // before an invalid one stay added when the exception is thrown.
            foreach (string name in textureNames)
            {
                Match match = GoalPostTextureName().Match(name);
                if (!match.Success)
                {
                    throw new ArgumentException($"'{name}' is not a goal post texture name (goalpost_<type>_<style>_coeff, _color or _normal).");
                }

                // The type chooses the template. For example, "goalpost_4_2_normal" is modeled on
                // goalpost_0_0_normal and written to post/goalpost_4_2_normal, in lowercase.
                string type = match.Groups[1].Value.ToLowerInvariant();
                AddGoalTexture(
                    assetManager,
                    $"content/worlds/goal/textures/post/goalpost_0_0_{type}",
                    $"content/worlds/goal/textures/post/{name.ToLowerInvariant()}");
            }
        }

        /// <summary>
        /// Adds new goal net pattern textures, released as a new version of the goal textures bundle,
        /// modeled on an existing goal net pattern texture.
        /// </summary>
        public void AddGoalPatternTextures(AssetManager assetManager, IEnumerable<string> textureNames)
        {
            foreach (string name in textureNames)
            {
                if (!IsGoalPatternTextureName(name))
                {
                    throw new ArgumentException($"'{name}' is not a goal net pattern texture name (goalpattern_<style>_color).");
                }

                // All net patterns share the single template goalpattern_0_color. The new path is
                // the lowercase name.
                AddGoalTexture(
                    assetManager,
                    "content/worlds/goal/textures/pattern/goalpattern_0_color",
                    $"content/worlds/goal/textures/pattern/{name.ToLowerInvariant()}");
            }
        }

        /// <summary>
        /// Duplicates a goal texture set member modeled on an existing template and releases it in the
        /// goal textures bundle as a new version, so the stock goal textures are left untouched.
        /// </summary>
        /// <param name="template">The existing goal texture to model on, in any styling</param>
        /// <param name="newTexture">The path of the goal texture to add</param>
        private void AddGoalTexture(AssetManager assetManager, string template, string newTexture)
        {
            // Refuses to overwrite, so a name that is already present stops the caller's loop with
            // an exception.
            if (assetManager.GetEbxEntry(newTexture) != null)
            {
                throw new Exception($"Goal texture {newTexture} already exists.");
            }

            // Clears the GUID remapping tables so that mappings from an earlier duplication do not
            // carry into this copy.
            _guidMapping.Clear();
            _classGuidMapping.Clear();

            // The source BRT is the template path plus "_goal_brt", and the new BRT is the new
            // texture path plus "_goal_brt". GoalTexturesBundleRef is passed so the texture is
            // released under the goal textures bundle.
            AddTextureBundle(
                assetManager,
                $"{template}_goal_brt",
                template,
                newTexture,
                $"{newTexture}_goal_brt",
                GoalBrtNameHash,
                ContentSB,
                GoalTexturesBundleRef);
        }

        /// <summary>
        /// Copies a goal post's mesh, BRT, expression shader resources and MeshVariationDb into a
        /// new ContentSB bundle. The new root path is also where the new mesh set is expected,
        /// which is why its existence is the duplicate check.
        /// </summary>
        public void AddGoalPost(AssetManager assetManager, uint oldId, uint newId)
        {
            string oldRoot = $"{GoalPostFolder}/goal_post_{oldId}";
            string newRoot = $"{GoalPostFolder}/goal_post_{newId}";


            if (assetManager.GetEbxEntry(newRoot) != null)
            {
                throw new Exception($"Goal post {newId} already exists.");
            }

            // The old BRT's presence is what decides whether oldId is a real goal post.
            string oldBrt = $"{oldRoot}_goal_brt";
            if (assetManager.GetEbxEntry(oldBrt) == null)
            {
                throw new Exception($"Could not find a goal post with the ID {oldId}.");
            }

            // The flag returned here tells PrepareMeshBundleSource whether to carry expression
            // shader data.
            bool hasExpressionShaders = BeginExpressionShaderDuplication(assetManager);
            MeshBundleDuplicationSource goalPostSource = PrepareMeshBundleSource(
                assetManager,
                oldBrt,
                hasExpressionShaders,
                [LoadMeshDuplicationSource(assetManager, $"{oldRoot}_mesh")],
                false);

            string newBrt = $"{newRoot}_goal_brt";
            (int bundleId, ExpressionShaderBundle shaderBundle) =
                AddMeshBundle(assetManager, goalPostSource, newBrt, ContentSB);

            // The mesh is duplicated under newRoot with the goal BRT name hash and
            // GoalTexturesBundleRef, so its textures are tied to the goal textures bundle.
            EbxAssetEntry newMeshEntry = DuplicateLoadedMesh(
                assetManager,
                goalPostSource.Meshes[0],
                $"{newRoot}_mesh",
                bundleId,
                newRoot,
                GoalBrtNameHash,
                null,
                null,
                false,
                GoalTexturesBundleRef,
                false);

            // Read after DuplicateLoadedMesh, which this code relies on to have created the mesh
            // set at newRoot; moving this line above that call would give a null entry.
            EbxAssetEntry newMeshSetEntry = assetManager.GetEbxEntry(newRoot);
            // Builds the new BRT from the old one and hands it the new mesh set entry.
            EbxAssetEntry newBrtEntry = AddObjectBrt(
                assetManager,
                oldBrt,
                newBrt,
                newMeshSetEntry,
                bundleId);
            AddExpressionShaderBundleResources(
                assetManager,
                shaderBundle,
                newBrt,
                bundleId,
                newBrtEntry,
                [newMeshEntry]);
            // Here a missing MeshVariationDb is given an error message to report.
            EbxAssetEntry variationDbEntry = DuplicateMeshVariationDb(
                assetManager,
                oldBrt,
                newBrt,
                bundleId,
                $"Goal post MeshVariationDb not found: {oldBrt}{MeshVariationDb}",
                false);
            // Given the original goal post bundle's id and the new bundle's id, together with the
            // source mesh set and the source MeshVariationDb entries.
            AddReferencedBundleMembers(
                assetManager,
                assetManager.GetBundleId(oldBrt),
                bundleId,
                [goalPostSource.Meshes[0].MeshSetEbxEntry, assetManager.GetEbxEntry(oldBrt + MeshVariationDb)]);
            // Ties the four new entries together with LinkForRevert.
            LinkForRevert(newMeshEntry, variationDbEntry, newBrtEntry, newMeshSetEntry);
        }

        public void AddTrophy(AssetManager assetManager, uint oldId, uint newId)
        {
            string oldRoot = $"content/worlds/trophy/trophy_{oldId}";
            string newRoot = $"content/worlds/trophy/trophy_{newId}";

            // Already added: fill in any missing coeff/color/normal textures, leaving the mesh,
            // blueprint and what already exists alone.
            if (assetManager.GetEbxEntry($"{newRoot}/trophy_{newId}") != null)
            {
                // Only the missing textures are added; the existing mesh, blueprint and textures
                // are not copied again.
                FillMissingTrophyTextures(assetManager, oldId, newId);
                return;
            }

            // Resolves whichever BRT name, launch or non-launch, exists for the old trophy, and
            // throws the given message when neither does.
            string oldBrt = ResolveLaunchOrNonLaunchBrt(
                assetManager,
                oldRoot,
                "trophy",
                $"Could not find a trophy with the ID {oldId}.");

            bool hasExpressionShaders = BeginExpressionShaderDuplication(assetManager);
            // The main mesh goes first and the wipe mesh second; target.Mesh below reads Meshes[0]
            // and Meshes[1] by those positions.
            MeshBundleDuplicationSource trophySource = PrepareMeshBundleSource(
                assetManager,
                oldBrt,
                hasExpressionShaders,
                [
                    LoadMeshDuplicationSource(assetManager, $"{oldRoot}/trophy_{oldId}_mesh"),
                    LoadMeshDuplicationSource(assetManager, $"{oldRoot}/trophy_{oldId}_wipe_mesh")
                ],
                true);

            // The new trophy's bundle is created in WorldsSB, not ContentSB, and its BRT always
            // gets the non-launch name.
            string newBrt = $"{newRoot}_trophy_brt";
            (int bundleId, ExpressionShaderBundle shaderBundle) =
                AddMeshBundle(assetManager, trophySource, newBrt, WorldsSB);

            (EbxAssetEntry newTrophyBrtEntry, EbxAssetEntry newTrophyBlueprintBrtEntry) = DuplicateBrtAndBlueprint(
                assetManager,
                oldBrt,
                newBrt,
                bundleId);

            TargetBundle target = Target(assetManager, bundleId, newRoot, TrophyBrtNameHash, WorldsSB, null);
            // The three textures are copied before the meshes, so the new copies already exist
            // when the meshes are written.
            string[] textureSuffixes = ["coeff", "color", "normal"];

            foreach (string textureSuffix in textureSuffixes)
            {
                _ = target.Texture($"{oldRoot}/trophy_{oldId}_{textureSuffix}", $"{newRoot}/trophy_{newId}_{textureSuffix}");
            }

            EbxAssetEntry newTrophyMeshEntry = target.Mesh(
                trophySource.Meshes[0],
                $"{newRoot}/trophy_{newId}_mesh");

            EbxAssetEntry newTrophyWipeMeshEntry = target.Mesh(
                trophySource.Meshes[1],
                $"{newRoot}/trophy_{newId}_wipe_mesh");

            AddExpressionShaderBundleResources(
                assetManager,
                shaderBundle,
                newBrt,
                bundleId,
                newTrophyBrtEntry,
                [newTrophyMeshEntry, newTrophyWipeMeshEntry]);

            // The skeleton is not part of the mesh source, so it is copied on its own and then
            // added to the new bundle.
            var newSkeletonPartition = DuplicateEbx(
                assetManager,
                $"{oldRoot}/trophy_{oldId}_skeleton",
                $"{newRoot}/trophy_{newId}_skeleton");

            // The added skeleton's modification gets a bundle ref table addition under the trophy
            // name hash and new root.
            _ = assetManager.AddEbx($"{newRoot}/trophy_{newId}_skeleton", newSkeletonPartition, [bundleId]).Modification
                .BundleRefTableAddition = new BundleRefTableAddition(TrophyBrtNameHash, newRoot, null, false);

            // Trophy meshes sample textures loaded by other bundles at runtime,
            // but not discovered by dependency resolution. Include only the shipped
            // textures that are actually referenced by the original trophy bundle.
            int oldBundleId = assetManager.GetBundleId(oldBrt);
            // Only these two external textures are considered, and each one is added only if the
            // original trophy bundle lists it.
            foreach (string externalTexture in new[]
            {
                NightCubemapTexture,
                "systems/render/textures/noise/bluenoise_rgba8_128_1"
            })
            {
                EbxAssetEntry? externalEntry = assetManager.GetEbxEntry(externalTexture);
                // A texture with no entry gives null here, and the comparison with true turns that
                // into false, so it is skipped.
                bool isReferencedByOriginalBundle = externalEntry?
                    .EnumerateBundleIds(false)
                    .Contains(oldBundleId) == true;
                if (isReferencedByOriginalBundle)
                {
                    AddUnmodifiedTextureToBundle(assetManager, externalTexture, bundleId);
                }
            }

            EbxAssetEntry variationDbEntry = DuplicateMeshVariationDb(
                assetManager,
                oldBrt,
                newBrt,
                bundleId,
                $"Trophy MeshVariationDb not found: {oldBrt}{MeshVariationDb}",
                false);
            LinkForRevert(newTrophyMeshEntry, variationDbEntry, newTrophyBrtEntry, newTrophyBlueprintBrtEntry);
        }

        /// <summary>
        /// Adds the coeff/color/normal textures an already-released trophy is missing, modeled
        /// on an existing trophy, released as a new version of its bundle. The shipped textures
        /// stay untouched.
        /// </summary>
        private void FillMissingTrophyTextures(AssetManager assetManager, uint oldId, uint newId)
        {
            // Modeled on trophy oldId: copies only the textures the new trophy lacks into its
            // existing bundle, then points its MeshVariationDb entry at the textures.
            string oldRoot = $"content/worlds/trophy/trophy_{oldId}";
            string newBase = $"content/worlds/trophy/trophy_{newId}";

            // The mesh is required because its partition GUID is used below to find the
            // MeshVariationDb entry to edit.
            if (assetManager.GetEbxEntry($"{newBase}/trophy_{newId}_mesh") == null)
            {
                throw new Exception($"Trophy {newId} has no mesh (trophy_{newId}_mesh). The mesh must already exist; this only adds the coeff/color/normal textures.");
            }

            (string Texture, string Field)[] pairs = [
                ("coeff", "coefficientTexture"),
                ("color", "colorTexture"),
                ("normal", "normalTexture")];
            (string Texture, string Field)[] missing = pairs
                .Where(t => assetManager.GetEbxEntry($"{newBase}/trophy_{newId}_{t.Texture}") == null)
                .ToArray();
            // Throws when all three textures already exist, so a repeated AddTrophy call on a
            // complete trophy ends with an exception.
            if (missing.Length == 0)
            {
                throw new Exception($"Trophy {newId} already has its coeff, color and normal textures. Nothing to add.");
            }

            // Tests each BRT name with the MeshVariationDb suffix appended, non-launch first, and
            // returns the BRT path without the suffix.
            string newBrt = FirstExisting(
                assetManager,
                MeshVariationDb,
                $"{newBase}_trophy_brt",
                $"{newBase}_launch_trophy_brt")
                ?? throw new Exception($"Trophy {newId} MeshVariationDb not found; cannot add textures.");
            // The null-forgiving operator relies on FirstExisting having just found this same
            // path.
            EbxAssetEntry newBrtEntry = assetManager.GetEbxEntry(newBrt + MeshVariationDb)!;
            // A result of -1 means the BRT has no bundle to release the textures into.
            int newBundleId = assetManager.GetBundleId(newBrt);
            if (newBundleId == -1)
            {
                throw new Exception($"Trophy {newId} bundle '{newBrt}' not found; cannot add textures.");
            }

            TargetBundle target = Target(assetManager, newBundleId, newBase, TrophyBrtNameHash, WorldsSB, null);
            var newEntries = new List<EbxAssetEntry>();
            foreach ((string texture, string field) in missing)
            {
                // Only the missing textures are copied; the returned entries are linked to the
                // MeshVariationDb at the end.
                newEntries.Add(target.Texture($"{oldRoot}/trophy_{oldId}_{texture}", $"{newBase}/trophy_{newId}_{texture}"));
            }

            // The MeshVariationDb points at its textures directly, so its material parameters are
            // retargeted at the new copies in place.
            Guid newMeshPartitionGuid = assetManager.GetEbxPartition(
                assetManager.GetEbxEntry($"{newBase}/trophy_{newId}_mesh")!).PartitionGuid;
            // The entry that belongs to this trophy is the one whose Mesh is an external pointer
            // into the new mesh's partition; entries pointing at other partitions are skipped.
            EbxPartition newVariationDbPartition = assetManager.GetEbxPartitionToModify(newBrtEntry);
            object? variation = null;
            foreach (dynamic entry in (IList)((dynamic)newVariationDbPartition.PrimaryInstance).Entries)
            {
                PointerRef ptr = entry.Mesh;
                if (ptr.Type == PointerRefType.External && ptr.External.PartitionGuid == newMeshPartitionGuid)
                {
                    variation = entry;
                    break;
                }
            }
            if (variation == null)
            {
                throw new Exception($"Trophy {newId} MeshVariationDb has no entry for trophy_{newId}_mesh; cannot retarget textures.");
            }

            // Loops over all three pairs, not only the missing ones, so textures that already
            // existed are also re-pointed at their own new-path assets.
            foreach ((string texture, string field) in pairs)
            {
                EbxAssetEntry? newTexture = assetManager.GetEbxEntry($"{newBase}/trophy_{newId}_{texture}");
                if (newTexture != null)
                {
                    // SetTextureParameter returning false means the entry has no parameter with
                    // that field name, which is treated as an error.
                    if (!SetTextureParameter((dynamic)variation, field, PointerTo(assetManager, newTexture)))
                    {
                        throw new Exception($"Trophy {newId} MeshVariationDb entry has no '{field}' parameter to retarget.");
                    }
                }
            }

            // The edited partition is saved before the texture entries are linked to the
            // MeshVariationDb asset.
            assetManager.ModifyEbx(newBrtEntry, newVariationDbPartition);
            foreach (EbxAssetEntry textureEntry in newEntries)
            {
                newBrtEntry.AddLinkedAsset(textureEntry);
            }
        }

        /// <summary>
        /// Copies a banner's color texture into a new texture bundle in WorldsSB, with a BRT named
        /// after the new texture path plus "_banner_brt".
        /// </summary>
        public void AddBanner(AssetManager assetManager, uint oldId, uint newId)
        {
            string oldPath = $"content/worlds/banner/textures/banner_{oldId}/banner_{oldId}_color";
            string newPath = $"content/worlds/banner/textures/banner_{newId}/banner_{newId}_color";

            if (assetManager.GetEbxEntry(newPath) != null)
            {
                throw new Exception($"Banner {newId} already exists.");
            }


            string oldBrt = ResolveLaunchOrNonLaunchBrt(
                assetManager,
                oldPath,
                "banner",
                $"Could not find a banner with the ID {oldId}.");

            AddTextureBundle(assetManager, oldBrt, oldPath, newPath, $"{newPath}_banner_brt", BannerBrtNameHash, WorldsSB);
        }

        /// <summary>
        /// Copies every color variant of a flag, plus its two square variants, with each texture
        /// getting its own new bundle and BRT in ContentSB.
        /// </summary>
        public void AddFlag(AssetManager assetManager, uint oldId, uint newId)
        {
            string oldRoot = $"content/worlds/flag/textures/flag_{oldId}";
            string newRoot = $"content/worlds/flag/textures/flag_{newId}";

            // Only variant 0's new path is checked, so an id whose variant 0 is absent is treated
            // as new.
            if (assetManager.GetEbxEntry($"{newRoot}/flag_{newId}_0_color") != null)
            {
                throw new Exception($"Flag {newId} already exists.");
            }

            // Variants 0-3 must always exist, while variants 4 and 5 may be missing.
            for (int var = 0; var <= 5; var++)
            {
                string oldPath = $"{oldRoot}/flag_{oldId}_{var}_color";
                EbxAssetEntry? flagEntry = assetManager.GetEbxEntry(oldPath);

                if (flagEntry == null)
                {
                    if (var <= 3)
                    {
                        throw new Exception("Flag texture not found: " + oldPath);
                    }
                    continue;
                }

                // The BRT is resolved per variant, because each variant texture has its own launch
                // or non-launch BRT.
                string oldBrt = ResolveLaunchOrNonLaunchBrt(
                    assetManager,
                    oldPath,
                    "flag",
                    $"Flag blueprint not found for flag {oldId} variant {var}.");

                string newPath = $"{newRoot}/flag_{newId}_{var}_color";

                // This overload takes the old texture's entry, already looked up, instead of its
                // path.
                AddTextureBundle(
                    assetManager,
                    oldBrt,
                    flagEntry,
                    newPath,
                    $"{newPath}_flag_brt",
                    FlagBrtNameHash,
                    ContentSB);
            }
            // Both square flag variants, 0 and 1, must exist, or the call throws.
            for (int var = 0; var <= 1; var++)
            {
                string oldPath = $"{oldRoot}/squareflag_{oldId}_{var}_color";
                EbxAssetEntry flagEntry = assetManager.GetEbxEntry(oldPath)
                    ?? throw new Exception("Square flag texture not found: " + oldPath);

                string oldBrt = ResolveLaunchOrNonLaunchBrt(
                    assetManager,
                    oldPath,
                    "flag",
                    $"Square flag blueprint not found for flag {oldId} variant {var}.");

                string newPath = $"{newRoot}/squareflag_{newId}_{var}_color";

                AddTextureBundle(
                    assetManager,
                    oldBrt,
                    flagEntry,
                    newPath,
                    $"{newPath}_flag_brt",
                    FlagBrtNameHash,
                    ContentSB);
            }
        }
    }
}
