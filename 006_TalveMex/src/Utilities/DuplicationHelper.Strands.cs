/*
 * Copies strand hair, facial hair and eyebrow assets from one player face variation onto a target
 * face folder, placing the copies in one strand bundle for the target face group. The public
 * method checks its input, collects every source entry it needs from the source player's folder in
 * one pass, and then either reuses the group's existing strand bundle and textures or builds a new
 * bundle with copied root color, thickness and tip color textures. A collider pointer, set only
 * when hair is requested, is shared by every slot. Each selected slot then passes through the two
 * private helpers in order: the strand asset is added first, because the bind asset points to it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;
namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Adds the chosen strand slots to the face at faceFolderPath, copying them from
        /// sourcePlayerId and sourceVariation. Validation failures, an existing target strand or a
        /// missing source asset throw before the slot loop adds any strand or bind asset.
        /// </summary>
        public void AddStrandToFace(AssetManager assetManager, string faceFolderPath, uint sourcePlayerId,
            StrandType strandTypes = StrandType.All, uint sourceVariation = 0)
        {
            if (string.IsNullOrWhiteSpace(faceFolderPath))
                throw new ArgumentException("Value cannot be null or whitespace.", nameof(faceFolderPath));

            if (strandTypes == StrandType.None)
                throw new ArgumentException("At least one strand type must be specified.", nameof(strandTypes));

            (string targetFaceGroup, uint facePlayerId, uint faceVariation) = ParseFaceFolderPath(faceFolderPath);

            (StrandType Type, string FileName, string DisplayName)[] strandSlots =
            [
                (StrandType.Hair, "hair", "hair"),
                (StrandType.FacialHair, "facialhair", "facial hair"),
                (StrandType.Eyebrow, "eyebrow", "eyebrow")
            ];
            // Keeps only the slots whose flag is set, so a request for Hair | Eyebrow leaves two
            // entries and every later loop runs over just those.
            strandSlots = strandSlots.Where(k => strandTypes.HasFlag(k.Type)).ToArray();

            foreach ((_, string fileName, string displayName) in strandSlots)
            {
                if (assetManager.GetEbxEntry($"{targetFaceGroup}/strand_{fileName}_{facePlayerId}_0_{faceVariation}") is not null)
                    throw new Exception($"This face already has strand {displayName}.");
            }

            // A collider is copied or reused only when hair is among the requested types; facial
            // hair and eyebrow alone get a null collider pointer.
            bool copyCollider = strandTypes.HasFlag(StrandType.Hair);
            // Source names end in _<player>_0_<variation>, so player 12345, variation 2 gives
            // "_12345_0_2".
            string sourceSuffix = $"_{sourcePlayerId}_0_{sourceVariation}";
            // Pre-filled with null for every wanted name, so the folder scan below fills only
            // known names and a lookup afterwards tells found from missing. Keys ignore case.
            var sources = new Dictionary<string, EbxAssetEntry?>(StringComparer.OrdinalIgnoreCase);
            // Returns null for names that were never pre-filled as well as for those the scan did
            // not find.
            EbxAssetEntry? GetEbxEntry(string fileName) => sources.GetValueOrDefault(fileName);
            foreach (string fileName in new[]
            {
                "strand_hair",
                "strand_eyebrow",
                "strand_facialhair",
                "strand_collider",
                "strandbind_hair",
                "strandbind_eyebrow",
                "strandbind_facialhair"
            })
                sources[fileName + sourceSuffix] = null;
            // Texture names put the suffix before the texture kind, as in
            // strand_12345_0_2_rootcolor, unlike the strand and bind names above.
            foreach (string fileName in new[]
            {
                "rootcolor",
                "thickness",
                "tipcolor"
            })
                sources["strand" + sourceSuffix + "_" + fileName] = null;

            // Player folders are grouped in blocks of 500, so player 12345 is searched under
            // player_12000 (12345 - 345).
            foreach (EbxAssetEntry entry in assetManager.EnumerateEbx("", false, false,
                         $"content/character/player/player_{sourcePlayerId - sourcePlayerId % 500}/", true))
            {
                // Entries are matched on file name alone, so a match anywhere below the block
                // folder is accepted, and a later match with the same name replaces an earlier
                // one.
                string fileName = GetFileName(entry.Name);
                if (sources.ContainsKey(fileName))
                    sources[fileName] = entry;
            }

            // Both the strand and its bind must exist for each selected slot before anything is
            // written.
            foreach ((_, string fileName, _) in strandSlots)
            {
                if (GetEbxEntry("strand_" + fileName + sourceSuffix) is null)
                    throw new Exception($"Source strand_{fileName} not found for face {sourcePlayerId}, variation {sourceVariation}.");
                if (GetEbxEntry("strandbind_" + fileName + sourceSuffix) is null)
                    throw new Exception($"Source strandbind_{fileName} not found for face {sourcePlayerId}, variation {sourceVariation}.");
            }

            // Root and tip color are required even when the target group already has textures and
            // these entries are not copied.
            EbxAssetEntry rootColor = GetEbxEntry("strand" + sourceSuffix + "_rootcolor")
                                      ?? throw new Exception($"Source strand rootcolor texture not found for face {sourcePlayerId}, variation {sourceVariation}.");
            EbxAssetEntry tipColor = GetEbxEntry("strand" + sourceSuffix + "_tipcolor")
                                     ?? throw new Exception($"Source strand tipcolor texture not found for face {sourcePlayerId}, variation {sourceVariation}.");
            // Thickness is optional; when it is absent, no thickness texture is created and the
            // bind asset keeps its own thickness reference.
            EbxAssetEntry? sourceThickness = GetEbxEntry("strand" + sourceSuffix + "_thickness");

            string sharedBrtPath = targetFaceGroup + "_strand_starhead_brt";
            string targetRootColorPath = $"{targetFaceGroup}/strand_{facePlayerId}_0_{faceVariation}_rootcolor";
            string targetThicknessPath = $"{targetFaceGroup}/strand_{facePlayerId}_0_{faceVariation}_thickness";
            string targetTipColorPath = $"{targetFaceGroup}/strand_{facePlayerId}_0_{faceVariation}_tipcolor";
            string bundleRefName = targetFaceGroup + "_strand";
            // Only the second value of the returned pair is used; it is the hash stored in each
            // bind asset's bundle ref table addition.
            uint brtNameHash = ResolveStarheadBrt(assetManager, targetFaceGroup).Item2;

            int bundleId;
            // When the group's strand BRT already exists, an earlier call built the bundle and
            // textures, so this call only joins that bundle and checks that the required textures
            // are still present.
            if (assetManager.GetEbxEntry(sharedBrtPath) is not null)
            {
                bundleId = assetManager.GetBundleId(sharedBrtPath);
                if (assetManager.GetEbxEntry(targetRootColorPath) is null)
                    throw new Exception("Strand infrastructure exists but rootcolor texture is missing.");
                if (assetManager.GetEbxEntry(targetTipColorPath) is null)
                    throw new Exception("Strand infrastructure exists but tipcolor texture is missing.");
            }
            else
            {
                // The source face group is the folder of the first strand found among hair, facial
                // hair and eyebrow, taken in that order.
                string sourceFaceGroup = GetDirectoryName((
                    GetEbxEntry("strand_hair" + sourceSuffix)
                    ?? GetEbxEntry("strand_facialhair" + sourceSuffix)
                    ?? GetEbxEntry("strand_eyebrow" + sourceSuffix))!.Name);
                // The launch variant of the source BRT is tried before the plain one; without
                // either, no bundle can be built.
                string sourceBrtPath = FirstExisting(assetManager, string.Empty,
                                           sourceFaceGroup + "_strand_launch_starhead_brt",
                                           sourceFaceGroup + "_strand_starhead_brt")
                                       ?? throw new Exception($"Source strand BRT not found for face {sourcePlayerId}, variation {sourceVariation}.");

                (bundleId, EbxAssetEntry sourceBinding, EbxAssetEntry sourceSet) = AddBrtBundle(assetManager, sourceBrtPath, sharedBrtPath, ContentSB);
                // The shared external collision layers asset is placed unchanged in the new bundle
                // alongside the copied strand assets.
                AddUnmodifiedEbxToBundle(assetManager,
                    "content/character/player/common/strand_external_collision_layers",
                    bundleId);

                var target = Target(assetManager, bundleId, bundleRefName, brtNameHash, ContentSB);
                EbxAssetEntry targetRootColor = target.Texture(rootColor, targetRootColorPath);
                if (sourceThickness is not null)
                    target.Texture(sourceThickness, targetThicknessPath);
                target.Texture(tipColor, targetTipColorPath);
                // The binding and set from the new BRT bundle are linked to the root color
                // texture, which ties them to the textures built for this group.
                targetRootColor.AddLinkedAsset(sourceBinding);
                targetRootColor.AddLinkedAsset(sourceSet);
            }

            // Targets are read back from the asset manager, so both branches above reach the same
            // pointers, whether the textures are new or existed already.
            PointerRef rootColorPointer = PointerTo(assetManager, assetManager.GetEbxEntry(targetRootColorPath));
            PointerRef tipColorPointer = PointerTo(assetManager, assetManager.GetEbxEntry(targetTipColorPath));
            EbxAssetEntry? thicknessEntry = assetManager.GetEbxEntry(targetThicknessPath);
            // An empty PointerRef marks a missing thickness texture; the bind helper checks its
            // Type to decide whether to set it.
            PointerRef thicknessPointer = thicknessEntry is not null ? PointerTo(assetManager, thicknessEntry) : new PointerRef();
            PointerRef colliderPointer = new();

            if (copyCollider)
            {
                string targetColliderPath = $"{targetFaceGroup}/strand_collider_{facePlayerId}_0_{faceVariation}";
                EbxAssetEntry? existingCollider = assetManager.GetEbxEntry(targetColliderPath);
                // A collider already in the target group is reused, so a later call that adds hair
                // again shares the first collider.
                if (existingCollider is not null)
                {
                    colliderPointer = PointerTo(assetManager, existingCollider);
                }
                else
                {
                    // A source without a collider is not an error; the strands are then built with
                    // a null collider pointer.
                    EbxAssetEntry? sourceCollider = GetEbxEntry("strand_collider" + sourceSuffix);
                    if (sourceCollider is not null)
                    {
                        EbxPartition colliderPartition = DuplicateEbx(assetManager, sourceCollider, targetColliderPath, false);
                        EbxAssetEntry targetCollider = assetManager.AddEbx(targetColliderPath, colliderPartition, new[] { bundleId });
                        colliderPointer = PointerTo(assetManager, targetCollider);
                    }
                }
            }

            // The slot checks above guarantee that both the strand and the bind entries are
            // present here, which the null-forgiving operators rely on.
            foreach ((_, string fileName, _) in strandSlots)
            {
                EbxAssetEntry sourceStrand = GetEbxEntry("strand_" + fileName + sourceSuffix)!;
                EbxAssetEntry sourceBind = GetEbxEntry("strandbind_" + fileName + sourceSuffix)!;
                // The new strand asset has to exist before its bind asset, because the bind
                // receives a pointer to it as its Hair field.
                EbxAssetEntry target = DuplicateStrandHairAsset(assetManager, sourceStrand,
                    $"{targetFaceGroup}/strand_{fileName}_{facePlayerId}_0_{faceVariation}",
                    bundleId, colliderPointer);
                DuplicateStrandHairBindAsset(assetManager, sourceBind,
                    $"{targetFaceGroup}/strandbind_{fileName}_{facePlayerId}_0_{faceVariation}",
                    bundleId, colliderPointer, rootColorPointer, thicknessPointer, tipColorPointer,
                    PointerTo(assetManager, target), bundleRefName, brtNameHash);
            }

            Log.Information("Successfully added strand {Types} to face {FacePath} from source player {SourceId}, variation {SourceVariation}",
                string.Join(", ", strandSlots.Select(k => k.DisplayName)),
                targetFaceGroup, sourcePlayerId, sourceVariation);
        }

        /// <summary>
        /// Duplicates one strand asset to newPath in the given bundle, copying its strand set and
        /// strand asset resources under names derived from newPath.
        /// </summary>
        private EbxAssetEntry DuplicateStrandHairAsset(AssetManager assetManager, EbxAssetEntry sourceEntry,
            string newPath, int bundleId, PointerRef colliderPointer)
        {
            (EbxPartition partition, object primaryInstance, object rootObject) = DuplicateStrandAsset(assetManager,
                sourceEntry, newPath, colliderPointer);

            // The resource is read from primaryInstance and the new one's id written onto
            // rootObject; when no entry matches, the copy keeps whatever value
            // DuplicateStrandAsset left there.
            if (assetManager.GetResEntry((ulong)(ResourceRef)((dynamic)primaryInstance).StrandHairSetResource) is { } resEntry1)
                ((dynamic)rootObject).StrandHairSetResource = (ResourceRef)assetManager
                    .DuplicateRes(resEntry1, newPath.ToLowerInvariant() + "strandhairset", [bundleId]).ResRid;
            if (assetManager.GetResEntry((ulong)(ResourceRef)((dynamic)primaryInstance).StrandHairAssetResource) is { } resEntry2)
                ((dynamic)rootObject).StrandHairAssetResource = (ResourceRef)assetManager
                    .DuplicateRes(resEntry2, newPath.ToLowerInvariant() + "strandhairresource", [bundleId]).ResRid;

            return assetManager.AddEbx(newPath, partition, [bundleId]);
        }

        /// <summary>
        /// Duplicates one bind asset, copies its resources, points it at the shared textures and
        /// the new strand asset, and records a bundle ref table entry on the result.
        /// </summary>
        private EbxAssetEntry DuplicateStrandHairBindAsset(AssetManager assetManager, EbxAssetEntry sourceEntry,
            string newPath, int bundleId, PointerRef colliderPointer, PointerRef rootColorPointer, PointerRef thicknessPointer,
            PointerRef tipColorPointer, PointerRef hairPointer, string bundleRefName, uint brtNameHash)
        {
            (EbxPartition partition, object primaryInstance, object rootObject) = DuplicateStrandAsset(assetManager,
                sourceEntry, newPath, colliderPointer);

            if (assetManager.GetResEntry((ulong)(ResourceRef)((dynamic)primaryInstance).StrandHairBindAssetResource) is { } resEntry)
                ((dynamic)rootObject).StrandHairBindAssetResource = (ResourceRef)assetManager
                    .DuplicateRes(resEntry, newPath.ToLowerInvariant() + "strandhairbindresource", [bundleId]).ResRid;
            ResAssetEntry? bindingResEntry = null;
            // Reflection is used because the primary instance type may lack StrandHairSetResource;
            // a missing property gives a null value and skips this step.
            PropertyInfo? strandHairSetResourceProperty = partition.PrimaryInstance.GetType().GetProperty("StrandHairSetResource");
            object? strandHairSetResourceValue = strandHairSetResourceProperty?.GetValue(primaryInstance);
            // A zero reference means the bind has no set resource, so nothing is copied or linked.
            if (strandHairSetResourceValue is ResourceRef strandHairSetResource &&
                strandHairSetResource != ResourceRef.Zero)
            {
                // Unlike the optional lookups above, a non-zero reference with no entry is treated
                // as bad data.
                ResAssetEntry sourceBindingEntry = assetManager.GetResEntry((ulong)strandHairSetResource) ??
                    throw new InvalidDataException($"Strand binding resource {strandHairSetResource} was not found for '{sourceEntry.Name}'.");
                // The set copy takes its name from the strandbind path, so it does not clash with
                // the strand asset's own set named from the strand_ path.
                bindingResEntry = assetManager.DuplicateRes(
                    sourceBindingEntry,
                    newPath.ToLowerInvariant() + "strandhairset",
                    [bundleId]);
                strandHairSetResourceProperty!.SetValue(partition.PrimaryInstance, (ResourceRef)bindingResEntry.ResRid);
            }

            ((dynamic)rootObject).RootColorTexture = rootColorPointer;
            // Without a thickness texture the bind keeps whatever RootThicknessTexture value it
            // had before.
            if (thicknessPointer.Type != PointerRefType.Null)
                ((dynamic)rootObject).RootThicknessTexture = thicknessPointer;
            ((dynamic)rootObject).TipColorTexture = tipColorPointer;
            ((dynamic)rootObject).Hair = hairPointer;

            EbxAssetEntry result = assetManager.AddEbx(newPath, partition, [bundleId]);
            // Every bind asset records the same group bundle ref name and hash, so all slots of
            // one face group share one table entry name.
            result.Modification.BundleRefTableAddition = new BundleRefTableAddition(brtNameHash, bundleRefName, null, false);
            // The duplicated set resource is linked to the bind asset so that the two are kept
            // together.
            if (bindingResEntry is not null)
                result.AddLinkedAsset(bindingResEntry);
            return result;
        }
    }
}
