/*
 * Holds the settings of a drive that links two bodies: an index, a position and an orientation for
 * each body, a linear and an angular limit axis each with a limit space, force and torque limits,
 * and spring and damping terms for both motions. Every property just reads or writes its backing
 * field, with no check, normalization or side effect. The class and property attributes give
 * metadata for the imported reflection types and are not read here. As in the angular joint class,
 * property order follows the second FieldTypeInfo argument, from 24 up to 168, while FieldIndex
 * runs from 0 to 18 in a different order.
 */
namespace Frostbite.Physics
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// The type and array GUIDs differ only in their last hex digit and share one signature value.
    /// </summary>
    [TypeInfo(0x63, 16, 0xB0)]
    [TypeInternalFlags(0xE0)]
    [NameHash(7778614u)]
    [TypeGuid("64772f68-e5ab-2af9-572a-736194e0b69e")]
    [TypeSignature(1877882867u)]
    [ArrayGuid("64772f68-e5ab-2af9-572a-736194e0b69f")]
    [ArraySignature(1877882867u)]
    [ArrayName("FBPhysicsDirectionalDriveData[]")]
    public class FBPhysicsDirectionalDriveData : DataContainer
    {
        /// <summary>
        /// Both body indices start at 0x7FFFFFFF, the largest signed 32-bit value, so a new drive
        /// reads 0 for a body index only once a setter stores 0.
        /// </summary>
        private uint _BodyBIndexInComponent = 0x7FFFFFFFu;
        /// <summary>
        /// Positions and orientations start as parameterless Vec3 and Quat values, and no offset or
        /// rotation is set here.
        /// </summary>
        private Frostbite.Reflection.Vec3 _PositionOnBodyA = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _PositionOnBodyB = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Quat _OrientationOnBodyB = new Frostbite.Reflection.Quat();
        /// <summary>
        /// The object initializer runs after the Vec3 constructor and sets only x to 1, so a new
        /// LinearLimitAxis or AngularLimitAxis reads x as 1 while its other components keep what
        /// the constructor gave them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _LinearLimitAxis = new Frostbite.Reflection.Vec3() {x=1f};
        private Frostbite.Reflection.Quat _OrientationOnBodyA = new Frostbite.Reflection.Quat();
        private Frostbite.Reflection.Vec3 _AngularLimitAxis = new Frostbite.Reflection.Vec3() {x=1f};
        private uint _BodyAIndexInComponent = 0x7FFFFFFFu;
        /// <summary>
        /// Both limit spaces start at the enum's zero value because neither has an initializer.
        /// </summary>
        private PhysicsConstraintLimitSpace _AngularLimitAxisSpace;
        /// <summary>
        /// All force, torque, spring and damping floats start at 0, and unlike the angular joint's
        /// velocity limits no large default is given, so a new drive reads ForwardForceLimit as 0.
        /// </summary>
        private float _BackwardForceLimit;
        private float _RadialForceLimit;
        private float _LinearDamping;
        private float _SwingTorqueLimit;
        private float _TwistTorqueLimit;
        private float _ForwardForceLimit;
        private float _LinearSpring;
        private float _AngularDamping;
        private PhysicsConstraintLimitSpace _LinearLimitAxisSpace;
        private float _AngularSpring;
        
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 24)]
        [NameHash(1026457130u)]
        public uint BodyBIndexInComponent
        {
            get
            {
                return this._BodyBIndexInComponent;
            }
            set
            {
                this._BodyBIndexInComponent = value;
            }
        }
        
        /// <summary>
        /// Each limit space's FieldIndex sits one below its axis: AngularLimitAxisSpace is 10 with
        /// AngularLimitAxis at 11, and LinearLimitAxisSpace is 14 with LinearLimitAxis at 15.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x810B, 28)]
        [NameHash(3962558655u)]
        public PhysicsConstraintLimitSpace AngularLimitAxisSpace
        {
            get
            {
                return this._AngularLimitAxisSpace;
            }
            set
            {
                this._AngularLimitAxisSpace = value;
            }
        }
        
        /// <summary>
        /// PositionOnBodyA and PositionOnBodyB hold FieldIndex 2 and 3, and OrientationOnBodyA and
        /// OrientationOnBodyB hold 4 and 5, so A precedes B in both pairs by index.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8045, 32)]
        [NameHash(4262381802u)]
        public Frostbite.Reflection.Vec3 PositionOnBodyA
        {
            get
            {
                return this._PositionOnBodyA;
            }
            set
            {
                this._PositionOnBodyA = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 48)]
        [NameHash(219931511u)]
        public Frostbite.Reflection.Vec3 PositionOnBodyB
        {
            get
            {
                return this._PositionOnBodyB;
            }
            set
            {
                this._PositionOnBodyB = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(0x8045, 64)]
        [NameHash(3627941775u)]
        public Frostbite.Reflection.Quat OrientationOnBodyB
        {
            get
            {
                return this._OrientationOnBodyB;
            }
            set
            {
                this._OrientationOnBodyB = value;
            }
        }
        
        /// <summary>
        /// The setter keeps the vector as given, so a zero or non-unit axis such as (2, 0, 0) is
        /// stored unchanged.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8045, 80)]
        [NameHash(2493394484u)]
        public Frostbite.Reflection.Vec3 LinearLimitAxis
        {
            get
            {
                return this._LinearLimitAxis;
            }
            set
            {
                this._LinearLimitAxis = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 96)]
        [NameHash(2357234095u)]
        public Frostbite.Reflection.Quat OrientationOnBodyA
        {
            get
            {
                return this._OrientationOnBodyA;
            }
            set
            {
                this._OrientationOnBodyA = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo(0x8045, 112)]
        [NameHash(259949037u)]
        public Frostbite.Reflection.Vec3 AngularLimitAxis
        {
            get
            {
                return this._AngularLimitAxis;
            }
            set
            {
                this._AngularLimitAxis = value;
            }
        }
        
        /// <summary>
        /// BackwardForceLimit, ForwardForceLimit and RadialForceLimit are separate values with
        /// FieldIndex 17, 16 and 18, and no sign or ordering rule links them.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 128)]
        [NameHash(4037257699u)]
        public float BackwardForceLimit
        {
            get
            {
                return this._BackwardForceLimit;
            }
            set
            {
                this._BackwardForceLimit = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo(0x8267, 132)]
        [NameHash(1733206977u)]
        public float RadialForceLimit
        {
            get
            {
                return this._RadialForceLimit;
            }
            set
            {
                this._RadialForceLimit = value;
            }
        }
        
        /// <summary>
        /// BodyAIndexInComponent has FieldIndex 0 and BodyBIndexInComponent has 1, even though A
        /// appears here much later than B.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 136)]
        [NameHash(1624173138u)]
        public uint BodyAIndexInComponent
        {
            get
            {
                return this._BodyAIndexInComponent;
            }
            set
            {
                this._BodyAIndexInComponent = value;
            }
        }
        
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 140)]
        [NameHash(3820275792u)]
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
        /// SwingTorqueLimit and TwistTorqueLimit start at 0 and accept any float, including
        /// negatives.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 144)]
        [NameHash(3141563982u)]
        public float SwingTorqueLimit
        {
            get
            {
                return this._SwingTorqueLimit;
            }
            set
            {
                this._SwingTorqueLimit = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 148)]
        [NameHash(449861095u)]
        public float TwistTorqueLimit
        {
            get
            {
                return this._TwistTorqueLimit;
            }
            set
            {
                this._TwistTorqueLimit = value;
            }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo(0x8267, 152)]
        [NameHash(4242263194u)]
        public float ForwardForceLimit
        {
            get
            {
                return this._ForwardForceLimit;
            }
            set
            {
                this._ForwardForceLimit = value;
            }
        }
        
        /// <summary>
        /// By index, LinearSpring at 8 pairs with LinearDamping at 9, and AngularSpring at 6 pairs
        /// with AngularDamping at 7, though the properties sit apart here.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 156)]
        [NameHash(1830039866u)]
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
        
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 160)]
        [NameHash(3997697534u)]
        public float AngularDamping
        {
            get
            {
                return this._AngularDamping;
            }
            set
            {
                this._AngularDamping = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(0x810B, 164)]
        [NameHash(2660493931u)]
        public PhysicsConstraintLimitSpace LinearLimitAxisSpace
        {
            get
            {
                return this._LinearLimitAxisSpace;
            }
            set
            {
                this._LinearLimitAxisSpace = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 168)]
        [NameHash(3570531554u)]
        public float AngularSpring
        {
            get
            {
                return this._AngularSpring;
            }
            set
            {
                this._AngularSpring = value;
            }
        }
    }
}
