/*
 * Copies a cloth asset from one EBX entry to another: it duplicates the RES data, copies the
 * primary instance's scalar and nested properties, saves the changed target partition, and links
 * the copied resource to the target.
 */
using Sdk.Assets;
using Sdk.Managers;
using Serilog;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    public void CopyClothAssetData(AssetManager assetManager, EbxAssetEntry sourceEntry, EbxAssetEntry targetEntry)
    {
        // The resource entry returned here is kept until the end so the target can be linked to
        // it.
        var sourceResAssetEntry = CopyResData(assetManager, sourceEntry.Name, targetEntry.Name);

        var sourcePartition = assetManager.GetEbxPartition(sourceEntry);
        var targetPartition = assetManager.GetEbxPartition(targetEntry, false);
        // Both instances are dynamic, so property names are resolved only at runtime; a name
        // missing on either instance throws at runtime, not at compile time.
        dynamic sourceObject = sourcePartition.PrimaryInstance;
        dynamic targetObject = targetPartition.PrimaryInstance;

        // Simple Properties
        targetObject.ClothAssetResourceSize = sourceObject.ClothAssetResourceSize;
        targetObject.RuntimeRigBoneCount = sourceObject.RuntimeRigBoneCount;
        targetObject.EnableClothAssetSimParams = sourceObject.EnableClothAssetSimParams;

        // Complex Properties
        CopyInternalInstanceFields(sourceObject.StandardControlParameters,
            targetObject.StandardControlParameters);
        // Each nested block goes through CopyInternalInstanceFields instead of a plain assignment.
        CopyInternalInstanceFields(sourceObject.Aerodynamics, targetObject.Aerodynamics);
        CopyInternalInstanceFields(sourceObject.LRASetup, targetObject.LRASetup); 
        CopyInternalInstanceFields(sourceObject.ClothPointColliders,
            targetObject.ClothPointColliders);
        CopyInternalInstanceFields(sourceObject.AdvancedControlParameters,
            targetObject.AdvancedControlParameters);
        CopyInternalInstanceFields(sourceObject.Anchoring, targetObject.Anchoring);
        CopyInternalInstanceFields(sourceObject.AdvancedAnchorControls,
            targetObject.AdvancedAnchorControls);
        CopyInternalInstanceFields(sourceObject.SolverControl, targetObject.SolverControl);

        // This runs after every property copy, so all the edits are submitted in one call.
        assetManager.ModifyEbx(targetEntry, targetPartition);

        targetEntry.AddLinkedAsset(sourceResAssetEntry);
        
        Log.Information("CopyClothAssetData: Copied EBX and RES from {Source} to {Target}", sourceEntry.Name, targetEntry.Name);
    }
}
