/*
 * A reflected policy asset that pairs a welding resource reference with two unsigned hashes, one
 * for a source identifier and one for a target identifier. The class declares no constructor and
 * no initializers. All three fields therefore start at their language defaults: a default
 * ResourceRef and 0 for both hashes.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("GpuDeformWeldingAsset[]")]
    [Sdk.Reflection.ArrayGuidAttribute("03309e74-5f81-249a-2c16-30951fffe971")]
    [Sdk.Reflection.ArraySignatureAttribute(3838978060)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2005874851)]
    [Sdk.Reflection.TypeGuidAttribute("03309e74-5f81-249a-2c16-30951fffe970")]
    [Sdk.Reflection.TypeSignatureAttribute(3838978060)]
    public class GpuDeformWeldingAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// With no initializer, this holds default(ResourceRef) until someone assigns it.
        /// </summary>
        private Sdk.Ebx.ResourceRef _WeldingResource;
        /// <summary>
        /// The source and target hashes have field indices 1 and 2. WeldingResource has index 3
        /// even though it is declared first.
        /// </summary>
        private System.UInt32 _SourceIdentifierGeoNameHash;
        private System.UInt32 _TargetIdentifierGeoNameHash;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(743, 32, null)]
        [Sdk.Reflection.NameHashAttribute(2520629447)]
        public Sdk.Ebx.ResourceRef WeldingResource
        {
            get
            {
                return this._WeldingResource;
            }
            set
            {
                this._WeldingResource = value;
            }
        }
        /// <summary>
        /// 0 until set. This class does not compare the two hashes with each other or with a subset
        /// identifier's WeldingGeoNameHash.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2637791265)]
        public uint SourceIdentifierGeoNameHash
        {
            get
            {
                return this._SourceIdentifierGeoNameHash;
            }
            set
            {
                this._SourceIdentifierGeoNameHash = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 44, null)]
        [Sdk.Reflection.NameHashAttribute(3732729046)]
        public uint TargetIdentifierGeoNameHash
        {
            get
            {
                return this._TargetIdentifierGeoNameHash;
            }
            set
            {
                this._TargetIdentifierGeoNameHash = value;
            }
        }
    }
}
