/*
 * Holds rectangle drawing settings as an ECS component. It has eleven private fields, and each
 * property passes its field through unchanged. There is no explicit constructor, so field
 * initializers and type defaults are the only source of starting values. FieldIndex values run
 * from 0 to 10, each used once, in an order unrelated to declaration order.
 */
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Reflection;
using Frostbite.RimeShared;
using Vec2 = Frostbite.Reflection.Vec2;
namespace Frostbite.RimeElementsShared
{
    [TypeInfo(99, 8, 112), TypeInternalFlags(224)]
    [NameHash(1707239721u)]
    [TypeGuid("74ce836b-482e-80c3-be27-f4ba43b715a9")]
    [TypeSignature(2840168635u)]
    [ArrayGuid("74ce836b-482e-80c3-be27-f4ba43b715aa")]
    [ArraySignature(2840168635u)]
    [ArrayName("EcsRimeRectangleComponent[]")]
    public class EcsRimeRectangleComponent : EcsComponent
    {
        /// <summary>
        /// CornerSizes comes from the Jallara.RimeShared namespace, written with global:: so that
        /// it resolves from the root namespace rather than relative to the Frostbite namespaces
        /// imported above.
        /// </summary>
        private global::Jallara.RimeShared.EcsRimeCornerSizes _CornerSizes = new global::Jallara.RimeShared.EcsRimeCornerSizes();

        /// <summary>
        /// _ColorFillMode and _GradientDirection have no initializer, so both start at their enums'
        /// zero values.
        /// </summary>
        private RimeColorFillMode _ColorFillMode;

        /// <summary>
        /// Start and end colors are both initialized to R, G and B of 1, and both alphas to 1. Any
        /// blend between the start and end pairs therefore yields that same value until one side is
        /// changed.
        /// </summary>
        private ColorRgb _EndColor = new ColorRgb
        {
            R = 1f,
            G = 1f,
            B = 1f
        };

        private RimeGradientDirection _GradientDirection;

        /// <summary>
        /// _Expand has no initializer and starts at 0.
        /// </summary>
        private float _Expand;

        private ColorRgb _StartColor = new ColorRgb
        {
            R = 1f,
            G = 1f,
            B = 1f
        };

        /// <summary>
        /// _SmoothEdges and _UseLocaleDirection both start false because neither has an
        /// initializer.
        /// </summary>
        private bool _SmoothEdges;

        /// <summary>
        /// Offset starts from Vec2's parameterless constructor; the alias above binds Vec2 to
        /// Frostbite.Reflection.Vec2 for this file.
        /// </summary>
        private Vec2 _Offset = new Vec2();

        private float _EndAlpha = 1f;

        private float _StartAlpha = 1f;

        private bool _UseLocaleDirection;

        /// <summary>
        /// The setter replaces the stored CornerSizes wholesale with whatever is passed, with no
        /// check.
        /// </summary>
        [FieldIndex(10), NameHash(1434635811u), FieldTypeInfo(32837, 28u, null)]
        public global::Jallara.RimeShared.EcsRimeCornerSizes CornerSizes
        {
            get
            {
                return this._CornerSizes;
            }
            set
            {
                this._CornerSizes = value;
            }
        }

        [FieldIndex(4), NameHash(2527486354u), FieldTypeInfo(32837, 48u, null)]
        public ColorRgb EndColor
        {
            get
            {
                return this._EndColor;
            }
            set
            {
                this._EndColor = value;
            }
        }

        [FieldIndex(2), NameHash(288036610u), FieldTypeInfo(32837, 64u, null)]
        public ColorRgb StartColor
        {
            get
            {
                return this._StartColor;
            }
            set
            {
                this._StartColor = value;
            }
        }

        [FieldIndex(6), NameHash(3213121531u), FieldTypeInfo(32837, 80u, null)]
        public Vec2 Offset
        {
            get
            {
                return this._Offset;
            }
            set
            {
                this._Offset = value;
            }
        }

        /// <summary>
        /// ColorFillMode holds FieldIndex 0 and GradientDirection holds index 1, so by index these
        /// settings come before the colors and alphas even though they are declared after them.
        /// </summary>
        [FieldIndex(0), NameHash(3114357806u), FieldTypeInfo(33035, 88u, null)]
        public RimeColorFillMode ColorFillMode
        {
            get
            {
                return this._ColorFillMode;
            }
            set
            {
                this._ColorFillMode = value;
            }
        }

        /// <summary>
        /// EndAlpha and StartAlpha accept any float; values outside 0 to 1 are stored without
        /// clamping.
        /// </summary>
        [FieldIndex(5), NameHash(4294052982u), FieldTypeInfo(33383, 92u, null)]
        public float EndAlpha
        {
            get
            {
                return this._EndAlpha;
            }
            set
            {
                this._EndAlpha = value;
            }
        }

        [FieldIndex(1), NameHash(729311557u), FieldTypeInfo(33035, 96u, null)]
        public RimeGradientDirection GradientDirection
        {
            get
            {
                return this._GradientDirection;
            }
            set
            {
                this._GradientDirection = value;
            }
        }

        [FieldIndex(7), NameHash(939692221u), FieldTypeInfo(33383, 100u, null)]
        public float Expand
        {
            get
            {
                return this._Expand;
            }
            set
            {
                this._Expand = value;
            }
        }

        [FieldIndex(3), NameHash(3546233794u), FieldTypeInfo(33383, 104u, null)]
        public float StartAlpha
        {
            get
            {
                return this._StartAlpha;
            }
            set
            {
                this._StartAlpha = value;
            }
        }

        [FieldIndex(9), NameHash(4036081996u), FieldTypeInfo(33095, 108u, null)]
        public bool SmoothEdges
        {
            get
            {
                return this._SmoothEdges;
            }
            set
            {
                this._SmoothEdges = value;
            }
        }

        [FieldIndex(8), NameHash(3333288413u), FieldTypeInfo(33095, 109u, null)]
        public bool UseLocaleDirection
        {
            get
            {
                return this._UseLocaleDirection;
            }
            set
            {
                this._UseLocaleDirection = value;
            }
        }
    }
}
