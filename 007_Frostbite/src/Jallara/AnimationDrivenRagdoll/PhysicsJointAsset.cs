/*
 * Holds the settings of one physics joint as plain data. These cover attachment points and frames,
 * position and velocity limits, swing and twist angle limits with soft variants, spring and
 * damping pairs, the two part ids it links, and a fidelity flag. Each property reads and writes
 * its own backing field directly, with no checks, clamping or link between values. Keeping values
 * consistent, such as a soft limit inside its hard limit, is left to whoever fills the asset.
 * Backing fields keep their initial values until assigned, which matters for the handful that do
 * not start at zero.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using System;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Frostbite.AnimationDrivenRagdoll;

namespace Jallara.AnimationDrivenRagdoll
{
    [TypeInfo(99, 16, 416)]
    [TypeInternalFlags(96)]
    [NameHash(3088496720u)]
    [TypeGuid("28f76df9-2299-9b84-af77-e9ee714ba1d1")]
    [TypeSignature(2240534886u)]
    [ArrayGuid("28f76df9-2299-9b84-af77-e9ee714ba1d2")]
    [ArraySignature(2240534886u)]
    [ArrayName("PhysicsJointAsset[]")]
    public class PhysicsJointAsset : AntAsset
    {
        /// <summary>
        /// Each vector and transform field is constructed up front, so a freshly created asset
        /// already holds a value for each of them before any setter runs.
        /// </summary>
        private Vec3 _ParentAttachmentPosition = new Vec3();

        private Vec3 _ChildAttachmentPosition = new Vec3();

        private LinearTransform _ParentLinearFrame = new LinearTransform();

        private LinearTransform _ParentAngularFrame = new LinearTransform();

        private LinearTransform _ChildAngularFrame = new LinearTransform();

        private Vec3 _PositionLimit = new Vec3();

        private Vec3 _LinearVelocityLimit = new Vec3();

        private Vec3 _SoftPositionLimit = new Vec3();

        /// <summary>
        /// Both part ids start at -1 rather than 0, so an unassigned joint does not name part
        /// number 0. Nothing here checks that a value set later lies in any range.
        /// </summary>
        private Int32 _ParentPartId = -1;

        private Int32 _ChildPartId = -1;

        /// <summary>
        /// The pivot starts with free swing, free twist and a box linear type, set explicitly
        /// rather than left at each enum's zero value.
        /// </summary>
        private SwingType _PivotSwingType = SwingType.SwingType_SwingFree;

        private TwistType _PivotTwistType = TwistType.TwistType_TwistFree;

        /// <summary>
        /// The four swing limits (hard and soft, on Y and on Z) all start at 0.5. They are declared
        /// here although their FieldIndex values are 17 to 20, so declaration order does not follow
        /// the index numbering.
        /// </summary>
        private float _SwingAngleLimitY = 0.5f;

        private float _SwingAngleLimitZ = 0.5f;

        private float _SoftSwingAngleLimitY = 0.5f;

        private float _SoftSwingAngleLimitZ = 0.5f;

        private LinearType _PivotLinearType = LinearType.LinearType_LinearBox;

        /// <summary>
        /// From here down, every field keeps the language default: 0 for floats, false for the flag
        /// and the zero value of JointFrame. An unfilled asset therefore has a twist limit of 0
        /// beside swing limits of 0.5.
        /// </summary>
        private float _TwistAngleLimit;

        private float _SwingVelocityLimit;

        private float _TwistVelocityLimit;

        private JointFrame _JointFrameOptions;

        private float _SoftTwistAngularLimit;

        private float _SwingSpring;

        private float _SwingDamping;

        private float _TwistSpring;

        private float _TwistDamping;

        private float _LinearSpring;

        private float _LinearDamping;

        private bool _UseHighFidelity;

        /// <summary>
        /// FieldIndex numbers on these properties run from 1 to 29 without gaps and follow the
        /// property order. That order differs from the backing-field order above.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48u, null)]
        [NameHash(128092977u)]
        public Vec3 ParentAttachmentPosition
        {
            get { return _ParentAttachmentPosition; }
            set { _ParentAttachmentPosition = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64u, null)]
        [NameHash(1429295149u)]
        public Vec3 ChildAttachmentPosition
        {
            get { return _ChildAttachmentPosition; }
            set { _ChildAttachmentPosition = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(32837, 80u, null)]
        [NameHash(1272705244u)]
        public LinearTransform ParentLinearFrame
        {
            get { return _ParentLinearFrame; }
            set { _ParentLinearFrame = value; }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(32837, 144u, null)]
        [NameHash(3927586572u)]
        public LinearTransform ParentAngularFrame
        {
            get { return _ParentAngularFrame; }
            set { _ParentAngularFrame = value; }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(32837, 208u, null)]
        [NameHash(2102274916u)]
        public LinearTransform ChildAngularFrame
        {
            get { return _ChildAngularFrame; }
            set { _ChildAngularFrame = value; }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 272u, null)]
        [NameHash(1785060541u)]
        public Vec3 PositionLimit
        {
            get { return _PositionLimit; }
            set { _PositionLimit = value; }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 288u, null)]
        [NameHash(2598408870u)]
        public Vec3 LinearVelocityLimit
        {
            get { return _LinearVelocityLimit; }
            set { _LinearVelocityLimit = value; }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 304u, null)]
        [NameHash(2884717692u)]
        public Vec3 SoftPositionLimit
        {
            get { return _SoftPositionLimit; }
            set { _SoftPositionLimit = value; }
        }

        /// <summary>
        /// Stored as any Int32, including other negative values besides the -1 default. No check
        /// ties it to ChildPartId, so both ids may even be equal.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 320u, null)]
        [NameHash(786602937u)]
        public Int32 ParentPartId
        {
            get { return _ParentPartId; }
            set { _ParentPartId = value; }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 324u, null)]
        [NameHash(698984195u)]
        public Int32 ChildPartId
        {
            get { return _ChildPartId; }
            set { _ChildPartId = value; }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 328u, null)]
        [NameHash(130138924u)]
        public SwingType PivotSwingType
        {
            get { return _PivotSwingType; }
            set { _PivotSwingType = value; }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 332u, null)]
        [NameHash(1996829506u)]
        public TwistType PivotTwistType
        {
            get { return _PivotTwistType; }
            set { _PivotTwistType = value; }
        }

        /// <summary>
        /// Declared as a property between the pivot enums and the velocity limits, while its soft
        /// counterpart sits at index 21. The two twist limits are independent fields.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 336u, null)]
        [NameHash(2706664168u)]
        public float TwistAngleLimit
        {
            get { return _TwistAngleLimit; }
            set { _TwistAngleLimit = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 340u, null)]
        [NameHash(4170517395u)]
        public float SwingVelocityLimit
        {
            get { return _SwingVelocityLimit; }
            set { _SwingVelocityLimit = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 344u, null)]
        [NameHash(3506118245u)]
        public float TwistVelocityLimit
        {
            get { return _TwistVelocityLimit; }
            set { _TwistVelocityLimit = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33035, 348u, null)]
        [NameHash(4266877582u)]
        public JointFrame JointFrameOptions
        {
            get { return _JointFrameOptions; }
            set { _JointFrameOptions = value; }
        }

        /// <summary>
        /// Set independently of SoftSwingAngleLimitY, and nothing keeps the soft limit at or below
        /// this one. Both start at 0.5, and any float, including negative or NaN, is stored as
        /// given.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 352u, null)]
        [NameHash(4057221458u)]
        public float SwingAngleLimitY
        {
            get { return _SwingAngleLimitY; }
            set { _SwingAngleLimitY = value; }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 356u, null)]
        [NameHash(2567936251u)]
        public float SwingAngleLimitZ
        {
            get { return _SwingAngleLimitZ; }
            set { _SwingAngleLimitZ = value; }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33383, 360u, null)]
        [NameHash(853836786u)]
        public float SoftSwingAngleLimitY
        {
            get { return _SoftSwingAngleLimitY; }
            set { _SoftSwingAngleLimitY = value; }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 364u, null)]
        [NameHash(294348074u)]
        public float SoftSwingAngleLimitZ
        {
            get { return _SoftSwingAngleLimitZ; }
            set { _SoftSwingAngleLimitZ = value; }
        }

        /// <summary>
        /// Defaults to 0, the same as TwistAngleLimit, so a joint left at defaults reads 0 for both
        /// twist limits while the swing limits read 0.5.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 368u, null)]
        [NameHash(3499632794u)]
        public float SoftTwistAngularLimit
        {
            get { return _SoftTwistAngularLimit; }
            set { _SoftTwistAngularLimit = value; }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33035, 372u, null)]
        [NameHash(4211711781u)]
        public LinearType PivotLinearType
        {
            get { return _PivotLinearType; }
            set { _PivotLinearType = value; }
        }

        /// <summary>
        /// The three spring and damping pairs (swing, twist and linear) each start at 0. They are
        /// stored without any check on sign or on the balance between a spring and its damping.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 376u, null)]
        [NameHash(882739337u)]
        public float SwingSpring
        {
            get { return _SwingSpring; }
            set { _SwingSpring = value; }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33383, 380u, null)]
        [NameHash(3672038259u)]
        public float SwingDamping
        {
            get { return _SwingDamping; }
            set { _SwingDamping = value; }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33383, 384u, null)]
        [NameHash(50991936u)]
        public float TwistSpring
        {
            get { return _TwistSpring; }
            set { _TwistSpring = value; }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33383, 388u, null)]
        [NameHash(3647852672u)]
        public float TwistDamping
        {
            get { return _TwistDamping; }
            set { _TwistDamping = value; }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33383, 392u, null)]
        [NameHash(1830039866u)]
        public float LinearSpring
        {
            get { return _LinearSpring; }
            set { _LinearSpring = value; }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33383, 396u, null)]
        [NameHash(3820275792u)]
        public float LinearDamping
        {
            get { return _LinearDamping; }
            set { _LinearDamping = value; }
        }

        /// <summary>
        /// The flag defaults to false and is the last property, at FieldIndex 29.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33095, 400u, null)]
        [NameHash(3251338099u)]
        public bool UseHighFidelity
        {
            get { return _UseHighFidelity; }
            set { _UseHighFidelity = value; }
        }
    }
}
