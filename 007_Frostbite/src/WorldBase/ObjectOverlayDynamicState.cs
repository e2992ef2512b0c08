/*
 * Holds a list of ObjectOverlayDynamicParamVal entries, a Visible flag and the FieldFlagChanged0
 * byte as a value type with pass-through properties. The list is a reference type inside a struct,
 * so copies of the struct share one list: adding to DynamicParamValues through one copy shows up
 * in every other copy.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(16)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(1589244362u)]
    [TypeGuidAttribute("d8c27e89-8584-7c28-017b-1bcb8a040022")]
    [TypeSignatureAttribute(709808927u)]
    [ArrayGuidAttribute("d8c27e89-8584-7c28-017b-1bcb8a040023")]
    [ArraySignatureAttribute(709808927u)]
    [ArrayNameAttribute("ObjectOverlayDynamicState[]")]
    public struct ObjectOverlayDynamicState
    {
        
        private List<ObjectOverlayDynamicParamVal> _DynamicParamValues;
        
        private byte _FieldFlagChanged0;
        
        private bool _Visible;
        
        /// <summary>
        /// The setter stores the given list reference without copying it, and accepts null;
        /// afterwards the caller and this struct share the same list.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(137)), 0u, null)]
        [NameHashAttribute(3158992139u)]
        public List<ObjectOverlayDynamicParamVal> DynamicParamValues
        {
            get
            {
                return this._DynamicParamValues;
            }
            set
            {
                this._DynamicParamValues = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 8u, null)]
        [NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 9u, null)]
        [NameHashAttribute(3909559u)]
        public bool Visible
        {
            get
            {
                return this._Visible;
            }
            set
            {
                this._Visible = value;
            }
        }
        
        /// <summary>
        /// new gives an empty list and Visible true, but default(ObjectOverlayDynamicState) skips
        /// this body, so DynamicParamValues is null and Visible false; for example, reading
        /// DynamicParamValues.Count on an array element throws a NullReferenceException until the
        /// list is assigned.
        /// </summary>
        public ObjectOverlayDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._DynamicParamValues = new List<ObjectOverlayDynamicParamVal>();
            this._Visible = true;
        }
    }
}
