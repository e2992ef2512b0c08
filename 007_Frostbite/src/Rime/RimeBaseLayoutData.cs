/*
 * Gathers layout and display settings into one struct. These are a transform and its pivot, a
 * linear color, a blend mode and visibility, width and height constraints, padding, sizing pivot
 * and weight, per-edge anchors and offsets, an authored size, fit-to-content switches, a flag word
 * and five reverse handles. Every property reads or writes its backing field with no checks or
 * derived values. The constructor assigns every field, so new RimeBaseLayoutData() always yields
 * the same starting layout, and RimeBaseLayoutDataDynamicState builds its nested copy that way.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Frostbite.RimeCoreShared;
using Frostbite.RimeShared;
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(69, 16, 256)]
    [NameHash(3988284846u)]
    [TypeGuid("73ef2018-723e-4568-6547-ad596bf919ff")]
    [TypeSignature(4152053054u)]
    [ArrayGuid("73ef2018-723e-4568-6547-ad596bf91900")]
    [ArraySignature(4152053054u)]
    [ArrayName("RimeBaseLayoutData[]")]
    public struct RimeBaseLayoutData
    {
        /// <summary>
        /// Fields are declared in the same order as their properties below, but FieldIndex numbers
        /// them differently. For example, LayoutInfoHandle is 0 and FieldFlagTeleported0 is 27. The
        /// four anchors take 10 to 13 in Left, Right, Top, Bottom order, although they are declared
        /// apart and in another order.
        /// </summary>
        private LinearTransform _Transform;
        private Vec3 _TransformPivot;
        private Vec4 _ColorLinear;
        private RimeAxisSizeConstraint _HeightConstraint;
        private RimeEdgeSizes _Padding;
        private RimeAxisSizeConstraint _WidthConstraint;
        private Vec2 _SizingPivot;
        private Vec2 _SizingWeight;
        private float _AnchorRight;
        private float _OffsetLeft;
        private float _OffsetRight;
        private float _AnchorTop;
        private float _AuthoredWidth;
        private float _OffsetBottom;
        /// <summary>
        /// A 32-bit flag word here, whereas EcsRimeAppearanceDynamicState keeps a same-named field
        /// as a byte; both properties carry the same NameHash.
        /// </summary>
        private uint _FieldFlagTeleported0;
        private float _AnchorBottom;
        private float _AuthoredHeight;
        private RimeBlendMode _BlendMode;
        private float _AnchorLeft;
        private float _OffsetTop;
        private bool _Visible;
        private bool _FitWidthToContent;
        private bool _FitHeightToContent;
        /// <summary>
        /// The five reverse handles are only stored here. The constructor sets each one from new
        /// RimeReverseHandle(), and nothing in this struct reads them.
        /// </summary>
        private RimeReverseHandle _LayoutConstrainedHandle;
        private RimeReverseHandle _TransformHandle;
        private RimeReverseHandle _AlphaHandle;
        private RimeReverseHandle _ScreenSpacePivotHandle;
        private RimeReverseHandle _LayoutInfoHandle;

        /// <summary>
        /// Runs only for an explicit new RimeBaseLayoutData(). With default(RimeBaseLayoutData) or
        /// a fresh array element this constructor is skipped, so Visible is false. TransformPivot,
        /// ColorLinear and SizingWeight then keep their types' defaults rather than the values set
        /// below.
        /// </summary>
        public RimeBaseLayoutData()
        {
            // Every anchor, offset and authored size starts at 0, the flag word starts at 0u, and
            // both fit-to-content switches start false.
            _AnchorRight = 0f;
            _OffsetLeft = 0f;
            _OffsetRight = 0f;
            _AnchorTop = 0f;
            _AuthoredWidth = 0f;
            _OffsetBottom = 0f;
            _FieldFlagTeleported0 = 0u;
            _AnchorBottom = 0f;
            _AuthoredHeight = 0f;
            _AnchorLeft = 0f;
            _OffsetTop = 0f;
            _FitWidthToContent = false;
            _FitHeightToContent = false;
            // These are built with new, so any parameterless constructor the types define runs for
            // Transform, both constraints, Padding and SizingPivot.
            _Transform = new LinearTransform();
            // The pivot starts at x = 0.5, y = 0.5, z = 0, whereas SizingPivot is left as a plain
            // new Vec2().
            _TransformPivot = new Vec3
            {
                x = 0.5f,
                y = 0.5f,
                z = 0f
            };
            // The color starts at 1 in all four components.
            _ColorLinear = new Vec4
            {
                x = 1f,
                y = 1f,
                z = 1f,
                w = 1f
            };
            _HeightConstraint = new RimeAxisSizeConstraint();
            _Padding = new RimeEdgeSizes();
            _WidthConstraint = new RimeAxisSizeConstraint();
            _SizingPivot = new Vec2();
            // Both sizing weights start at 1 rather than 0.
            _SizingWeight = new Vec2
            {
                x = 1f,
                y = 1f
            };
            _BlendMode = RimeBlendMode.RimeBlendMode_Normal;
            // Visible is the only bool that starts true.
            _Visible = true;
            _LayoutConstrainedHandle = new RimeReverseHandle();
            _TransformHandle = new RimeReverseHandle();
            _AlphaHandle = new RimeReverseHandle();
            _ScreenSpacePivotHandle = new RimeReverseHandle();
            _LayoutInfoHandle = new RimeReverseHandle();
        }

        /// <summary>
        /// Because RimeBaseLayoutData is a struct, each pass-through setter below changes only the
        /// instance it is called on. A caller holding a copy must assign that copy back for the
        /// change to reach the original.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        [FieldIndex(19)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(2281676962u)]
        public Vec3 TransformPivot { get { return _TransformPivot; } set { _TransformPivot = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(830610398u)]
        public Vec4 ColorLinear { get { return _ColorLinear; } set { _ColorLinear = value; } }

        [FieldIndex(24)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(1201661630u)]
        public RimeAxisSizeConstraint HeightConstraint { get { return _HeightConstraint; } set { _HeightConstraint = value; } }

        [FieldIndex(22)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(843941511u)]
        public RimeEdgeSizes Padding { get { return _Padding; } set { _Padding = value; } }

        [FieldIndex(23)]
        [FieldTypeInfo(32837, 128u, null)]
        [NameHash(1627972471u)]
        public RimeAxisSizeConstraint WidthConstraint { get { return _WidthConstraint; } set { _WidthConstraint = value; } }

        [FieldIndex(20)]
        [FieldTypeInfo(32837, 144u, null)]
        [NameHash(2632985014u)]
        public Vec2 SizingPivot { get { return _SizingPivot; } set { _SizingPivot = value; } }

        [FieldIndex(21)]
        [FieldTypeInfo(32837, 152u, null)]
        [NameHash(1961452411u)]
        public Vec2 SizingWeight { get { return _SizingWeight; } set { _SizingWeight = value; } }

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 160u, null)]
        [NameHash(337776654u)]
        public float AnchorRight { get { return _AnchorRight; } set { _AnchorRight = value; } }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 164u, null)]
        [NameHash(727502374u)]
        public float OffsetLeft { get { return _OffsetLeft; } set { _OffsetLeft = value; } }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 168u, null)]
        [NameHash(434914602u)]
        public float OffsetRight { get { return _OffsetRight; } set { _OffsetRight = value; } }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 172u, null)]
        [NameHash(2645678319u)]
        public float AnchorTop { get { return _AnchorTop; } set { _AnchorTop = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(33383, 176u, null)]
        [NameHash(1994335162u)]
        public float AuthoredWidth { get { return _AuthoredWidth; } set { _AuthoredWidth = value; } }

        [FieldIndex(17)]
        [FieldTypeInfo(33383, 180u, null)]
        [NameHash(499224876u)]
        public float OffsetBottom { get { return _OffsetBottom; } set { _OffsetBottom = value; } }

        [FieldIndex(27)]
        [FieldTypeInfo(33287, 184u, null)]
        [NameHash(1913688855u)]
        public uint FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 188u, null)]
        [NameHash(2708056069u)]
        public float AnchorBottom { get { return _AnchorBottom; } set { _AnchorBottom = value; } }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 192u, null)]
        [NameHash(747091248u)]
        public float AuthoredHeight { get { return _AuthoredHeight; } set { _AuthoredHeight = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 196u, null)]
        [NameHash(3765833356u)]
        public RimeBlendMode BlendMode { get { return _BlendMode; } set { _BlendMode = value; } }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 200u, null)]
        [NameHash(4233237781u)]
        public float AnchorLeft { get { return _AnchorLeft; } set { _AnchorLeft = value; } }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 204u, null)]
        [NameHash(1836894612u)]
        public float OffsetTop { get { return _OffsetTop; } set { _OffsetTop = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 208u, null)]
        [NameHash(3909559u)]
        public bool Visible { get { return _Visible; } set { _Visible = value; } }

        [FieldIndex(25)]
        [FieldTypeInfo(33095, 209u, null)]
        [NameHash(1445826867u)]
        public bool FitWidthToContent { get { return _FitWidthToContent; } set { _FitWidthToContent = value; } }

        [FieldIndex(26)]
        [FieldTypeInfo(33095, 210u, null)]
        [NameHash(586781290u)]
        public bool FitHeightToContent { get { return _FitHeightToContent; } set { _FitHeightToContent = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(69, 212u, null)]
        [NameHash(2519814354u)]
        public RimeReverseHandle LayoutConstrainedHandle { get { return _LayoutConstrainedHandle; } set { _LayoutConstrainedHandle = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 220u, null)]
        [NameHash(466331177u)]
        public RimeReverseHandle TransformHandle { get { return _TransformHandle; } set { _TransformHandle = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(69, 228u, null)]
        [NameHash(2480226513u)]
        public RimeReverseHandle AlphaHandle { get { return _AlphaHandle; } set { _AlphaHandle = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 236u, null)]
        [NameHash(2542187806u)]
        public RimeReverseHandle ScreenSpacePivotHandle { get { return _ScreenSpacePivotHandle; } set { _ScreenSpacePivotHandle = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(69, 244u, null)]
        [NameHash(1939534481u)]
        public RimeReverseHandle LayoutInfoHandle { get { return _LayoutInfoHandle; } set { _LayoutInfoHandle = value; } }
    }
}
