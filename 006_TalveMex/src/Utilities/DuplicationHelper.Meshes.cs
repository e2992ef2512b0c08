/*
 * Copies mesh assets under new names. It covers a MeshSet EBX with its mesh resource and per-LOD
 * data chunks, the blueprint EBX that points at it, WarpCloth pipeline-extension companions, and
 * any EBX backed by one resource. DuplicateLoadedMesh drives the mesh path and calls
 * DuplicateMeshPipelineExtensions only from a given engine version on. Copied instance GUIDs are
 * recorded through MapPrimaryInstance and the shared _classGuidMapping. The recursive walkers at
 * the end visit every instance of a partition by reflection: one rewrites PointerRef values
 * through TryRewritePointer, and the other passes ResourceRefs to a mapping function.
 */
using Editor.Lib.Importers;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Hash;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        // This duplicates EBX
        private EbxAssetEntry DuplicateLoadedMesh(AssetManager assetManager, MeshDuplicationSource source, string newName, int bundleId, string bundleRefName, uint brtNameHash, EbxPartition? clothSimshoeEbx = null, EbxPartition? clothWrappingEbx = null, bool convertClothToNonCloth = false, string parentBundleRefPathForBrt = null, bool preserveComputeDeformer = false)
        {
            // The loaded meshSet from the source is edited in place: its name, LOD names and chunk
            // ids are overwritten below before it is serialized as the new resource.
            var meshSetEbxEntry = source.MeshSetEbxEntry;
            var meshEbxEntry = source.MeshEbxEntry;
            var resEntry = source.ResEntry;
            var meshSet = source.MeshSet;

            var duplicatedMeshSetEbx = DuplicateEbx(assetManager, meshSetEbxEntry, newName);

            dynamic primaryInstance = duplicatedMeshSetEbx.PrimaryInstance;

            // The hash is computed once and written both into the mesh set's name info and into
            // the EBX NameHash, so the two always agree.
            var newNameHash = Djb2Hash.HashString32(newName);
            meshSet.SetNameInfo(newName, newNameHash);
            MapPrimaryInstance(assetManager.GetEbxPartition(meshSetEbxEntry), duplicatedMeshSetEbx);

            // The capacity is the LOD count, but only LODs with a non-empty DataChunkId add an
            // entry.
            var meshDataChunks = new List<ChunkAssetEntry>(meshSet.Lods.Count);

            int lodIndex = 0;
            foreach (var lodMesh in meshSet.Lods)
            {
                // For newName "a_mesh", LODs become "a_mesh_lod0", "a_mesh_lod1" and so on; the
                // counter runs for every LOD, including those without a chunk. The new chunk id is
                // then generated from this LOD name.
                lodMesh.Name = $"{newName}_lod{lodIndex}";
                lodIndex++;

                if (lodMesh.DataChunkId != Guid.Empty)
                {
                    var dataChunk = assetManager.GetChunkEntry(lodMesh.DataChunkId)!;
                    var dataChunkNewId = assetManager.GenerateDeterministicChunkGuid(lodMesh.Name);

                    // Base LOD chunks are added straight to the target bundle; every other LOD
                    // chunk is placed through the super bundle hash that BundleSuperBundleHash
                    // returns for that bundle.
                    ChunkAssetEntry newChunk = lodMesh.Flags.HasFlag(MeshLayoutFlags.IsBaseLod)
                        ? assetManager.DuplicateChunk(dataChunk, dataChunkNewId, [bundleId])
                        : assetManager.DuplicateChunk(dataChunk, dataChunkNewId, null, BundleSuperBundleHash(assetManager, bundleId));

                    // The new id must be set before ToStream below, so that the serialized mesh
                    // set refers to the copied chunks rather than the source ones.
                    lodMesh.DataChunkId = newChunk.Id;
                    meshDataChunks.Add(newChunk);
                }
            }

            // Serialization follows the LOD loop because it captures the renamed LODs and
            // rewritten chunk ids.
            using var meshSetStream = meshSet.ToStream(assetManager.GameInfo);
            var newMeshSetResEntry = assetManager.AddRes(
                newName,
                (ResourceType)resEntry.ResType,
                meshSet.Meta,
                meshSetStream,
                [bundleId]);

            foreach (var meshDataChunk in meshDataChunks)
            {
                // Each copied chunk is linked to the new mesh set resource.
                newMeshSetResEntry.LinkAsset(meshDataChunk, assetManager.GameInfo);
            }

            // The duplicated MeshSet EBX is pointed at the new resource id, so it no longer shares
            // the source's resource.
            primaryInstance.MeshSetResource = (ResourceRef)newMeshSetResEntry.ResRid;
            primaryInstance.NameHash = newNameHash;

            List<EbxAssetEntry>? warpClothMeshPipelineExtensions = null;
            // On older engine versions the list stays null, and no extension entries are linked to
            // the new MeshSet EBX.
            if (assetManager.GameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2)
            {
                warpClothMeshPipelineExtensions = DuplicateMeshPipelineExtensions(assetManager, duplicatedMeshSetEbx, newName, bundleId);
            }

            if (!preserveComputeDeformer)
            {
                // Compute deformer graphs are stripped from the copy unless the caller asks to
                // keep them.
                MeshImporter.ClearComputeDeformerGraphs(duplicatedMeshSetEbx);
            }

            // This runs after the extension step, which edits pointers inside
            // duplicatedMeshSetEbx.
            var duplicatedMeshSetEbxEntry = assetManager.AddEbx(newName, duplicatedMeshSetEbx, [bundleId]);
            duplicatedMeshSetEbxEntry.AddLinkedAsset(newMeshSetResEntry);

            if (warpClothMeshPipelineExtensions != null)
            {
                foreach (var extEntry in warpClothMeshPipelineExtensions)
                {
                    duplicatedMeshSetEbxEntry.AddLinkedAsset(extEntry);
                }
            }

            // ----- Mesh EBX -----

            var cleanName = StripMeshSuffix(newName);

            // The blueprint EBX takes the name without the mesh suffix, while the mesh set keeps
            // newName.
            var duplicatedMeshEbx = DuplicateEbx(assetManager, meshEbxEntry, cleanName);

            // Conversion happens only when requested and when the source blueprint is a
            // ClothObjectBlueprint; the converted partition replaces the copy used from here on.
            if (convertClothToNonCloth && meshEbxEntry.IsOfType("ClothObjectBlueprint", false))
            {
                duplicatedMeshEbx = ConvertClothObjectBlueprintToObjectBlueprint(duplicatedMeshEbx);
            }

            dynamic meshPrimaryInstance = duplicatedMeshEbx.PrimaryInstance;

            // The blueprint's Mesh pointer now targets the duplicated mesh set. Cloth and
            // ClothWrapping are replaced only when partitions are passed in; otherwise the values
            // copied from the source remain.
            meshPrimaryInstance.Object.Internal.Mesh = PointerTo(duplicatedMeshSetEbx);

            if (clothSimshoeEbx != null)
            {
                meshPrimaryInstance.Object.Internal.Cloth = PointerTo(clothSimshoeEbx);
            }

            if (clothWrappingEbx != null)
            {
                meshPrimaryInstance.Object.Internal.ClothWrapping = PointerTo(clothWrappingEbx);
            }

            var duplicatedMeshEntry = assetManager.AddEbx(cleanName, duplicatedMeshEbx, [bundleId]);
            // The bundle ref table addition is attached to the blueprint entry, not to the mesh
            // set entry.
            duplicatedMeshEntry.Modification.BundleRefTableAddition = new BundleRefTableAddition(
                brtNameHash, bundleRefName, parentBundleRefPathForBrt, false);

            // Zip pairs source and duplicate exported instances by position and stops at the
            // shorter list. TryAdd keeps the first mapping for a GUID that is already present.
            foreach (var (src, dup) in assetManager.GetEbxPartition(meshEbxEntry).ExportedInstances.Zip(
                duplicatedMeshEbx.ExportedInstances))
            {
                _classGuidMapping.TryAdd(src.InstanceId.InstanceGuid, dup.InstanceId.InstanceGuid);
            }

            // The caller receives the MeshSet EBX entry, not the blueprint entry.
            return duplicatedMeshSetEbxEntry;
        }

        /// <summary>
        /// Duplicates WarpCloth MeshPipelineExtension companions and their RuntimeData resources.
        /// Returns the list of duplicated EBX entries (for linking to the parent MeshSetEntry).
        /// </summary>
        private List<EbxAssetEntry>? DuplicateMeshPipelineExtensions(
            AssetManager assetManager,
            EbxPartition newEbx,
            string newName,
            int bundleId)
        {
            var rootInstance = newEbx.PrimaryInstance;
            // Reflection is used because the property may not exist on the instance type; a
            // missing property or an empty list returns null.
            var extensionsProp = rootInstance.GetType().GetProperty("MeshPipelineExtensions");
            if (extensionsProp?.GetValue(rootInstance) is not IList extensionsList || extensionsList.Count <= 0)
                return null;

            // External extensions are shared, not duplicated: make sure each one ships in this bundle.
            // They are not added as linked assets on the new MeshSet EBX.
            for (int i = 0; i < extensionsList.Count; i++)
            {
                // Each element is assumed to be a PointerRef; only External entries are
                // considered.
                var pRef = (PointerRef)extensionsList[i];
                if (pRef.Type == PointerRefType.External)
                {
                    var srcExtEntry = assetManager.GetEbxEntry(pRef.External.PartitionGuid);
                    if (srcExtEntry != null && !srcExtEntry.HasAddedBundle(bundleId))
                    {
                        // Ensure it is shipped in this bundle (shared, not duplicated).
                        assetManager.AddUnmodifiedAssetToBundle(srcExtEntry, new[] { bundleId });
                    }
                }
            }

            // When extensions exist but the runtime-data list is missing or empty, this returns
            // null, but the external extensions have already been added to the bundle above.
            var runtimeDataProp = rootInstance.GetType().GetProperty("MeshPipelineExtensionsRuntimeData");
            if (runtimeDataProp?.GetValue(rootInstance) is not IList list || list.Count <= 0)
                return null;

            var duplicatedEntries = new List<EbxAssetEntry>(list.Count);

            // i counts every entry, including skipped non-external ones, so GUID choice follows
            // list position: the entry at i = 2 gets the GUID from "newName/warpcloth/2".
            for (int i = 0; i < list.Count; i++)
            {
                var pRef = (PointerRef)list[i];
                if (pRef.Type != PointerRefType.External)
                    continue;

                var srcEntry = assetManager.GetEbxEntry(pRef.External.PartitionGuid);
                if (srcEntry == null) continue;

                // Generate deterministic new GUID for this RuntimeData asset
                // Index 0 uses MeshAssetNameGuid, index 1+ use a warpcloth-specific GUID.
                var newRuntimeDataGuid = i == 0
                    ? MeshAssetNameGuid(newName)
                    : CreateAssetNameGuid($"{newName}/warpcloth/{i}");
                // The asset path ends with the new GUID in hyphenated, upper-case form.
                var newRuntimeDataPath =
                    $"content/character/body/warpcloth/WarpClothMeshPipelineExtension_FC/RuntimeData/{newRuntimeDataGuid.ToString("D").ToUpperInvariant()}";

                // Duplicate the WarpClothMeshPipelineExtensionRuntimeData EBX
                var meshMeshExtensionPart = assetManager.GetEbxPartitionToModify(srcEntry);
                // The source root is kept so its resource reference can be read below.
                dynamic meshMeshExtensionRootInstance = meshMeshExtensionPart.PrimaryInstance;
                var duplicatedRuntimeDataEbx = DuplicateEbx(meshMeshExtensionPart, newRuntimeDataPath, true);

                // Rewire its Mesh pointer to point to the newly duplicated MeshSet
                dynamic duplicatedRootInstance = duplicatedRuntimeDataEbx.PrimaryInstance;
                // The copy's Mesh pointer is redirected to the new MeshSet partition.
                duplicatedRootInstance.Mesh = PointerTo(newEbx);

                // Duplicate the WarpClothMeshPipelineExtensionResource
                var project = meshMeshExtensionRootInstance.WarpClothMeshExtensionResource;
                // The template resource id comes from the source runtime data, not from the copy.
                var tplResEntry = assetManager.GetResEntry((ulong)(ResourceRef)project);

                using var resStream = assetManager.GetResStream(tplResEntry);
                var tplResMeta = tplResEntry.GetResMeta();

                // The new resource is registered under the lower-cased path, with the source
                // stream and meta copied unchanged.
                var newTplResEntry = assetManager.AddRes(
                    newRuntimeDataPath.ToLowerInvariant(),
                    (ResourceType)tplResEntry.ResType,
                    tplResMeta.ToArray(),
                    resStream,
                    [bundleId]);

                // The copy now refers to its own resource rather than the template's.
                duplicatedRootInstance.WarpClothMeshExtensionResource = (ResourceRef)newTplResEntry.ResRid;

                // Link the duplicated resource to the new RuntimeData EBX so it resolves to its own copy.
                var duplicatedExtensionEbx = assetManager.AddEbx(newRuntimeDataPath, duplicatedRuntimeDataEbx, [bundleId]);
                duplicatedExtensionEbx.AddLinkedAsset(newTplResEntry);
                // Collected entries are linked to the new MeshSet EBX by DuplicateLoadedMesh.
                duplicatedEntries.Add(duplicatedExtensionEbx);

                // Rewire the MeshSet's MeshPipelineExtensionsRuntimeData entry to the new path
                list[i] = PointerTo(duplicatedRuntimeDataEbx);
            }

            // The list can be empty if no entry was external or resolvable.
            return duplicatedEntries;
        }

        /// <summary>
        /// Looks up the source EBX by name and throws if it is absent. It then copies the EBX,
        /// reads a ResourceRef property named by resourceFieldName through reflection, and copies
        /// that resource. The copied resource is bound to the new EBX, which is registered in the
        /// bundle and linked to it.
        /// </summary>
        public EbxAssetEntry DuplicateResBackedEbx(AssetManager assetManager, string oldEbxName, string newEbxName, string resourceFieldName, int bundleId)
        {
            var srcEbxEntry = assetManager.GetEbxEntry(oldEbxName)
                ?? throw new Exception($"Ebx entry not found for: {oldEbxName}");

            var duplicatedEbx = DuplicateEbx(assetManager, srcEbxEntry, newEbxName);
            var srcPartition = assetManager.GetEbxPartition(srcEbxEntry);
            object srcPrimary = srcPartition.PrimaryInstance;
            object dupPrimary = duplicatedEbx.PrimaryInstance;
            MapPrimaryInstance(srcPartition, duplicatedEbx);

            // Duplicate the linked resource using the original EBX name as base
            var resStringProp = srcPrimary.GetType().GetProperty(resourceFieldName)
                ?? throw new Exception($"Resource field '{resourceFieldName}' not found on EBX: {oldEbxName}");
            // The property value is cast to ResourceRef and then to ulong to find the resource
            // entry.
            var oldResEntry = assetManager.GetResEntry((ulong)(ResourceRef)resStringProp.GetValue(srcPrimary))!;
            // The resource copy is named with the lower-cased new EBX name, for example "Foo/Bar"
            // becomes "foo/bar".
            var duplicatedResEntry = assetManager.DuplicateRes(oldResEntry, newEbxName.ToLowerInvariant(), [bundleId]);

            // Update the new EBX to point to the duplicated resource
            resStringProp.SetValue(dupPrimary, (ResourceRef)duplicatedResEntry.ResRid);

            // Register the duplicated EBX entry and link it to the duplicated resource
            var duplicatedEbxEntry = assetManager.AddEbx(newEbxName, duplicatedEbx, [bundleId]);
            // The link ties the new EBX to its own resource copy.
            duplicatedEbxEntry.AddLinkedAsset(duplicatedResEntry);

            return duplicatedEbxEntry;
        }

        private void RemapExternalGuidsInAsset(EbxPartition asset)
        {
            // One visited set is shared by all roots, so an instance reachable from several roots
            // is walked once.
            var visited = new HashSet<object>(ReferenceEqualityComparer.Instance);
            foreach (IEbxInstance root in asset.Instances)
            {
                RewritePointersRecursive(root, visited);
            }
        }

        private void RewritePointersRecursive(object obj, HashSet<object> visited)
        {
            // Visits are tracked by reference, which stops cycles between instances.
            if (obj == null || !visited.Add(obj)) return;

            var type = obj.GetType();
            foreach (var fieldInfo in GetCloneMembers(type))
            {
                if (!fieldInfo.CanRead) continue;

                var fieldType = fieldInfo.Type;
                object val = fieldInfo.Get!(obj);

                if (fieldType == typeof(PointerRef))
                {
                    var pRef = (PointerRef)val;
                    // When the member is read-only, pRef keeps its old value and recursion follows
                    // the old target.
                    if (TryRewritePointer(pRef, out PointerRef newRef) && fieldInfo.CanWrite)
                    {
                        fieldInfo.Set(obj, newRef);
                        pRef = newRef;
                    }
                    // Only internal pointers lead to objects inside this partition, so only they
                    // are walked further.
                    if (pRef.Type == PointerRefType.Internal)
                    {
                        RewritePointersRecursive(pRef.Internal, visited);
                    }
                }
                else if (fieldType.IsGenericType && fieldType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    if (val is IList list)
                    {
                        var genType = fieldType.GetGenericArguments()[0];
                        if (genType == typeof(PointerRef))
                        {
                            for (int i = 0; i < list.Count; i++)
                            {
                                var pRef = (PointerRef)list[i]!;
                                if (TryRewritePointer(pRef, out var newRef))
                                {
                                    // List entries are replaced in place, so the rewrite needs no
                                    // setter on the member.
                                    list[i] = newRef;
                                    pRef = newRef;
                                }
                                if (pRef.Type == PointerRefType.Internal)
                                {
                                    RewritePointersRecursive(pRef.Internal, visited);
                                }
                            }
                        }
                        else if (!genType.IsPrimitive && !genType.IsEnum)
                        {
                            for (int i = 0; i < list.Count; i++)
                            {
                                var item = list[i];
                                RewritePointersRecursive(item, visited);
                                // Struct elements arrive boxed; the walk edits the box, so it is
                                // stored back to keep the changes.
                                if (genType.IsValueType) list[i] = item;
                            }
                        }
                    }
                }
                else if (IsComplex(fieldType))
                {
                    RewritePointersRecursive(val, visited);
                    // The same write-back applies to struct members, but only when the member has
                    // a setter.
                    if (fieldType.IsValueType && fieldInfo.CanWrite) fieldInfo.Set(obj, val);
                }
            }
        }

        private static void RewriteResources(EbxPartition asset, Func<ResourceRef, ResourceRef> map)
        {
            // Every instance is walked with one shared visited set, and map is passed down for
            // each resource reference found.
            var visited = new HashSet<object>(ReferenceEqualityComparer.Instance);
            foreach (IEbxInstance root in asset.Instances)
            {
                RewriteResourcesRecursive(root, map, visited);
            }
        }
    }
}
