/*
 * Declares the reflected data for a bone-align controller variant: the joint to align and its
 * direction, the target and weights, and damping plus pitch, yaw and twist limits. Most numeric
 * settings come in two forms: a plain value and a PointerRef with the same name plus an Override
 * suffix. The class stores both side by side and never picks between them. Properties only get and
 * set their storage, with defaults set by initializers or left at each type's default. Attributes
 * supply the type identity and per-field index and type information.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using Frostbite.AnimationCore;
    using Frostbite.Reflection;
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Sdk.Ebx;

    /// <summary>
    /// ArrayGuid repeats TypeGuid with its last hex digit raised by one, and ArraySignature equals
    /// TypeSignature; each type in this namespace follows the same pattern.
    /// </summary>
    [TypeInfo(99U, 16, 208)]
    [TypeInternalFlags(96U)]
    [NameHash(1504442351U)]
    [TypeGuid("3d604fe7-d566-843a-de7d-d972e72913f8")]
    [TypeSignature(1893739621U)]
    [ArrayGuid("3d604fe7-d566-843a-de7d-d972e72913f9")]
    [ArraySignature(1893739621U)]
    [ArrayName("BoneAlignControllerAssetV1[]")]
    public class BoneAlignControllerAssetV1 : ControllerAsset
    {
        /// <summary>
        /// Only z is set, to 1, by the object initializer; x and y keep whatever the Vec3
        /// constructor leaves them. FieldIndex values in this class run from 2 to 23 in declaration
        /// order with no gaps.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837U, 64)]
        [NameHash(2319207340U)]
        public Vec3 AlignJointDir { get; set; } = new Vec3
        {
            z = 1f
        };


        [FieldIndex(3)]
        [FieldTypeInfo(99U, 80, typeof(ControllerAsset))]
        [NameHash(226562986U)]
        public PointerRef ControllerAsset
        {
            get
            {
                return this._ControllerAsset;
            }
            set
            {
                this._ControllerAsset = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(99U, 88, typeof(Vector3Asset))]
        [NameHash(3130634244U)]
        public PointerRef AlignTarget
        {
            get
            {
                return this._AlignTarget;
            }
            set
            {
                this._AlignTarget = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99U, 96, typeof(FloatAsset))]
        [NameHash(930640959U)]
        public PointerRef AlignWeight
        {
            get
            {
                return this._AlignWeight;
            }
            set
            {
                this._AlignWeight = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(99U, 104, typeof(JointMapTemplateIDAsset))]
        [NameHash(2678894459U)]
        public PointerRef AlignJoint
        {
            get
            {
                return this._AlignJoint;
            }
            set
            {
                this._AlignJoint = value;
            }
        }

        /// <summary>
        /// A plain float list, declared without a referenced element type unlike the PointerRef
        /// lists in this namespace; it starts empty, not null.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(137U, 112)]
        [NameHash(3796328095U)]
        public List<float> AlignWeights { get; set; } = new List<float>();


        /// <summary>
        /// Pairs with DampingValue below; a new instance leaves this reference at its type's
        /// default while DampingValue starts at 4.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99U, 120, typeof(FloatAsset))]
        [NameHash(1774061428U)]
        public PointerRef DampingValueOverride
        {
            get
            {
                return this._DampingValueOverride;
            }
            set
            {
                this._DampingValueOverride = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(99U, 128, typeof(FloatAsset))]
        [NameHash(2142774964U)]
        public PointerRef PitchLimitOverride
        {
            get
            {
                return this._PitchLimitOverride;
            }
            set
            {
                this._PitchLimitOverride = value;
            }
        }

        /// <summary>
        /// Each minimum and each plain limit has its own override reference, stored independently,
        /// with no check that a minimum stays at or below its matching limit.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99U, 136, typeof(FloatAsset))]
        [NameHash(3903887523U)]
        public PointerRef MinPitchLimitOverride
        {
            get
            {
                return this._MinPitchLimitOverride;
            }
            set
            {
                this._MinPitchLimitOverride = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99U, 144, typeof(FloatAsset))]
        [NameHash(2336533452U)]
        public PointerRef YawLimitOverride
        {
            get
            {
                return this._YawLimitOverride;
            }
            set
            {
                this._YawLimitOverride = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99U, 152, typeof(FloatAsset))]
        [NameHash(2803763400U)]
        public PointerRef MinYawLimitOverride
        {
            get
            {
                return this._MinYawLimitOverride;
            }
            set
            {
                this._MinYawLimitOverride = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383U, 160)]
        [NameHash(3082237720U)]
        public float DebugScale { get; set; } = 1f;


        [FieldIndex(14)]
        [FieldTypeInfo(33383U, 164)]
        [NameHash(3704724972U)]
        public float DampingValue { get; set; } = 4f;


        /// <summary>
        /// All five limits, including the Min ones and TwistLimit, default to 180, so a new
        /// instance starts with equal minimum and plain values for both pitch and yaw.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383U, 168)]
        [NameHash(3764970735U)]
        public float PitchLimit { get; set; } = 180f;


        [FieldIndex(16)]
        [FieldTypeInfo(33383U, 172)]
        [NameHash(2678347148U)]
        public float MinPitchLimit { get; set; } = 180f;


        [FieldIndex(17)]
        [FieldTypeInfo(33383U, 176)]
        [NameHash(1708539779U)]
        public float YawLimit { get; set; } = 180f;


        [FieldIndex(18)]
        [FieldTypeInfo(33383U, 180)]
        [NameHash(74596306U)]
        public float MinYawLimit { get; set; } = 180f;


        [FieldIndex(19)]
        [FieldTypeInfo(33383U, 184)]
        [NameHash(248161275U)]
        public float TwistLimit { get; set; } = 180f;


        /// <summary>
        /// Backed by an explicit field with no initializer, so a new instance starts at 0, unlike
        /// every other float in this class, which starts non-zero.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo(33383U, 188)]
        [NameHash(3703171229U)]
        public float MaxRotationDelta
        {
            get
            {
                return this._MaxRotationDelta;
            }
            set
            {
                this._MaxRotationDelta = value;
            }
        }

        /// <summary>
        /// WorldSpaceDamping and EnableWrapping start false from their backing fields, while
        /// SwingTwistLimitsEnable, declared between them, starts true.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33095U, 192)]
        [NameHash(3999213626U)]
        public bool WorldSpaceDamping
        {
            get
            {
                return this._WorldSpaceDamping;
            }
            set
            {
                this._WorldSpaceDamping = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33095U, 193)]
        [NameHash(3991018600U)]
        public bool SwingTwistLimitsEnable { get; set; } = true;


        [FieldIndex(23)]
        [FieldTypeInfo(33095U, 194)]
        [NameHash(137035808U)]
        public bool EnableWrapping
        {
            get
            {
                return this._EnableWrapping;
            }
            set
            {
                this._EnableWrapping = value;
            }
        }

        /// <summary>
        /// None of these backing fields has an initializer; each starts at its type's default
        /// value, and the matching property reads and writes it with no checks.
        /// </summary>
        private PointerRef _ControllerAsset;

        private PointerRef _AlignTarget;

        private PointerRef _AlignWeight;

        private PointerRef _AlignJoint;

        private PointerRef _DampingValueOverride;

        private PointerRef _PitchLimitOverride;

        private PointerRef _MinPitchLimitOverride;

        private PointerRef _YawLimitOverride;

        private PointerRef _MinYawLimitOverride;

        private float _MaxRotationDelta;

        private bool _WorldSpaceDamping;

        private bool _EnableWrapping;
    }
}
