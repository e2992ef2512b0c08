/*
 * Describes one joint that links a parent physics part to a child part: attachment points,
 * reference frames, per-axis and angular limits, spring and damping values, and an enum for each
 * pivot type. It is a flat set of reflected fields with no behaviour. Every getter returns its
 * backing field and every setter overwrites it without validation, so limits, ids and enum values
 * are kept exactly as given. The field initializers at the bottom fix what a newly created joint
 * holds before any data is assigned.
 */
namespace Frostbite.AnimationPhysics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)416)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(3088496720u)]
    [Sdk.Reflection.TypeGuid("c5e30cb3-310c-80bd-8c6c-b4de01e6f522")]
    [Sdk.Reflection.TypeSignature(3407968956u)]
    [Sdk.Reflection.ArrayGuid("c5e30cb3-310c-80bd-8c6c-b4de01e6f523")]
    [Sdk.Reflection.ArraySignature(3407968956u)]
    [Sdk.Reflection.ArrayName("PhysicsJointAsset[]")]
    public class PhysicsJointAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Attachment positions come as a parent and child pair, matching the ParentPartId and
        /// ChildPartId pair further down. Both start as a default-constructed Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo((ushort)53317, 48u, null), Sdk.Reflection.NameHash(128092977u)]
        public Frostbite.Reflection.Vec3 ParentAttachmentPosition
        {
            get
            {
                return this._ParentAttachmentPosition;
            }
            set
            {
                this._ParentAttachmentPosition = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)53317, 64u, null), Sdk.Reflection.NameHash(1429295149u)]
        public Frostbite.Reflection.Vec3 ChildAttachmentPosition
        {
            get
            {
                return this._ChildAttachmentPosition;
            }
            set
            {
                this._ChildAttachmentPosition = value;
            }
        }

        /// <summary>
        /// Three LinearTransform frames are kept: a linear frame for the parent only, and angular
        /// frames for both parent and child. No child linear frame exists in this asset, so any
        /// code that needs one can't read it from here.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)53317, 80u, null), Sdk.Reflection.NameHash(1272705244u)]
        public Frostbite.Reflection.LinearTransform ParentLinearFrame
        {
            get
            {
                return this._ParentLinearFrame;
            }
            set
            {
                this._ParentLinearFrame = value;
            }
        }

        /// <summary>
        /// ParentAngularFrame and ChildAngularFrame form a pair, one per side of the joint.
        /// Replacing one leaves the other untouched, so the two must be kept consistent by whoever
        /// sets them.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo((ushort)53317, 144u, null), Sdk.Reflection.NameHash(3927586572u)]
        public Frostbite.Reflection.LinearTransform ParentAngularFrame
        {
            get
            {
                return this._ParentAngularFrame;
            }
            set
            {
                this._ParentAngularFrame = value;
            }
        }

        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo((ushort)53317, 208u, null), Sdk.Reflection.NameHash(2102274916u)]
        public Frostbite.Reflection.LinearTransform ChildAngularFrame
        {
            get
            {
                return this._ChildAngularFrame;
            }
            set
            {
                this._ChildAngularFrame = value;
            }
        }

        /// <summary>
        /// PositionLimit, LinearVelocityLimit and SoftPositionLimit are per-axis Vec3 values,
        /// unlike the swing and twist limits, which are single floats. All three start as a
        /// default-constructed Vec3.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo((ushort)53317, 272u, null), Sdk.Reflection.NameHash(1785060541u)]
        public Frostbite.Reflection.Vec3 PositionLimit
        {
            get
            {
                return this._PositionLimit;
            }
            set
            {
                this._PositionLimit = value;
            }
        }

        /// <summary>
        /// LinearVelocityLimit is stored separately from the angular velocity limits
        /// (SwingVelocityLimit and TwistVelocityLimit). Changing one has no effect on the others.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo((ushort)53317, 288u, null), Sdk.Reflection.NameHash(2598408870u)]
        public Frostbite.Reflection.Vec3 LinearVelocityLimit
        {
            get
            {
                return this._LinearVelocityLimit;
            }
            set
            {
                this._LinearVelocityLimit = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo((ushort)53317, 304u, null), Sdk.Reflection.NameHash(2884717692u)]
        public Frostbite.Reflection.Vec3 SoftPositionLimit
        {
            get
            {
                return this._SoftPositionLimit;
            }
            set
            {
                this._SoftPositionLimit = value;
            }
        }

        /// <summary>
        /// ParentPartId and ChildPartId are plain ints. Nothing here checks that they differ, that
        /// they are non-negative, or that they match an existing part.
        /// </summary>
        [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo((ushort)49639, 320u, null), Sdk.Reflection.NameHash(786602937u)]
        public int ParentPartId
        {
            get
            {
                return this._ParentPartId;
            }
            set
            {
                this._ParentPartId = value;
            }
        }

        [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo((ushort)49639, 324u, null), Sdk.Reflection.NameHash(698984195u)]
        public int ChildPartId
        {
            get
            {
                return this._ChildPartId;
            }
            set
            {
                this._ChildPartId = value;
            }
        }

        /// <summary>
        /// PivotSwingType, PivotTwistType and PivotLinearType each select a value from an enum
        /// declared elsewhere. Their defaults are SwingType_SwingFree, TwistType_TwistFree and
        /// LinearType_LinearBox, and the setters accept any value of the enum type, including
        /// undefined casts.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo((ushort)49419, 328u, null), Sdk.Reflection.NameHash(130138924u)]
        public SwingType PivotSwingType
        {
            get
            {
                return this._PivotSwingType;
            }
            set
            {
                this._PivotSwingType = value;
            }
        }

        [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo((ushort)49419, 332u, null), Sdk.Reflection.NameHash(1996829506u)]
        public TwistType PivotTwistType
        {
            get
            {
                return this._PivotTwistType;
            }
            set
            {
                this._PivotTwistType = value;
            }
        }

        /// <summary>
        /// TwistAngleLimit and the two velocity limits below it default to 0f, while the four swing
        /// angle limits default to 0.5f. A new joint therefore starts with unequal swing and twist
        /// limits.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo((ushort)49767, 336u, null), Sdk.Reflection.NameHash(2706664168u)]
        public float TwistAngleLimit
        {
            get
            {
                return this._TwistAngleLimit;
            }
            set
            {
                this._TwistAngleLimit = value;
            }
        }

        /// <summary>
        /// SwingVelocityLimit and TwistVelocityLimit are single floats, unlike the Vec3
        /// LinearVelocityLimit.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo((ushort)49767, 340u, null), Sdk.Reflection.NameHash(4170517395u)]
        public float SwingVelocityLimit
        {
            get
            {
                return this._SwingVelocityLimit;
            }
            set
            {
                this._SwingVelocityLimit = value;
            }
        }

        [Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo((ushort)49767, 344u, null), Sdk.Reflection.NameHash(3506118245u)]
        public float TwistVelocityLimit
        {
            get
            {
                return this._TwistVelocityLimit;
            }
            set
            {
                this._TwistVelocityLimit = value;
            }
        }

        /// <summary>
        /// JointFrameOptions has no initializer, so a new joint holds the JointFrame value 0, which
        /// is whichever member the enum maps to zero, or an unnamed 0 if it has none.
        /// </summary>
        [Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo((ushort)49419, 348u, null), Sdk.Reflection.NameHash(4266877582u)]
        public JointFrame JointFrameOptions
        {
            get
            {
                return this._JointFrameOptions;
            }
            set
            {
                this._JointFrameOptions = value;
            }
        }

        /// <summary>
        /// Swing limits are split into Y and Z components, each with a hard and a soft value. All
        /// four start at 0.5f, so the soft limits equal the hard ones until one is changed. Nothing
        /// keeps a soft limit inside its hard counterpart.
        /// </summary>
        [Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo((ushort)49767, 352u, null), Sdk.Reflection.NameHash(4057221458u)]
        public float SwingAngleLimitY
        {
            get
            {
                return this._SwingAngleLimitY;
            }
            set
            {
                this._SwingAngleLimitY = value;
            }
        }

        [Sdk.Reflection.FieldIndex(18), Sdk.Reflection.FieldTypeInfo((ushort)49767, 356u, null), Sdk.Reflection.NameHash(2567936251u)]
        public float SwingAngleLimitZ
        {
            get
            {
                return this._SwingAngleLimitZ;
            }
            set
            {
                this._SwingAngleLimitZ = value;
            }
        }

        [Sdk.Reflection.FieldIndex(19), Sdk.Reflection.FieldTypeInfo((ushort)49767, 360u, null), Sdk.Reflection.NameHash(853836786u)]
        public float SoftSwingAngleLimitY
        {
            get
            {
                return this._SoftSwingAngleLimitY;
            }
            set
            {
                this._SoftSwingAngleLimitY = value;
            }
        }

        [Sdk.Reflection.FieldIndex(20), Sdk.Reflection.FieldTypeInfo((ushort)49767, 364u, null), Sdk.Reflection.NameHash(294348074u)]
        public float SoftSwingAngleLimitZ
        {
            get
            {
                return this._SoftSwingAngleLimitZ;
            }
            set
            {
                this._SoftSwingAngleLimitZ = value;
            }
        }

        /// <summary>
        /// Twist has a single soft limit. It defaults to 0f, the same as TwistAngleLimit, so both
        /// twist limits start equal.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21), Sdk.Reflection.FieldTypeInfo((ushort)49767, 368u, null), Sdk.Reflection.NameHash(3499632794u)]
        public float SoftTwistAngularLimit
        {
            get
            {
                return this._SoftTwistAngularLimit;
            }
            set
            {
                this._SoftTwistAngularLimit = value;
            }
        }

        /// <summary>
        /// PivotLinearType sits apart from the other two pivot enums in field order but follows the
        /// same pattern: an enum value stored and returned unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndex(22), Sdk.Reflection.FieldTypeInfo((ushort)49419, 372u, null), Sdk.Reflection.NameHash(4211711781u)]
        public LinearType PivotLinearType
        {
            get
            {
                return this._PivotLinearType;
            }
            set
            {
                this._PivotLinearType = value;
            }
        }

        /// <summary>
        /// Spring and damping come in swing, twist and linear pairs, six floats in all, each
        /// starting at 0f. Setting only a spring leaves its damping at 0f unless that is set too.
        /// </summary>
        [Sdk.Reflection.FieldIndex(23), Sdk.Reflection.FieldTypeInfo((ushort)49767, 376u, null), Sdk.Reflection.NameHash(882739337u)]
        public float SwingSpring
        {
            get
            {
                return this._SwingSpring;
            }
            set
            {
                this._SwingSpring = value;
            }
        }

        [Sdk.Reflection.FieldIndex(24), Sdk.Reflection.FieldTypeInfo((ushort)49767, 380u, null), Sdk.Reflection.NameHash(3672038259u)]
        public float SwingDamping
        {
            get
            {
                return this._SwingDamping;
            }
            set
            {
                this._SwingDamping = value;
            }
        }

        [Sdk.Reflection.FieldIndex(25), Sdk.Reflection.FieldTypeInfo((ushort)49767, 384u, null), Sdk.Reflection.NameHash(50991936u)]
        public float TwistSpring
        {
            get
            {
                return this._TwistSpring;
            }
            set
            {
                this._TwistSpring = value;
            }
        }

        [Sdk.Reflection.FieldIndex(26), Sdk.Reflection.FieldTypeInfo((ushort)49767, 388u, null), Sdk.Reflection.NameHash(3647852672u)]
        public float TwistDamping
        {
            get
            {
                return this._TwistDamping;
            }
            set
            {
                this._TwistDamping = value;
            }
        }

        [Sdk.Reflection.FieldIndex(27), Sdk.Reflection.FieldTypeInfo((ushort)49767, 392u, null), Sdk.Reflection.NameHash(1830039866u)]
        public float LinearSpring
        {
            get
            {
                return this._LinearSpring;
            }
            set
            {
                this._LinearSpring = value;
            }
        }

        [Sdk.Reflection.FieldIndex(28), Sdk.Reflection.FieldTypeInfo((ushort)49767, 396u, null), Sdk.Reflection.NameHash(3820275792u)]
        public float LinearDamping
        {
            get
            {
                return this._LinearDamping;
            }
            set
            {
                this._LinearDamping = value;
            }
        }

        /// <summary>
        /// UseHighFidelity defaults to false, so a new joint starts with it off until the setter is
        /// called with true.
        /// </summary>
        [Sdk.Reflection.FieldIndex(29), Sdk.Reflection.FieldTypeInfo((ushort)49479, 400u, null), Sdk.Reflection.NameHash(3251338099u)]
        public bool UseHighFidelity
        {
            get
            {
                return this._UseHighFidelity;
            }
            set
            {
                this._UseHighFidelity = value;
            }
        }

        /// <summary>
        /// Each Vec3 and LinearTransform field is set to a new default-constructed value. The
        /// matching getter returns that value until the setter replaces it.
        /// </summary>
        private Frostbite.Reflection.Vec3 _ParentAttachmentPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _ChildAttachmentPosition = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.LinearTransform _ParentLinearFrame = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _ParentAngularFrame = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.LinearTransform _ChildAngularFrame = new Frostbite.Reflection.LinearTransform();
        private Frostbite.Reflection.Vec3 _PositionLimit = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _LinearVelocityLimit = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _SoftPositionLimit = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Both part ids start at -1 instead of 0, so a new joint doesn't name part 0 until an id
        /// is assigned.
        /// </summary>
        private int _ParentPartId = -1;
        private int _ChildPartId = -1;
        private SwingType _PivotSwingType = SwingType.SwingType_SwingFree;
        private TwistType _PivotTwistType = TwistType.TwistType_TwistFree;
        private float _TwistAngleLimit = 0f;
        private float _SwingVelocityLimit = 0f;
        private float _TwistVelocityLimit = 0f;
        /// <summary>
        /// Left without an initializer, unlike the other three enum fields, so its default comes
        /// from the enum's zero value rather than a named member chosen here.
        /// </summary>
        private JointFrame _JointFrameOptions;
        private float _SwingAngleLimitY = 0.5f;
        private float _SwingAngleLimitZ = 0.5f;
        private float _SoftSwingAngleLimitY = 0.5f;
        private float _SoftSwingAngleLimitZ = 0.5f;
        private float _SoftTwistAngularLimit = 0f;
        /// <summary>
        /// The only linear pivot default is LinearType_LinearBox, which pairs with the per-axis
        /// Vec3 position limits above.
        /// </summary>
        private LinearType _PivotLinearType = LinearType.LinearType_LinearBox;
        private float _SwingSpring = 0f;
        private float _SwingDamping = 0f;
        private float _TwistSpring = 0f;
        private float _TwistDamping = 0f;
        private float _LinearSpring = 0f;
        private float _LinearDamping = 0f;
        private bool _UseHighFidelity = false;
    }
}
