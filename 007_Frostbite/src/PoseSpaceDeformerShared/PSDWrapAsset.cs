/*
 * Reflected policy asset joining a resource reference with two mesh subset identifiers, a source
 * and a target. The identifiers are structs, so the SourceMesh and TargetMesh getters return
 * copies.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3148444628u)]
    [TypeGuid("7c234f85-5275-57ab-f01e-2b0bebf8a138")]
    [TypeSignature(353118752u)]
    [ArrayGuid("7c234f85-5275-57ab-f01e-2b0bebf8a139")]
    [ArraySignature(353118752u)]
    [ArrayName("PSDWrapAsset[]")]
    public class PSDWrapAsset : DataContainerPolicyAsset
    {
        private ResourceRef _Resource;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)743, offset: 32)]
        [NameHash(2152236453u)]
        public ResourceRef Resource
        {
            get => _Resource;
            set => _Resource = value;
        }

        /// <summary>
        /// Initializing with new PSDMeshSubsetIdentifier() gives LOD 0, the same as having no
        /// initializer. To change the LOD, copy the identifier, set LOD on the copy and assign it
        /// back, because asset.SourceMesh.LOD = 1 does not compile.
        /// </summary>
        private PSDMeshSubsetIdentifier _SourceMesh = new PSDMeshSubsetIdentifier();
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, offset: 40)]
        [NameHash(3176502650u)]
        public PSDMeshSubsetIdentifier SourceMesh
        {
            get => _SourceMesh;
            set => _SourceMesh = value;
        }

        private PSDMeshSubsetIdentifier _TargetMesh = new PSDMeshSubsetIdentifier();
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, offset: 44)]
        [NameHash(3330748890u)]
        public PSDMeshSubsetIdentifier TargetMesh
        {
            get => _TargetMesh;
            set => _TargetMesh = value;
        }
    }
}
