/*
 * A reflected asset that groups base mesh subsets under a single LOD number. It is the type that
 * the attribute on DeformedLodSupportBinding.BaseMesh names for that pointer. Subsets starts as an
 * empty list and Lod starts at 0.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformBaseMeshAsset[]")]
    [Sdk.Reflection.ArrayGuidAttribute("510f5682-bbfc-d5ac-7992-9f0c75816871")]
    [Sdk.Reflection.ArraySignatureAttribute(1618422348)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(1314363530)]
    [Sdk.Reflection.TypeGuidAttribute("510f5682-bbfc-d5ac-7992-9f0c75816870")]
    [Sdk.Reflection.TypeSignatureAttribute(1618422348)]
    public class GpuDeformBaseMeshAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// The initializer makes this list empty rather than null on a new asset. The setter stores
        /// whatever list it receives, including null.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GpuDeformShared.GpuDeformBaseMeshSubset> _Subsets = new System.Collections.Generic.List<Frostbite.GpuDeformShared.GpuDeformBaseMeshSubset>();
        /// <summary>
        /// Unsigned and 0 until set. Each asset carries one LOD value that covers all of its
        /// subsets.
        /// </summary>
        private System.UInt32 _Lod;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2173873136)]
        public System.Collections.Generic.List<Frostbite.GpuDeformShared.GpuDeformBaseMeshSubset> Subsets
        {
            get
            {
                return this._Subsets;
            }
            set
            {
                this._Subsets = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 40, null)]
        [Sdk.Reflection.NameHashAttribute(1173157912)]
        public uint Lod
        {
            get
            {
                return this._Lod;
            }
            set
            {
                this._Lod = value;
            }
        }
    }
}
