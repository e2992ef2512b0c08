/*
 * Holds the per-instance values of a background widget as a mutable value type: a base layout
 * block, a resolution vector, two integers and a one-byte changed flag, each behind a plain
 * get/set property with no checks. Reflection attributes give each property a field index,
 * FieldTypeInfo values and a name hash. The index order (BaseLayoutData 0, textureId 1,
 * stretchColor 2, resolution 3, FieldFlagChanged0 4) differs from declaration order. No setter
 * touches FieldFlagChanged0, so nothing here keeps it in step with the other fields.
 */
namespace Frostbite.TORMETROGameModes
{
    using global::System;
    using global::Frostbite.Rime;
    using global::Frostbite.Reflection;
    
    [global::Sdk.Reflection.TypeInfoAttribute(typeHash = (ushort)(69), size = (System.Byte)(16), alignment = (ushort)(288))]
    [global::Sdk.Reflection.NameHashAttribute(hash = 1505668212u)]
    [global::Sdk.Reflection.TypeGuidAttribute(guid = "b51083d8-cf8b-7155-fd55-bd9a5cc9d0de")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature = 523121299u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid = "b51083d8-cf8b-7155-fd55-bd9a5cc9d0df")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature = 523121299u)]
    [global::Sdk.Reflection.ArrayNameAttribute(name = "BackgroundWidgetUIDynamicState[]")]
    public partial struct BackgroundWidgetUIDynamicState
    {
        /// <summary>
        /// Only this field and _resolution have initializers. They run for new
        /// BackgroundWidgetUIDynamicState() through the explicit constructor, while default(...) or
        /// a fresh array element leaves every field at its default value.
        /// </summary>
        private global::Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData = new global::Frostbite.Rime.RimeBaseLayoutData();
        private global::Frostbite.Reflection.Vec2 _resolution = new global::Frostbite.Reflection.Vec2();
        private System.Int32 _textureId;
        private System.Int32 _stretchColor;
        /// <summary>
        /// This is a single byte, whereas the static state and the gradient state declare their
        /// FieldFlagChanged0 as UInt32. All three carry the same name hash 20281195.
        /// </summary>
        private System.Byte _FieldFlagChanged0;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(0))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(69), 0u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1595168748u)]
        public global::Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
        {
            // Returns the stored value as is, so two reads with no set in between give the same
            // result.
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(3))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(32837), 256u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 1293987244u)]
        public global::Frostbite.Reflection.Vec2 resolution
        {
            get => _resolution;
            set => _resolution = value;
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(1))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), 264u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 98448636u)]
        public System.Int32 textureId
        {
            get => _textureId;
            set => _textureId = value;
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(2))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), 268u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 3795597251u)]
        public System.Int32 stretchColor
        {
            get => _stretchColor;
            set => _stretchColor = value;
        }
        
        [global::Sdk.Reflection.FieldIndexAttribute(index = (System.Byte)(4))]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33159), 272u, (System.Type)(null))]
        [global::Sdk.Reflection.NameHashAttribute(hash = 20281195u)]
        public System.Byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
        
        /// <summary>
        /// This empty constructor is what lets the two field initializers above run for new(). C#
        /// requires an explicitly declared constructor once a struct has field initializers.
        /// </summary>
        public BackgroundWidgetUIDynamicState()
        {
        }
    }
}
