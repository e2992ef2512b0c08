/*
 * Stores the settings of a radial progress bar as an ECS component with no behavior of its own. It
 * has nineteen private fields, and each one is wrapped by a property whose getter and setter pass
 * the value straight through. A constructor seeds most of the fields. The attributes on the class
 * and on each property attach reflection metadata. Each property's FieldIndex and NameHash pair is
 * repeated unchanged on the matching property of the wedge component. Nothing here clamps or
 * cross-checks values, so out-of-range or inconsistent combinations are stored exactly as given.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Reflection;
using Frostbite.RimeShared;

namespace Frostbite.RimeElementsShared
{
    /// <summary>
    /// The type GUID, signature and name hash identify this class alone and differ from the wedge
    /// component's, while the TypeInfo arguments are the same in both.
    /// </summary>
    [TypeInfo(99, 8, 104), TypeInternalFlags(224)]
    [NameHash(4060564217u)]
    [TypeGuid("8d4fea61-b167-487c-a97b-cb91d4fb3501")]
    [TypeSignature(2696309486u)]
    [ArrayGuid("8d4fea61-b167-487c-a97b-cb91d4fb3502")]
    [ArraySignature(2696309486u)]
    [ArrayName("EcsRimeArcProgressBarComponent[]")]
    public class EcsRimeArcProgressBarComponent : EcsComponent
    {
        /// <summary>
        /// Backing fields are declared in an order unrelated to their FieldIndex values. Any field
        /// the constructor does not assign starts at its type default: 0, false, or the enum's zero
        /// value.
        /// </summary>
        private EcsRimeRadialProgressBarSegmentAlignment _SegmentAlignment;

        private float _ProgressEnd;

        private RimeHorizontalContentAlignment _HorizontalAlignment;

        private float _MinimumSegmentSize;

        private float _InnerRadius;

        private float _GlowSize;

        private float _LineThickness;

        private float _SweepAngle;

        /// <summary>
        /// _ResizeBehavior is never assigned here, so it keeps its enum's zero value, whereas the
        /// wedge constructor assigns FixedInnerRadius explicitly.
        /// </summary>
        private EcsRimeRadialProgressBarResizeBehavior _ResizeBehavior;

        private RimeVerticalContentAlignment _VerticalAlignment;

        private EcsRimeRadialProgressBarFillBehavior _FillBehavior;

        private float _SegmentGap;

        /// <summary>
        /// Stored as a plain int with no lower bound, so the setter accepts a zero or negative
        /// count without complaint.
        /// </summary>
        private int _SegmentCount;

        private float _StartAngle;

        /// <summary>
        /// _ProgressStart is not set in the constructor, so it starts at 0, which gives a default
        /// span of 1 - 0 = 1 against ProgressEnd.
        /// </summary>
        private float _ProgressStart;

        private EcsRimeRadialProgressBarEndCaps _EndCaps;

        private float _MinimumFillSize;

        private float _LineProportion;

        private bool _WholeSegmentsOnly;

        /// <summary>
        /// SegmentAlignment is listed first but carries FieldIndex 16. The index comes from the
        /// attribute constant, not from where the property sits, so moving members around leaves
        /// every index as written.
        /// </summary>
        [FieldIndex(16), NameHash(670312518u), FieldTypeInfo(33035, 28u, null)]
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

        [FieldIndex(1), NameHash(3588811258u), FieldTypeInfo(33383, 32u, null)]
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

        [FieldIndex(2), NameHash(1119117241u), FieldTypeInfo(33035, 36u, null)]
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

        [FieldIndex(17), NameHash(884860887u), FieldTypeInfo(33383, 40u, null)]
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

        [FieldIndex(12), NameHash(2992969528u), FieldTypeInfo(33383, 44u, null)]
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
        /// ProgressStart holds FieldIndex 0 and ProgressEnd holds index 1, so the progress pair
        /// comes first by index even though it appears later in the source.
        /// </summary>
        [FieldIndex(0), NameHash(1948908907u), FieldTypeInfo(33383, 48u, null)]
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

        [FieldIndex(13), NameHash(3032969623u), FieldTypeInfo(33383, 52u, null)]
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

        [FieldIndex(10), NameHash(3783199732u), FieldTypeInfo(33383, 56u, null)]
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
        /// With the constructor defaults, StartAngle -45 and SweepAngle 90 are symmetric about
        /// zero: the midpoint is -45 + 90 / 2 = 0.
        /// </summary>
        [FieldIndex(5), NameHash(2996638448u), FieldTypeInfo(33383, 60u, null)]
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

        [FieldIndex(9), NameHash(503701177u), FieldTypeInfo(33035, 64u, null)]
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

        [FieldIndex(8), NameHash(507218403u), FieldTypeInfo(33035, 68u, null)]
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

        [FieldIndex(3), NameHash(249839168u), FieldTypeInfo(33035, 72u, null)]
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

        [FieldIndex(6), NameHash(2974824676u), FieldTypeInfo(33035, 76u, null)]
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

        [FieldIndex(15), NameHash(3856162848u), FieldTypeInfo(33383, 80u, null)]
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

        /// <summary>
        /// No setter check ties SegmentCount to SegmentGap or MinimumSegmentSize; each of the three
        /// is stored independently.
        /// </summary>
        [FieldIndex(14), NameHash(939171009u), FieldTypeInfo(33255, 84u, null)]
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

        [FieldIndex(4), NameHash(1986077522u), FieldTypeInfo(33383, 88u, null)]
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

        [FieldIndex(7), NameHash(114357526u), FieldTypeInfo(33383, 92u, null)]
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

        [FieldIndex(11), NameHash(90392599u), FieldTypeInfo(33383, 96u, null)]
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
        /// Carries the highest index, 18, and defaults to false because the constructor leaves it
        /// untouched.
        /// </summary>
        [FieldIndex(18), NameHash(1476759012u), FieldTypeInfo(33095, 100u, null)]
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
        /// Seeds fourteen of the nineteen fields. _ResizeBehavior, _ProgressStart, _EndCaps,
        /// _MinimumFillSize and _WholeSegmentsOnly keep their type defaults.
        /// </summary>
        public EcsRimeArcProgressBarComponent()
        {
            this._SegmentAlignment = EcsRimeRadialProgressBarSegmentAlignment.EcsRimeRadialProgressBarSegmentAlignment_Center;
            this._ProgressEnd = 1f;
            this._HorizontalAlignment = RimeHorizontalContentAlignment.RimeHorizontalContentAlignment_Center;
            this._MinimumSegmentSize = 1f;
            this._InnerRadius = 20f;
            this._GlowSize = 1f;
            // LineThickness starts at 20, matching InnerRadius, while LineProportion starts at
            // 0.2; these are separate fields, and changing one never updates another.
            this._LineThickness = 20f;
            this._SweepAngle = 90f;
            this._VerticalAlignment = RimeVerticalContentAlignment.RimeVerticalContentAlignment_Center;
            // ArcFill is one of the two defaults that differ from the wedge component, which sets
            // WedgeFill; the other is the unassigned _ResizeBehavior.
            this._FillBehavior = EcsRimeRadialProgressBarFillBehavior.EcsRimeRadialProgressBarFillBehavior_ArcFill;
            this._SegmentGap = 2f;
            // With a count of 1 there are no neighboring segments for the default gap of 2 to
            // separate until the count is raised.
            this._SegmentCount = 1;
            this._StartAngle = -45f;
            this._LineProportion = 0.2f;
        }
    }
}
