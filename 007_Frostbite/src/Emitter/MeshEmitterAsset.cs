/*
 * Describes a mesh emitter asset on top of MeshEmitterBaseAsset: a resource reference, a texture
 * reference with a size, and a set of booleans that select which per-vertex data and mesh options
 * are stored. Every property forwards straight to its private field with no checks and no coupling
 * between fields, so setting one flag never changes another. UpdateMeshEmitterSourceData refers to
 * instances of this type through its MeshEmitter pointer. Only EmitterGraphMeshAsset and
 * StoreVertexPositions start true; every other field starts at false, zero or the default
 * reference.
 */
using Frostbite.EffectBase;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2943205362)]
    [TypeGuid("65012f6d-c302-daf9-3977-45e0f7c8172f")]
    [TypeSignature(1850108941)]
    [ArrayGuid("65012f6d-c302-daf9-3977-45e0f7c81730")]
    [ArraySignature(1850108941)]
    [ArrayName("MeshEmitterAsset[]")]
    public class MeshEmitterAsset : MeshEmitterBaseAsset
    {
        /// <summary>
        /// This is a ResourceRef rather than a PointerRef, and its attribute carries no target
        /// type, unlike the attribute on MeshEmitterTexture.
        /// </summary>
        [FieldTypeInfo(743, 32, null)]
        [NameHash(938210642), FieldIndex(14)]
        public ResourceRef MeshEmitterResource
        {
            get => _MeshEmitterResource;
            set => _MeshEmitterResource = value;
        }

        /// <summary>
        /// The attribute names TextureAsset as the target type of this pointer.
        /// </summary>
        [FieldTypeInfo(99, 40, typeof(TextureAsset))]
        [NameHash(1900780308), FieldIndex(12)]
        public PointerRef MeshEmitterTexture
        {
            get => _MeshEmitterTexture;
            set => _MeshEmitterTexture = value;
        }

        /// <summary>
        /// TextureSize is unsigned and has no range check, so zero is accepted; zero is also its
        /// starting value.
        /// </summary>
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(609003197), FieldIndex(13)]
        public uint TextureSize
        {
            get => _TextureSize;
            set => _TextureSize = value;
        }

        /// <summary>
        /// The booleans take FieldIndex 1 to 11 out of declaration order, and MeshEmitterTexture,
        /// TextureSize and MeshEmitterResource take 12, 13 and 14. When adding or moving fields,
        /// match them by index, not by position.
        /// </summary>
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(323215820), FieldIndex(1)]
        public bool EmitterGraphMeshAsset
        {
            get => _EmitterGraphMeshAsset;
            set => _EmitterGraphMeshAsset = value;
        }

        [FieldTypeInfo(33095, 53, null)]
        [NameHash(3760828430), FieldIndex(2)]
        public bool IsSkinnedMesh
        {
            get => _IsSkinnedMesh;
            set => _IsSkinnedMesh = value;
        }

        [FieldTypeInfo(33095, 54, null)]
        [NameHash(1471509463), FieldIndex(6)]
        public bool StoreVertexNormals
        {
            get => _StoreVertexNormals;
            set => _StoreVertexNormals = value;
        }

        [FieldTypeInfo(33095, 55, null)]
        [NameHash(2227480630), FieldIndex(8)]
        public bool StoreVertexBinormals
        {
            get => _StoreVertexBinormals;
            set => _StoreVertexBinormals = value;
        }

        [FieldTypeInfo(33095, 56, null)]
        [NameHash(141054449), FieldIndex(7)]
        public bool StoreVertexTangents
        {
            get => _StoreVertexTangents;
            set => _StoreVertexTangents = value;
        }

        [FieldTypeInfo(33095, 57, null)]
        [NameHash(3230296517), FieldIndex(4)]
        public bool StoreVertexUVs
        {
            get => _StoreVertexUVs;
            set => _StoreVertexUVs = value;
        }

        [FieldTypeInfo(33095, 58, null)]
        [NameHash(1149136560), FieldIndex(11)]
        public bool UseEntireMesh
        {
            get => _UseEntireMesh;
            set => _UseEntireMesh = value;
        }

        [FieldTypeInfo(33095, 59, null)]
        [NameHash(2632874351), FieldIndex(10)]
        public bool StoreVertexConnectivity
        {
            get => _StoreVertexConnectivity;
            set => _StoreVertexConnectivity = value;
        }

        [FieldTypeInfo(33095, 60, null)]
        [NameHash(837352270), FieldIndex(3)]
        public bool StoreVertexPositions
        {
            get => _StoreVertexPositions;
            set => _StoreVertexPositions = value;
        }

        /// <summary>
        /// UseSecondVertexUVs and StoreVertexUVs are separate fields, and nothing here makes one
        /// depend on the other.
        /// </summary>
        [FieldTypeInfo(33095, 61, null)]
        [NameHash(2994829047), FieldIndex(5)]
        public bool UseSecondVertexUVs
        {
            get => _UseSecondVertexUVs;
            set => _UseSecondVertexUVs = value;
        }

        [FieldTypeInfo(33095, 62, null)]
        [NameHash(4128509914), FieldIndex(9)]
        public bool StoreVertexColors
        {
            get => _StoreVertexColors;
            set => _StoreVertexColors = value;
        }

        private ResourceRef _MeshEmitterResource;
        private PointerRef _MeshEmitterTexture;
        private uint _TextureSize;
        /// <summary>
        /// Starts true, so a new instance has this flag set until something clears it.
        /// </summary>
        private bool _EmitterGraphMeshAsset = true;
        private bool _IsSkinnedMesh;
        private bool _StoreVertexNormals;
        private bool _StoreVertexBinormals;
        private bool _StoreVertexTangents;
        private bool _StoreVertexUVs;
        private bool _UseEntireMesh;
        private bool _StoreVertexConnectivity;
        /// <summary>
        /// Starts true, so on a new instance this is the only Store flag that is set.
        /// </summary>
        private bool _StoreVertexPositions = true;
        private bool _UseSecondVertexUVs;
        private bool _StoreVertexColors;
    }
}
