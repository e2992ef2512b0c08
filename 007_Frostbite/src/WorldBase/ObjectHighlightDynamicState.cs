/*
 * Holds an integer Index and the FieldFlagChanged0 byte as a small value type, read and written
 * through plain properties. As a struct it is copied on assignment, so changing a copy leaves the
 * original untouched.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(32837)), ((byte)(4)), ((ushort)(8)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(2142093235u)]
    [TypeGuidAttribute("075dff63-0841-7c26-8a33-0dc3847e96ca")]
    [TypeSignatureAttribute(2204281647u)]
    [ArrayGuidAttribute("075dff63-0841-7c26-8a33-0dc3847e96cb")]
    [ArraySignatureAttribute(2204281647u)]
    [ArrayNameAttribute("ObjectHighlightDynamicState[]")]
    public struct ObjectHighlightDynamicState
    {
        
        private int _Index;
        
        private byte _FieldFlagChanged0;
        
        /// <summary>
        /// Index is not range-checked; negative or out-of-range values are stored exactly as given.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33255)), 0u, null)]
        [NameHashAttribute(3891329706u)]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 4u, null)]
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
        
        /// <summary>
        /// The explicit constructor sets both fields to zero, which matches what
        /// default(ObjectHighlightStaticState)-style zeroing gives, so new and default produce the
        /// same value for this struct.
        /// </summary>
        public ObjectHighlightDynamicState()
        {
            this._Index = 0;
            this._FieldFlagChanged0 = 0;
        }
    }
}
