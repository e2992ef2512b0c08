/*
 * Describes one dynamic overlay parameter as a value type: a Vec4 value, a texture asset
 * reference, an input slot and an IsTexture flag, each behind a plain property. No member is
 * derived from another, so setting one never changes or clears the others. The constructor starts
 * the struct with no texture, IsTexture false, a new Vec4 and the ObjectOverlayDynamicInputSlot_A
 * slot.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [TypeInfoAttribute(((ushort)(69)), ((byte)(16)), ((ushort)(32)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(4032212656u)]
    [TypeGuidAttribute("828cde14-ecfc-6471-a0d5-c3e5b4fb2a3c")]
    [TypeSignatureAttribute(3478125648u)]
    [ArrayGuidAttribute("828cde14-ecfc-6471-a0d5-c3e5b4fb2a3d")]
    [ArraySignatureAttribute(3478125648u)]
    [ArrayNameAttribute("ObjectOverlayDynamicParamVal[]")]
    public struct ObjectOverlayDynamicParamVal
    {
        
        private Vec4 _VecValue;
        
        private PointerRef _TextureValue;
        
        private global::Jallara.WorldBase.ObjectOverlayDynamicInputSlot _InputSlot;
        
        private bool _IsTexture;
        
        /// <summary>
        /// VecValue has FieldIndex 3, making it last in reflected order although it is declared
        /// first.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(32837)), 0u, null)]
        [NameHashAttribute(4108057166u)]
        public Vec4 VecValue
        {
            get
            {
                return this._VecValue;
            }
            set
            {
                this._VecValue = value;
            }
        }
        
        /// <summary>
        /// The reflection data types this reference only as Asset, so no narrower asset type is
        /// implied by the field metadata.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(99)), 16u, typeof(Asset))]
        [NameHashAttribute(3483545946u)]
        public PointerRef TextureValue
        {
            get
            {
                return this._TextureValue;
            }
            set
            {
                this._TextureValue = value;
            }
        }
        
        /// <summary>
        /// InputSlot takes FieldIndex 0 and therefore leads the reflected field order.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 24u, null)]
        [NameHashAttribute(921557333u)]
        public global::Jallara.WorldBase.ObjectOverlayDynamicInputSlot InputSlot
        {
            get
            {
                return this._InputSlot;
            }
            set
            {
                this._InputSlot = value;
            }
        }
        
        /// <summary>
        /// Nothing in this struct links IsTexture to which of VecValue or TextureValue holds data;
        /// both can be set at once regardless of this flag.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 28u, null)]
        [NameHashAttribute(2584775717u)]
        public bool IsTexture
        {
            get
            {
                return this._IsTexture;
            }
            set
            {
                this._IsTexture = value;
            }
        }
        
        /// <summary>
        /// Only new runs this body; default(ObjectOverlayDynamicParamVal) skips it, leaving
        /// _InputSlot at the enum's zero value, which need not be the
        /// ObjectOverlayDynamicInputSlot_A member chosen here.
        /// </summary>
        public ObjectOverlayDynamicParamVal()
        {
            this._TextureValue = default(PointerRef);
            this._IsTexture = false;
            this._VecValue = new Vec4();
            this._InputSlot = global::Jallara.WorldBase.ObjectOverlayDynamicInputSlot.ObjectOverlayDynamicInputSlot_A;
        }
    }
}
