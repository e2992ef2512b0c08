/*
 * Two reflected value types describe LOD entries for deformation. DeformedLod pairs a subset id
 * with a list of support bindings, and SupportLod holds only a subset id. Both constructors set
 * SubsetId to -1, and DeformedLod's constructor also creates an empty binding list. A newly
 * constructed entry therefore points at no subset and binds nothing.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("DeformedLod[]")]
    [Sdk.Reflection.ArrayGuidAttribute("efaa544b-162f-896f-8e0f-7331f64e73b9")]
    [Sdk.Reflection.ArraySignatureAttribute(1749936223)]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(3019907827)]
    [Sdk.Reflection.TypeGuidAttribute("efaa544b-162f-896f-8e0f-7331f64e73b8")]
    [Sdk.Reflection.TypeSignatureAttribute(1749936223)]
    public struct DeformedLod
    {
        /// <summary>
        /// The struct holds only a reference to this list, so copies of a DeformedLod share one
        /// List object. A binding added through one copy shows up in every copy.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GpuDeformShared.DeformedLodSupportBinding> _SupportBindings;
        private System.Int32 _SubsetId;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
        [Sdk.Reflection.NameHashAttribute(1854363841)]
        public System.Collections.Generic.List<Frostbite.GpuDeformShared.DeformedLodSupportBinding> SupportBindings
        {
            get
            {
                return this._SupportBindings;
            }
            set
            {
                this._SupportBindings = value;
            }
        }
        /// <summary>
        /// The field index here is 0 even though this property is declared second, so the attribute
        /// numbering puts SubsetId ahead of SupportBindings, which has index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8, null)]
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
        /// This constructor runs only on an explicit new DeformedLod(). default(DeformedLod) and
        /// new array slots skip it, which leaves SupportBindings null and SubsetId 0 rather than
        /// -1.
        /// </summary>
        public DeformedLod()
        {
            this._SupportBindings = new System.Collections.Generic.List<Frostbite.GpuDeformShared.DeformedLodSupportBinding>();
            this._SubsetId = -1;
        }
    }
    [Sdk.Reflection.ArrayNameAttribute("SupportLod[]")]
    [Sdk.Reflection.ArrayGuidAttribute("700b810c-07b8-a98f-3005-c099c82f2973")]
    [Sdk.Reflection.ArraySignatureAttribute(108738003)]
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(275947231)]
    [Sdk.Reflection.TypeGuidAttribute("700b810c-07b8-a98f-3005-c099c82f2972")]
    [Sdk.Reflection.TypeSignatureAttribute(108738003)]
    public struct SupportLod
    {
        private System.Int32 _SubsetId;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 0, null)]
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
        /// As with DeformedLod, SubsetId is -1 only when this constructor runs. A default
        /// SupportLod or an array slot has SubsetId 0.
        /// </summary>
        public SupportLod()
        {
            this._SubsetId = -1;
        }
    }
}
