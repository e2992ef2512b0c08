/*
 * A value type holding four corner colors for a gradient rectangle, plus a teleport flag byte,
 * with properties that read and write their fields directly. The attributes carry its reflection
 * metadata. FieldIndex numbers the corners TopLeft 0, TopRight 1, BottomLeft 2 and BottomRight 3,
 * with FieldFlagTeleported0 at 4, even though BottomRightColor is declared first.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)32837, (byte)16, (ushort)80)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash((uint)3469770446)]
    [TypeGuid("1ac9ab68-1bae-b72d-4c65-beeb1a223a16")]
    [TypeSignature((uint)2171764272)]
    [ArrayGuid("1ac9ab68-1bae-b72d-4c65-beeb1a223a17")]
    [ArraySignature((uint)2171764272)]
    [ArrayName("UIGradientRectParams[]")]
    [ArrayTypeInfo((ushort)137)]
    public struct UIGradientRectParams
    {
        private global::Frostbite.Reflection.Vec4 _BottomRightColor;
        private global::Frostbite.Reflection.Vec4 _TopLeftColor;
        private global::Frostbite.Reflection.Vec4 _TopRightColor;
        private global::Frostbite.Reflection.Vec4 _BottomLeftColor;
        private byte _FieldFlagTeleported0;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)53317, 0, null)]
        [NameHash((uint)2073489662)]
        public global::Frostbite.Reflection.Vec4 BottomRightColor
        {
            get
            {
                return _BottomRightColor;
            }
            set
            {
                _BottomRightColor = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)53317, 16, null)]
        [NameHash((uint)2142849684)]
        public global::Frostbite.Reflection.Vec4 TopLeftColor
        {
            get
            {
                return _TopLeftColor;
            }
            set
            {
                _TopLeftColor = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)53317, 32, null)]
        [NameHash((uint)2351113294)]
        public global::Frostbite.Reflection.Vec4 TopRightColor
        {
            get
            {
                return _TopRightColor;
            }
            set
            {
                _TopRightColor = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)53317, 48, null)]
        [NameHash((uint)1667236402)]
        public global::Frostbite.Reflection.Vec4 BottomLeftColor
        {
            get
            {
                return _BottomLeftColor;
            }
            set
            {
                _BottomLeftColor = value;
            }
        }

        /// <summary>
        /// Nothing in this struct sets this byte when a color changes, so the caller decides its
        /// value.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)49543, 64, null)]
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

        /// <summary>
        /// Every corner color comes from Vec4's parameterless constructor, so no corner gets a
        /// default of its own. These assignments apply only on an explicit new call. default(...)
        /// and array elements skip struct constructors and come out zeroed.
        /// </summary>
        public UIGradientRectParams()
        {
            _FieldFlagTeleported0 = 0;
            _BottomRightColor = new global::Frostbite.Reflection.Vec4();
            _TopLeftColor = new global::Frostbite.Reflection.Vec4();
            _TopRightColor = new global::Frostbite.Reflection.Vec4();
            _BottomLeftColor = new global::Frostbite.Reflection.Vec4();
        }
    }
}
