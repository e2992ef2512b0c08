/*
 * Copies mesh-variation entries from a template database partition into a target one, taking only
 * entries whose mesh is an external reference into a given partition. For each such entry, it
 * first deep-clones the internal material-variation instances that the entry's materials point to.
 * It gives each clone a fresh id and adds it to the target partition. It then builds a new entry
 * that copies the hashes, the optional flags, the mesh, the radiosity list and each material.
 * Material-variation references that were cloned are redirected to their clones; all other
 * references are copied as they are.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;

namespace TalveMex.Utilities
{
    public sealed partial class DuplicationHelper
    {
        /// <summary>
        /// Returns how many entries were appended, which is 0 when none match. Existing target
        /// entries are left untouched and new ones go after them.
        /// </summary>
        private static int AppendEntriesByPartitionGuid(
            Sdk.Ebx.EbxPartition targetMvdb,
            Sdk.Ebx.EbxPartition templateMvdb,
            Guid templatePartitionGuid
        )
        {
            var templateEntries = (IList)((dynamic)templateMvdb.PrimaryInstance).Entries;
            var targetEntries = (IList)((dynamic)targetMvdb.PrimaryInstance).Entries;

            // Keyed by object identity, so entries that share one internal variation instance get
            // a single clone: three entries pointing at the same variation add one instance to the
            // target, not three.
            var clonedMaterials = new Dictionary<object, object>(
                ReferenceEqualityComparer.Instance
            );

            int added = 0;

            for (int i = 0; i < templateEntries.Count; i++)
            {
                dynamic entry = templateEntries[i];

                Sdk.Ebx.PointerRef mesh = entry.Mesh;

                // Internal references, and external ones into any other partition, skip the whole
                // entry, so none of its materials are cloned either.
                if (
                    mesh.Type != Sdk.Ebx.PointerRefType.External
                    || mesh.External.PartitionGuid != templatePartitionGuid
                )
                    continue;

                // This cloning pass must finish before the materials are rebuilt below, because
                // that step looks up clones in the map.
                foreach (dynamic mat in (IList)entry.Materials)
                {
                    Sdk.Ebx.PointerRef matVariation = mat.MaterialVariation;

                    if (matVariation.Type == Sdk.Ebx.PointerRefType.Internal)
                    {
                        if (!clonedMaterials.ContainsKey(matVariation.Internal))
                        {
                            var clonedMatVariation = (Sdk.Ebx.IEbxInstance)
                                DeepCloneEbxObject(matVariation.Internal);

                            // The clone gets a new random guid rather than keeping the template
                            // instance's id.
                            clonedMatVariation.InstanceId = new Sdk.Ebx.EbxInstanceId(
                                Guid.NewGuid(),
                                0
                            );

                            targetMvdb.AddInstance(clonedMatVariation);

                            clonedMaterials[matVariation.Internal] = clonedMatVariation;
                        }
                    }
                }

                dynamic newEntry = Sdk.Reflection.TypeRegistry.CreateInstance(
                    "MeshVariationDatabaseEntry"
                );

                newEntry.VariationAssetNameHash = entry.VariationAssetNameHash;
                newEntry.SubVariationNameHash = entry.SubVariationNameHash;

                // Each flag is copied only if the template entry's runtime type has that property;
                // otherwise the new entry keeps its default.
                Type typ = ((object)entry).GetType();

                if (typ.GetProperty("HasEsMaterial") != null)
                    newEntry.HasEsMaterial = entry.HasEsMaterial;

                if (typ.GetProperty("DisableOccluder") != null)
                    newEntry.DisableOccluder = entry.DisableOccluder;

                if (typ.GetProperty("HasSsMaterial") != null)
                    newEntry.HasSsMaterial = entry.HasSsMaterial;

                newEntry.Mesh = entry.Mesh;

                var radiosityMaterials = (IList)newEntry.RadiosityMaterials;

                // Radiosity items are added as the same objects, not cloned.
                foreach (var rad in (IList)entry.RadiosityMaterials)
                    radiosityMaterials.Add(rad);

                IList templateMaterials = (IList)entry.Materials;

                IList entryMaterials = (IList)newEntry.Materials;

                for (int t = 0; t < templateMaterials.Count; t++)
                {
                    var templateMaterial = templateMaterials[t];

                    dynamic newMaterial = Sdk.Reflection.TypeRegistry.CreateInstance(
                        "MeshVariationDatabaseMaterial"
                    );

                    foreach (var m in GetCloneMembers(templateMaterial.GetType()))
                    {
                        // Reflection copies only properties that can be both read and written;
                        // pointer references and lists are skipped here, and Material and
                        // MaterialVariation are set explicitly afterwards.
                        if (
                            m.IsField
                            || !m.CanRead
                            || !m.CanWrite
                            || m.Type == typeof(Sdk.Ebx.PointerRef)
                            || typeof(IList).IsAssignableFrom(m.Type)
                        )
                            continue;

                        m.Set((object)newMaterial, m.Get(templateMaterial));
                    }

                    var clonedEntry = (dynamic)templateMaterial;

                    newMaterial.Material = clonedEntry.Material;

                    Sdk.Ebx.PointerRef matVar = clonedEntry.MaterialVariation;

                    // A clone is used only when the reference is internal and was cloned above.
                    // External references, and internal ones missing from the map, keep the
                    // template's reference.
                    newMaterial.MaterialVariation =
                        matVar.Type == Sdk.Ebx.PointerRefType.Internal
                        && clonedMaterials.TryGetValue(matVar.Internal, out var cloned)
                            ? new Sdk.Ebx.PointerRef((Sdk.Ebx.IEbxInstance)cloned)
                            : matVar;

                    entryMaterials.Add(newMaterial);
                }

                targetEntries.Add(newEntry);

                // Counts one per appended entry, whatever its number of materials.
                added++;
            }

            return added;
        }
    }
}
