/*
 * Carries the per-draw values for a rectangle draw: a colour, target and UV rectangles held as
 * Vec4, a shader program, a texture handle and two flag bytes. Like the static state, it is a
 * value type with property accessors only. The constructor's one non-trivial choice is the colour,
 * which starts with all four components at 1 rather than 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.RenderBase;

namespace Frostbite.LegacyUIClient
{
    [TypeInfo(69, 16, 64)]
    [NameHash(2771939398)]
    [TypeGuid("f996465f-0597-6caa-6507-a8dd1fc6ece7")]
    [TypeSignature(585424000)]
    [ArrayGuid("f996465f-0597-6caa-6507-a8dd1fc6ece8")]
    [ArraySignature(585424000)]
    [ArrayName("UIDrawRectCommandDynamicState[]")]
    public struct UIDrawRectCommandDynamicState
    {
        /// <summary>
        /// Set to 1f in every component by the constructor, unlike Rect and UvRect, which start
        /// from a parameterless Vec4.
        /// </summary>
        private Vec4 _NonPremultipliedColor;
        private Vec4 _Rect;
        private Vec4 _UvRect;
        private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
        private byte _FieldFlagChanged0;
        private byte _FieldFlagTeleported0;
        private TextureResourceHandle _Texture;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(2784659339)]
        public Vec4 NonPremultipliedColor { get { return _NonPremultipliedColor; } set { _NonPremultipliedColor = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(1272015745)]
        public Vec4 Rect { get { return _Rect; } set { _Rect = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(3235858561)]
        public Vec4 UvRect { get { return _UvRect; } set { _UvRect = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 48)]
        [NameHash(1255275440)]
        public global::Jallara.RenderBase.ShaderProgram ShaderProgram { get { return _ShaderProgram; } set { _ShaderProgram = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33159, 52)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33159, 53)]
        [NameHash(1913688855)]
        public byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(69, 54)]
        [NameHash(2352474184)]
        public TextureResourceHandle Texture { get { return _Texture; } set { _Texture = value; } }

        /// <summary>
        /// default(UIDrawRectCommandDynamicState) or a new array element bypasses this constructor,
        /// so its colour is left unset instead of getting 1f in all four components.
        /// </summary>
        public UIDrawRectCommandDynamicState()
        {
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
            _NonPremultipliedColor = new Vec4 { x = 1f, y = 1f, z = 1f, w = 1f };
            // Rect and UvRect get no explicit components, so nothing here gives a draw area until
            // a caller sets them.
            _Rect = new Vec4();
            _UvRect = new Vec4();
            _ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
            _Texture = new TextureResourceHandle();
        }
    }
}
