/*
 * Holds the shape and surfacing settings shared by Bezier spline decals, on top of the common
 * TerrainDecalBase data. Point data sits in three lists: control, normal and data points. Scalar
 * fields cover the left and right edge values, two four-component user masks with four
 * interpolation modes, UV mapping and subdivision. Each getter returns its backing field and each
 * setter overwrites it with no checks, so the class computes nothing itself. Field indices run
 * from 12 to 30, after TerrainDecalBase's 0 to 11.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(99, 16, 208)]
    [TypeInternalFlags(96)]
    [NameHash(760201227u)]
    [TypeGuid("521bbf3e-02a8-a3e9-5c6c-77f5a4ccdb9f")]
    [TypeSignature(3246379098u)]
    [ArrayGuid("521bbf3e-02a8-a3e9-5c6c-77f5a4ccdba0")]
    [ArraySignature(3246379098u)]
    [ArrayName("BezierSplineDecalBase[]")]
    public class BezierSplineDecalBase : TerrainDecalBase
    {
        /// <summary>
        /// The three point lists are created empty, so a new instance never holds null lists. The
        /// setters still accept any reference, null included. The getters hand out the stored list
        /// itself, so adding to ControlPoints, NormalPoints or DataPoints through the getter
        /// changes this object directly.
        /// </summary>
        private List<BezierSplineDecalDataPoint> _DataPoints = new List<BezierSplineDecalDataPoint>();

        /// <summary>
        /// Both user masks start with all four components at 1. QuadDecal's UserMasks, by contrast,
        /// starts from a plain new Vec4().
        /// </summary>
        private Vec4 _UserMaskRight = new Vec4
        {
            x = 1f,
            y = 1f,
            z = 1f,
            w = 1f
        };

        private Vec4 _UserMaskLeft = new Vec4
        {
            x = 1f,
            y = 1f,
            z = 1f,
            w = 1f
        };

        private List<BezierSplineDecalNormalPoint> _NormalPoints = new List<BezierSplineDecalNormalPoint>();

        private List<BezierSplineDecalControlPoint> _ControlPoints = new List<BezierSplineDecalControlPoint>();

        /// <summary>
        /// The four user-mask interpolation modes have no initializer, so they start at the enum's
        /// zero value.
        /// </summary>
        private global::Jallara.TerrainBase.SplineDecalInterpolationMode _UserMaskXInterpolationMode;

        private global::Jallara.TerrainBase.SplineDecalInterpolationMode _UserMaskWInterpolationMode;

        /// <summary>
        /// ErrorTolerance starts at zero, and the setter accepts any float, including negative
        /// values.
        /// </summary>
        private float _ErrorTolerance;

        /// <summary>
        /// The four edge values default symmetrically: Left and LeftWithExtrusion to 5, Right and
        /// RightWithExtrusion to -5. Each right value is the negation of its left counterpart until
        /// a setter changes one of them on its own.
        /// </summary>
        private float _RightWithExtrusion = -5f;

        private global::Jallara.TerrainBase.SplineDecalInterpolationMode _UserMaskZInterpolationMode;

        private global::Jallara.TerrainBase.SplineDecalInterpolationMode _UserMaskYInterpolationMode;

        /// <summary>
        /// HorizontalSubdivisionCount starts at zero; as an int it can be set negative, and the
        /// setter does not clamp it.
        /// </summary>
        private int _HorizontalSubdivisionCount;

        /// <summary>
        /// UvTileFactor defaults to 1, and the setter also stores 0 or negative values unchanged.
        /// </summary>
        private float _UvTileFactor = 1f;

        /// <summary>
        /// UVMapMethod is the only enum field here with an explicit default,
        /// UVMapMethod_UmmContinuous.
        /// </summary>
        private global::Jallara.TerrainBase.SplineDecalUVMapMethod _UVMapMethod = global::Jallara.TerrainBase.SplineDecalUVMapMethod.UVMapMethod_UmmContinuous;

        private float _LeftWithExtrusion = 5f;

        private float _Right = -5f;

        private float _Left = 5f;

        /// <summary>
        /// IsClosed defaults to false and TileOnMainRibbonWidth to true.
        /// </summary>
        private bool _IsClosed;

        private bool _TileOnMainRibbonWidth = true;

        /// <summary>
        /// DataPoints has FieldIndex 13, between ControlPoints (12) and NormalPoints (14);
        /// declaration order here does not follow the indices.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(137, 88u, null)]
        [NameHash(2136505287u)]
        public List<BezierSplineDecalDataPoint> DataPoints
        {
            get
            {
                return _DataPoints;
            }
            set
            {
                _DataPoints = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(32837, 96u, null)]
        [NameHash(3064874411u)]
        public Vec4 UserMaskRight
        {
            get
            {
                return _UserMaskRight;
            }
            set
            {
                _UserMaskRight = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(32837, 112u, null)]
        [NameHash(1225412109u)]
        public Vec4 UserMaskLeft
        {
            get
            {
                return _UserMaskLeft;
            }
            set
            {
                _UserMaskLeft = value;
            }
        }

        /// <summary>
        /// Elements are BezierSplineDecalNormalPoint structs, so changing one means reading it from
        /// the list, editing the copy and storing it back by index.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(137, 128u, null)]
        [NameHash(3572401012u)]
        public List<BezierSplineDecalNormalPoint> NormalPoints
        {
            get
            {
                return _NormalPoints;
            }
            set
            {
                _NormalPoints = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with FillDecalBase.ControlPoints, but here each element is a
        /// BezierSplineDecalControlPoint rather than a Vec3.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(137, 136u, null)]
        [NameHash(3983442289u)]
        public List<BezierSplineDecalControlPoint> ControlPoints
        {
            get
            {
                return _ControlPoints;
            }
            set
            {
                _ControlPoints = value;
            }
        }

        /// <summary>
        /// No check keeps RightWithExtrusion, Right, Left and LeftWithExtrusion in any order
        /// relative to each other; the setters store whatever they are given.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 144u, null)]
        [NameHash(2060678132u)]
        public float RightWithExtrusion
        {
            get
            {
                return _RightWithExtrusion;
            }
            set
            {
                _RightWithExtrusion = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(33383, 148u, null)]
        [NameHash(1769466580u)]
        public float UvTileFactor
        {
            get
            {
                return _UvTileFactor;
            }
            set
            {
                _UvTileFactor = value;
            }
        }

        /// <summary>
        /// Index 30 is the highest in this class, and BezierRoadDecal numbers its own fields from
        /// 31.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33035, 152u, null)]
        [NameHash(4290123848u)]
        public global::Jallara.TerrainBase.SplineDecalUVMapMethod UVMapMethod
        {
            get
            {
                return _UVMapMethod;
            }
            set
            {
                _UVMapMethod = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33383, 156u, null)]
        [NameHash(4244010607u)]
        public float LeftWithExtrusion
        {
            get
            {
                return _LeftWithExtrusion;
            }
            set
            {
                _LeftWithExtrusion = value;
            }
        }

        /// <summary>
        /// The X, Y, Z and W modes use FieldIndex 25 to 28 in that order, even though they are
        /// declared X, W, Z, Y.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33035, 160u, null)]
        [NameHash(3071933279u)]
        public global::Jallara.TerrainBase.SplineDecalInterpolationMode UserMaskXInterpolationMode
        {
            get
            {
                return _UserMaskXInterpolationMode;
            }
            set
            {
                _UserMaskXInterpolationMode = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33035, 164u, null)]
        [NameHash(1256367062u)]
        public global::Jallara.TerrainBase.SplineDecalInterpolationMode UserMaskWInterpolationMode
        {
            get
            {
                return _UserMaskWInterpolationMode;
            }
            set
            {
                _UserMaskWInterpolationMode = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 168u, null)]
        [NameHash(519993196u)]
        public float Right
        {
            get
            {
                return _Right;
            }
            set
            {
                _Right = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 172u, null)]
        [NameHash(1728903584u)]
        public float Left
        {
            get
            {
                return _Left;
            }
            set
            {
                _Left = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 176u, null)]
        [NameHash(2938459188u)]
        public float ErrorTolerance
        {
            get
            {
                return _ErrorTolerance;
            }
            set
            {
                _ErrorTolerance = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33035, 180u, null)]
        [NameHash(3084114455u)]
        public global::Jallara.TerrainBase.SplineDecalInterpolationMode UserMaskZInterpolationMode
        {
            get
            {
                return _UserMaskZInterpolationMode;
            }
            set
            {
                _UserMaskZInterpolationMode = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33035, 184u, null)]
        [NameHash(1672019183u)]
        public global::Jallara.TerrainBase.SplineDecalInterpolationMode UserMaskYInterpolationMode
        {
            get
            {
                return _UserMaskYInterpolationMode;
            }
            set
            {
                _UserMaskYInterpolationMode = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33255, 188u, null)]
        [NameHash(3048476678u)]
        public int HorizontalSubdivisionCount
        {
            get
            {
                return _HorizontalSubdivisionCount;
            }
            set
            {
                _HorizontalSubdivisionCount = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 192u, null)]
        [NameHash(4234878987u)]
        public bool IsClosed
        {
            get
            {
                return _IsClosed;
            }
            set
            {
                _IsClosed = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33095, 193u, null)]
        [NameHash(3161455422u)]
        public bool TileOnMainRibbonWidth
        {
            get
            {
                return _TileOnMainRibbonWidth;
            }
            set
            {
                _TileOnMainRibbonWidth = value;
            }
        }
    }
}
