/*
 * Holds the settings of an angular joint between two bodies: an index and an orientation for each
 * body, twist and swing modes, hard and soft limits, spring and damping terms, and two velocity
 * caps. Every property only reads or writes its own backing field, with no check, clamp or side
 * effect, so negative, NaN or contradictory values are stored exactly as given. The attributes on
 * the class and on each property supply metadata for the imported reflection types, and nothing in
 * this class reads them. Field order, property order and FieldIndex order all differ, so a
 * member's place in the source says nothing about its FieldIndex.
 */
namespace Frostbite.Physics
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// The type and array GUIDs differ only in their last hex digit, and TypeSignature and
    /// ArraySignature carry the same number.
    /// </summary>
    [TypeInfo(0x63, 16, 0x80)]
    [TypeInternalFlags(0xE0)]
    [NameHash(403540283u)]
    [TypeGuid("0affecbd-8299-8701-b6de-23b5f268c494")]
    [TypeSignature(914813346u)]
    [ArrayGuid("0affecbd-8299-8701-b6de-23b5f268c495")]
    [ArraySignature(914813346u)]
    [ArrayName("FBPhysicsAngularJointData[]")]
    public class FBPhysicsAngularJointData : DataContainer
    {
        /// <summary>
        /// Both body indices start at 0x7FFFFFFF, the largest signed 32-bit value, rather than 0,
        /// so a fresh instance reads 0 only after a setter stores it.
        /// </summary>
        private uint _BodyBIndexInComponent = 0x7FFFFFFFu;
        /// <summary>
        /// Both orientations start as a parameterless Quat, and no other starting rotation is given
        /// here.
        /// </summary>
        private Frostbite.Reflection.Quat _OrientationOnBodyB = new Frostbite.Reflection.Quat();
        private Frostbite.Reflection.Quat _OrientationOnBodyA = new Frostbite.Reflection.Quat();
        /// <summary>
        /// The two velocity limits start at 1E+10f while every other float field starts at 0; for
        /// example, a new joint reads SwingVelocityLimit as 10000000000 and SwingLimitY as 0.
        /// </summary>
        private float _SwingVelocityLimit = 1E+10f;
        private uint _BodyAIndexInComponent = 0x7FFFFFFFu;
        private float _TwistVelocityLimit = 1E+10f;
        /// <summary>
        /// With no initializer, TwistType and SwingType start at their enum's zero value, whatever
        /// name that value has.
        /// </summary>
        private PhysicsAngularJointTwistType _TwistType;
        private PhysicsAngularJointSwingType _SwingType;
        private float _SoftTwistLimit;
        private float _SwingSpring;
        private float _SoftSwingLimitY;
        private float _TwistSpring;
        private float _TwistLimit;
        private float _SwingLimitZ;
        private float _TwistDamping;
        private float _SwingDamping;
        private float _SwingLimitY;
        private float _SoftSwingLimitZ;
        
        /// <summary>
        /// TwistType carries the highest FieldIndex, 17, yet comes first, because the properties
        /// are ordered by the second FieldTypeInfo argument, which climbs 24, 28, 32, 48 and so on
        /// up to 116.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x810B, 24)]
        [NameHash(3473184868u)]
        public PhysicsAngularJointTwistType TwistType
        {
            get
            {
                return this._TwistType;
            }
            set
            {
                this._TwistType = value;
            }
        }
        
        /// <summary>
        /// The setter takes any uint, including 0x7FFFFFFF again, with no range check.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 28)]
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
        /// OrientationOnBodyB has FieldIndex 15 and OrientationOnBodyA has 14, so this pair is
        /// indexed in the opposite order to how it appears here.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(0x8045, 32)]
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
        
        [FieldIndex(14)]
        [FieldTypeInfo(0x8045, 48)]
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
        
        [FieldIndex(12)]
        [FieldTypeInfo(0x8267, 64)]
        [NameHash(4170517395u)]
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
        
        [FieldIndex(16)]
        [FieldTypeInfo(0x810B, 68)]
        [NameHash(2984587377u)]
        public PhysicsAngularJointSwingType SwingType
        {
            get
            {
                return this._SwingType;
            }
            set
            {
                this._SwingType = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 72)]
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
        
        /// <summary>
        /// Nothing ties SoftTwistLimit to TwistLimit: a soft limit of 1.0 with a hard limit of 0.5
        /// is stored as both values, unchanged.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8267, 76)]
        [NameHash(3762139567u)]
        public float SoftTwistLimit
        {
            get
            {
                return this._SoftTwistLimit;
            }
            set
            {
                this._SoftTwistLimit = value;
            }
        }
        
        /// <summary>
        /// By FieldIndex, SwingSpring at 2 and SwingDamping at 3 come ahead of TwistSpring at 4 and
        /// TwistDamping at 5, even though the properties appear in a mixed order here.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8267, 80)]
        [NameHash(882739337u)]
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
        
        /// <summary>
        /// SoftSwingLimitY and SoftSwingLimitZ are likewise kept apart from SwingLimitY and
        /// SwingLimitZ, with no ordering or sign check between them.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 84)]
        [NameHash(949231143u)]
        public float SoftSwingLimitY
        {
            get
            {
                return this._SoftSwingLimitY;
            }
            set
            {
                this._SoftSwingLimitY = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(0x8267, 88)]
        [NameHash(50991936u)]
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
        
        [FieldIndex(8)]
        [FieldTypeInfo(0x8267, 92)]
        [NameHash(248161275u)]
        public float TwistLimit
        {
            get
            {
                return this._TwistLimit;
            }
            set
            {
                this._TwistLimit = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(0x8267, 96)]
        [NameHash(3603029705u)]
        public float SwingLimitZ
        {
            get
            {
                return this._SwingLimitZ;
            }
            set
            {
                this._SwingLimitZ = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 100)]
        [NameHash(3647852672u)]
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
        
        [FieldIndex(13)]
        [FieldTypeInfo(0x8267, 104)]
        [NameHash(3506118245u)]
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
        
        [FieldIndex(3)]
        [FieldTypeInfo(0x8267, 108)]
        [NameHash(3672038259u)]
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
        
        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 112)]
        [NameHash(4223868072u)]
        public float SwingLimitY
        {
            get
            {
                return this._SwingLimitY;
            }
            set
            {
                this._SwingLimitY = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 116)]
        [NameHash(819417857u)]
        public float SoftSwingLimitZ
        {
            get
            {
                return this._SoftSwingLimitZ;
            }
            set
            {
                this._SoftSwingLimitZ = value;
            }
        }
    }
}
