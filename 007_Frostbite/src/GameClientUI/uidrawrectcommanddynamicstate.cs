/*
 * A value type holding the per-draw values of a rectangle command: a color, a rectangle and a UV
 * rectangle as Vec4s, a shader program, a texture handle and two flag bytes. Every property stores
 * and returns its field unchanged. The attributes provide reflection metadata, and FieldIndex
 * assigns each property's index independently of source order. The constructor fills in defaults,
 * most notably a color of 1.0 in every component.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)69, (byte)16, (ushort)64)]
    [NameHash((uint)2771939398)]
    [TypeGuid("579148da-f323-ba90-6462-70bf3cd513a0")]
    [TypeSignature((uint)852795570)]
    [ArrayGuid("579148da-f323-ba90-6462-70bf3cd513a1")]
    [ArraySignature((uint)852795570)]
    [ArrayName("UIDrawRectCommandDynamicState[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIDrawRectCommandDynamicState
    {
        private global::Frostbite.Reflection.Vec4 _NonPremultipliedColor;
        private global::Frostbite.Reflection.Vec4 _Rect;
        private global::Frostbite.Reflection.Vec4 _UvRect;
        private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagTeleported0;
        private global::Frostbite.RenderBase.TextureResourceHandle _Texture;

        /// <summary>
        /// The indexes run Texture 0, Rect 1, UvRect 2, NonPremultipliedColor 3, ShaderProgram 4,
        /// FieldFlagTeleported0 5, FieldFlagChanged0 6.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)53317, 0, null)]
        [NameHash((uint)2784659339)]
        public global::Frostbite.Reflection.Vec4 NonPremultipliedColor
        {
            get
            {
                return _NonPremultipliedColor;
            }
            set
            {
                _NonPremultipliedColor = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)53317, 16, null)]
        [NameHash((uint)1272015745)]
        public global::Frostbite.Reflection.Vec4 Rect
        {
            get
            {
                return _Rect;
            }
            set
            {
                _Rect = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)53317, 32, null)]
        [NameHash((uint)3235858561)]
        public global::Frostbite.Reflection.Vec4 UvRect
        {
            get
            {
                return _UvRect;
            }
            set
            {
                _UvRect = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49419, 48, null)]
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

        /// <summary>
        /// Neither flag byte is updated by any other setter. Code that changes Rect, Texture or any
        /// other value must set FieldFlagChanged0 or FieldFlagTeleported0 itself if it relies on
        /// them.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)49543, 52, null)]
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

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)49543, 53, null)]
        [NameHash((uint)1913688855)]
        public byte FieldFlagTeleported0
        {
            get
            {
                return _FieldFlagTeleported0;
            }
            set
            {
                _FieldFlagTeleported0 = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, 54, null)]
        [NameHash((uint)2352474184)]
        public global::Frostbite.RenderBase.TextureResourceHandle Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }

        /// <summary>
        /// This runs only on an explicit new call. default(...) and array elements skip struct
        /// constructors, so in those cases NonPremultipliedColor does not start at 1.0.
        /// </summary>
        public UIDrawRectCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            // The color starts at 1.0 in x, y, z and w. Rect and UvRect get whatever Vec4's
            // parameterless constructor yields.
            _NonPremultipliedColor = new global::Frostbite.Reflection.Vec4() { x = 1.0f, y = 1.0f, z = 1.0f, w = 1.0f };
            _Rect = new global::Frostbite.Reflection.Vec4();
            _UvRect = new global::Frostbite.Reflection.Vec4();
            _ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
            _Texture = new global::Frostbite.RenderBase.TextureResourceHandle();
        }
    }
}
