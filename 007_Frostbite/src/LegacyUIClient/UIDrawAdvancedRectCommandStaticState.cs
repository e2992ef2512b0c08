/*
 * Holds the fixed render settings for an advanced rectangle draw: texture addressing on both axes,
 * a shader program, a flag byte and three switches for outline, fill and gradient. It is a plain
 * value type with property wrappers over private fields and no logic, and the parameterless
 * constructor supplies the defaults. FieldIndex numbers the fields 0 to 6 in an order unlike the
 * declaration order, so moving a declaration does not change its index.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(3921364905)]
    [TypeGuid("d6a91f2e-d23a-cc77-53b0-be35891e954e")]
    [TypeSignature(1915832006)]
    [ArrayGuid("d6a91f2e-d23a-cc77-53b0-be35891e954f")]
    [ArraySignature(1915832006)]
    [ArrayName("UIDrawAdvancedRectCommandStaticState[]")]
    public struct UIDrawAdvancedRectCommandStaticState
    {
        private TextureAddress _AddressU;
        private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
        private TextureAddress _AddressV;
        /// <summary>
        /// Plain byte with no code here that reads or sets single bits; it starts at 0 and changes
        /// only through its property.
        /// </summary>
        private byte _FieldFlagChanged0;
        private bool _Outlined;
        private bool _Filled;
        private bool _Gradient;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(2595933636)]
        public TextureAddress AddressU { get { return _AddressU; } set { _AddressU = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 4)]
        [NameHash(1255275440)]
        public global::Jallara.RenderBase.ShaderProgram ShaderProgram { get { return _ShaderProgram; } set { _ShaderProgram = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8)]
        [NameHash(1946724967)]
        public TextureAddress AddressV { get { return _AddressV; } set { _AddressV = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 12)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 13)]
        [NameHash(3770590059)]
        public bool Outlined { get { return _Outlined; } set { _Outlined = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 14)]
        [NameHash(3901311612)]
        public bool Filled { get { return _Filled; } set { _Filled = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 15)]
        [NameHash(802965246)]
        public bool Gradient { get { return _Gradient; } set { _Gradient = value; } }

        /// <summary>
        /// default(UIDrawAdvancedRectCommandStaticState) and new array elements skip this
        /// constructor and get zeroed fields. That differs from these assignments wherever TaClamp
        /// or ShaderProgram_Invalid is not the zero value of its enum.
        /// </summary>
        public UIDrawAdvancedRectCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _Outlined = false;
            _Filled = false;
            _Gradient = false;
            _AddressU = TextureAddress.TaClamp;
            _ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
            _AddressV = TextureAddress.TaClamp;
        }
    }
}
