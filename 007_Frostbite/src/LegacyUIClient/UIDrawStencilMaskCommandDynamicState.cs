/*
 * Holds a stencil mask description as a value type: two Vec4 rectangles (Rect and UvRect), a float
 * alpha threshold, an invert flag, a texture handle and a byte flag field. Each field is exposed
 * through a pass-through property with reflection attributes. The constructor gives every field an
 * explicit starting value.
 */
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    /// <summary>
    /// Unlike most structs in this document, this type has no TypeInternalFlags attribute.
    /// </summary>
    [TypeInfo(69, 16, 48)]
    [NameHash(4058911609)]
    [TypeGuid("a2a94bf3-0a37-332c-4a18-84354adc6800")]
    [TypeSignature(1168060383)]
    [ArrayGuid("a2a94bf3-0a37-332c-4a18-84354adc6801")]
    [ArraySignature(1168060383)]
    [ArrayName("UIDrawStencilMaskCommandDynamicState[]")]
    public struct UIDrawStencilMaskCommandDynamicState
    {
        private Vec4 _Rect;
        private Vec4 _UvRect;
        private Single _AlphaThreshold;
        private Byte _FieldFlagChanged0;
        private Boolean _InvertTest;
        private Frostbite.RenderBase.TextureResourceHandle _Texture;

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(1272015745)]
        public Vec4 Rect { get { return _Rect; } set { _Rect = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(3235858561)]
        public Vec4 UvRect { get { return _UvRect; } set { _UvRect = value; } }

        /// <summary>
        /// The threshold is stored with no clamping, so negative, above-one or NaN values pass
        /// through unchanged.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(3406672187)]
        public Single AlphaThreshold { get { return _AlphaThreshold; } set { _AlphaThreshold = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(33159, 36)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// InvertTest has FieldIndex 0 although it is declared fifth, so the indices do not follow
        /// declaration order.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 37)]
        [NameHash(2197581069)]
        public Boolean InvertTest { get { return _InvertTest; } set { _InvertTest = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 38)]
        [NameHash(2352474184)]
        public Frostbite.RenderBase.TextureResourceHandle Texture { get { return _Texture; } set { _Texture = value; } }

        /// <summary>
        /// AlphaThreshold starts at 0f and InvertTest at false, while Rect, UvRect and Texture come
        /// from their own parameterless constructors. default(UIDrawStencilMaskCommandDynamicState)
        /// and array elements skip all of this.
        /// </summary>
        public UIDrawStencilMaskCommandDynamicState()
        {
            _AlphaThreshold = 0f;
            _FieldFlagChanged0 = 0;
            _InvertTest = false;
            _Rect = new Vec4();
            _UvRect = new Vec4();
            _Texture = new Frostbite.RenderBase.TextureResourceHandle();
        }
    }
}
