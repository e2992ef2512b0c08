/*
 * Holds one simplified region as a parent part id, a child part id and a list of float joint
 * influences, in a value type that PhysicsLodAsset keeps in its SimplifiedRegions list. Copying
 * the struct copies the list reference, not the list. Two copies therefore share one
 * JointInfluences list, and changes made through either are seen by both.
 */
namespace Frostbite.AnimationDrivenRagdoll
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute((uint)980461982)]
    [global::Sdk.Reflection.TypeGuidAttribute("7d636329-e463-9118-f2a3-997617ffe7ef")]
    [global::Sdk.Reflection.TypeSignatureAttribute(2936977035u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("7d636329-e463-9118-f2a3-997617ffe7f0")]
    [global::Sdk.Reflection.ArraySignatureAttribute(2936977035u)]
    [global::Sdk.Reflection.ArrayNameAttribute("SimplifiedRegionRuntime[]")]
    public struct SimplifiedRegionRuntime
    {
        /// <summary>
        /// Only this constructor allocates the list. default(SimplifiedRegionRuntime) and new array
        /// elements skip it and leave JointInfluences null, while both part ids are 0 either way.
        /// </summary>
        public SimplifiedRegionRuntime()
        {
            this._ParentPartId = 0;
            this._ChildPartId = 0;
            this._JointInfluences = new System.Collections.Generic.List<float>();
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)0, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)786602937u)]
        public int ParentPartId
        {
            get
            {
                return this._ParentPartId;
            }
            set
            {
                this._ParentPartId = value;
            }    
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)4, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)698984195u)]
        public int ChildPartId
        {
            get
            {
                return this._ChildPartId;
            }
            set
            {
                this._ChildPartId = value;
            }    
        }
        
        /// <summary>
        /// On a copy taken from a list, assigning this property replaces only the copy's reference,
        /// so the stored entry keeps its old list. Adding to the returned list instead changes the
        /// list both share.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)8, null)]
        [global::Sdk.Reflection.NameHashAttribute((uint)2781939122u)]
        public global::System.Collections.Generic.List<float> JointInfluences
        {
            get
            {
                return this._JointInfluences;
            }
            set
            {
                this._JointInfluences = value;
            }    
        }
        
        private int _ParentPartId;
        private int _ChildPartId;
        private global::System.Collections.Generic.List<float> _JointInfluences;
    }
}
