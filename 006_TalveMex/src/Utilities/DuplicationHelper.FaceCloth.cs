/*
 * Turns a face's existing hair blueprint into a cloth blueprint by borrowing a
 * ClothObjectBlueprint from another face. It first checks the target hair blueprint and mesh, then
 * finds the source cloth blueprint. It edits the source partition so that its ClothEntityData uses
 * the target mesh and transform and takes the hair blueprint's identity. That entity is then
 * pointed at per-face cloth and wrapping assets, which are duplicated from the source only when
 * absent. Finally the edited partition is written over the hair entry.
 */
using System;
using System.Linq;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using Serilog;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        #region Cloth Support

        /// <summary>
        /// Throws if the target hair blueprint or mesh is missing, if the hair blueprint is already
        /// a ClothObjectBlueprint, or if the source lacks the expected cloth structure.
        /// </summary>
        public void AddClothToFace(AssetManager assetManager, string faceFolderPath, uint sourcePlayerId, uint sourceVariation = 0)
        {
            var (folder, playerId, variation) = ParseFaceFolderPath(faceFolderPath);
            var hairBlueprintPath = $"{folder}/hair_{playerId}_0_{variation}";

            var hairEntry = assetManager.GetEbxEntry(hairBlueprintPath)
                            ?? throw new Exception($"Hair blueprint not found: {hairBlueprintPath}. Please add a hair mesh first.");

            var hairPartition = assetManager.GetEbxPartition(hairEntry);
            if (hairPartition.PrimaryInstance.GetType().GetName() == "ClothObjectBlueprint")
                throw new Exception("This face already has cloth. The hair blueprint is already a ClothObjectBlueprint.");

            var faceMeshEntry = assetManager.GetEbxEntry($"{folder}/hair_{playerId}_0_{variation}_mesh")
                                ?? throw new Exception($"Hair mesh not found: {folder}/hair_{playerId}_0_{variation}_mesh");

            var sourceBlueprintName = $"hair_{sourcePlayerId}_0_{sourceVariation}";
            // Source faces are searched under a folder bucketed by 500: sourcePlayerId 1234 gives
            // 1234 - 234 = 1000, so player_1000. The first entry whose file name matches
            // case-insensitively and whose type is ClothObjectBlueprint is taken.
            var sourceBlueprintEntry = assetManager
                                          .EnumerateEbx(pathPrefix: $"content/character/player/player_{(sourcePlayerId - sourcePlayerId % 500)}/")
                                          .FirstOrDefault(e =>
                                                              GetFileName(e.Name).Equals(sourceBlueprintName, StringComparison.OrdinalIgnoreCase) &&
                                                              e.IsOfType("ClothObjectBlueprint"))
                                      ?? throw new Exception($"Source cloth not found for face {sourcePlayerId}, variation {sourceVariation}.");

            // Every edit below goes to this partition. It becomes the hair blueprint's content
            // only through ModifyEbx at the end.
            var clothPartition = assetManager.GetEbxPartitionToModify(sourceBlueprintEntry);
            dynamic clothPartitionPrimary = clothPartition.PrimaryInstance;

            var sourceMeshRef = (PointerRef)clothPartitionPrimary.Object;
            // The blueprint's Object must be an internal pointer to ClothEntityData, because its
            // Cloth, ClothWrapping, Mesh and Transform fields are rewired below.
            if (sourceMeshRef.Type != PointerRefType.Internal ||
                sourceMeshRef.Internal.GetType().GetName() != "ClothEntityData")
            {
                throw new NotSupportedException(
                    "The source cloth blueprint must contain a ClothEntityData object.");
            }

            dynamic sourceClothEntity = sourceMeshRef.Internal;
            var sourceCloth = (PointerRef)sourceClothEntity.Cloth;
            var sourceClothWrapping = (PointerRef)sourceClothEntity.ClothWrapping;

            // Only external pointers are resolved. Any other pointer leaves the entry null, which
            // then fails the type check below.
            var sourceClothEntry = sourceCloth.Type == PointerRefType.External ? assetManager.GetEbxEntry(sourceCloth.External.PartitionGuid) : null;
            var sourceClothWrappingEntry = sourceClothWrapping.Type == PointerRefType.External ? assetManager.GetEbxEntry(sourceClothWrapping.External.PartitionGuid) : null;

            if (sourceClothEntry?.Type != "ClothAsset" || sourceClothWrappingEntry?.Type != "ClothWrappingAsset")
            {
                throw new NotSupportedException(
                    "The source cloth blueprint must reference a ClothAsset and ClothWrappingAsset.");
            }

            // These flags are looked up by reflection and cleared only when the entity type
            // declares them.
            var ceType = sourceMeshRef.Internal.GetType();
            var hasClothGpuComputeProp = ceType.GetProperty("HasClothGpuCompute");
            if (hasClothGpuComputeProp != null) hasClothGpuComputeProp.SetValue(sourceClothEntity, false);
            var hasClothComputeGraphProp = ceType.GetProperty("HasClothComputeGraph");
            if (hasClothComputeGraphProp != null) hasClothComputeGraphProp.SetValue(sourceClothEntity, false);

            sourceClothEntity.Mesh = PointerTo(assetManager, faceMeshEntry);
            // The transform is read from the Object of the hair blueprint's primary instance,
            // taken as an internal pointer.
            sourceClothEntity.Transform = ((dynamic)hairPartition.PrimaryInstance).Object.Internal.Transform;

            // The edited partition takes the hair partition's GUID and primary instance GUID,
            // keeping its own instance index, so it stands in place of the hair blueprint.
            clothPartition.SetPartitionGuid(hairPartition.PartitionGuid);
            clothPartition.PrimaryInstance.InstanceId = new EbxInstanceId(hairPartition.PrimaryInstanceGuid, clothPartition.PrimaryInstance.InstanceId.Index);
            clothPartitionPrimary.Name = hairBlueprintPath;

            var bundleId = ResolveBundleIdFromFaceColor(assetManager, folder, playerId, variation);

            // These values are asset paths built from the target face folder, not GUIDs.
            var clothAssetGuid = $"{folder}/hair_{playerId}_0_{variation}_cloth";
            var clothWrappingAssetGuid = $"{folder}/hair_{playerId}_0_{variation}_ClothWrappingAsset";

            // Existence is recorded before anything is created, so hadExisting only selects the
            // log message at the end.
            var clothAssetExisted = assetManager.GetEbxEntry(clothAssetGuid) != null;
            var clothWrappingAssetExisted = assetManager.GetEbxEntry(clothWrappingAssetGuid) != null;
            var hadExisting = clothAssetExisted || clothWrappingAssetExisted;

            // Missing assets are duplicated from the source with their resources into the face's
            // bundle. Assets that already exist are reused.
            if (assetManager.GetEbxEntry(clothAssetGuid) == null)
            {
                DuplicateResBackedEbx(assetManager, sourceClothEntry.Name, clothAssetGuid, "ClothAssetResource", bundleId);
            }

            if (assetManager.GetEbxEntry(clothWrappingAssetGuid) == null)
            {
                DuplicateResBackedEbx(assetManager, sourceClothWrappingEntry.Name, clothWrappingAssetGuid, "ClothWrappingAssetResource", bundleId);
            }

            // Both entries are fetched again to confirm that the duplication produced them.
            var targetClothAsset = assetManager.GetEbxEntry(clothAssetGuid)
                                   ?? throw new Exception($"Failed to create cloth asset: {clothAssetGuid}");

            var targetWrappingAsset = assetManager.GetEbxEntry(clothWrappingAssetGuid)
                                      ?? throw new Exception($"Failed to create cloth wrapping asset: {clothWrappingAssetGuid}");

            sourceClothEntity.Cloth = PointerTo(assetManager, targetClothAsset);
            sourceClothEntity.ClothWrapping = PointerTo(assetManager, targetWrappingAsset);

            // The entry type is rewritten only for added entries; other entries keep their
            // recorded type.
            assetManager.ModifyEbx(hairEntry, clothPartition);
            if (hairEntry.IsAdded)
                hairEntry.Type = "ClothObjectBlueprint";

            if (hadExisting)
                Log.Information("Successfully re-enabled cloth for face {FacePath} using existing assets", folder);
            else
                Log.Information("Successfully added cloth to face {FacePath} from source player {SourceId}, variation {SourceVariation}", folder, sourcePlayerId, sourceVariation);
        }

        #endregion
    }
}
