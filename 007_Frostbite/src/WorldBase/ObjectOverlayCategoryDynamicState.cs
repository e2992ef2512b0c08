/*
 * Holds a Visible flag and the FieldFlagChanged0 byte as a value type reached through plain
 * properties. The constructor makes Visible start true, which matters because the language's
 * default value for the struct leaves it false.
 */
namespace Frostbite.WorldBase
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute(((ushort)(32837)), ((byte)(1)), ((ushort)(2)))]
    [TypeInternalFlagsAttribute(((ushort)(32)))]
    [NameHashAttribute(233809610u)]
    [TypeGuidAttribute("ec8cacc0-166d-611d-4a5c-22346acf0430")]
    [TypeSignatureAttribute(2856613400u)]
    [ArrayGuidAttribute("ec8cacc0-166d-611d-4a5c-22346acf0431")]
    [ArraySignatureAttribute(2856613400u)]
    [ArrayNameAttribute("ObjectOverlayCategoryDynamicState[]")]
    public struct ObjectOverlayCategoryDynamicState
    {
        
        private bool _Visible;
        
        private byte _FieldFlagChanged0;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33095)), 0u, null)]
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
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(33159)), 1u, null)]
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
        /// Visible starts true only when the struct is created with new;
        /// default(ObjectOverlayCategoryDynamicState) and the elements of new
        /// ObjectOverlayCategoryDynamicState[4] skip this constructor and have Visible false, so
        /// code that creates values in bulk must set Visible itself.
        /// </summary>
        public ObjectOverlayCategoryDynamicState()
        {
            this._FieldFlagChanged0 = 0;
            this._Visible = true;
        }
    }
}
