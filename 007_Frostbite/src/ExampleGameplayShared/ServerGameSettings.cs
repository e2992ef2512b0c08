/*
 * Holds server-side game settings as a SystemSettings subclass with thirty-three plain properties:
 * playlist and save-point strings, a port and a query rate, a player-count threshold, respawn,
 * health and vehicle-delay factors, a timeout, and twenty-two flags. Each property passes straight
 * through to its own private field, with no validation, notification or dependency between
 * properties, so they can be assigned in any order after construction. Field initializers supply
 * the non-zero defaults, and every other member starts at 0, false or null. Each property's
 * attributes give a name hash, a FieldIndex in the gapless range 1 to 33, and type info that is
 * the same for members of the same C# type.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::Frostbite.Core;
    using Sdk.Reflection;

    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last digit, and TypeSignature and ArraySignature
    /// hold the same value, as in the other reflected types here.
    /// </summary>
    [TypeInfo(99, 8, 120)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xa4ff3fd0)]
    [TypeGuid("597c6007-d709-aad4-fc96-3208f50da9a3")]
    [TypeSignature(0x8709bafc)]
    [ArrayGuid("597c6007-d709-aad4-fc96-3208f50da9a4")]
    [ArraySignature(0x8709bafc)]
    [ArrayName("ServerGameSettings[]")]
    public class ServerGameSettings : SystemSettings
    {
        /// <summary>
        /// With no initializer, DebugMenuClick is null on a new object, whereas Playlist and
        /// SavePoint start with text; readers of the property get null until something assigns it.
        /// </summary>
        private string _DebugMenuClick;

        [FieldIndex(0x18)]
        [FieldTypeInfo(0xe7, 0x20)]
        [NameHash(0xc37d3a4a)]
        public string DebugMenuClick
        {
            get
            {
                return this._DebugMenuClick;
            }
            set
            {
                this._DebugMenuClick = value;
            }
        }

        /// <summary>
        /// A new object starts with the Playlist "Default", and the setter stores null or any other
        /// string as given.
        /// </summary>
        private string _Playlist = "Default";

        [FieldIndex(0x1b)]
        [FieldTypeInfo(0xe7, 40)]
        [NameHash(0x9096941e)]
        public string Playlist
        {
            get
            {
                return this._Playlist;
            }
            set
            {
                this._Playlist = value;
            }
        }

        /// <summary>
        /// A uint with a default of 0 and no range check, so any value from 0 to 4294967295 is
        /// stored.
        /// </summary>
        private uint _RemoteControlPort;

        [FieldIndex(0x10)]
        [FieldTypeInfo(0x8207, 0x48)]
        [NameHash(0xcf32f9ca)]
        public uint RemoteControlPort
        {
            get
            {
                return this._RemoteControlPort;
            }
            set
            {
                this._RemoteControlPort = value;
            }
        }

        private bool _IsDesertingAllowed;

        /// <summary>
        /// Index 1 is the lowest in this type and 0x21 (SingleStepInfo) the highest; declaration
        /// order follows neither.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x61)]
        [NameHash(0xe266f1c7)]
        public bool IsDesertingAllowed
        {
            get
            {
                return this._IsDesertingAllowed;
            }
            set
            {
                this._IsDesertingAllowed = value;
            }
        }

        private bool _DeathmatchDebugInfo;

        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x62)]
        [NameHash(0xf2501953)]
        public bool DeathmatchDebugInfo
        {
            get
            {
                return this._DeathmatchDebugInfo;
            }
            set
            {
                this._DeathmatchDebugInfo = value;
            }
        }

        /// <summary>
        /// SavePoint starts as "1st". LoadSavePoint is a separate flag that defaults to false, and
        /// nothing in this type ties the two together.
        /// </summary>
        private string _SavePoint = "1st";

        [FieldTypeInfo(0xe7, 0x30)]
        [NameHash(0x6fd76147)]
        [FieldIndex(20)]
        public string SavePoint
        {
            get
            {
                return this._SavePoint;
            }
            set
            {
                this._SavePoint = value;
            }
        }

        /// <summary>
        /// The property below has the same name as its type. Inside a new expression C# looks the
        /// name up only as a type, so this creates a SingleStepInfo for each object.
        /// </summary>
        private SingleStepInfo _SingleStepInfo = new SingleStepInfo();

        [FieldTypeInfo(0x8045, 0x38)]
        [NameHash(0xa80fe955)]
        [FieldIndex(0x21)]
        public SingleStepInfo SingleStepInfo
        {
            get
            {
                return this._SingleStepInfo;
            }
            set
            {
                this._SingleStepInfo = value;
            }
        }

        /// <summary>
        /// Defaults to 8; as a uint it cannot be negative, and the setter accepts 0.
        /// </summary>
        private uint _PlayerCountNeededForMultiplayer = 8;

        [FieldTypeInfo(0x8207, 0x44)]
        [NameHash(0x9269f6a0)]
        [FieldIndex(0x16)]
        public uint PlayerCountNeededForMultiplayer
        {
            get
            {
                return this._PlayerCountNeededForMultiplayer;
            }
            set
            {
                this._PlayerCountNeededForMultiplayer = value;
            }
        }
        /// <summary>
        /// 0x3e8 is 1000 in decimal, the starting rate.
        /// </summary>
        private uint _MaxQueriesPerSecond = 0x3e8;

        [FieldIndex(12)]
        [FieldTypeInfo(0x8207, 0x5c)]
        [NameHash(0xe1fea611)]
        public uint MaxQueriesPerSecond
        {
            get
            {
                return this._MaxQueriesPerSecond;
            }
            set
            {
                this._MaxQueriesPerSecond = value;
            }
        }

        /// <summary>
        /// One of six bools with a true default, along with AILooksIntoCamera,
        /// IsSoldierAnimationEnabled, DedicatedServerRunParallelSingleStepControllables,
        /// VehicleSpawnAllowed and RegulatedAIThrottle; the other sixteen bools start false.
        /// </summary>
        private bool _WaterPhysicsEnabled = true;

        [FieldIndex(0x11)]
        [FieldTypeInfo(0x8147, 0x60)]
        [NameHash(0xd8cc7f1e)]
        public bool WaterPhysicsEnabled
        {
            get
            {
                return this._WaterPhysicsEnabled;
            }
            set
            {
                this._WaterPhysicsEnabled = value;
            }
        }
        private bool _FallBackToSquadSpawn;

        [FieldTypeInfo(0x8147, 100)]
        [FieldIndex(15)]
        [NameHash(0x6889f91c)]
        public bool FallBackToSquadSpawn
        {
            get
            {
                return this._FallBackToSquadSpawn;
            }
            set
            {
                this._FallBackToSquadSpawn = value;
            }
        }

        private bool _AdministrationEventsEnabled;

        [FieldIndex(0x1f)]
        [FieldTypeInfo(0x8147, 0x65)]
        [NameHash(0x0ab99a34)]
        public bool AdministrationEventsEnabled
        {
            get
            {
                return this._AdministrationEventsEnabled;
            }
            set
            {
                this._AdministrationEventsEnabled = value;
            }
        }

        private bool _EnableAnimationCulling;

        [FieldIndex(30)]
        [FieldTypeInfo(0x8147, 0x66)]
        [NameHash(0x13ec4aec)]
        public bool EnableAnimationCulling
        {
            get
            {
                return this._EnableAnimationCulling;
            }
            set
            {
                this._EnableAnimationCulling = value;
            }
        }

        private bool _IsSoldierDetailedCollisionEnabled;

        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 0x67)]
        [NameHash(0x5d35531a)]
        public bool IsSoldierDetailedCollisionEnabled
        {
            get
            {
                return this._IsSoldierDetailedCollisionEnabled;
            }
            set
            {
                this._IsSoldierDetailedCollisionEnabled = value;
            }
        }

        /// <summary>
        /// RespawnTimeModifier, HumanHealthMultiplier and VehicleSpawnDelayModifier all start at 1f
        /// rather than 0, and none of their setters rejects 0, negative or NaN values.
        /// </summary>
        private float _RespawnTimeModifier = 1f;

        [FieldTypeInfo(0x8267, 0x4c)]
        [NameHash(0x99f1c2b7)]
        [FieldIndex(10)]
        public float RespawnTimeModifier
        {
            get
            {
                return this._RespawnTimeModifier;
            }
            set
            {
                this._RespawnTimeModifier = value;
            }
        }

        private float _HumanHealthMultiplier = 1f;

        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 80)]
        [NameHash(0x3e1e9a05)]
        public float HumanHealthMultiplier
        {
            get
            {
                return this._HumanHealthMultiplier;
            }
            set
            {
                this._HumanHealthMultiplier = value;
            }
        }

        /// <summary>
        /// TimeoutTime starts at 600, with no unit stated in this code. It is stored apart from the
        /// TimeoutGame flag, and neither setter reads the other.
        /// </summary>
        private float _TimeoutTime = 600f;

        [FieldIndex(14)]
        [FieldTypeInfo(0x8267, 0x54)]
        [NameHash(0x266d1102)]
        public float TimeoutTime
        {
            get
            {
                return this._TimeoutTime;
            }
            set
            {
                this._TimeoutTime = value;
            }
        }

        /// <summary>
        /// Independent of VehicleSpawnAllowed: even when that flag is false, this value is still
        /// stored and returned unchanged.
        /// </summary>
        private float _VehicleSpawnDelayModifier = 1f;

        [NameHash(0xb2749eff)]
        [FieldTypeInfo(0x8267, 0x58)]
        [FieldIndex(8)]
        public float VehicleSpawnDelayModifier
        {
            get
            {
                return this._VehicleSpawnDelayModifier;
            }
            set
            {
                this._VehicleSpawnDelayModifier = value;
            }
        }
        /// <summary>
        /// Independent of MaxQueriesPerSecond; changing this flag leaves that rate at whatever
        /// value it holds.
        /// </summary>
        private bool _QueryProviderEnabled;

        [FieldTypeInfo(0x8147, 0x6d)]
        [FieldIndex(11)]
        [NameHash(0xac2535f2)]
        public bool QueryProviderEnabled
        {
            get
            {
                return this._QueryProviderEnabled;
            }
            set
            {
                this._QueryProviderEnabled = value;
            }
        }

        private bool _IsRenderDamageEvents;

        [FieldTypeInfo(0x8147, 110)]
        [FieldIndex(2)]
        [NameHash(0x138d7c94)]
        public bool IsRenderDamageEvents
        {
            get
            {
                return this._IsRenderDamageEvents;
            }
            set
            {
                this._IsRenderDamageEvents = value;
            }
        }

        private bool _AILooksIntoCamera = true;

        [FieldIndex(0x17)]
        [FieldTypeInfo(0x8147, 0x6f)]
        [NameHash(0xd7f48ca1)]
        public bool AILooksIntoCamera
        {
            get
            {
                return this._AILooksIntoCamera;
            }
            set
            {
                this._AILooksIntoCamera = value;
            }
        }

        private bool _IsSoldierAnimationEnabled = true;

        [NameHash(0x6ed75114)]
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x6a)]
        public bool IsSoldierAnimationEnabled
        {
            get
            {
                return this._IsSoldierAnimationEnabled;
            }
            set
            {
                this._IsSoldierAnimationEnabled = value;
            }
        }

        /// <summary>
        /// Kept apart from Playlist: setting one does not change the other.
        /// </summary>
        private bool _ForcePlaylist;

        [FieldTypeInfo(0x8147, 0x70)]
        [FieldIndex(0x1c)]
        [NameHash(0xd2ec7e9a)]
        public bool ForcePlaylist
        {
            get
            {
                return this._ForcePlaylist;
            }
            set
            {
                this._ForcePlaylist = value;
            }
        }

        /// <summary>
        /// Defaults to false, so a new object has TimeoutGame off even though TimeoutTime already
        /// holds 600.
        /// </summary>
        private bool _TimeoutGame;

        [NameHash(0x3b896bfd)]
        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 0x69)]
        public bool TimeoutGame
        {
            get
            {
                return this._TimeoutGame;
            }
            set
            {
                this._TimeoutGame = value;
            }
        }

        private bool _UnlockResolver;

        [FieldTypeInfo(0x8147, 0x63)]
        [NameHash(0xdca45dc3)]
        [FieldIndex(0x19)]
        public bool UnlockResolver
        {
            get
            {
                return this._UnlockResolver;
            }
            set
            {
                this._UnlockResolver = value;
            }
        }

        /// <summary>
        /// Index 0x20; the property reads a backing field that is declared further down.
        /// </summary>
        [FieldIndex(0x20)]
        [NameHash(0x979ef7af)]
        [FieldTypeInfo(0x8147, 0x74)]
        public bool DedicatedServerRunParallelSingleStepControllables
        {
            get
            {
                return this._DedicatedServerRunParallelSingleStepControllables;
            }
            set
            {
                this._DedicatedServerRunParallelSingleStepControllables = value;
            }
        }

        /// <summary>
        /// C# allows a field to be declared after the property that uses it, and this true
        /// initializer still runs when the object is constructed.
        /// </summary>
        private bool _DedicatedServerRunParallelSingleStepControllables = true;
        private bool _VehicleSpawnAllowed = true;

        [FieldTypeInfo(0x8147, 0x73)]
        [FieldIndex(7)]
        [NameHash(0x3a7abe54)]
        public bool VehicleSpawnAllowed
        {
            get
            {
                return this._VehicleSpawnAllowed;
            }
            set
            {
                this._VehicleSpawnAllowed = value;
            }
        }

        private bool _LoadSavePoint;

        [FieldTypeInfo(0x8147, 0x68)]
        [NameHash(0xc414f91b)]
        [FieldIndex(0x13)]
        public bool LoadSavePoint
        {
            get
            {
                return this._LoadSavePoint;
            }
            set
            {
                this._LoadSavePoint = value;
            }
        }

        private bool _ShowTriggerDebugText;

        [FieldIndex(6)]
        [NameHash(0x162ad1d0)]
        [FieldTypeInfo(0x8147, 0x6b)]
        public bool ShowTriggerDebugText
        {
            get
            {
                return this._ShowTriggerDebugText;
            }
            set
            {
                this._ShowTriggerDebugText = value;
            }
        }

        private bool _DisableCutscenes;

        [FieldIndex(0x15)]
        [FieldTypeInfo(0x8147, 0x71)]
        [NameHash(0xf3786b37)]
        public bool DisableCutscenes
        {
            get
            {
                return this._DisableCutscenes;
            }
            set
            {
                this._DisableCutscenes = value;
            }
        }

        private bool _ScoringLogEnabled;

        [FieldTypeInfo(0x8147, 0x6c)]
        [FieldIndex(0x1a)]
        [NameHash(0xdda13938)]
        public bool ScoringLogEnabled
        {
            get
            {
                return this._ScoringLogEnabled;
            }
            set
            {
                this._ScoringLogEnabled = value;
            }
        }

        private bool _RespawnOnDeathPosition;

        [FieldTypeInfo(0x8147, 0x72)]
        [FieldIndex(0x12)]
        [NameHash(0xb58fc041)]
        public bool RespawnOnDeathPosition
        {
            get
            {
                return this._RespawnOnDeathPosition;
            }
            set
            {
                this._RespawnOnDeathPosition = value;
            }
        }

        private bool _RegulatedAIThrottle = true;
        [FieldIndex(0x1d)]
        [NameHash(0x568e9838)]
        [FieldTypeInfo(0x8147, 0x75)]
        public bool RegulatedAIThrottle
        {
            get
            {
                return this._RegulatedAIThrottle;
            }
            set
            {
                this._RegulatedAIThrottle = value;
            }
        }
    }
}
