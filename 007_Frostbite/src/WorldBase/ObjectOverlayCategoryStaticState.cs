/*
 * Ties an overlay category asset reference to a dispatch id, a cull id handle and the
 * FieldFlagChanged0 byte in one value type. Each member is read and written through a pass-through
 * property. The constructor gives every member a starting value, but the language's default value
 * for the struct skips it, so the two ways of creating this struct can differ in the cull handle.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.RenderBase;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(8)), ((ushort)(24)))]
    [NameHashAttribute(1569482223u)]
    [TypeGuidAttribute("a5b00a4a-cb6c-3157-de6d-996ece41972a")]
    [TypeSignatureAttribute(1491805379u)]
    [ArrayGuidAttribute("a5b00a4a-cb6c-3157-de6d-996ece41972b")]
    [ArraySignatureAttribute(1491805379u)]
    [ArrayNameAttribute("ObjectOverlayCategoryStaticState[]")]
    public struct ObjectOverlayCategoryStaticState
    {
        
        private PointerRef _Category;
        
        private uint _DispatchId;
        
        private byte _FieldFlagChanged0;
        
        private CullIdHandle _CullIdHandle;

        /// <summary>
        /// Reflection types this reference as ObjectOverlayCategoryBaseAsset, yet any PointerRef
        /// can be assigned; the constructor starts it at default(PointerRef).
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
        /// DispatchId takes FieldIndex 0 although it is declared second; it is an unsigned 32-bit
        /// value with no range check and starts at 0 from the constructor.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33287)), 8u, null)]
        [NameHashAttribute(732773036u)]
        public uint DispatchId
        {
            get
            {
                return this._DispatchId;
            }
            set
            {
                this._DispatchId = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 3 makes this byte the last reflected field, after CullIdHandle at index 2.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 12u, null)]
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
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(69)), 16u, null)]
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
        /// Only new runs this body; default(ObjectOverlayCategoryStaticState) leaves _CullIdHandle
        /// at its type's default value instead of a newly constructed CullIdHandle.
        /// </summary>
        public ObjectOverlayCategoryStaticState()
        {
            this._Category = default(PointerRef);
            this._DispatchId = 0u;
            this._FieldFlagChanged0 = 0;
            this._CullIdHandle = new CullIdHandle();
        }
    }
}
