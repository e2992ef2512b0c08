/*
 * Groups four resource references on one reflected asset: a streaming tree resource and three
 * resources whose names begin with Gi, for a debug mesh, a terrain mesh and terrain albedo.
 * TerrainData reaches this asset through its TerrainStreamingTree pointer, whose FieldTypeInfo
 * names this type. Each property passes straight through to its field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3141037779u)]
    [TypeGuid("98f97f42-0765-004e-a731-bd7c6e5add1b")]
    [TypeSignature(3698727820u)]
    [ArrayGuid("98f97f42-0765-004e-a731-bd7c6e5add1c")]
    [ArraySignature(3698727820u)]
    [ArrayName("TerrainStreamingTreeAsset[]")]
    public class TerrainStreamingTreeAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// All four fields start as default ResourceRef values. GiDebugMeshResource is declared
        /// first but has FieldIndex 4, the highest here, while the other three take indices 1 to 3;
        /// the second FieldTypeInfo argument still rises 32, 40, 48, 56 in declaration order.
        /// </summary>
        private ResourceRef _GiDebugMeshResource;
        private ResourceRef _TerrainStreamingTreeResource;
        private ResourceRef _GiTerrainMeshResource;
        private ResourceRef _GiTerrainAlbedoResource;

        [FieldIndex(4)]
        [FieldTypeInfo(743, 32u, null)]
        [NameHash(1349794614u)]
        public ResourceRef GiDebugMeshResource
        {
            get { return _GiDebugMeshResource; }
            set { _GiDebugMeshResource = value; }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(743, 40u, null)]
        [NameHash(2524067580u)]
        public ResourceRef TerrainStreamingTreeResource
        {
            get { return _TerrainStreamingTreeResource; }
            set { _TerrainStreamingTreeResource = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(743, 48u, null)]
        [NameHash(1992360172u)]
        public ResourceRef GiTerrainMeshResource
        {
            get { return _GiTerrainMeshResource; }
            set { _GiTerrainMeshResource = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(743, 56u, null)]
        [NameHash(1017435409u)]
        public ResourceRef GiTerrainAlbedoResource
        {
            get { return _GiTerrainAlbedoResource; }
            set { _GiTerrainAlbedoResource = value; }
        }
    }
}
