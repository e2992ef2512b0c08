/*
 * Defines a variation database asset as a list of entries, each linking a mesh reference and two
 * name hashes to per-material records and radiosity material references. Entries and materials are
 * structs, so reading one out of a List yields a copy: to change a field, copy the element, modify
 * it and store it back by index. Their list fields hold references, so copies of an entry share
 * the same Materials and RadiosityMaterials lists.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Render
{
    // Size: 40, Alignment: 8
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(878840632u)]
    [TypeGuid("4a3dfc2e-264a-f0eb-dc11-859c3bc1f373")]
    [TypeSignature(2181081679u)]
    [ArrayGuid("4a3dfc2e-264a-f0eb-dc11-859c3bc1f374")]
    [ArraySignature(2181081679u)]
    [ArrayName("MeshVariationDatabase[]")]
    public class MeshVariationDatabase : Asset {
        /// <summary>
        /// Starts empty; the getter returns the backing list itself, so entries added through it go
        /// straight into this asset.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(137, 32u, null), NameHash(378093109u)] 
        public List<MeshVariationDatabaseEntry> Entries { get => _Entries; set => _Entries = value; }
        private List<MeshVariationDatabaseEntry> _Entries = new List<MeshVariationDatabaseEntry>();
    }

    // Size: 40, Alignment: 8
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1477810759u)]
    [TypeGuid("9c47a6dc-5bf4-7052-56f4-440853308d24")]
    [TypeSignature(3551733384u)]
    [ArrayGuid("9c47a6dc-5bf4-7052-56f4-440853308d25")]
    [ArraySignature(3551733384u)]
    [ArrayName("MeshVariationDatabaseEntry[]")]
    public struct MeshVariationDatabaseEntry {
        /// <summary>
        /// Declared first although its FieldIndex is 6; the FieldIndex order is Mesh, the two
        /// hashes, the three flags, then the two lists.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(137, 0u, null), NameHash(3337895740u)] 
        public List<MeshVariationDatabaseMaterial> Materials { get => _Materials; set => _Materials = value; }
        [FieldIndex(0), FieldTypeInfo(99, 8u, typeof(MeshAsset)), NameHash(3656724351u)] 
        public PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
        /// <summary>
        /// The element type named in FieldTypeInfo is RadiosityMaterial, but the list holds plain
        /// PointerRef values, so nothing here checks what each one points to.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(137, 16u, typeof(RadiosityMaterial)), NameHash(3405674709u)] 
        public List<PointerRef> RadiosityMaterials { get => _RadiosityMaterials; set => _RadiosityMaterials = value; }
        /// <summary>
        /// Both name hashes default to 0.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33287, 24u, null), NameHash(616985383u)] 
        public uint VariationAssetNameHash { get => _VariationAssetNameHash; set => _VariationAssetNameHash = value; }
        [FieldIndex(2), FieldTypeInfo(33287, 28u, null), NameHash(1405100446u)] 
        public uint SubVariationNameHash { get => _SubVariationNameHash; set => _SubVariationNameHash = value; }
        /// <summary>
        /// The three flags default to false, and each one is set on its own with no link to the
        /// contents of Materials.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33095, 32u, null), NameHash(2559830124u)] 
        public bool HasEsMaterial { get => _HasEsMaterial; set => _HasEsMaterial = value; }
        [FieldIndex(3), FieldTypeInfo(33095, 33u, null), NameHash(1902747264u)] 
        public bool DisableOccluder { get => _DisableOccluder; set => _DisableOccluder = value; }
        [FieldIndex(4), FieldTypeInfo(33095, 34u, null), NameHash(1573271209u)] 
        public bool HasSsMaterial { get => _HasSsMaterial; set => _HasSsMaterial = value; }
        private PointerRef _Mesh = default(PointerRef);
        private uint _VariationAssetNameHash = 0;
        private uint _SubVariationNameHash = 0;
        private bool _HasEsMaterial = false;
        private bool _DisableOccluder = false;
        private bool _HasSsMaterial = false;
        /// <summary>
        /// The two list initializers run only through a constructor call, not for default values of
        /// this struct.
        /// </summary>
        private List<MeshVariationDatabaseMaterial> _Materials = new List<MeshVariationDatabaseMaterial>();
        private List<PointerRef> _RadiosityMaterials = new List<PointerRef>();

        /// <summary>
        /// The explicit parameterless constructor makes new MeshVariationDatabaseEntry() run the
        /// field initializers; default(MeshVariationDatabaseEntry) and the elements of a newly
        /// allocated array skip it and leave Materials and RadiosityMaterials null, so entries
        /// built that way need their lists assigned before use.
        /// </summary>
        public MeshVariationDatabaseEntry() { }
    }

    // Size: 40, Alignment: 8
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(3418238816u)]
    [TypeGuid("e80ccb73-c04c-f8ce-4d27-383c1a003b34")]
    [TypeSignature(2923143982u)]
    [ArrayGuid("e80ccb73-c04c-f8ce-4d27-383c1a003b35")]
    [ArraySignature(2923143982u)]
    [ArrayName("MeshVariationDatabaseMaterial[]")]
    public struct MeshVariationDatabaseMaterial {
        /// <summary>
        /// This struct has no initializers or constructor, so every instance, including default
        /// ones, starts with default PointerRefs, Guid.Empty and 0.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0u, typeof(MeshMaterial)), NameHash(631174267u)] 
        public PointerRef Material { get => _Material; set => _Material = value; }
        [FieldIndex(1), FieldTypeInfo(99, 8u, typeof(MeshMaterialVariation)), NameHash(3005651380u)] 
        public PointerRef MaterialVariation { get => _MaterialVariation; set => _MaterialVariation = value; }
        /// <summary>
        /// Both a Guid and a uint id are stored for the surface shader; nothing here keeps them
        /// consistent with each other or with the shader of the referenced Material.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(33447, 16u, null), NameHash(2040794574u)] 
        public System.Guid SurfaceShaderGuid { get => _SurfaceShaderGuid; set => _SurfaceShaderGuid = value; }
        [FieldIndex(2), FieldTypeInfo(33287, 32u, null), NameHash(1927084327u)] 
        public uint SurfaceShaderId { get => _SurfaceShaderId; set => _SurfaceShaderId = value; }
        private PointerRef _Material;
        private PointerRef _MaterialVariation;
        private System.Guid _SurfaceShaderGuid;
        private uint _SurfaceShaderId;
    }
}
