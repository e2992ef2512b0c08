/*
 * A value type holding the fixed drawing settings for an advanced rectangle command: two texture
 * address modes, a shader program, three booleans and one flag byte. Each property reads or writes
 * its backing field with no checks and no side effects. The attributes supply the reflection
 * system's type and field metadata. Each property's FieldIndex sets its index, not its place in
 * the source. The constructor sets defaults, but only when it is called explicitly.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)16)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash((uint)3921364905)]
    [TypeGuid("34691456-fe7e-04c6-afbf-6b994b131806")]
    [TypeSignature((uint)1909978598)]
    [ArrayGuid("34691456-fe7e-04c6-afbf-6b994b131807")]
    [ArraySignature((uint)1909978598)]
    [ArrayName("UIDrawAdvancedRectCommandStaticState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawAdvancedRectCommandStaticState
    {
        private global::Frostbite.RenderBase.TextureAddress _AddressU;
        private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
        private global::Frostbite.RenderBase.TextureAddress _AddressV;
        private byte _FieldFlagChanged0;
        private bool _Outlined;
        private bool _Filled;
        private bool _Gradient;

        /// <summary>
        /// The indexes run AddressU 0, AddressV 1, Filled 2, Outlined 3, Gradient 4, ShaderProgram
        /// 5, FieldFlagChanged0 6, which is not the order the members are declared in.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)49419, 0, null)]
        [NameHash((uint)2595933636)]
        public global::Frostbite.RenderBase.TextureAddress AddressU
        {
            get
            {
                return _AddressU;
            }
            set
            {
                _AddressU = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49419, 4, null)]
        [NameHash((uint)1255275440)]
        public global::Jallara.RenderBase.ShaderProgram ShaderProgram
        {
            get
            {
                return _ShaderProgram;
            }
            set
            {
                _ShaderProgram = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)49419, 8, null)]
        [NameHash((uint)1946724967)]
        public global::Frostbite.RenderBase.TextureAddress AddressV
        {
            get
            {
                return _AddressV;
            }
            set
            {
                _AddressV = value;
            }
        }

        /// <summary>
        /// This is a raw byte with no bit meanings defined here. The other setters never touch it,
        /// so any code that wants it to reflect a change must write it itself.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49543, 12, null)]
        [NameHash((uint)20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)49479, 13, null)]
        [NameHash((uint)3770590059)]
        public bool Outlined
        {
            get
            {
                return _Outlined;
            }
            set
            {
                _Outlined = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)49479, 14, null)]
        [NameHash((uint)3901311612)]
        public bool Filled
        {
            get
            {
                return _Filled;
            }
            set
            {
                _Filled = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49479, 15, null)]
        [NameHash((uint)802965246)]
        public bool Gradient
        {
            get
            {
                return _Gradient;
            }
            set
            {
                _Gradient = value;
            }
        }

        /// <summary>
        /// A parameterless struct constructor runs for new UIDrawAdvancedRectCommandStaticState().
        /// It does not run for default(...) or for newly allocated array elements, which get zeroed
        /// fields instead of TaClamp and ShaderProgram_Invalid.
        /// </summary>
        public UIDrawAdvancedRectCommandStaticState()
        {
            _FieldFlagChanged0 = 0;
            _Outlined = false;
            _Filled = false;
            _Gradient = false;
            _AddressU = global::Frostbite.RenderBase.TextureAddress.TaClamp;
            _ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
            _AddressV = global::Frostbite.RenderBase.TextureAddress.TaClamp;
        }
    }
}
