/*
 * Extends GameplaySpawnReferenceObjectData with twenty more spawn settings: an input transform, a
 * time-delta mode, rotation angles, team and throttle, take-control and return-control options,
 * spawn area and spawn-protection values, and several spawn flags. Each is a private field with an
 * initializer or the type's default, exposed by a property that only reads or writes it. The
 * FieldIndex values here cover 33 through 52 once each, in an order unrelated to declaration
 * order.
 */
using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.GameShared {
    [TypeInfo(99, 16, 448), TypeInternalFlags(576), NameHash(1227909781), TypeGuid("b258ac23-f18c-635c-3b99-d7d02dcb18b5"), TypeSignature(2403090709), ArrayGuid("b258ac23-f18c-635c-3b99-d7d02dcb18b6"), ArraySignature(2403090709), ArrayName("SpawnReferenceObjectData[]"), ArrayTypeInfo(137)]
    public class SpawnReferenceObjectData : GameplaySpawnReferenceObjectData {
        /// <summary>
        /// Fields are declared in ascending order of the second FieldTypeInfo argument: 320 for
        /// this transform, then 384 onward in steps of 4 for the numbers and enums, then 428 to 435
        /// in steps of 1 for the eight bools.
        /// </summary>
        private LinearTransform _ControllableInput = new LinearTransform();
        private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;
        /// <summary>
        /// RotationRoll, RotationPitch and RotationYaw are separate floats with no unit or range
        /// applied here, and all default to 0.
        /// </summary>
        private float _RotationRoll;
        /// <summary>
        /// Team defaults to Team2; LockedTeam, which defaults to false, is a separate flag, and
        /// nothing in this class ties the two together.
        /// </summary>
        private TeamId _Team = TeamId.Team2;
        private float _Throttle;
        /// <summary>
        /// TakeControlEntryIndex is an int with no bounds check here, so any value, negative
        /// included, is stored as given; it defaults to 0.
        /// </summary>
        private int _TakeControlEntryIndex;
        private float _SpawnAreaRadius;
        /// <summary>
        /// SpawnProtectionFriendlyKilledCount is unsigned, so it cannot hold a negative count; with
        /// the count defaulting to 0 and SpawnProtectionFriendlyKilledTime to 30, an untouched
        /// instance pairs a zero count with a time of 30.
        /// </summary>
        private uint _SpawnProtectionFriendlyKilledCount;
        private float _RotationPitch;
        private float _RotationYaw;
        /// <summary>
        /// SpawnProtectionRadius and SpawnAreaRadius both default to 0 and accept any float.
        /// </summary>
        private float _SpawnProtectionRadius;
        private float _SpawnProtectionFriendlyKilledTime = 30F;
        private bool _LockedTeam;
        /// <summary>
        /// Five of the eight bools default to true: ReturnControlOnIdle, UseAsSpawnPoint,
        /// SpawnProtectionCheckAllTeams, ClearBangersOnSpawn and TakeControlOnTransformChange;
        /// LockedTeam, SendWeaponEvents and TryToSpawnOutOfSight default to false.
        /// </summary>
        private bool _ReturnControlOnIdle = true;
        private bool _UseAsSpawnPoint = true;
        private bool _SendWeaponEvents;
        private bool _SpawnProtectionCheckAllTeams = true;
        private bool _TryToSpawnOutOfSight;
        private bool _ClearBangersOnSpawn = true;
        private bool _TakeControlOnTransformChange = true;

        /// <summary>
        /// ControllableInput is the only field in this class created with new LinearTransform()
        /// rather than left to a default.
        /// </summary>
        [FieldIndex(52), FieldTypeInfo(53317, 320), NameHash(4223472795)]
        public LinearTransform ControllableInput {
            get {
                return _ControllableInput;
            }
            set {
                _ControllableInput = value;
            }
        }
        /// <summary>
        /// Defaults explicitly to TimeDeltaType_World.
        /// </summary>
        [FieldIndex(51), FieldTypeInfo(49419, 384), NameHash(3651420781)]
        public TimeDeltaType TimeDeltaType {
            get {
                return _TimeDeltaType;
            }
            set {
                _TimeDeltaType = value;
            }
        }
        [FieldIndex(49), FieldTypeInfo(49767, 388), NameHash(3452911673)]
        public float RotationRoll {
            get {
                return _RotationRoll;
            }
            set {
                _RotationRoll = value;
            }
        }
        [FieldIndex(34), FieldTypeInfo(49419, 392), NameHash(396799313)]
        public TeamId Team {
            get {
                return _Team;
            }
            set {
                _Team = value;
            }
        }
        /// <summary>
        /// Throttle is a plain float defaulting to 0; no clamping is applied on set.
        /// </summary>
        [FieldIndex(50), FieldTypeInfo(49767, 396), NameHash(114062826)]
        public float Throttle {
            get {
                return _Throttle;
            }
            set {
                _Throttle = value;
            }
        }
        [FieldIndex(46), FieldTypeInfo(49639, 400), NameHash(1648789780)]
        public int TakeControlEntryIndex {
            get {
                return _TakeControlEntryIndex;
            }
            set {
                _TakeControlEntryIndex = value;
            }
        }
        [FieldIndex(36), FieldTypeInfo(49767, 404), NameHash(2859230684)]
        public float SpawnAreaRadius {
            get {
                return _SpawnAreaRadius;
            }
            set {
                _SpawnAreaRadius = value;
            }
        }
        [FieldIndex(39), FieldTypeInfo(49671, 408), NameHash(2172056530)]
        public uint SpawnProtectionFriendlyKilledCount {
            get {
                return _SpawnProtectionFriendlyKilledCount;
            }
            set {
                _SpawnProtectionFriendlyKilledCount = value;
            }
        }
        [FieldIndex(48), FieldTypeInfo(49767, 412), NameHash(3286273307)]
        public float RotationPitch {
            get {
                return _RotationPitch;
            }
            set {
                _RotationPitch = value;
            }
        }
        [FieldIndex(47), FieldTypeInfo(49767, 416), NameHash(568350349)]
        public float RotationYaw {
            get {
                return _RotationYaw;
            }
            set {
                _RotationYaw = value;
            }
        }
        [FieldIndex(37), FieldTypeInfo(49767, 420), NameHash(1195672123)]
        public float SpawnProtectionRadius {
            get {
                return _SpawnProtectionRadius;
            }
            set {
                _SpawnProtectionRadius = value;
            }
        }
        [FieldIndex(40), FieldTypeInfo(49767, 424), NameHash(3095668207)]
        public float SpawnProtectionFriendlyKilledTime {
            get {
                return _SpawnProtectionFriendlyKilledTime;
            }
            set {
                _SpawnProtectionFriendlyKilledTime = value;
            }
        }
        [FieldIndex(35), FieldTypeInfo(49479, 428), NameHash(1414822503)]
        public bool LockedTeam {
            get {
                return _LockedTeam;
            }
            set {
                _LockedTeam = value;
            }
        }
        [FieldIndex(45), FieldTypeInfo(49479, 429), NameHash(1131935222)]
        public bool ReturnControlOnIdle {
            get {
                return _ReturnControlOnIdle;
            }
            set {
                _ReturnControlOnIdle = value;
            }
        }
        [FieldIndex(33), FieldTypeInfo(49479, 430), NameHash(4039749751)]
        public bool UseAsSpawnPoint {
            get {
                return _UseAsSpawnPoint;
            }
            set {
                _UseAsSpawnPoint = value;
            }
        }
        [FieldIndex(43), FieldTypeInfo(49479, 431), NameHash(391315818)]
        public bool SendWeaponEvents {
            get {
                return _SendWeaponEvents;
            }
            set {
                _SendWeaponEvents = value;
            }
        }
        [FieldIndex(38), FieldTypeInfo(49479, 432), NameHash(1913529771)]
        public bool SpawnProtectionCheckAllTeams {
            get {
                return _SpawnProtectionCheckAllTeams;
            }
            set {
                _SpawnProtectionCheckAllTeams = value;
            }
        }
        [FieldIndex(42), FieldTypeInfo(49479, 433), NameHash(899510137)]
        public bool TryToSpawnOutOfSight {
            get {
                return _TryToSpawnOutOfSight;
            }
            set {
                _TryToSpawnOutOfSight = value;
            }
        }
        [FieldIndex(41), FieldTypeInfo(49479, 434), NameHash(1442031444)]
        public bool ClearBangersOnSpawn {
            get {
                return _ClearBangersOnSpawn;
            }
            set {
                _ClearBangersOnSpawn = value;
            }
        }
        [FieldIndex(44), FieldTypeInfo(49479, 435), NameHash(511866026)]
        public bool TakeControlOnTransformChange {
            get {
                return _TakeControlOnTransformChange;
            }
            set {
                _TakeControlOnTransformChange = value;
            }
        }
    }
}
