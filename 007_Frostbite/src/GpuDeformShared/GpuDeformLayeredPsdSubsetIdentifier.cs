/*
 * Value type that names one layered PSD target: a mesh resource, a pointer to a layers asset, a
 * LOD number and a subset index. Its parameterless constructor sets the subset index to -1 and
 * leaves the other fields at their defaults.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.PoseSpaceDeformerShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [TypeGuid("a8b0aef6-9c5a-14d3-bee6-1a48955c05c1")]
    [TypeSignature(1722283521)]
    [ArrayGuid("a8b0aef6-9c5a-14d3-bee6-1a48955c05c2")]
    [NameHash(3310404919)]
    [ArraySignature(1722283521)]
    [ArrayName("GpuDeformLayeredPsdSubsetIdentifier[]")]
    public struct GpuDeformLayeredPsdSubsetIdentifier
    {
        
        private ResourceRef _PsdMeshResource;
        
        private PointerRef _PsdLayers;
        
        private uint _LodId;
        
        private int _SubsetId;
        
        [FieldIndex(3)]
        [FieldTypeInfo(743, 0, null)]
        [NameHash(1996995195)]
        public ResourceRef PsdMeshResource
        {
            get
            {
                return this._PsdMeshResource;
            }
            set
            {
                this._PsdMeshResource = value;
            }
        }
        
        /// <summary>
        /// The attribute types this as a pointer to a PSDLayersAsset, but the property itself
        /// stores any PointerRef without checking what it points at.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 8, typeof(PSDLayersAsset))]
        [NameHash(1182212036)]
        public PointerRef PsdLayers
        {
            get
            {
                return this._PsdLayers;
            }
            set
            {
                this._PsdLayers = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 16, null)]
        [NameHash(3213824305)]
        public uint LodId
        {
            get
            {
                return this._LodId;
            }
            set
            {
                this._LodId = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 20, null)]
        [NameHash(1482025030)]
        public int SubsetId
        {
            get
            {
                return this._SubsetId;
            }
            set
            {
                this._SubsetId = value;
            }
        }
        
        /// <summary>
        /// Only an explicit new runs this constructor. default(GpuDeformLayeredPsdSubsetIdentifier)
        /// and the elements of a new array skip it, so they carry SubsetId 0 instead of the -1 set
        /// here.
        /// </summary>
        public GpuDeformLayeredPsdSubsetIdentifier()
        {
            this._PsdMeshResource = default(ResourceRef);
            this._PsdLayers = default(PointerRef);
            this._LodId = 0U;
            this._SubsetId = -1;
        }
    }
}
