/*
 * A reflected value type links a deformed LOD to its supporting data: a wrap resource reference, a
 * base mesh pointer, a support LOD number and a base subset id. Its attribute types the pointer as
 * GpuDeformBaseMeshAsset. Instances live in DeformedLod.SupportBindings. The constructor starts
 * with default references, support LOD 0 and base subset -1.
 */
namespace Frostbite.GpuDeformShared
{
    [Sdk.Reflection.ArrayNameAttribute("DeformedLodSupportBinding[]")]
    [Sdk.Reflection.ArrayGuidAttribute("ff42d79d-5dbb-3ea2-ca53-0552134d9a4b")]
    [Sdk.Reflection.ArraySignatureAttribute(4207009863)]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(863036275)]
    [Sdk.Reflection.TypeGuidAttribute("ff42d79d-5dbb-3ea2-ca53-0552134d9a4a")]
    [Sdk.Reflection.TypeSignatureAttribute(4207009863)]
    public struct DeformedLodSupportBinding
    {
        private Sdk.Ebx.ResourceRef _WrapResource;
        private Sdk.Ebx.PointerRef _BaseMesh;
        private System.UInt32 _SupportLod;
        private System.Int32 _BaseSubsetId;
        /// <summary>
        /// The field indices do not follow declaration order. They run WrapResource 0, BaseSubsetId
        /// 1, BaseMesh 2, SupportLod 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(743, 0, null)]
        [Sdk.Reflection.NameHashAttribute(2782056975)]
        public Sdk.Ebx.ResourceRef WrapResource
        {
            get
            {
                return this._WrapResource;
            }
            set
            {
                this._WrapResource = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 8, typeof(Frostbite.GpuDeformShared.GpuDeformBaseMeshAsset))]
        [Sdk.Reflection.NameHashAttribute(3471438748)]
        public Sdk.Ebx.PointerRef BaseMesh
        {
            get
            {
                return this._BaseMesh;
            }
            set
            {
                this._BaseMesh = value;
            }
        }
        /// <summary>
        /// This SupportLod is an unsigned number that starts at 0. It is separate from the
        /// SupportLod struct of the same name, which holds a subset id.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 16, null)]
        [Sdk.Reflection.NameHashAttribute(275947231)]
        public uint SupportLod
        {
            get
            {
                return this._SupportLod;
            }
            set
            {
                this._SupportLod = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 20, null)]
        [Sdk.Reflection.NameHashAttribute(2177353840)]
        public int BaseSubsetId
        {
            get
            {
                return this._BaseSubsetId;
            }
            set
            {
                this._BaseSubsetId = value;
            }
        }
        /// <summary>
        /// Only an explicit new runs these assignments. A default binding has BaseSubsetId 0
        /// instead of -1, while the two references hold their default values in both cases.
        /// </summary>
        public DeformedLodSupportBinding()
        {
            this._WrapResource = default(Sdk.Ebx.ResourceRef);
            this._BaseMesh = default(Sdk.Ebx.PointerRef);
            this._SupportLod = 0;
            this._BaseSubsetId = -1;
        }
    }
}
