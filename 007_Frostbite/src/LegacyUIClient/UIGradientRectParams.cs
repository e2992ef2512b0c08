/*
 * Groups four corner colours for a gradient rectangle plus one flag byte, as a value type with
 * property accessors only. FieldIndex orders the corners top-left, top-right, bottom-left,
 * bottom-right, with the flag byte last. The declarations instead begin with bottom-right, so
 * field order in source is not the reflected order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 16, 80)]
    [TypeInternalFlags(32)]
    [NameHash(3469770446)]
    [TypeGuid("119abbef-7881-835d-d43f-0206a9c68e66")]
    [TypeSignature(2002580901)]
    [ArrayGuid("119abbef-7881-835d-d43f-0206a9c68e67")]
    [ArraySignature(2002580901)]
    [ArrayName("UIGradientRectParams[]")]
    public struct UIGradientRectParams
    {
        private Vec4 _BottomRightColor;
        private Vec4 _TopLeftColor;
        private Vec4 _TopRightColor;
        private Vec4 _BottomLeftColor;
        private byte _FieldFlagTeleported0;

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(2073489662)]
        public Vec4 BottomRightColor { get { return _BottomRightColor; } set { _BottomRightColor = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16)]
        [NameHash(2142849684)]
        public Vec4 TopLeftColor { get { return _TopLeftColor; } set { _TopLeftColor = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(2351113294)]
        public Vec4 TopRightColor { get { return _TopRightColor; } set { _TopRightColor = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 48)]
        [NameHash(1667236402)]
        public Vec4 BottomLeftColor { get { return _BottomLeftColor; } set { _BottomLeftColor = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(33159, 64)]
        [NameHash(1913688855)]
        public byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }

        /// <summary>
        /// Every corner starts as a parameterless Vec4 and no corner gets explicit component
        /// values. That is unlike the rectangle draw state, whose colour starts at 1f in all four
        /// components.
        /// </summary>
        public UIGradientRectParams()
        {
            _FieldFlagTeleported0 = 0;
            _BottomRightColor = new Vec4();
            _TopLeftColor = new Vec4();
            _TopRightColor = new Vec4();
            _BottomLeftColor = new Vec4();
        }
    }
}
