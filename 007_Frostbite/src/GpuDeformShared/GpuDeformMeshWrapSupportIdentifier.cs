/*
 * Value type that describes a support subset for mesh wrapping: a wrap name and its hash, a subset
 * index, a LOD range and a list of per-LOD entries. Its constructor gives SubsetId -1 and a fresh
 * empty Lods list, while the other fields start at zero or null.
 */
namespace Frostbite.GpuDeformShared
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [TypeGuid("18cd0610-59f4-4c0c-496f-50916a92eee1")]
    [TypeSignature(1541519770)]
    [ArrayGuid("18cd0610-59f4-4c0c-496f-50916a92eee2")]
    [NameHash(1115433779)]
    [ArraySignature(1541519770)]
    [ArrayName("GpuDeformMeshWrapSupportIdentifier[]")]
    public struct GpuDeformMeshWrapSupportIdentifier
    {
        
        /// <summary>
        /// Copies of this struct share one list reference, so an entry added through one copy shows
        /// in all of them.
        /// </summary>
        private List<SupportLod> _Lods;
        
        private string _WrapName;
        
        private int _SubsetId;
        
        private uint _MaxLod;
        
        private uint _MinLod;
        
        /// <summary>
        /// Stored separately from WrapName. Setting the name does not recompute this hash, and
        /// neither setter checks that the two agree.
        /// </summary>
        private uint _WrapNameHash;
        
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(2284292987)]
        public List<SupportLod> Lods
        {
            get
            {
                return this._Lods;
            }
            set
            {
                this._Lods = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(231, 8, null)]
        [NameHash(3419336378)]
        public string WrapName
        {
            get
            {
                return this._WrapName;
            }
            set
            {
                this._WrapName = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(33255, 16, null)]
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
        /// The setters do not compare MinLod with MaxLod, so an inverted range such as MinLod 2
        /// with MaxLod 0 is stored as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 20, null)]
        [NameHash(1732430599)]
        public uint MaxLod
        {
            get
            {
                return this._MaxLod;
            }
            set
            {
                this._MaxLod = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33287, 24, null)]
        [NameHash(2955167921)]
        public uint MinLod
        {
            get
            {
                return this._MinLod;
            }
            set
            {
                this._MinLod = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 28, null)]
        [NameHash(3819358977)]
        public uint WrapNameHash
        {
            get
            {
                return this._WrapNameHash;
            }
            set
            {
                this._WrapNameHash = value;
            }
        }
        
        /// <summary>
        /// Only explicit construction with new runs this constructor. default values and new array
        /// elements keep Lods null and SubsetId 0.
        /// </summary>
        public GpuDeformMeshWrapSupportIdentifier()
        {
            this._WrapName = null;
            this._MaxLod = 0U;
            this._MinLod = 0U;
            this._WrapNameHash = 0U;
            // Creates a new list for each instance, so two identifiers made with new share Lods
            // only if one is copied from the other.
            this._Lods = new List<SupportLod>();
            this._SubsetId = -1;
        }
    }
}
