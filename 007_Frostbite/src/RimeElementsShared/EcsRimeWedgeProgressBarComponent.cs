/*
 * Stores wedge progress-bar settings as an ECS component and mirrors the arc component field for
 * field. It has the same nineteen backing fields, property names, FieldIndex values and name
 * hashes, with pass-through getters and setters and no validation. Its constructor differs from
 * the arc one in two places. It assigns FixedInnerRadius to the resize behavior instead of leaving
 * that enum at its zero value, and it picks WedgeFill as the fill behavior. A property added or
 * renumbered in only one of the two classes will no longer line up with its twin.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Reflection;
using Frostbite.RimeShared;
namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// The GUIDs, signature and name hash belong to this class alone, while the TypeInfo arguments
    /// are the same as the arc component's.
    /// </summary>
    [TypeInfo(99, 8, 104), TypeInternalFlags(224)]
    [NameHash(2291141753u)]
    [TypeGuid("fa389106-f3b9-4a72-910b-94e01481dcf4")]
    [TypeSignature(3097431072u)]
    [ArrayGuid("fa389106-f3b9-4a72-910b-94e01481dcf5")]
    [ArraySignature(3097431072u)]
    [ArrayName("EcsRimeWedgeProgressBarComponent[]")]
    public class EcsRimeWedgeProgressBarComponent : EcsComponent
    {
        /// <summary>
        /// Fields are declared without blank lines, but in the same order and with the same types
        /// as the arc component's.
        /// </summary>
        private EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;
        private float _ProgressEnd;
        private RimeHorizontalContentAlignment _HorizontalAlignment;
        private float _MinimumSegmentSize;
        private float _InnerRadius;
        private float _GlowSize;
        private float _LineThickness;
        private float _SweepAngle;
        private EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;
        private RimeVerticalContentAlignment _VerticalAlignment;
        private EcsRimeRadialProgressBarFillBehavior _FillBehavior;
        private float _SegmentGap;
        /// <summary>
        /// Plain int with no lower bound, so a count of zero or less is stored as given.
        /// </summary>
        private int _SegmentCount;
        private float _StartAngle;
        /// <summary>
        /// _ProgressStart stays 0 because the constructor skips it, so ProgressEnd's default of 1
        /// gives a span of 1 - 0 = 1.
        /// </summary>
        private float _ProgressStart;
        private EcsRimeRadialProgressBarEndCaps _EndCaps;
        /// <summary>
        /// _MinimumFillSize stays 0 by default, unlike _MinimumSegmentSize, which the constructor
        /// sets to 1.
        /// </summary>
        private float _MinimumFillSize;
        private float _LineProportion;
        private bool _WholeSegmentsOnly;
        /// <summary>
        /// Each property puts its three attributes on separate lines instead of one combined list.
        /// Attribute order carries no meaning in C#, so the metadata is the same as the arc
        /// component's.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33035, 28u, null)]
        [NameHash(670312518u)]
        public EcsRimeRadialProgressBarSegmentAlignment SegmentAlignment
        {
            get
            {
                return this._SegmentAlignment;
            }
            set
            {
                this._SegmentAlignment = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(3588811258u)]
        public float ProgressEnd
        {
            get
            {
                return this._ProgressEnd;
            }
            set
            {
                this._ProgressEnd = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(1119117241u)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return this._HorizontalAlignment;
            }
            set
            {
                this._HorizontalAlignment = value;
            }
        }
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(884860887u)]
        public float MinimumSegmentSize
        {
            get
            {
                return this._MinimumSegmentSize;
            }
            set
            {
                this._MinimumSegmentSize = value;
            }
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(2992969528u)]
        public float InnerRadius
        {
            get
            {
                return this._InnerRadius;
            }
            set
            {
                this._InnerRadius = value;
            }
        }
        /// <summary>
        /// ProgressStart and ProgressEnd take indexes 0 and 1. Nothing stops a caller from setting
        /// the start above the end: a start of 0.8 and an end of 0.3 are both stored as given.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 48u, null)]
        [NameHash(1948908907u)]
        public float ProgressStart
        {
            get
            {
                return this._ProgressStart;
            }
            set
            {
                this._ProgressStart = value;
            }
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 52u, null)]
        [NameHash(3032969623u)]
        public float GlowSize
        {
            get
            {
                return this._GlowSize;
            }
            set
            {
                this._GlowSize = value;
            }
        }
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(3783199732u)]
        public float LineThickness
        {
            get
            {
                return this._LineThickness;
            }
            set
            {
                this._LineThickness = value;
            }
        }
        /// <summary>
        /// Default sweep 90 with start -45 puts the midpoint at -45 + 90 / 2 = 0, the same as the
        /// arc component.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(2996638448u)]
        public float SweepAngle
        {
            get
            {
                return this._SweepAngle;
            }
            set
            {
                this._SweepAngle = value;
            }
        }
        /// <summary>
        /// Unlike in the arc component, this field is initialized explicitly by the constructor.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33035, 64u, null)]
        [NameHash(503701177u)]
        public EcsRimeRadialProgressBarResizeBehavior ResizeBehavior
        {
            get
            {
                return this._ResizeBehavior;
            }
            set
            {
                this._ResizeBehavior = value;
            }
        }
        [FieldIndex(8)]
        [FieldTypeInfo(33035, 68u, null)]
        [NameHash(507218403u)]
        public EcsRimeRadialProgressBarEndCaps EndCaps
        {
            get
            {
                return this._EndCaps;
            }
            set
            {
                this._EndCaps = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 72u, null)]
        [NameHash(249839168u)]
        public RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
                return this._VerticalAlignment;
            }
            set
            {
                this._VerticalAlignment = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 76u, null)]
        [NameHash(2974824676u)]
        public EcsRimeRadialProgressBarFillBehavior FillBehavior
        {
            get
            {
                return this._FillBehavior;
            }
            set
            {
                this._FillBehavior = value;
            }
        }
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(3856162848u)]
        public float SegmentGap
        {
            get
            {
                return this._SegmentGap;
            }
            set
            {
                this._SegmentGap = value;
            }
        }
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 84u, null)]
        [NameHash(939171009u)]
        public int SegmentCount
        {
            get
            {
                return this._SegmentCount;
            }
            set
            {
                this._SegmentCount = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(1986077522u)]
        public float StartAngle
        {
            get
            {
                return this._StartAngle;
            }
            set
            {
                this._StartAngle = value;
            }
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(114357526u)]
        public float MinimumFillSize
        {
            get
            {
                return this._MinimumFillSize;
            }
            set
            {
                this._MinimumFillSize = value;
            }
        }
        /// <summary>
        /// Defaults to 0.2 while LineThickness defaults to 20; the two are stored independently,
        /// and setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(90392599u)]
        public float LineProportion
        {
            get
            {
                return this._LineProportion;
            }
            set
            {
                this._LineProportion = value;
            }
        }
        /// <summary>
        /// Carries the highest index, 18, and defaults to false because the constructor never
        /// assigns it.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33095, 100u, null)]
        [NameHash(1476759012u)]
        public bool WholeSegmentsOnly
        {
            get
            {
                return this._WholeSegmentsOnly;
            }
            set
            {
                this._WholeSegmentsOnly = value;
            }
        }
        /// <summary>
        /// Assigns fifteen of the nineteen fields. _ProgressStart, _EndCaps, _MinimumFillSize and
        /// _WholeSegmentsOnly keep their type defaults.
        /// </summary>
        public EcsRimeWedgeProgressBarComponent()
        {
            this._SegmentAlignment = EcsRimeRadialProgressBarSegmentAlignment.EcsRimeRadialProgressBarSegmentAlignment_Center;
            this._ProgressEnd = 1f;
            this._HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
            this._MinimumSegmentSize = 1f;
            this._InnerRadius = 20f;
            this._GlowSize = 1f;
            this._LineThickness = 20f;
            this._SweepAngle = 90f;
            // Setting FixedInnerRadius explicitly is one of the two defaults that differ from the
            // arc component.
            this._ResizeBehavior = EcsRimeRadialProgressBarResizeBehavior.EcsRimeRadialProgressBarResizeBehavior_FixedInnerRadius;
            this._VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
            // WedgeFill is the other difference; every other assigned value matches the arc
            // constructor's.
            this._FillBehavior = EcsRimeRadialProgressBarFillBehavior.EcsRimeRadialProgressBarFillBehavior_WedgeFill;
            // With a count of 1 there are no neighboring segments for the default gap of 2 to
            // separate.
            this._SegmentGap = 2f;
            this._SegmentCount = 1;
            this._StartAngle = -45f;
            this._LineProportion = 0.2f;
        }
    }
}
