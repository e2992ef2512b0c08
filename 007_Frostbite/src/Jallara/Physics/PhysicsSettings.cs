/*
 * Holds the core physics configuration as a subclass of Frostbite.Core.SystemSettings. It contains
 * two FBPhysicsWorldSize capacity values, one for the client and one for the server; fourteen
 * numeric limits and thresholds; one PhysicsContactType choice; and eight boolean switches. Each
 * value sits in a private field with its starting value in the initializer and is exposed through
 * a plain property. No property validates or clamps its value, or links it to another, so every
 * setter can be called in any order. Each getter returns exactly what was last stored or else the
 * field default.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Jallara.Physics
{
    /// <summary>
    /// These class-level attributes are constant metadata. The type GUID and the array GUID differ
    /// only in their last digit, and the array name is the class name with brackets appended.
    /// </summary>
    [TypeInfo(99, 8, 448), TypeInternalFlags(224), NameHash(3947496104u), TypeGuid("27e9eb9d-8814-393b-6983-174ea69b48b5"), TypeSignature(1755925189u), ArrayGuid("27e9eb9d-8814-393b-6983-174ea69b48b6"), ArraySignature(1755925189u), ArrayName("PhysicsSettings[]")]
    public class PhysicsSettings : global::Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The client and server capacities are each created by their own initializer at
        /// construction. Each has its own property and backing field.
        /// </summary>
        private FBPhysicsWorldSize _DefaultClientWorldCapacity = new FBPhysicsWorldSize();
        private FBPhysicsWorldSize _DefaultServerWorldCapacity = new FBPhysicsWorldSize();
        /// <summary>
        /// MaxAngularSpeed starts at 1000f and MaxLinearSpeed at 100000f. As floats with plain
        /// setters, both accept any value, including zero or negative values.
        /// </summary>
        private float _MaxAngularSpeed = 1000f;
        /// <summary>
        /// DynamicPartitionCount starts at 1u and MaxSolveIterations at 20u. Because both are
        /// unsigned, neither can hold a negative value.
        /// </summary>
        private uint _DynamicPartitionCount = 1u;
        private float _MaxHeightfieldCellsCovered = 4f;
        private float _MaxHeightfieldSpacing = 1.5f;
        /// <summary>
        /// MinHistoryLengthClient starts at 1, while MinHistoryLengthServer has no initializer and
        /// so starts at 0. Both are signed ints, so negative values can be stored.
        /// </summary>
        private int _MinHistoryLengthClient = 1;
        /// <summary>
        /// SleepMinTime has no initializer and starts at 0f. SleepMinFrames, by contrast, starts at
        /// 3.
        /// </summary>
        private float _SleepMinTime;
        private int _SleepMinFrames = 3;
        /// <summary>
        /// UniformScaleErrorThreshold starts at 0.0001f and is stored unchanged by its setter.
        /// </summary>
        private float _UniformScaleErrorThreshold = 0.0001f;
        private int _IglooSimStartBatchCount = 2;
        private uint _MaxSolveIterations = 20u;
        private int _MinHistoryLengthServer;
        /// <summary>
        /// The two sleep thresholds start at 0.1f for acceleration and 0.2f for velocity. Each
        /// setter works independently of the other.
        /// </summary>
        private float _SleepAccelerationThreshold = 0.1f;
        private float _SleepVelocityThreshold = 0.2f;
        /// <summary>
        /// The enum default is set explicitly here. An enum field without an initializer would
        /// instead hold its zero value.
        /// </summary>
        private PhysicsContactType _ContactType = PhysicsContactType.PhysicsContactType_GeneralInertia;
        private float _MaxLinearSpeed = 100000f;
        /// <summary>
        /// Of the eight flags, only EnableASyncWheelRaycasts, Enable and EnableClientWheelRaycasts
        /// start true. The other five start false.
        /// </summary>
        private bool _EnableASyncWheelRaycasts = true;
        private bool _EnableLodsForHeightfieldsWithHoles;
        private bool _EnableFollowWheelRaycasts;
        private bool _SingleStepCharacterSP;
        private bool _EnableKeyframedContacts;
        private bool _Enable = true;
        private bool _EnableClientWheelRaycasts = true;
        private bool _SingleStepCharacterMP;

        /// <summary>
        /// FieldIndex values in this class run from 1 through 25, and each is used exactly once.
        /// They don't follow declaration order: Enable is declared near the end yet carries 1. Keep
        /// each attribute attached to its own property when members are reordered or added.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(32837, 32u, null), NameHash(3516081244u)]
        public FBPhysicsWorldSize DefaultClientWorldCapacity
        {
            get
            {
                return _DefaultClientWorldCapacity;
            }
            set
            {
                _DefaultClientWorldCapacity = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(32837, 204u, null), NameHash(2859900549u)]
        public FBPhysicsWorldSize DefaultServerWorldCapacity
        {
            get
            {
                return _DefaultServerWorldCapacity;
            }
            set
            {
                _DefaultServerWorldCapacity = value;
            }
        }

        [FieldIndex(16), FieldTypeInfo(33383, 376u, null), NameHash(4118261411u)]
        public float MaxAngularSpeed
        {
            get
            {
                return _MaxAngularSpeed;
            }
            set
            {
                _MaxAngularSpeed = value;
            }
        }

        /// <summary>
        /// Worked case: a new instance returns 1 here until a value is assigned. Assigning 0u is
        /// stored as-is, because nothing rejects it.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(33287, 380u, null), NameHash(184182928u)]
        public uint DynamicPartitionCount
        {
            get
            {
                return _DynamicPartitionCount;
            }
            set
            {
                _DynamicPartitionCount = value;
            }
        }

        [FieldIndex(17), FieldTypeInfo(33383, 384u, null), NameHash(925096623u)]
        public float MaxHeightfieldCellsCovered
        {
            get
            {
                return _MaxHeightfieldCellsCovered;
            }
            set
            {
                _MaxHeightfieldCellsCovered = value;
            }
        }

        [FieldIndex(18), FieldTypeInfo(33383, 388u, null), NameHash(127548275u)]
        public float MaxHeightfieldSpacing
        {
            get
            {
                return _MaxHeightfieldSpacing;
            }
            set
            {
                _MaxHeightfieldSpacing = value;
            }
        }

        /// <summary>
        /// This is independent of MinHistoryLengthServer. The defaults are 1 here and 0 there, and
        /// neither setter compares the two.
        /// </summary>
        [FieldIndex(25), FieldTypeInfo(33255, 392u, null), NameHash(3495973021u)]
        public int MinHistoryLengthClient
        {
            get
            {
                return _MinHistoryLengthClient;
            }
            set
            {
                _MinHistoryLengthClient = value;
            }
        }

        [FieldIndex(23), FieldTypeInfo(33383, 396u, null), NameHash(1685987490u)]
        public float SleepMinTime
        {
            get
            {
                return _SleepMinTime;
            }
            set
            {
                _SleepMinTime = value;
            }
        }

        /// <summary>
        /// This pairs in name only with SleepMinTime. Each setter writes its own field.
        /// </summary>
        [FieldIndex(22), FieldTypeInfo(33255, 400u, null), NameHash(3851140498u)]
        public int SleepMinFrames
        {
            get
            {
                return _SleepMinFrames;
            }
            set
            {
                _SleepMinFrames = value;
            }
        }

        [FieldIndex(8), FieldTypeInfo(33383, 404u, null), NameHash(3962957415u)]
        public float UniformScaleErrorThreshold
        {
            get
            {
                return _UniformScaleErrorThreshold;
            }
            set
            {
                _UniformScaleErrorThreshold = value;
            }
        }

        [FieldIndex(14), FieldTypeInfo(33255, 408u, null), NameHash(980992116u)]
        public int IglooSimStartBatchCount
        {
            get
            {
                return _IglooSimStartBatchCount;
            }
            set
            {
                _IglooSimStartBatchCount = value;
            }
        }

        /// <summary>
        /// The value is stored as given. Its range is limited only by uint, which runs from 0 to
        /// 4294967295.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(33287, 412u, null), NameHash(2519583158u)]
        public uint MaxSolveIterations
        {
            get
            {
                return _MaxSolveIterations;
            }
            set
            {
                _MaxSolveIterations = value;
            }
        }

        [FieldIndex(24), FieldTypeInfo(33255, 416u, null), NameHash(383496260u)]
        public int MinHistoryLengthServer
        {
            get
            {
                return _MinHistoryLengthServer;
            }
            set
            {
                _MinHistoryLengthServer = value;
            }
        }

        [FieldIndex(21), FieldTypeInfo(33383, 420u, null), NameHash(1426116459u)]
        public float SleepAccelerationThreshold
        {
            get
            {
                return _SleepAccelerationThreshold;
            }
            set
            {
                _SleepAccelerationThreshold = value;
            }
        }

        [FieldIndex(20), FieldTypeInfo(33383, 424u, null), NameHash(3681649781u)]
        public float SleepVelocityThreshold
        {
            get
            {
                return _SleepVelocityThreshold;
            }
            set
            {
                _SleepVelocityThreshold = value;
            }
        }

        /// <summary>
        /// The setter accepts any PhysicsContactType value. C# enums can hold values outside their
        /// named members, and no check is made here.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33035, 428u, null), NameHash(4052989019u)]
        public PhysicsContactType ContactType
        {
            get
            {
                return _ContactType;
            }
            set
            {
                _ContactType = value;
            }
        }

        [FieldIndex(15), FieldTypeInfo(33383, 432u, null), NameHash(3403227241u)]
        public float MaxLinearSpeed
        {
            get
            {
                return _MaxLinearSpeed;
            }
            set
            {
                _MaxLinearSpeed = value;
            }
        }

        [FieldIndex(13), FieldTypeInfo(33095, 436u, null), NameHash(1068314529u)]
        public bool EnableASyncWheelRaycasts
        {
            get
            {
                return _EnableASyncWheelRaycasts;
            }
            set
            {
                _EnableASyncWheelRaycasts = value;
            }
        }

        [FieldIndex(19), FieldTypeInfo(33095, 437u, null), NameHash(4012189736u)]
        public bool EnableLodsForHeightfieldsWithHoles
        {
            get
            {
                return _EnableLodsForHeightfieldsWithHoles;
            }
            set
            {
                _EnableLodsForHeightfieldsWithHoles = value;
            }
        }

        [FieldIndex(11), FieldTypeInfo(33095, 438u, null), NameHash(3205627569u)]
        public bool EnableFollowWheelRaycasts
        {
            get
            {
                return _EnableFollowWheelRaycasts;
            }
            set
            {
                _EnableFollowWheelRaycasts = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(33095, 439u, null), NameHash(2143189627u)]
        public bool SingleStepCharacterSP
        {
            get
            {
                return _SingleStepCharacterSP;
            }
            set
            {
                _SingleStepCharacterSP = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(33095, 440u, null), NameHash(4133989250u)]
        public bool EnableKeyframedContacts
        {
            get
            {
                return _EnableKeyframedContacts;
            }
            set
            {
                _EnableKeyframedContacts = value;
            }
        }

        /// <summary>
        /// Enable defaults to true. In this class it is only a stored flag, and setting it to false
        /// changes no other field.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33095, 441u, null), NameHash(1801454726u)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [FieldIndex(12), FieldTypeInfo(33095, 442u, null), NameHash(3393001224u)]
        public bool EnableClientWheelRaycasts
        {
            get
            {
                return _EnableClientWheelRaycasts;
            }
            set
            {
                _EnableClientWheelRaycasts = value;
            }
        }

        /// <summary>
        /// This is the last property. Like SingleStepCharacterSP, it is a separate flag that starts
        /// false, and it is set without affecting that flag.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33095, 443u, null), NameHash(2717598062u)]
        public bool SingleStepCharacterMP
        {
            get
            {
                return _SingleStepCharacterMP;
            }
            set
            {
                _SingleStepCharacterMP = value;
            }
        }
    }
}
