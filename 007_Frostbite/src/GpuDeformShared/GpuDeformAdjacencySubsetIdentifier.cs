/*
 * A reflected value type picks out one mesh subset for adjacency work. SubsetId selects the
 * subset, MinLod and MaxLod hold unsigned LOD numbers, NormalMode selects a normal recompute mode,
 * WeldingGeoNameHash stores a hash, and AdjacencyResources lists resource references.
 * GpuDeformAdjacencySetting keeps a list of these. The constructor sets weighted normals, subset
 * -1, zero for both LODs and the hash, and an empty resource list.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformAdjacencySubsetIdentifier[]")]
    [Sdk.Reflection.ArrayGuidAttribute("97da9506-0356-27cd-fc4a-6f3adf10b55c")]
    [Sdk.Reflection.ArraySignatureAttribute(1441082392)]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3250765243)]
    [Sdk.Reflection.TypeGuidAttribute("97da9506-0356-27cd-fc4a-6f3adf10b55b")]
    [Sdk.Reflection.TypeSignatureAttribute(1441082392)]
    public struct GpuDeformAdjacencySubsetIdentifier
    {
        /// <summary>
        /// This is a reference type inside a struct, so every copy of an identifier shares this one
        /// list. Adding a resource through one copy changes all of them.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.ResourceRef> _AdjacencyResources;
        /// <summary>
        /// Stored exactly as given and 0 by default. Nothing in this type computes the hash or
        /// checks it.
        /// </summary>
        private System.UInt32 _WeldingGeoNameHash;
        private System.UInt32 _MaxLod;
        private Frostbite.GpuDeformShared.NormalRecomputeMode _NormalMode;
        private System.UInt32 _MinLod;
        private System.Int32 _SubsetId;
        /// <summary>
        /// Field index 5 although this property is declared first. The indices run NormalMode 0,
        /// MinLod 1, MaxLod 2, SubsetId 3, WeldingGeoNameHash 4, AdjacencyResources 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(626555463)]
        public System.Collections.Generic.List<Sdk.Ebx.ResourceRef> AdjacencyResources
        {
            get
            {
                return this._AdjacencyResources;
            }
            set
            {
                this._AdjacencyResources = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 8, null)]
        [Sdk.Reflection.NameHashAttribute(1582067797)]
        public uint WeldingGeoNameHash
        {
            get
            {
                return this._WeldingGeoNameHash;
            }
            set
            {
                this._WeldingGeoNameHash = value;
            }
        }
        /// <summary>
        /// MinLod and MaxLod are both 0 after construction, and this struct never compares them. A
        /// MinLod greater than MaxLod is stored without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 12, null)]
        [Sdk.Reflection.NameHashAttribute(1732430599)]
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
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 16, null)]
        [Sdk.Reflection.NameHashAttribute(1502221880)]
        public Frostbite.GpuDeformShared.NormalRecomputeMode NormalMode
        {
            get
            {
                return this._NormalMode;
            }
            set
            {
                this._NormalMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 20, null)]
        [Sdk.Reflection.NameHashAttribute(2955167921)]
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
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1482025030)]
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
        /// These values apply only on explicit construction.
        /// default(GpuDeformAdjacencySubsetIdentifier) leaves AdjacencyResources null, SubsetId 0
        /// and NormalMode at the enum's zero value.
        /// </summary>
        public GpuDeformAdjacencySubsetIdentifier()
        {
            this._WeldingGeoNameHash = 0;
            this._MaxLod = 0;
            this._MinLod = 0;
            this._AdjacencyResources = new System.Collections.Generic.List<Sdk.Ebx.ResourceRef>();
            this._NormalMode = Frostbite.GpuDeformShared.NormalRecomputeMode.NormalRecomputeMode_Weighted;
            this._SubsetId = -1;
        }
    }
}
