/*
 * Binds an overlay category asset reference to a list of model handles, a category slot id, a cull
 * id handle and the FieldFlagChanged0 byte in one value type. Every member is a plain field behind
 * a pass-through property. The Models list is a reference inside a struct, so copies of the struct
 * share the same list. The constructor starts the struct with an empty list and a new cull handle,
 * which the language's default value for the struct does not provide.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.RenderBase;
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(32)))]
    [NameHashAttribute(102481171u)]
    [TypeGuidAttribute("baff9068-7492-a8cb-07ef-a7e478856eb3")]
    [TypeSignatureAttribute(1530156423u)]
    [ArrayGuidAttribute("baff9068-7492-a8cb-07ef-a7e478856eb4")]
    [ArraySignatureAttribute(1530156423u)]
    [ArrayNameAttribute("ObjectOverlayStaticState[]")]
    public struct ObjectOverlayStaticState
    {
        
        private PointerRef _Category;
        
        /// <summary>
        /// Copying this struct copies only the list reference, so adding or removing a ModelHandle
        /// through one copy changes the list seen by every copy.
        /// </summary>
        private List<ModelHandle> _Models;
        
        /// <summary>
        /// CategorySlotId takes FieldIndex 0 and starts at 0 from the constructor; it is unsigned,
        /// so it cannot hold a negative value and is not range-checked.
        /// </summary>
        private uint _CategorySlotId;

        private byte _FieldFlagChanged0;
        
        private CullIdHandle _CullIdHandle;

        /// <summary>
        /// Reflection types this reference as ObjectOverlayCategoryBaseAsset, but any PointerRef
        /// can be assigned through the setter.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(99)), 0u, typeof(ObjectOverlayCategoryBaseAsset))]
        [NameHashAttribute(3793963937u)]
        public PointerRef Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
            }
        }
        
        /// <summary>
        /// The setter stores the reference as given, so null is accepted and replaces the list the
        /// constructor created.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(137)), 8u, null)]
        [NameHashAttribute(813907036u)]
        public List<ModelHandle> Models
        {
            get
            {
                return this._Models;
            }
            set
            {
                this._Models = value;
            }
        }
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33287)), 16u, null)]
        [NameHashAttribute(1828323261u)]
        public uint CategorySlotId
        {
            get
            {
                return this._CategorySlotId;
            }
            set
            {
                this._CategorySlotId = value;
            }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 20u, null)]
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
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(69)), 24u, null)]
        [NameHashAttribute(617624675u)]
        public CullIdHandle CullIdHandle
        {
            get
            {
                return this._CullIdHandle;
            }
            set
            {
                this._CullIdHandle = value;
            }
        }
        
        /// <summary>
        /// Only new runs this body; default(ObjectOverlayStaticState) and array elements leave
        /// _Models null and _CullIdHandle at its type's default, so Models.Add on such a value
        /// throws until a list is assigned.
        /// </summary>
        public ObjectOverlayStaticState()
        {
            this._Category = default(PointerRef);
            this._CategorySlotId = 0u;
            this._FieldFlagChanged0 = 0;
            this._Models = new List<ModelHandle>();
            this._CullIdHandle = new CullIdHandle();
        }
    }
}
