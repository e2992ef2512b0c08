/*
 * Removes one face mesh's data from shared assets and adds face normal textures to a face folder.
 * RemoveEntriesByMeshGuid edits a mesh-variation partition's entry list and drops material
 * instances that only the removed entries used. RemoveFaceMeshShaderEntries finds the shader
 * expression keys that only the given mesh uses, by subtracting the keys used by sibling meshes
 * and the morph reference mesh. It then rewrites, or reverts, each added shader block depot and
 * its shader registrations. The two Add methods resolve a bundle id and BRT id from the folder and
 * copy fixed template textures to face-specific paths.
 */
using Editor.Lib.Exporters;
using TalveMex.Utilities;
using Microsoft.CodeAnalysis;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Policy;
using System.Text.Json;
using System.Xml.Linq;
using System.Xml.Schema;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Removes from the Entries of <paramref name="mvdb"/>'s primary instance any entry whose Mesh points
        /// externally at the instance <paramref name="meshInstanceGuid"/>; internal instances referenced via
        /// MaterialVariation by the removed entries, and no longer by any retained entry, are also removed from the
        /// partition (via <c>mvdb.RemoveInstance</c>).
        /// </summary>
        /// <returns>Number of entries removed.</returns>
        static int RemoveEntriesByMeshGuid(EbxPartition mvdb, Guid meshInstanceGuid)
        {
            // Entries is reached through dynamic and cast to IList, so RemoveAt edits the primary
            // instance's list in place.
            System.Collections.IList entries = ((dynamic)mvdb.PrimaryInstance).Entries;
            int removed = 0;
            // Created lazily, so it stays null when no removed entry had an internal material, and
            // the cleanup pass below is then skipped.
            HashSet<IEbxInstance> materialsToRemove = null;

            // Walks backwards so RemoveAt(i) only shifts entries already visited; with three
            // entries, removing index 2 leaves indices 0 and 1 untouched.
            for (int i = entries.Count - 1; i >= 0; i--)
            {
                dynamic entry = entries[i];
                PointerRef meshRef = entry.Mesh;
                // Only external mesh pointers are compared against the GUID; internal or null
                // references never match.
                if (meshRef.Type != PointerRefType.External)
                    continue;
                if (meshRef.External.InstanceGuid != meshInstanceGuid)
                    continue;

                // Collect internal instances referenced by this entry's Materials array
                foreach (var variation in entry.Materials)
                {
                    // The set uses reference equality, so an instance shared by several removed
                    // entries is collected once; non-internal variations are skipped.
                    PointerRef baseMaterial = variation.MaterialVariation;
                    if (baseMaterial.Type != PointerRefType.Internal)
                        continue;

                    (materialsToRemove ??= new HashSet<IEbxInstance>(ReferenceEqualityComparer.Instance))
                        .Add(baseMaterial.Internal);
                }

                // Removal happens after the materials are collected, because the entry is still
                // needed to read its Materials.
                entries.RemoveAt(i);
                removed++;
            }

            // Remove internal Material instances that are no longer referenced by any retained entry
            if (materialsToRemove != null)
            {
                // Any internal material still referenced by a retained entry is taken out of the
                // set; if a removed and a kept entry share material X, X survives.
                foreach (dynamic entry in entries)
                {
                    foreach (var variation in entry.Materials)
                    {
                        PointerRef baseMaterial = variation.MaterialVariation;
                        if (baseMaterial.Type == PointerRefType.Internal)
                            materialsToRemove.Remove(baseMaterial.Internal);
                    }
                }

                // What remains was used only by removed entries, so these instances are removed
                // from the partition.
                foreach (IEbxInstance material in materialsToRemove)
                    mvdb.RemoveInstance(material);
            }

            return removed;
        }

        /// <summary>
        /// Does nothing when the path has no entry or the entry is unmodified; only modified
        /// entries are reverted.
        /// </summary>
        static void TryRevertAsset(AssetManager assetManager, string assetPath)
        {
            EbxAssetEntry entry = assetManager.GetEbxEntry(assetPath);
            if (entry != null && entry.IsModified)
            {
                assetManager.RevertAsset(entry,
                                         false,
                                         true,
                                         false,
                                         true,
                                         true,
                                         null);
            }
        }

        /// <summary>
        /// For each shader block depot of the face bundle: drop the entries keyed by shaders that only this mesh
        /// references, and write back — reverting the depot once it has no entries left.
        /// </summary>
        static List<ShaderDepot> RemoveFaceMeshShaderEntries(AssetManager assets, string folder, EbxAssetEntry mesh)
        {
            // headId and colorId from the folder name build the morph preset path used below.
            var (prefix, headId, colorId) = ParseFaceFolderPath(folder);

            EbxAssetEntry preset = assets.GetEbxEntry($"{folder}/headmorphpreset_{headId}_0_{colorId}");
            // Resolve the face bundle through the morph preset
            string meshBundle = ResolveFaceBundle(assets, preset, folder);

            // Called with a single bundle, so index 0 is that bundle's depot list.
            List<ShaderDepot> depots = LoadShaderBlockDepots(assets, [meshBundle])[0];

            // Filled with every key of this mesh, then shrunk by PreserveKeys; what remains are
            // keys no other mesh in the folder or the morph reference uses.
            HashSet<ulong> keys = new HashSet<ulong>();

            void PreserveKeys(MeshSet meshSet)
            {
                foreach (Sdk.Resources.Mesh lod in meshSet.Lods)
                    foreach (MeshSubset subset in lod.Subsets)
                        keys.Remove(subset.ShaderExpressionInstanceKey);
            }

            // Collect the keys this mesh references.
            foreach (Sdk.Resources.Mesh lod in MeshSetLoader.LoadMeshSet(assets, assets.GetEbxPartition(mesh).PrimaryInstance).Lods)
                foreach (MeshSubset subset in lod.Subsets)
                    keys.Add(subset.ShaderExpressionInstanceKey);

            // Only exact SkinnedMeshAsset types under the folder are checked; the mesh being
            // removed is skipped by reference.
            foreach (EbxAssetEntry otherMesh in assets.EnumerateEbx("SkinnedMeshAsset", pathPrefix: folder + "/", allowSubTypes: false))
            {
                // Once every key is shared, nothing can be dropped, so the depots are returned
                // unchanged, without loading the rest.
                if (keys.Count == 0)
                    return depots;

                if (otherMesh == mesh)
                    continue;

                PreserveKeys(MeshSetLoader.LoadMeshSet(assets, assets.GetEbxPartition(otherMesh).PrimaryInstance));
            }

            // Keep the keys the morph reference mesh uses.
            PreserveKeys(LoadMorphReferenceMesh(assets, preset));

            // If the morph reference mesh claimed the last keys, no depot needs editing.
            if (keys.Count == 0)
                return depots;

            for (int i = 0; i < depots.Count; i++)
            {
                (ResAssetEntry sb, ShaderBlockDepotResource depot) = depots[i];
                if (!sb.IsAdded)
                    continue; // only mod-added depots are ours to edit

                // Survivors keep each entry whose key is not being dropped, with its key hash and
                // block, in the original order.
                var survivors = new List<(ulong KeyHash, ShaderBlockDepotResource.Block Block)>(depot.Entries.Count);
                foreach (ShaderBlockDepotResource.Entry entry in depot.Entries)
                    if (!keys.Contains(entry.KeyHash))
                        survivors.Add((entry.KeyHash, entry.Block));

                // Equal counts mean no entry matched a dropped key.
                if (survivors.Count == depot.Entries.Count)
                    continue; // no entries for our mesh; leave the depot alone

                // When every entry belonged to this mesh, the depot is reverted and removed from
                // the list; i is decremented so the element that shifts into slot i is still
                // visited.
                if (survivors.Count == 0)
                {
                    // This shader is unused elsewhere, so we revert to the original.
                    assets.RevertAsset(sb, false, true, false, true, true, null);
                    // Drop it from the returned list.
                    depots.RemoveAt(i--);
                    continue;
                }

                // The depot is rebuilt from the survivors and replaced in the list, so the caller
                // gets the new resource.
                depot = ShaderBlockDepotResource.Create(CollectionsMarshal.AsSpan(survivors));
                depots[i] = new ShaderDepot(sb, depot);

                using MemoryStream stream = new(depot.ToArray());
                // The serialized depot is written back with its meta.
                assets.ModifyRes(sb, stream, depot.Meta, true);

                // Drop the registrations matching the keys we dropped above.
                ReadOnlySpan<ShaderRegistration> registrations = sb.GetShaderRegistrations();
                // Registrations whose NewKey is a dropped key are removed; the rest keep their
                // order and are written back.
                var keepRegistrations = new List<ShaderRegistration>(registrations.Length);
                foreach (var registration in registrations)
                    if (!keys.Contains(registration.NewKey))
                        keepRegistrations.Add(registration);

                assets.SetShaderRegistrations(sb, CollectionsMarshal.AsSpan(keepRegistrations));
            }

            return depots;
        }

        /// <summary>
        /// Adds a face normal texture for the face in the given folder, unless one already exists.
        /// </summary>
        public void AddFaceNormalToFace(AssetManager assetManager, string faceFolderPath)
        {
            // The parsed prefix is used as the folder for the new texture path.
            var (prefix, headId, colorId) = ParseFaceFolderPath(faceFolderPath);
            string folder = prefix;
            string textureFilename = $"{folder}/face_{headId}_0_{colorId}_normal";

            // An existing texture at the target path ends the call with a notice and no changes.
            EbxAssetEntry existing = assetManager.GetEbxEntry(textureFilename);
            if (existing != null)
            {
                UIHelper.Info("Face normal already exists for this face.",
                                "Add Face Normal");
                return;
            }

            // The bundle comes from the face color, and the second item of ResolveStarheadBrt is
            // the BRT id the texture is added to.
            int bundleId = ResolveBundleIdFromFaceColor(assetManager, folder, headId, colorId);
            uint starheadBrtId = ResolveStarheadBrt(assetManager, folder).Item2;

            const string contentBundle = ContentSB;

            // A fixed template texture is copied to the face-specific normal path in the content
            // bundle.
            Target(assetManager, bundleId, folder, starheadBrtId, contentBundle, null)
            .Texture(
                "content/character/player/player_279500/max_moerstedt_279542/var_0/face_279542_0_0_normal",
                textureFilename);
        }

        public void AddFaceExpressionAmbientNormalToFace(AssetManager assetManager, string faceFolderPath)
        {
            var (prefix, headId, colorId) = ParseFaceFolderPath(faceFolderPath);
            string folder = prefix;
            string ambientAssetPath = $"{folder}/face_expression_{headId}_0_{colorId}_ambient";
            string normalAssetPath = $"{folder}/face_expression_{headId}_0_{colorId}_normal";

            bool ambientExists = assetManager.GetEbxEntry(ambientAssetPath) != null;
            bool normalExists = assetManager.GetEbxEntry(normalAssetPath) != null;

            // Only returns when both textures exist; if just one is missing, only that one is
            // added below.
            if (ambientExists && normalExists)
            {
                UIHelper.Info("Face expression ambient and normal already exist for this face.", "Add Face Expression AN");
                return;
            }

            int bundleId = ResolveBundleIdFromFaceColor(assetManager, folder, headId, colorId);
            uint starheadBrtId = ResolveStarheadBrt(assetManager, folder).Item2;

            const string contentBundle = ContentSB;

            Serilog.Log.Information($"Adding textures, to brt {starheadBrtId}, the face expression textures for {folder}");

            // One TargetBundle is reused for both textures, so they go to the same bundle and BRT.
            TargetBundle tb = Target(assetManager, bundleId, folder, starheadBrtId, contentBundle, null);

            if (!ambientExists)
            {
                tb.Texture(
                    "content/character/player/player_238000/zinedine_zidane_238399/var_0/face_expression_238399_0_0_ambient",
                    ambientAssetPath);
            }

            if (!normalExists)
            {
                tb.Texture(
                    "content/character/player/player_238000/zinedine_zidane_238399/var_0/face_expression_238399_0_0_normal",
                    normalAssetPath);
            }
        }
    }
}
