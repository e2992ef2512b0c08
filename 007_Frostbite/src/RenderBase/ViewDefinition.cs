/*
 * Describes one view as a mutable struct: an enum view id and view type, a screen index, an
 * offset, a width and height, a field-of-view scale, an aspect ratio with its enable flag, and a
 * normalized-size flag. Each property only reads or writes its field. The constructor supplies
 * non-zero defaults for the scale, aspect ratio and size. The struct does not relate, normalize or
 * clamp its fields.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(32837, 4, 40)]
    [TypeInternalFlags(32)]
    [NameHash(657118636)]
    [TypeGuid("f7bd274a-19d3-b0e1-e88f-84bab8607e6f")]
    [TypeSignature(2933468480)]
    [ArrayGuid("f7bd274a-19d3-b0e1-e88f-84bab8607e70")]
    [ArraySignature(2933468480)]
    [ArrayName("ViewDefinition[]")]
    public struct ViewDefinition
    {
        /// <summary>
        /// FieldIndex values run 0 to 10 without gaps but not in declaration order: OffsetX,
        /// declared first, is index 4, and ViewId is 0.
        /// </summary>
        private float _OffsetX;
        private LocalPlayerViewId _ViewId;
        private float _OffsetY;
        private ViewDefinitionType _ViewType;
        private float _FovScale;
        private float _DesiredAspectRatio;
        private float _Height;
        private uint _ScreenIndex;
        private float _Width;
        private bool _EnableFixedAspectRatio;
        private bool _NormalizedSize;

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(994990550)]
        public float OffsetX
        {
            get
            {
                return _OffsetX;
            }
            set
            {
                _OffsetX = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4, null)]
        [NameHash(2480268857)]
        public LocalPlayerViewId ViewId
        {
            get
            {
                return _ViewId;
            }
            set
            {
                _ViewId = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(3428379098)]
        public float OffsetY
        {
            get
            {
                return _OffsetY;
            }
            set
            {
                _OffsetY = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 12, null)]
        [NameHash(1957764133)]
        public ViewDefinitionType ViewType
        {
            get
            {
                return _ViewType;
            }
            set
            {
                _ViewType = value;
            }
        }

        /// <summary>
        /// FovScale starts at 1f after the constructor but 0f in default(ViewDefinition).
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(1951711112)]
        public float FovScale
        {
            get
            {
                return _FovScale;
            }
            set
            {
                _FovScale = value;
            }
        }

        /// <summary>
        /// DesiredAspectRatio is stored as a single float ratio, not as a width and height pair.
        /// EnableFixedAspectRatio is a separate field, and setting one does not change the other.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(493941517)]
        public float DesiredAspectRatio
        {
            get
            {
                return _DesiredAspectRatio;
            }
            set
            {
                _DesiredAspectRatio = value;
            }
        }

        /// <summary>
        /// Height and Width share their NameHash values with the int Height and Width of
        /// ScreenshotState, though here they are floats.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 24, null)]
        [NameHash(62218918)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        /// <summary>
        /// ScreenIndex is unsigned, so it cannot go below 0u; (uint)-1 is stored as 4294967295.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33287, 28, null)]
        [NameHash(2820179391)]
        public uint ScreenIndex
        {
            get
            {
                return _ScreenIndex;
            }
            set
            {
                _ScreenIndex = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33383, 32, null)]
        [NameHash(218186221)]
        public float Width
        {
            get
            {
                return _Width;
            }
            set
            {
                _Width = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 36, null)]
        [NameHash(1903633425)]
        public bool EnableFixedAspectRatio
        {
            get
            {
                return _EnableFixedAspectRatio;
            }
            set
            {
                _EnableFixedAspectRatio = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 37, null)]
        [NameHash(300249595)]
        public bool NormalizedSize
        {
            get
            {
                return _NormalizedSize;
            }
            set
            {
                _NormalizedSize = value;
            }
        }

        /// <summary>
        /// Only new ViewDefinition() applies these defaults. default(ViewDefinition) and fresh
        /// array elements get 0f for FovScale, DesiredAspectRatio, Width and Height, false for
        /// NormalizedSize, and the zero member of each enum.
        /// </summary>
        public ViewDefinition()
        {
            _OffsetX = 0f;
            _OffsetY = 0f;
            _ScreenIndex = 0u;
            _EnableFixedAspectRatio = false;
            _ViewId = LocalPlayerViewId.LocalPlayerViewId_RootView;
            _ViewType = ViewDefinitionType.ViewType_FullScreen;
            _FovScale = 1f;
            // 1.7777778f is 16 divided by 9 rounded to float; 1920 divided by 1080 gives the same
            // value.
            _DesiredAspectRatio = 1.7777778f;
            _Height = 1f;
            _Width = 1f;
            // NormalizedSize is the only boolean starting true; EnableFixedAspectRatio starts
            // false.
            _NormalizedSize = true;
        }
    }
}
