/*
 * Pairs a render view handle with a model handle, plus the FieldFlagChanged0 byte, in one value
 * type exposed through pass-through properties. Because it is a struct, each assignment or
 * property read yields a separate copy of all three members.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(4)), ((ushort)(16)))]
    [NameHashAttribute(3908821911u)]
    [TypeGuidAttribute("81ec181c-d51a-6cc2-39ec-4a515f5ec8a8")]
    [TypeSignatureAttribute(3087762649u)]
    [ArrayGuidAttribute("81ec181c-d51a-6cc2-39ec-4a515f5ec8a9")]
    [ArraySignatureAttribute(3087762649u)]
    [ArrayNameAttribute("ObjectHighlightStaticState[]")]
    public struct ObjectHighlightStaticState
    {
        
        private byte _FieldFlagChanged0;
        
        private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;
        
        private ModelHandle _ModelHandle;
        
        /// <summary>
        /// FieldIndex 2 lists this byte last in the reflected order even though it is declared
        /// first; the two handles take indices 0 and 1.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 0u, null)]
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
        [FieldTypeInfoAttribute(((ushort)(69)), 2u, null)]
        [NameHashAttribute(1553341380u)]
        public Frostbite.RenderBase.RenderViewHandle RenderViewHandle
        {
            get
            {
                return this._RenderViewHandle;
            }
            set
            {
                this._RenderViewHandle = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(69)), 8u, null)]
        [NameHashAttribute(2975354919u)]
        public ModelHandle ModelHandle
        {
            get
            {
                return this._ModelHandle;
            }
            set
            {
                this._ModelHandle = value;
            }
        }
        
        /// <summary>
        /// default(ObjectHighlightStaticState) and array elements bypass this constructor, so their
        /// two handles are then the handle types' default values rather than newly constructed
        /// ones; code that relies on constructed handles must create the struct with new.
        /// </summary>
        public ObjectHighlightStaticState()
        {
            this._FieldFlagChanged0 = 0;
            this._RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle();
            this._ModelHandle = new ModelHandle();
        }
    }
}
