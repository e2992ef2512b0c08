/*
 * Value type that names one PSD slot target: a mesh resource, a LOD number, a subset index and a
 * hash of the slot name. The constructor sets SubsetId to -1 and leaves the rest at their default
 * values.
 */
namespace Frostbite.GpuDeformShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [TypeGuid("b6285eda-c00a-0fba-6a88-e858692d0517")]
    [TypeSignature(4262369883)]
    [ArrayGuid("b6285eda-c00a-0fba-6a88-e858692d0518")]
    [NameHash(3558388848)]
    [ArraySignature(4262369883)]
    [ArrayName("GpuDeformPsdSubsetIdentifier[]")]
    public struct GpuDeformPsdSubsetIdentifier
    {
        
        private ResourceRef _PsdMeshResource;
        
        private uint _LodId;
        
        private int _SubsetId;
        
        /// <summary>
        /// Only the hash is kept, with no name stored beside it, so nothing in this type can give
        /// back the slot name.
        /// </summary>
        private uint _PsdSlotNameHash;
        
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
        
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 8, null)]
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
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 12, null)]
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
        /// Zero after construction. The setter stores any value without checking it against a name.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 16, null)]
        [NameHash(89210152)]
        public uint PsdSlotNameHash
        {
            get
            {
                return this._PsdSlotNameHash;
            }
            set
            {
                this._PsdSlotNameHash = value;
            }
        }
        
        /// <summary>
        /// Runs only on an explicit new. default(GpuDeformPsdSubsetIdentifier) and new array
        /// elements have SubsetId 0 instead of the -1 set here.
        /// </summary>
        public GpuDeformPsdSubsetIdentifier()
        {
            this._PsdMeshResource = default(ResourceRef);
            this._LodId = 0U;
            this._PsdSlotNameHash = 0U;
            this._SubsetId = -1;
        }
    }
}
