/*
 * A reflected value type wrapping a single resource reference. It serves as the element type of
 * GpuDeformBaseMeshAsset.Subsets.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformBaseMeshSubset[]")]
    [Sdk.Reflection.ArrayGuidAttribute("09804725-29c4-8ff6-9d4f-b0bbf77e6f4a")]
    [Sdk.Reflection.ArraySignatureAttribute(172634753)]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(290766268)]
    [Sdk.Reflection.TypeGuidAttribute("09804725-29c4-8ff6-9d4f-b0bbf77e6f49")]
    [Sdk.Reflection.TypeSignatureAttribute(172634753)]
    public struct GpuDeformBaseMeshSubset
    {
        /// <summary>
        /// Kept as a bare ResourceRef, and this type does not inspect what the reference points to.
        /// </summary>
        private Sdk.Ebx.ResourceRef _BaseMeshSubsetResource;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(743, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2882119229)]
        public Sdk.Ebx.ResourceRef BaseMeshSubsetResource
        {
            get
            {
                return this._BaseMeshSubsetResource;
            }
            set
            {
                this._BaseMeshSubsetResource = value;
            }
        }
        /// <summary>
        /// Assigns the same default that an uninitialised struct already holds, so constructed
        /// instances and default instances are identical.
        /// </summary>
        public GpuDeformBaseMeshSubset()
        {
            this._BaseMeshSubsetResource = default(Sdk.Ebx.ResourceRef);
        }
    }
}
