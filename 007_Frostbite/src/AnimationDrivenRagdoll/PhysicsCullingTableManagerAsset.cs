/*
 * Groups culling data in three parts: a reference whose attribute types it as a
 * GameStateEnumerationAsset, a list of references typed as PhysicsCullingTableAsset, and a list of
 * ClumpCullingType values. The two lists are independent collections with their own setters.
 * Nothing here requires them to be the same length or pairs their entries by index.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute((uint)3969913506)]
    [global::Sdk.Reflection.TypeGuidAttribute("b3132d3b-5ffd-4da9-1b02-a367e06312f3")]
    [global::Sdk.Reflection.TypeSignatureAttribute(736804661u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("b3132d3b-5ffd-4da9-1b02-a367e06312f4")]
    [global::Sdk.Reflection.ArraySignatureAttribute(736804661u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsCullingTableManagerAsset[]")]
    public class PhysicsCullingTableManagerAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The third attribute argument names GameStateEnumerationAsset as the referenced type. The
        /// setter itself accepts any PointerRef without checking it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40, typeof(global::Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)1884161624u)]
        public global::Sdk.Ebx.PointerRef CullingTableEnumeration
        {
            get
            {
                return this._CullingTableEnumeration;
            }
            set
            {
                this._CullingTableEnumeration = value;
            }    
        }
        
        /// <summary>
        /// Both lists start empty rather than null, so an unedited asset can be iterated at once.
        /// Assigning null through either setter removes that guarantee.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)48, typeof(global::Frostbite.AnimationDrivenRagdoll.PhysicsCullingTableAsset))]
        [global::Sdk.Reflection.NameHashAttribute((uint)3306538725u)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> PartCullingTable
        {
            get
            {
                return this._PartCullingTable;
            }
            set
            {
                this._PartCullingTable = value;
            }    
        }
        
        /// <summary>
        /// Each element is a ClumpCullingType value stored directly in the list. PartCullingTable,
        /// by contrast, holds references to separate assets.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)56, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2279765881u)]
        public global::System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.ClumpCullingType> PartCullingType
        {
            get
            {
                return this._PartCullingType;
            }
            set
            {
                this._PartCullingType = value;
            }    
        }
        
        private global::System.Collections.Generic.List<global::Sdk.Ebx.PointerRef> _PartCullingTable = new System.Collections.Generic.List<global::Sdk.Ebx.PointerRef>();
        private global::System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.ClumpCullingType> _PartCullingType = new System.Collections.Generic.List<global::Frostbite.AnimationDrivenRagdoll.ClumpCullingType>();
        /// <summary>
        /// This field has no initializer, so it holds PointerRef's default value until it is set.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _CullingTableEnumeration;
    }
}
