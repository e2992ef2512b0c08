/*
 * Extends RigidBodyData with one list of MaterialIndicesLookup entries, exposed through a property
 * that hands out the stored list itself.
 */
namespace Frostbite.Physics {
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(304)))]
    [TypeInternalFlagsAttribute(((ushort)(576)))]
    [NameHashAttribute(230452723)]
    [TypeGuidAttribute("e2ce7434-3ee1-d0f5-2085-48933cbb7d0b")]
    [TypeSignatureAttribute(4284717274)]
    [ArrayGuidAttribute("e2ce7434-3ee1-d0f5-2085-48933cbb7d0c")]
    [ArraySignatureAttribute(4284717274)]
    [ArrayNameAttribute("GroupRigidBodyData[]")]
    [ArrayTypeInfoAttribute(((ushort)(137)))]
    public class GroupRigidBodyData : RigidBodyData {
        
        /// <summary>
        /// Starts as an empty list, so a read before any assignment sees zero entries rather than
        /// null; a call to the setter can still replace it with null.
        /// </summary>
        private System.Collections.Generic.List<MaterialIndicesLookup> _RaycastMaterialIndicesLookups = new System.Collections.Generic.List<MaterialIndicesLookup>();
        
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(((ushort)(137)), ((uint)(288)), null)]
        [NameHashAttribute(3690095236)]
        public System.Collections.Generic.List<MaterialIndicesLookup> RaycastMaterialIndicesLookups {
            // Returns the stored List by reference, so calling Add or Remove on the result changes
            // this object's contents directly.
            get {
                return this._RaycastMaterialIndicesLookups;
            }
            set {
                this._RaycastMaterialIndicesLookups = value;
            }
        }
    }
}
