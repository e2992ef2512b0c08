/*
 * Holds a boolean table as a flat list together with separate row and column counts, on an
 * AntAsset-derived class referenced from PhysicsCullingTableManagerAsset. The three values are set
 * independently. No code here resizes Data when NumRows or NumColumns change, or checks that its
 * length equals their product, so keeping them in step falls to whatever fills the asset.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [global::Sdk.Reflection.NameHashAttribute((uint)366108021)]
    [global::Sdk.Reflection.TypeGuidAttribute("a66d9594-dba8-d002-70d1-7dafe73c2e93")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1021280469u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("a66d9594-dba8-d002-70d1-7dafe73c2e94")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1021280469u)]
    [global::Sdk.Reflection.ArrayNameAttribute("PhysicsCullingTableAsset[]")]
    public class PhysicsCullingTableAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Starts as an empty list. The setter stores the given list itself, null included, in
        /// place of the initial one.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)40, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3646111475u)]
        public global::System.Collections.Generic.List<bool> Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }    
        }
        
        /// <summary>
        /// The count is unsigned, so it cannot be negative. For example, with 3 rows and 4 columns
        /// the product is 12, the length Data needs for one entry per cell, though nothing here
        /// checks it.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)48, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)3909508923u)]
        public uint NumRows
        {
            get
            {
                return this._NumRows;
            }
            set
            {
                this._NumRows = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)52, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2449311692u)]
        public uint NumColumns
        {
            get
            {
                return this._NumColumns;
            }
            set
            {
                this._NumColumns = value;
            }    
        }
        
        private global::System.Collections.Generic.List<bool> _Data = new System.Collections.Generic.List<bool>();
        private uint _NumRows;
        private uint _NumColumns;
    }
}
