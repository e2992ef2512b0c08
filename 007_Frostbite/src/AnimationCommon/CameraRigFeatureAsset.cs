/*
 * Gathers camera rig settings as data: two axis vectors, twelve asset references, twelve integer
 * indices, a forced aspect ratio and two flags about the field of view, all behind unchecked
 * get/set properties. Each reference except AspectRatioAsset has a DofIndex field with the same
 * prefix, such as FovAsset and FovDofIndex. AspectRatioAsset sits beside ForcedAspectRatio
 * instead. No code here reads one field to decide another, so keeping the pairs consistent is left
 * to whoever fills the asset.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 16, 256)]
    [TypeInternalFlags(96)]
    [NameHash(465288268u)]
    [TypeGuid("fc6ef2fe-2b01-ea72-db03-a7d3dde1f379")]
    [TypeSignature(3292090173u)]
    [ArrayGuid("fc6ef2fe-2b01-ea72-db03-a7d3dde1f37a")]
    [ArraySignature(3292090173u)]
    [ArrayName("CameraRigFeatureAsset[]")]
    public class CameraRigFeatureAsset : Frostbite.AnimationCore.CameraRigFeatureBaseAsset
    {
        /// <summary>
        /// Only x is set by the initializer, so ForwardAxis starts with x = 1 and its other
        /// components at Vec3's own defaults.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ForwardAxis = new Frostbite.Reflection.Vec3
        {
            x = 1f
        };

        /// <summary>
        /// Only y is set here, so UpAxis starts with y = 1 while ForwardAxis starts with x = 1.
        /// Nothing re-checks that later assignments keep the two axes distinct.
        /// </summary>
        private Frostbite.Reflection.Vec3 _UpAxis = new Frostbite.Reflection.Vec3
        {
            y = 1f
        };

        /// <summary>
        /// FieldTypeInfo names FloatAsset here, unlike the other eleven references, which name
        /// AntAsset. There is no AspectRatioDofIndex to go with it.
        /// </summary>
        private PointerRef _AspectRatioAsset;

        /// <summary>
        /// This and the following ten references are typed only as AntAsset in their attributes, so
        /// the metadata does not narrow which asset kind each may point at.
        /// </summary>
        private PointerRef _FovAsset;

        private PointerRef _NearClipPlaneAsset;

        private PointerRef _FarClipPlaneAsset;

        /// <summary>
        /// Nothing in this class holds a matrix value itself; it stores only the ViewMatrixAsset
        /// and ProjectionMatrixAsset references and their matching indices.
        /// </summary>
        private PointerRef _ViewMatrixAsset;

        private PointerRef _ProjectionMatrixAsset;

        /// <summary>
        /// The three near-blur references (start, end, scale) and the three far-blur ones below are
        /// independent fields. None is derived from another, so setting NearBlurStartAsset leaves
        /// NearBlurEndAsset and NearBlurScaleAsset as they were.
        /// </summary>
        private PointerRef _NearBlurStartAsset;

        private PointerRef _NearBlurEndAsset;

        private PointerRef _NearBlurScaleAsset;

        private PointerRef _FarBlurStartAsset;

        private PointerRef _FarBlurEndAsset;

        private PointerRef _FarBlurScaleAsset;

        /// <summary>
        /// Starts at 0 like any int field, whereas every DofIndex field below starts at -1. A new
        /// instance therefore has joint index 0 but no DofIndex equal to 0.
        /// </summary>
        private int _CameraJointIndex;

        /// <summary>
        /// Starts at 0f; the property accepts any float, including zero or negative values, with no
        /// range check.
        /// </summary>
        private float _ForcedAspectRatio;

        /// <summary>
        /// Begins at -1, and the setter accepts any int. Nothing here checks it against a size, so
        /// a bounds check has to happen where the asset is read.
        /// </summary>
        private int _FovDofIndex = -1;

        private int _NearClipPlaneDofIndex = -1;

        private int _FarClipPlaneDofIndex = -1;

        /// <summary>
        /// Like the other DofIndex fields, ViewMatrixDofIndex and ProjectionMatrixDofIndex default
        /// to -1, whatever kind of value their matching reference points at.
        /// </summary>
        private int _ViewMatrixDofIndex = -1;

        private int _ProjectionMatrixDofIndex = -1;

        /// <summary>
        /// The six blur DofIndex fields follow the same order as the blur references above: start,
        /// end and scale, first near and then far.
        /// </summary>
        private int _NearBlurStartDofIndex = -1;

        private int _NearBlurEndDofIndex = -1;

        private int _NearBlurScaleDofIndex = -1;

        private int _FarBlurStartDofIndex = -1;

        private int _FarBlurEndDofIndex = -1;

        private int _FarBlurScaleDofIndex = -1;

        /// <summary>
        /// Defaults to false while FovInDegrees defaults to true. The two flags are stored
        /// separately, and neither setter changes the other.
        /// </summary>
        private bool _FovIsHorizontal;

        private bool _FovInDegrees = true;

        /// <summary>
        /// FieldIndex runs from 3 on ForwardAxis to 31 on FovInDegrees, one step per property in
        /// declaration order with no gaps. The accessor passes the whole vector through without
        /// normalising it or comparing it with UpAxis.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 64u)]
        [NameHash(1865265127u)]
        public Frostbite.Reflection.Vec3 ForwardAxis
        {
            get
            {
                return _ForwardAxis;
            }
            set
            {
                _ForwardAxis = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 80u)]
        [NameHash(1029088530u)]
        public Frostbite.Reflection.Vec3 UpAxis
        {
            get
            {
                return _UpAxis;
            }
            set
            {
                _UpAxis = value;
            }
        }

        /// <summary>
        /// Stores the PointerRef as given; the FloatAsset type in the attribute is metadata only
        /// and is not enforced by this setter.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 96u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [NameHash(3983560596u)]
        public PointerRef AspectRatioAsset
        {
            get
            {
                return _AspectRatioAsset;
            }
            set
            {
                _AspectRatioAsset = value;
            }
        }

        /// <summary>
        /// FovAsset and FovDofIndex are separate fields. Setting this reference leaves FovDofIndex
        /// at -1 on a new instance until it is assigned too.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(386303586u)]
        public PointerRef FovAsset
        {
            get
            {
                return _FovAsset;
            }
            set
            {
                _FovAsset = value;
            }
        }

        /// <summary>
        /// NearClipPlaneAsset and FarClipPlaneAsset are stored apart, and the class keeps no
        /// relation or ordering between them.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2140360432u)]
        public PointerRef NearClipPlaneAsset
        {
            get
            {
                return _NearClipPlaneAsset;
            }
            set
            {
                _NearClipPlaneAsset = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4129976021u)]
        public PointerRef FarClipPlaneAsset
        {
            get
            {
                return _FarClipPlaneAsset;
            }
            set
            {
                _FarClipPlaneAsset = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3911513127u)]
        public PointerRef ViewMatrixAsset
        {
            get
            {
                return _ViewMatrixAsset;
            }
            set
            {
                _ViewMatrixAsset = value;
            }
        }

        /// <summary>
        /// Like the other reference setters, this accepts any PointerRef, including the default
        /// one, without comparison to ProjectionMatrixDofIndex.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1019429930u)]
        public PointerRef ProjectionMatrixAsset
        {
            get
            {
                return _ProjectionMatrixAsset;
            }
            set
            {
                _ProjectionMatrixAsset = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1438848477u)]
        public PointerRef NearBlurStartAsset
        {
            get
            {
                return _NearBlurStartAsset;
            }
            set
            {
                _NearBlurStartAsset = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1104743553u)]
        public PointerRef NearBlurEndAsset
        {
            get
            {
                return _NearBlurEndAsset;
            }
            set
            {
                _NearBlurEndAsset = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(99, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1752976952u)]
        public PointerRef NearBlurScaleAsset
        {
            get
            {
                return _NearBlurScaleAsset;
            }
            set
            {
                _NearBlurScaleAsset = value;
            }
        }

        /// <summary>
        /// The far-blur properties mirror the near-blur ones with pass-through accessors; a change
        /// to one group never alters the other.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3398797686u)]
        public PointerRef FarBlurStartAsset
        {
            get
            {
                return _FarBlurStartAsset;
            }
            set
            {
                _FarBlurStartAsset = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(99, 176u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(50467397u)]
        public PointerRef FarBlurEndAsset
        {
            get
            {
                return _FarBlurEndAsset;
            }
            set
            {
                _FarBlurEndAsset = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(99, 184u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2227654541u)]
        public PointerRef FarBlurScaleAsset
        {
            get
            {
                return _FarBlurScaleAsset;
            }
            set
            {
                _FarBlurScaleAsset = value;
            }
        }

        /// <summary>
        /// Also accepts negative values. The only difference from the DofIndex properties is the
        /// initial value: 0 here and -1 there.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 192u)]
        [NameHash(2586702720u)]
        public int CameraJointIndex
        {
            get
            {
                return _CameraJointIndex;
            }
            set
            {
                _CameraJointIndex = value;
            }
        }

        /// <summary>
        /// Returns 0f on a new instance. No code here uses it to replace or override
        /// AspectRatioAsset.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 196u)]
        [NameHash(72189285u)]
        public float ForcedAspectRatio
        {
            get
            {
                return _ForcedAspectRatio;
            }
            set
            {
                _ForcedAspectRatio = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 200u)]
        [NameHash(1290309529u)]
        public int FovDofIndex
        {
            get
            {
                return _FovDofIndex;
            }
            set
            {
                _FovDofIndex = value;
            }
        }

        /// <summary>
        /// Like every DofIndex setter, this stores the value unchanged; assigning -1 puts the
        /// property back at its initial value.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33255, 204u)]
        [NameHash(4114747813u)]
        public int NearClipPlaneDofIndex
        {
            get
            {
                return _NearClipPlaneDofIndex;
            }
            set
            {
                _NearClipPlaneDofIndex = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 208u)]
        [NameHash(2559205645u)]
        public int FarClipPlaneDofIndex
        {
            get
            {
                return _FarClipPlaneDofIndex;
            }
            set
            {
                _FarClipPlaneDofIndex = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33255, 212u)]
        [NameHash(3286998825u)]
        public int ViewMatrixDofIndex
        {
            get
            {
                return _ViewMatrixDofIndex;
            }
            set
            {
                _ViewMatrixDofIndex = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33255, 216u)]
        [NameHash(3648517927u)]
        public int ProjectionMatrixDofIndex
        {
            get
            {
                return _ProjectionMatrixDofIndex;
            }
            set
            {
                _ProjectionMatrixDofIndex = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33255, 220u)]
        [NameHash(991205161u)]
        public int NearBlurStartDofIndex
        {
            get
            {
                return _NearBlurStartDofIndex;
            }
            set
            {
                _NearBlurStartDofIndex = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33255, 224u)]
        [NameHash(2683245406u)]
        public int NearBlurEndDofIndex
        {
            get
            {
                return _NearBlurEndDofIndex;
            }
            set
            {
                _NearBlurEndDofIndex = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33255, 228u)]
        [NameHash(2564749446u)]
        public int NearBlurScaleDofIndex
        {
            get
            {
                return _NearBlurScaleDofIndex;
            }
            set
            {
                _NearBlurScaleDofIndex = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33255, 232u)]
        [NameHash(2036543040u)]
        public int FarBlurStartDofIndex
        {
            get
            {
                return _FarBlurStartDofIndex;
            }
            set
            {
                _FarBlurStartDofIndex = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 236u)]
        [NameHash(3778983781u)]
        public int FarBlurEndDofIndex
        {
            get
            {
                return _FarBlurEndDofIndex;
            }
            set
            {
                _FarBlurEndDofIndex = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(33255, 240u)]
        [NameHash(2914866831u)]
        public int FarBlurScaleDofIndex
        {
            get
            {
                return _FarBlurScaleDofIndex;
            }
            set
            {
                _FarBlurScaleDofIndex = value;
            }
        }

        /// <summary>
        /// With no assignments, the two flags read as FovIsHorizontal false and FovInDegrees true.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33095, 244u)]
        [NameHash(3651387574u)]
        public bool FovIsHorizontal
        {
            get
            {
                return _FovIsHorizontal;
            }
            set
            {
                _FovIsHorizontal = value;
            }
        }

        /// <summary>
        /// FovInDegrees is the only bool field with a non-default initial value, so a new instance
        /// reports true here until it is set otherwise.
        /// </summary>
        [FieldIndex(31)]
        [FieldTypeInfo(33095, 245u)]
        [NameHash(4292372455u)]
        public bool FovInDegrees
        {
            get
            {
                return _FovInDegrees;
            }
            set
            {
                _FovInDegrees = value;
            }
        }
    }
}
