/*
 * Declares reflection-described data types for physics constraints, their initial stances, two
 * impulse message structs and two debug-render settings structs. Each type and property carries
 * attributes (name hash, GUID, signature, type info and field index) that a reflection layer can
 * match against, while the CLR members only store values. The owner class declares its
 * ConstraintData reference with the PhysicsConstraintData type, which the three constraint
 * subclasses here extend, and each constraint kind has a matching subclass of
 * PhysicsConstraintInitialStanceData. Defaults come from field initializers or struct
 * constructors, and no setter validates, clamps or cross-checks what it is given.
 */
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.Physics
{
    /// <summary>
    /// Pairs a physics asset reference with a constraint reference and a Realm. Both references are
    /// PointerRef values stored exactly as assigned, with no check that they point at the types
    /// named in their FieldTypeInfo attributes.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [NameHash(330353734u)]
    [TypeGuid("dfc95003-342d-a229-1aac-e0effc9662c5")]
    [TypeSignature(893168313u)]
    [TypeInternalFlags(96)]
    [ArrayName("PhysicsConstraintOwnerData[]")]
    [ArrayGuid("dfc95003-342d-a229-1aac-e0effc9662c6")]
    [ArraySignature(893168313u)]
    public class PhysicsConstraintOwnerData : EntityData
    {
        /// <summary>
        /// Neither PointerRef field has an initializer, so each stays at PointerRef's default value
        /// until its property is assigned.
        /// </summary>
        private PointerRef _PhysicsAsset;
        private PointerRef _ConstraintData;
        /// <summary>
        /// FieldIndex does not follow declaration order: PhysicsAsset is index 3 although it is
        /// declared first, and ConstraintData is 1. Code that walks fields by index must read the
        /// attribute rather than rely on member order.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(2130824162u)]
        [FieldTypeInfo(99, 32u, typeof(Asset))]
        public PointerRef PhysicsAsset
        {
            get { return _PhysicsAsset; }
            set { _PhysicsAsset = value; }
        }
        [FieldIndex(1)]
        [NameHash(209768841u)]
        [FieldTypeInfo(99, 40u, typeof(PhysicsConstraintData))]
        public PointerRef ConstraintData
        {
            get { return _ConstraintData; }
            set { _ConstraintData = value; }
        }
        [FieldIndex(2)]
        [NameHash(1006414986u)]
        [FieldTypeInfo(33035, 48u, null)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }
        /// <summary>
        /// Field initializers run at construction wherever they appear in the class, so Realm reads
        /// Realm_ClientAndServer on a new object even though this field is declared after its
        /// property.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;
    }
    /// <summary>
    /// Adds no members to PhysicsConstraintData. It differs from its base and its siblings only
    /// through its reflection attributes, which give it its own name hash, GUID and signature.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [NameHash(1899788260u)]
    [TypeGuid("c9072ac9-c857-c595-64f3-37cfafa38ea9")]
    [TypeSignature(2673982376u)]
    [TypeInternalFlags(96)]
    [ArrayName("PhysicsBallAndSocketConstraintData[]")]
    [ArrayGuid("c9072ac9-c857-c595-64f3-37cfafa38eaa")]
    [ArraySignature(2673982376u)]
    public class PhysicsBallAndSocketConstraintData : PhysicsConstraintData
    { }
    /// <summary>
    /// Defaults give a symmetric angular range from MinAngle -45 to MaxAngle 45, a span of 90, with
    /// HasLimits false. The setters do not enforce MinAngle &lt;= MaxAngle, so setting MinAngle to
    /// 60 while MaxAngle stays at 45 is stored unchanged.
    /// </summary>
    [TypeInfo(99, 16, 128)]
    [NameHash(819122609u)]
    [TypeGuid("f4f2579f-b8af-96f3-7ce9-115dec3f9ff5")]
    [TypeSignature(570252221u)]
    [TypeInternalFlags(96)]
    [ArrayName("PhysicsHingeConstraintData[]")]
    [ArrayGuid("f4f2579f-b8af-96f3-7ce9-115dec3f9ff6")]
    [ArraySignature(570252221u)]
    public class PhysicsHingeConstraintData : PhysicsConstraintData
    {
        [FieldIndex(6)]
        [NameHash(3316866406u)]
        [FieldTypeInfo(33383, 112u, null)]
        public float MaxAngle
        {
            get { return _MaxAngle; }
            set { _MaxAngle = value; }
        }
        [FieldIndex(5)]
        [NameHash(1184839101u)]
        [FieldTypeInfo(33383, 116u, null)]
        public float MinAngle
        {
            get { return _MinAngle; }
            set { _MinAngle = value; }
        }
        /// <summary>
        /// No initializer, so HasLimits starts false even though the angle fields below have
        /// non-zero defaults.
        /// </summary>
        private bool _HasLimits;
        [FieldIndex(4)]
        [NameHash(3483296950u)]
        [FieldTypeInfo(33095, 120u, null)]
        public bool HasLimits
        {
            get { return _HasLimits; }
            set { _HasLimits = value; }
        }
        /// <summary>
        /// The defaults are mirror images: negating MaxAngle's 45 gives MinAngle's -45.
        /// </summary>
        private float _MaxAngle = 45.0f;
        private float _MinAngle = -45.0f;
    }
    /// <summary>
    /// Holds seventeen joint settings, with FieldIndex values covering 4 to 20 and none repeated.
    /// Swing has separate Y and Z hard and soft limits, while twist has a single limit and soft
    /// limit. Each backing field sits just before the property that wraps it.
    /// </summary>
    [TypeInfo(99, 16, 192)]
    [NameHash(4097461117u)]
    [TypeGuid("3d3cc998-e6d6-58f2-7bba-d8c505a972c1")]
    [TypeSignature(485560540u)]
    [TypeInternalFlags(96)]
    [ArrayName("PhysicsCustomJointData[]")]
    [ArrayGuid("3d3cc998-e6d6-58f2-7bba-d8c505a972c2")]
    [ArraySignature(485560540u)]
    public class PhysicsCustomJointData : PhysicsConstraintData
    {
        /// <summary>
        /// Every hard and soft limit in this class, for swing Y, swing Z and twist, starts at 30,
        /// so the soft and hard limits match until one of them is changed.
        /// </summary>
        private float _JointSwingSoftLimitY = 30.0f;
        [FieldIndex(13)]
        [NameHash(3603731703u)]
        [FieldTypeInfo(33383, 112u, null)]
        public float JointSwingSoftLimitY
        {
            get { return _JointSwingSoftLimitY; }
            set { _JointSwingSoftLimitY = value; }
        }
        /// <summary>
        /// Swing and twist share the same default spring (100) and damping (20), so the two axes
        /// behave alike until configured differently.
        /// </summary>
        private float _JointSwingSpring = 100.0f;
        [FieldIndex(15)]
        [NameHash(2064604132u)]
        [FieldTypeInfo(33383, 116u, null)]
        public float JointSwingSpring
        {
            get { return _JointSwingSpring; }
            set { _JointSwingSpring = value; }
        }
        private float _JointSwingLimitY = 30.0f;
        [FieldIndex(5)]
        [NameHash(1147093060u)]
        [FieldTypeInfo(33383, 120u, null)]
        public float JointSwingLimitY
        {
            get { return _JointSwingLimitY; }
            set { _JointSwingLimitY = value; }
        }
        /// <summary>
        /// Both the swing type and the twist type start at their Free enum values.
        /// </summary>
        private PhysicsAngularJointSwingType _JointSwingType = PhysicsAngularJointSwingType.PhysicsAngularJointSwing_Free;
        [FieldIndex(4)]
        [NameHash(3694208500u)]
        [FieldTypeInfo(33035, 124u, null)]
        public PhysicsAngularJointSwingType JointSwingType
        {
            get { return _JointSwingType; }
            set { _JointSwingType = value; }
        }
        /// <summary>
        /// RadialLimit is the only limit in this class that defaults to 0 rather than 30.
        /// </summary>
        private float _RadialLimit = 0.0f;
        [FieldIndex(20)]
        [NameHash(3233508060u)]
        [FieldTypeInfo(33383, 128u, null)]
        public float RadialLimit
        {
            get { return _RadialLimit; }
            set { _RadialLimit = value; }
        }
        private PhysicsAngularJointTwistType _JointTwistType = PhysicsAngularJointTwistType.PhysicsAngularJointTwist_Free;
        [FieldIndex(8)]
        [NameHash(988935934u)]
        [FieldTypeInfo(33035, 132u, null)]
        public PhysicsAngularJointTwistType JointTwistType
        {
            get { return _JointTwistType; }
            set { _JointTwistType = value; }
        }
        private float _JointTwistSpring = 100.0f;
        [FieldIndex(18)]
        [NameHash(143973278u)]
        [FieldTypeInfo(33383, 136u, null)]
        public float JointTwistSpring
        {
            get { return _JointTwistSpring; }
            set { _JointTwistSpring = value; }
        }
        /// <summary>
        /// 10000000000.0f is exactly representable as a float: it equals 9765625 × 2^10, and
        /// 9765625 is below 2^24, so it fits the 24-bit significand. JointSwingVelocityLimit uses
        /// the same default.
        /// </summary>
        private float _JointTwistVelocityLimit = 10000000000.0f;
        [FieldIndex(11)]
        [NameHash(3397196122u)]
        [FieldTypeInfo(33383, 140u, null)]
        public float JointTwistVelocityLimit
        {
            get { return _JointTwistVelocityLimit; }
            set { _JointTwistVelocityLimit = value; }
        }
        /// <summary>
        /// No initializer, so the twist offset starts at 0.
        /// </summary>
        private float _JointTwistOffset;
        [FieldIndex(10)]
        [NameHash(691953491u)]
        [FieldTypeInfo(33383, 144u, null)]
        public float JointTwistOffset
        {
            get { return _JointTwistOffset; }
            set { _JointTwistOffset = value; }
        }
        private float _JointSwingLimitZ = 30.0f;
        [FieldIndex(6)]
        [NameHash(1150874265u)]
        [FieldTypeInfo(33383, 148u, null)]
        public float JointSwingLimitZ
        {
            get { return _JointSwingLimitZ; }
            set { _JointSwingLimitZ = value; }
        }
        private float _JointTwistDamping = 20.0f;
        [FieldIndex(19)]
        [NameHash(2889215405u)]
        [FieldTypeInfo(33383, 152u, null)]
        public float JointTwistDamping
        {
            get { return _JointTwistDamping; }
            set { _JointTwistDamping = value; }
        }
        private float _JointTwistSoftLimit = 30.0f;
        [FieldIndex(17)]
        [NameHash(3664143800u)]
        [FieldTypeInfo(33383, 156u, null)]
        public float JointTwistSoftLimit
        {
            get { return _JointTwistSoftLimit; }
            set { _JointTwistSoftLimit = value; }
        }
        private float _JointSwingDamping = 20.0f;
        [FieldIndex(16)]
        [NameHash(2559910497u)]
        [FieldTypeInfo(33383, 160u, null)]
        public float JointSwingDamping
        {
            get { return _JointSwingDamping; }
            set { _JointSwingDamping = value; }
        }
        private float _JointSwingVelocityLimit = 10000000000.0f;
        [FieldIndex(7)]
        [NameHash(3943124769u)]
        [FieldTypeInfo(33383, 164u, null)]
        public float JointSwingVelocityLimit
        {
            get { return _JointSwingVelocityLimit; }
            set { _JointSwingVelocityLimit = value; }
        }
        private float _JointTwistLimit = 30.0f;
        [FieldIndex(9)]
        [NameHash(2736931915u)]
        [FieldTypeInfo(33383, 168u, null)]
        public float JointTwistLimit
        {
            get { return _JointTwistLimit; }
            set { _JointTwistLimit = value; }
        }
        private float _JointSwingSoftLimitZ = 30.0f;
        [FieldIndex(14)]
        [NameHash(1087193078u)]
        [FieldTypeInfo(33383, 172u, null)]
        public float JointSwingSoftLimitZ
        {
            get { return _JointSwingSoftLimitZ; }
            set { _JointSwingSoftLimitZ = value; }
        }
        /// <summary>
        /// No initializer, so soft limits start disabled even though every soft-limit value above
        /// has a non-zero default.
        /// </summary>
        private bool _JointSoftLimitEnable;
        [FieldIndex(12)]
        [NameHash(2605347400u)]
        [FieldTypeInfo(33095, 176u, null)]
        public bool JointSoftLimitEnable
        {
            get { return _JointSoftLimitEnable; }
            set { _JointSoftLimitEnable = value; }
        }
    }
    /// <summary>
    /// Holds a single LinearTransform. The initializer runs once per instance, so two stance
    /// objects never share a transform created here.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [NameHash(4012334736u)]
    [TypeGuid("e2942e2c-b158-1d4b-7295-9646fdd79070")]
    [TypeSignature(1069881791u)]
    [TypeInternalFlags(224)]
    [ArrayName("PhysicsConstraintInitialStanceData[]")]
    [ArrayGuid("e2942e2c-b158-1d4b-7295-9646fdd79071")]
    [ArraySignature(1069881791u)]
    public class PhysicsConstraintInitialStanceData : EntityData
    {
        private LinearTransform _Transform = new LinearTransform();
        [FieldIndex(1)]
        [NameHash(4260651134u)]
        [FieldTypeInfo(32837, 32u, null)]
        public LinearTransform Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }
    }
    /// <summary>
    /// Adds no members. It exists so the ball-and-socket constraint has a stance type with its own
    /// reflection identity.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [NameHash(2873220409u)]
    [TypeGuid("9e988524-e88d-6b92-68df-cf93c92182ed")]
    [TypeSignature(4184949629u)]
    [TypeInternalFlags(224)]
    [ArrayName("PhysicsBallAndSocketConstraintInitialStanceData[]")]
    [ArrayGuid("9e988524-e88d-6b92-68df-cf93c92182ee")]
    [ArraySignature(4184949629u)]
    public class PhysicsBallAndSocketConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    { }
    /// <summary>
    /// Adds no members. It is the hinge counterpart of the other stance subclasses.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [NameHash(3351267169u)]
    [TypeGuid("88525ea8-01ae-d66d-6f4f-13ae1f014101")]
    [TypeSignature(2902094513u)]
    [TypeInternalFlags(224)]
    [ArrayName("PhysicsHingeConstraintInitialStanceData[]")]
    [ArrayGuid("88525ea8-01ae-d66d-6f4f-13ae1f014102")]
    [ArraySignature(2902094513u)]
    public class PhysicsHingeConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    { }
    /// <summary>
    /// Adds no members. It is the custom-joint counterpart of the other stance subclasses.
    /// </summary>
    [TypeInfo(99, 16, 96)]
    [NameHash(852906989u)]
    [TypeGuid("bdd50aa6-be96-56d2-47eb-dce2f21bae40")]
    [TypeSignature(3412324011u)]
    [TypeInternalFlags(224)]
    [ArrayName("PhysicsCustomJointInitialStanceData[]")]
    [ArrayGuid("bdd50aa6-be96-56d2-47eb-dce2f21bae41")]
    [ArraySignature(3412324011u)]
    public class PhysicsCustomJointInitialStanceData : PhysicsConstraintInitialStanceData
    { }
    /// <summary>
    /// Has no fields, so everything that identifies this message is in its attributes. Unlike the
    /// array-capable types in this namespace, it has no TypeSignature or array attributes.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [NameHash(3636448141u)]
    [TypeGuid("ea281abb-b1f3-b4b5-a151-dc4942f71890")]
    [TypeInternalFlags(32)]
    public struct PhysicsComponentOnImpulseMessage
    { }
    /// <summary>
    /// Like the impulse message above, it is empty and carries no TypeSignature or array
    /// attributes.
    /// </summary>
    [TypeInfo(32837, 8, 32)]
    [NameHash(1652695357u)]
    [TypeGuid("4aa43932-b3d5-b55c-c0f0-1379d29fa022")]
    [TypeInternalFlags(32)]
    public struct PhysicsComponentOnConfirmedImpulseMessage
    { }
    /// <summary>
    /// The explicit parameterless constructor runs only for an explicit new call, which gives
    /// Render true and every Show flag false. default(PhysisRenderEntityStatsSettings), fresh array
    /// elements and unassigned struct fields skip the constructor, so those copies have Render
    /// false as well.
    /// </summary>
    [TypeInfo(32837, 1, 10)]
    [NameHash(828769039u)]
    [TypeGuid("a828fc8e-5ec2-30a1-06e5-791b80b57862")]
    [TypeSignature(1053960054u)]
    [TypeInternalFlags(32)]
    [ArrayName("PhysisRenderEntityStatsSettings[]")]
    [ArrayGuid("a828fc8e-5ec2-30a1-06e5-791b80b57863")]
    [ArraySignature(1053960054u)]
    public struct PhysisRenderEntityStatsSettings
    {
        private bool _Render;
        [FieldIndex(0)]
        [NameHash(569527357u)]
        [FieldTypeInfo(33095, 0u, null)]
        public bool Render
        {
            get { return _Render; }
            set { _Render = value; }
        }
        /// <summary>
        /// Only Render departs from the zero value. The other nine assignments restate false, so a
        /// constructed value and a default value differ in that one flag.
        /// </summary>
        public PhysisRenderEntityStatsSettings()
        {
            // The assignment order has no effect, because none of the fields reads another.
            _ShowBody = false;
            _ShowMass = false;
            _ShowInertia = false;
            _ShowCollisionGroup = false;
            _ShowEntity = false;
            _SimpleVelocityDisplay = false;
            _ShowCollisionCategories = false;
            _ShowMaterial = false;
            _ShowContactProperties = false;
            _Render = true;
        }
        private bool _ShowBody;
        [FieldIndex(4)]
        [NameHash(1599655228u)]
        [FieldTypeInfo(33095, 1u, null)]
        public bool ShowBody
        {
            get { return _ShowBody; }
            set { _ShowBody = value; }
        }
        private bool _ShowMass;
        [FieldIndex(8)]
        [NameHash(272570167u)]
        [FieldTypeInfo(33095, 2u, null)]
        public bool ShowMass
        {
            get { return _ShowMass; }
            set { _ShowMass = value; }
        }
        private bool _ShowInertia;
        [FieldIndex(7)]
        [NameHash(3329716782u)]
        [FieldTypeInfo(33095, 3u, null)]
        public bool ShowInertia
        {
            get { return _ShowInertia; }
            set { _ShowInertia = value; }
        }
        private bool _ShowCollisionGroup;
        [FieldIndex(2)]
        [NameHash(1052804956u)]
        [FieldTypeInfo(33095, 4u, null)]
        public bool ShowCollisionGroup
        {
            get { return _ShowCollisionGroup; }
            set { _ShowCollisionGroup = value; }
        }
        private bool _ShowEntity;
        [FieldIndex(9)]
        [NameHash(310271215u)]
        [FieldTypeInfo(33095, 5u, null)]
        public bool ShowEntity
        {
            get { return _ShowEntity; }
            set { _ShowEntity = value; }
        }
        private bool _SimpleVelocityDisplay;
        [FieldIndex(6)]
        [NameHash(3417748723u)]
        [FieldTypeInfo(33095, 6u, null)]
        public bool SimpleVelocityDisplay
        {
            get { return _SimpleVelocityDisplay; }
            set { _SimpleVelocityDisplay = value; }
        }
        private bool _ShowCollisionCategories;
        [FieldIndex(1)]
        [NameHash(1564749328u)]
        [FieldTypeInfo(33095, 7u, null)]
        public bool ShowCollisionCategories
        {
            get { return _ShowCollisionCategories; }
            set { _ShowCollisionCategories = value; }
        }
        private bool _ShowMaterial;
        [FieldIndex(3)]
        [NameHash(2603174253u)]
        [FieldTypeInfo(33095, 8u, null)]
        public bool ShowMaterial
        {
            get { return _ShowMaterial; }
            set { _ShowMaterial = value; }
        }
        private bool _ShowContactProperties;
        [FieldIndex(5)]
        [NameHash(2466112135u)]
        [FieldTypeInfo(33095, 9u, null)]
        public bool ShowContactProperties
        {
            get { return _ShowContactProperties; }
            set { _ShowContactProperties = value; }
        }
    }
    /// <summary>
    /// An explicit new call gives Level 0, WarnAt 0.85, TrackMaximumBudget false and
    /// TrackBudgetReset true. A default value or array element skips the constructor and has WarnAt
    /// 0 and TrackBudgetReset false, so only Level and TrackMaximumBudget match between the two.
    /// </summary>
    [TypeInfo(32837, 4, 12)]
    [NameHash(3284453963u)]
    [TypeGuid("f0e33a2e-cd62-3086-2a4a-81b54ddb04e6")]
    [TypeSignature(1096094619u)]
    [TypeInternalFlags(32)]
    [ArrayName("PhysisRenderWorldUsageSettings[]")]
    [ArrayGuid("f0e33a2e-cd62-3086-2a4a-81b54ddb04e7")]
    [ArraySignature(1096094619u)]
    public struct PhysisRenderWorldUsageSettings
    {
        /// <summary>
        /// Level is a plain int with no range check, so negative values are stored unchanged.
        /// </summary>
        private int _Level;
        [FieldIndex(0)]
        [NameHash(3900423436u)]
        [FieldTypeInfo(33255, 0u, null)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        public PhysisRenderWorldUsageSettings()
        {
            _Level = 0;
            _TrackMaximumBudget = false;
            // WarnAt is unbounded: 1.5 or -1 is stored as given. Only the constructor sets 0.85.
            _WarnAt = 0.85f;
            _TrackBudgetReset = true;
        }
        /// <summary>
        /// FieldIndex again differs from declaration order. TrackMaximumBudget is index 2 and
        /// WarnAt is 1, although WarnAt is declared later.
        /// </summary>
        private bool _TrackMaximumBudget;
        [FieldIndex(2)]
        [NameHash(2599925946u)]
        [FieldTypeInfo(33095, 9u, null)]
        public bool TrackMaximumBudget
        {
            get { return _TrackMaximumBudget; }
            set { _TrackMaximumBudget = value; }
        }
        private float _WarnAt;
        [FieldIndex(1)]
        [NameHash(2321345297u)]
        [FieldTypeInfo(33383, 4u, null)]
        public float WarnAt
        {
            get { return _WarnAt; }
            set { _WarnAt = value; }
        }
        /// <summary>
        /// TrackBudgetReset is the one flag whose constructor default is true, so it is the field
        /// most affected when the constructor is skipped.
        /// </summary>
        private bool _TrackBudgetReset;
        [FieldIndex(3)]
        [NameHash(3794299299u)]
        [FieldTypeInfo(33095, 8u, null)]
        public bool TrackBudgetReset
        {
            get { return _TrackBudgetReset; }
            set { _TrackBudgetReset = value; }
        }
    }
}
