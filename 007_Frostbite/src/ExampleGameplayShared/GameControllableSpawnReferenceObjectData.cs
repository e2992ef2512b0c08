/*
 * Holds the configuration for a spawn reference to a controllable, extending
 * ControllableSpawnReferenceObjectData with twenty plain properties: team, spawn protection, spawn
 * area, take-control behaviour, initial rotation and throttle, an input transform and a time-delta
 * mode. Each property passes straight through to its own private field, with no validation, events
 * or rules that link fields, so values are independent and can be set in any order. Each
 * property's attributes give its reflection identity: a name hash, a FieldIndex in the gapless
 * range 0x22 through 0x35, and a FieldTypeInfo whose first argument is the same for members of the
 * same C# type.
 */
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    using Sdk.Reflection;
    using global::Frostbite.Controllable;
    using global::Frostbite.Core;
    using global::Frostbite.GameplaySim;
    using global::Frostbite.Reflection;

    /// <summary>
    /// The type and array signatures hold the same value, and the array GUID differs from the type
    /// GUID only in its last digit.
    /// </summary>
    [ArraySignature(0x50fc3600)]
    [ArrayGuid("041f645a-0666-52b0-1efe-7e2db228155f")]
    [ArrayName("GameControllableSpawnReferenceObjectData[]")]
    [TypeSignature(0x50fc3600)]
    [TypeInfo(0x63, 0x10, 480)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xdffd08c0)]
    [TypeGuid("041f645a-0666-52b0-1efe-7e2db228155e")]
    public class GameControllableSpawnReferenceObjectData : ControllableSpawnReferenceObjectData
    {
        /// <summary>
        /// The initializer builds a LinearTransform for each new object instead of leaving the
        /// field at the type's default.
        /// </summary>
        private LinearTransform _ControllableInput = new LinearTransform();

        /// <summary>
        /// The property below has the same name as its enum type. Under the C# rule for such
        /// same-named members, TimeDeltaType.TimeDeltaType_World still resolves to the enum member,
        /// so a new object starts in that mode.
        /// </summary>
        private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;

        /// <summary>
        /// Roll, like pitch and yaw, defaults to 0, and the setters store any float unchanged,
        /// including negative or NaN values.
        /// </summary>
        private float _RotationRoll;

        /// <summary>
        /// A new object starts on Team2, not on the enum's zero value.
        /// </summary>
        private TeamId _Team = TeamId.Team2;

        private float _Throttle;

        private int _TakeControlEntryIndex;

        /// <summary>
        /// SpawnAreaRadius and SpawnProtectionRadius both default to 0 and are stored without any
        /// sign or range check.
        /// </summary>
        private float _SpawnAreaRadius;

        /// <summary>
        /// Paired by name with SpawnProtectionFriendlyKilledTime. Because it is a uint it cannot
        /// hold a negative count, and its default is 0.
        /// </summary>
        private uint _SpawnProtectionFriendlyKilledCount;

        private float _RotationPitch;

        private float _RotationYaw;

        private float _SpawnProtectionRadius;

        /// <summary>
        /// The only numeric field here with a non-zero default: 30, with no unit stated in this
        /// code.
        /// </summary>
        private float _SpawnProtectionFriendlyKilledTime = 30f;

        /// <summary>
        /// Of the eight bools, five default to true (ReturnControlOnIdle, UseAsSpawnPoint,
        /// SpawnProtectionCheckAllTeams, ClearBangersOnSpawn and TakeControlOnTransformChange),
        /// while LockedTeam, SendWeaponEvents and TryToSpawnOutOfSight start false.
        /// </summary>
        private bool _LockedTeam;

        private bool _ReturnControlOnIdle = true;

        private bool _UseAsSpawnPoint = true;

        private bool _SendWeaponEvents;

        private bool _SpawnProtectionCheckAllTeams = true;

        private bool _TryToSpawnOutOfSight;

        private bool _ClearBangersOnSpawn = true;

        private bool _TakeControlOnTransformChange = true;

        /// <summary>
        /// Declared first, yet it has the highest field index in the type, 0x35; declaration order
        /// does not follow FieldIndex.
        /// </summary>
        [FieldIndex(0x35)]
        [FieldTypeInfo(0x8045, 0x160)]
        [NameHash(0xfbbd149b)]
        public LinearTransform ControllableInput
        {
            get
            {
                return this._ControllableInput;
            }
            set
            {
                this._ControllableInput = value;
            }
        }

        [NameHash(0xd9a4426d)]
        [FieldIndex(0x34)]
        [FieldTypeInfo(0x810b, 0x1a0)]
        public TimeDeltaType TimeDeltaType
        {
            get
            {
                return this._TimeDeltaType;
            }
            set
            {
                this._TimeDeltaType = value;
            }
        }

        [NameHash(0xcdcf4039)]
        [FieldTypeInfo(0x8267, 420)]
        [FieldIndex(50)]
        public float RotationRoll
        {
            get
            {
                return this._RotationRoll;
            }
            set
            {
                this._RotationRoll = value;
            }
        }

        /// <summary>
        /// Index 0x23 comes right after UseAsSpawnPoint at 0x22, the lowest index in this type.
        /// </summary>
        [FieldIndex(0x23)]
        [FieldTypeInfo(0x810b, 0x1a8)]
        [NameHash(0x17a6ad51)]
        public TeamId Team
        {
            get
            {
                return this._Team;
            }
            set
            {
                this._Team = value;
            }
        }

        [FieldIndex(0x33)]
        [NameHash(0x06cc75ea)]
        [FieldTypeInfo(0x8267, 0x1ac)]
        public float Throttle
        {
            get
            {
                return this._Throttle;
            }
            set
            {
                this._Throttle = value;
            }
        }

        /// <summary>
        /// Signed int with a default of 0; the setter does not reject negative values.
        /// </summary>
        [FieldIndex(0x2f)]
        [NameHash(0x62468914)]
        [FieldTypeInfo(0x81e7, 0x1b0)]
        public int TakeControlEntryIndex
        {
            get
            {
                return this._TakeControlEntryIndex;
            }
            set
            {
                this._TakeControlEntryIndex = value;
            }
        }

        [FieldTypeInfo(0x8267, 0x1b4)]
        [NameHash(0xaa6c65dc)]
        [FieldIndex(0x25)]
        public float SpawnAreaRadius
        {
            get
            {
                return this._SpawnAreaRadius;
            }
            set
            {
                this._SpawnAreaRadius = value;
            }
        }

        /// <summary>
        /// Because it is a uint, a negative constant will not compile, and an unchecked cast wraps
        /// around: (uint)-1 becomes 4294967295.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo(0x8207, 440)]
        [NameHash(0x8176f3d2)]
        public uint SpawnProtectionFriendlyKilledCount
        {
            get
            {
                return this._SpawnProtectionFriendlyKilledCount;
            }
            set
            {
                this._SpawnProtectionFriendlyKilledCount = value;
            }
        }

        [FieldIndex(0x31)]
        [NameHash(0xc3e08d1b)]
        [FieldTypeInfo(0x8267, 0x1bc)]
        public float RotationPitch
        {
            get
            {
                return this._RotationPitch;
            }
            set
            {
                this._RotationPitch = value;
            }
        }

        [NameHash(0x21e0568d)]
        [FieldIndex(0x30)]
        [FieldTypeInfo(0x8267, 0x1c0)]
        public float RotationYaw
        {
            get
            {
                return this._RotationYaw;
            }
            set
            {
                this._RotationYaw = value;
            }
        }

        [NameHash(0x4744823b)]
        [FieldIndex(0x26)]
        [FieldTypeInfo(0x8267, 0x1c4)]
        public float SpawnProtectionRadius
        {
            get
            {
                return this._SpawnProtectionRadius;
            }
            set
            {
                this._SpawnProtectionRadius = value;
            }
        }
        [NameHash(0xb88425ef)]
        [FieldTypeInfo(0x8267, 0x1c8)]
        [FieldIndex(0x29)]
        public float SpawnProtectionFriendlyKilledTime
        {
            get
            {
                return this._SpawnProtectionFriendlyKilledTime;
            }
            set
            {
                this._SpawnProtectionFriendlyKilledTime = value;
            }
        }
        [FieldIndex(0x24)]
        [FieldTypeInfo(0x8147, 460)]
        [NameHash(0x54547a67)]
        public bool LockedTeam
        {
            get
            {
                return this._LockedTeam;
            }
            set
            {
                this._LockedTeam = value;
            }
        }
        [NameHash(0x4377f5f6)]
        [FieldIndex(0x2e)]
        [FieldTypeInfo(0x8147, 0x1cd)]
        public bool ReturnControlOnIdle
        {
            get
            {
                return this._ReturnControlOnIdle;
            }
            set
            {
                this._ReturnControlOnIdle = value;
            }
        }
        [NameHash(0xf0c9b077)]
        [FieldTypeInfo(0x8147, 0x1ce)]
        [FieldIndex(0x22)]
        public bool UseAsSpawnPoint
        {
            get
            {
                return this._UseAsSpawnPoint;
            }
            set
            {
                this._UseAsSpawnPoint = value;
            }
        }

        [NameHash(0x1753016a)]
        [FieldTypeInfo(0x8147, 0x1cf)]
        [FieldIndex(0x2c)]
        public bool SendWeaponEvents
        {
            get
            {
                return this._SendWeaponEvents;
            }
            set
            {
                this._SendWeaponEvents = value;
            }
        }

        [NameHash(0x720e25ab)]
        [FieldTypeInfo(0x8147, 0x1d0)]
        [FieldIndex(0x27)]
        public bool SpawnProtectionCheckAllTeams
        {
            get
            {
                return this._SpawnProtectionCheckAllTeams;
            }
            set
            {
                this._SpawnProtectionCheckAllTeams = value;
            }
        }

        [NameHash(0x359d6f79)]
        [FieldTypeInfo(0x8147, 0x1d1)]
        [FieldIndex(0x2b)]
        public bool TryToSpawnOutOfSight
        {
            get
            {
                return this._TryToSpawnOutOfSight;
            }
            set
            {
                this._TryToSpawnOutOfSight = value;
            }
        }

        [NameHash(0x55f3a754)]
        [FieldIndex(0x2a)]
        [FieldTypeInfo(0x8147, 0x1d2)]
        public bool ClearBangersOnSpawn
        {
            get
            {
                return this._ClearBangersOnSpawn;
            }
            set
            {
                this._ClearBangersOnSpawn = value;
            }
        }

        [NameHash(0x1e8274aa)]
        [FieldTypeInfo(0x8147, 0x1d3)]
        [FieldIndex(0x2d)]
        public bool TakeControlOnTransformChange
        {
            get
            {
                return this._TakeControlOnTransformChange;
            }
            set
            {
                this._TakeControlOnTransformChange = value;
            }
        }
    }
}
