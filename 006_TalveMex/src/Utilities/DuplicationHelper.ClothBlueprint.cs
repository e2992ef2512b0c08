/*
 * Rebuilds a cloth object blueprint partition as a plain object blueprint partition. It copies the
 * blueprint fields across and swaps the cloth controller for a new mesh proxy that takes the
 * controller's transform and mesh. The new partition keeps the input's partition and primary
 * instance GUIDs. The proxy's instance id is assigned before it is added to the partition, and the
 * blueprint's Object is pointed at the proxy last.
 */
using System;
using IEbxInstance = Sdk.Ebx.IEbxInstance;
using EbxInstanceId = Sdk.Ebx.EbxInstanceId;
using EbxPartition = Sdk.Ebx.EbxPartition;
using PointerRef = Sdk.Ebx.PointerRef;
using PointerRefType = Sdk.Ebx.PointerRefType;

using SDK_ReflectionTypeRegistry = Sdk.Reflection.TypeRegistry;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Converts <paramref name="asset"/> from a ClothObjectBlueprint to an ObjectBlueprint.
        /// </summary>
        public static EbxPartition ConvertClothObjectBlueprintToObjectBlueprint(EbxPartition asset)
        {
            // PartitionGuid and PrimaryInstanceGuid need to be preserved.
            System.Guid assetGuid = asset.PartitionGuid;
            // Both GUIDs are read first so the rebuilt partition carries the same identity as the
            // input.
            System.Guid primaryInstanceGuid = asset.PrimaryInstanceGuid;
            dynamic objectBlueprint = SDK_ReflectionTypeRegistry.CreateInstance("ObjectBlueprint");
            dynamic clothObjectBlueprint = asset.PrimaryInstance;
            // Each shared blueprint field is assigned one by one; Object is left out because the
            // mesh proxy below replaces it.
            objectBlueprint.Name = clothObjectBlueprint.Name;
            objectBlueprint.Interface = clothObjectBlueprint.Interface;
            objectBlueprint.PropertyConnections = clothObjectBlueprint.PropertyConnections;
            objectBlueprint.LinkConnections = clothObjectBlueprint.LinkConnections;
            objectBlueprint.Flags = clothObjectBlueprint.Flags;
            objectBlueprint.EventConnections = clothObjectBlueprint.EventConnections;
            objectBlueprint.Objects = clothObjectBlueprint.Objects;
            objectBlueprint.ClientSchematics = clothObjectBlueprint.ClientSchematics;
            objectBlueprint.ServerSchematics = clothObjectBlueprint.ServerSchematics;
            objectBlueprint.SchematicsBusFieldOffset = clothObjectBlueprint.SchematicsBusFieldOffset;

            // Copy the cloth controller's data into a mesh proxy.
            var clothController = (PointerRef)clothObjectBlueprint.Object;
            object clothControllerInternal = clothController.Type == PointerRefType.Internal ? clothController.Internal : null;
            dynamic meshProxy = SDK_ReflectionTypeRegistry.CreateInstance("MeshProxyEntityData");
            // The controller's id is saved so the proxy can inherit its GUID when the controller
            // was exported.
            EbxInstanceId clothControllerIdBackup = ((IEbxInstance)clothControllerInternal).InstanceId;
            meshProxy.Transform = ((dynamic)clothControllerInternal).Transform;
            meshProxy.Mesh = ((dynamic)clothControllerInternal).Mesh;
            // The proxy is made visible outright rather than taking a value from the controller.
            meshProxy.Visible = true;

            // Build the new asset around the blueprint.
            IEbxInstance blueprintInstance = (IEbxInstance)objectBlueprint;
            var newAsset = new EbxPartition(blueprintInstance);
            newAsset.SetPartitionGuid(assetGuid);
            // The blueprint takes index 0 under the old primary GUID. The next line gives the
            // proxy index 1 under the controller's GUID when that id was exported, and otherwise
            // an id built from 1 alone.
            blueprintInstance.InstanceId = new EbxInstanceId(primaryInstanceGuid, 0);
            ((IEbxInstance)meshProxy).InstanceId = clothControllerIdBackup.IsExported == true ? new EbxInstanceId(clothControllerIdBackup.InstanceGuid, 1) : new EbxInstanceId(1);
            newAsset.AddInstance((IEbxInstance)meshProxy);

            // Point the blueprint at the MeshProxyEntityData.
            objectBlueprint.Object = new PointerRef((IEbxInstance)meshProxy);

            // The input partition is only read here; the caller gets the rebuilt one.
            return newAsset;
        }
    }
}
