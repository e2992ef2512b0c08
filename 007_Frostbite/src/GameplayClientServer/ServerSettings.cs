/*
 * Holds 50 values in a SystemSettings subclass: five strings, two InternetSimulationSettings, one
 * ShutdownSettings struct, twelve numbers and thirty bools. Each value lives in a private field
 * behind a get/set property that reads or writes it with no checks and no side effects. Defaults
 * come from field initializers, and fields without one start null or false. No member calls
 * another, so the fields are the only state and calls may come in any order. Every property
 * carries FieldIndex, FieldTypeInfo and NameHash attributes.
 */
namespace Frostbite.GameplayClientServer
{
    /// <summary>
    /// TypeSignature 1372844369 and ArraySignature 472677839 differ here, whereas
    /// EventSyncEntityData and ShutdownSettings each carry one value for both.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)344)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)608)]
    [Sdk.Reflection.NameHashAttribute(91216432u)]
    [Sdk.Reflection.TypeGuidAttribute("280c756c-2de3-f5d2-2184-462eebbc2fcd")]
    [Sdk.Reflection.TypeSignatureAttribute(1372844369u)]
    [Sdk.Reflection.ArrayGuidAttribute("280c756c-2de3-f5d2-2184-462eebbc2fce")]
    [Sdk.Reflection.ArraySignatureAttribute(472677839u)]
    [Sdk.Reflection.ArrayNameAttribute("ServerSettings[]")]
    public class ServerSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The five string fields have no initializer, so each reads null until set. The value
        /// comes back exactly as stored, with no trimming and no length limit.
        /// </summary>
        private string _ServerPassword;
        private string _RemoteAdministrationPort;
        private string _InstancePath;
        private string _ServerName;
        private string _AdministrationPassword;
        /// <summary>
        /// Incoming and outgoing simulation each get their own new InternetSimulationSettings at
        /// construction, so a fresh instance does not share one value between the two directions.
        /// </summary>
        private global::Jallara.Core.InternetSimulationSettings _IncomingInternetSimulation = new global::Jallara.Core.InternetSimulationSettings();
        private global::Jallara.Core.InternetSimulationSettings _OutgoingInternetSimulation = new global::Jallara.Core.InternetSimulationSettings();
        /// <summary>
        /// ShutdownSettings is a struct with no initializers, so this yields its zero value:
        /// Enabled and ShutdownOnZeroPlayers are false and both shutdown times are 0.
        /// </summary>
        private ShutdownSettings _ShutdownSettings = new ShutdownSettings();
        private uint _IncomingRate = 128000u;
        private uint _OutgoingRate = 274560u;
        private float _FrameHistoryTime = 1.5f;
        private uint _NetworkInputQueueSize = 3u;
        private uint _ServerControlObjectBaselineStateCount = 8u;
        private float _LoadingTimeout = 15f;
        private float _IncomingFrequency = 30f;
        private float _IngameTimeout = 15f;
        private float _OutgoingFrequency = 30f;
        /// <summary>
        /// -1 is the only negative default, and this is the only signed integer here. Every other
        /// count and rate is a uint and cannot drop below 0.
        /// </summary>
        private int _DedicatedServerCpu = -1;
        private uint _NetworkInputQueueHighWaterMark = 6u;
        private uint _SaveGameVersion = 3u;
        /// <summary>
        /// Of the 30 bool fields from here to the end, 14 start true through an initializer and the
        /// other 16 start false by default.
        /// </summary>
        private bool _SaveGameUseProfileSaves = true;
        private bool _DebrisClusterEnabled = true;
        private bool _IsAiEnabled = true;
        private bool _IsRanked = true;
        private bool _AdministrationServerNameRestricted;
        private bool _OverrideRemoteInternetSimulation;
        private bool _UseSingleStepBatcher = true;
        private bool _AllowZeroTicks;
        private bool _IsDestructionEnabled = true;
        private bool _AllowInterruptLevelLoading = true;
        private bool _AllowOverrideInternetSimulation;
        private bool _WindowStatusEnabled = true;
        private bool _IsStatsEnabled;
        private bool _AdministrationTimeStampLogNames;
        private bool _JobEnable = true;
        private bool _IsNetworkStatsEnabled;
        private bool _UseInlinePacketSends = true;
        private bool _WindVectorFieldEnabled = true;
        private bool _PeerHostedServerSupported;
        private bool _AdministrationEnabled = true;
        private bool _DrawActivePhysicsObjects;
        private bool _VegetationEnabled = true;
        private bool _ExtendedJuiceLoggingEnabled;
        private bool _WideServerPlayerUpdate;
        private bool _AdministrationLogEnabled;
        private bool _PreventKickingPlayers;
        private bool _EnableVariableGhostFrequency = true;
        private bool _DelayStreamedInEventUntilClientCreation;
        private bool _UseDebugSocket;
        private bool _ThreadingEnable;

        /// <summary>
        /// FieldIndex takes each value from 1 through 50 exactly once, though not in declaration
        /// order. FieldTypeInfo's second argument climbs with declaration order, running 32, 40,
        /// 48, 56 and 64 across the five strings and ending at 337.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(2485856573u)]
        public string ServerPassword
        {
            get
            {
                return this._ServerPassword;
            }
            set
            {
                this._ServerPassword = value;
            }
        }

        /// <summary>
        /// The port is kept as a string, so stored text comes back unparsed and nothing here checks
        /// that it is numeric. Like every string property, its FieldTypeInfo first argument is 231.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(166864572u)]
        public string RemoteAdministrationPort
        {
            get
            {
                return this._RemoteAdministrationPort;
            }
            set
            {
                this._RemoteAdministrationPort = value;
            }
        }

        /// <summary>
        /// InstancePath holds FieldIndex 1, the lowest in the class, although it is the third
        /// property declared. It reads null until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(923426983u)]
        public string InstancePath
        {
            get
            {
                return this._InstancePath;
            }
            set
            {
                this._InstancePath = value;
            }
        }

        /// <summary>
        /// FieldIndex 32 opens a contiguous run to 39 that holds ServerPassword,
        /// RemoteAdministrationPort and every Administration* member, wherever each is declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)56, null)]
        [Sdk.Reflection.NameHashAttribute(2172667383u)]
        public string ServerName
        {
            get
            {
                return this._ServerName;
            }
            set
            {
                this._ServerName = value;
            }
        }

        /// <summary>
        /// This is stored apart from ServerPassword. Setting one leaves the other unchanged, and
        /// both default to null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)64, null)]
        [Sdk.Reflection.NameHashAttribute(1020382202u)]
        public string AdministrationPassword
        {
            get
            {
                return this._AdministrationPassword;
            }
            set
            {
                this._AdministrationPassword = value;
            }
        }

        /// <summary>
        /// The setter replaces the whole value. FieldIndex 15 and 16 pair this with
        /// OutgoingInternetSimulation, and the second FieldTypeInfo argument steps by 88 each time,
        /// from 72 to 160 to 248.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)72, null)]
        [Sdk.Reflection.NameHashAttribute(2732458671u)]
        public global::Jallara.Core.InternetSimulationSettings IncomingInternetSimulation
        {
            get
            {
                return this._IncomingInternetSimulation;
            }
            set
            {
                this._IncomingInternetSimulation = value;
            }
        }
        
        /// <summary>
        /// Its FieldTypeInfo first argument, 32837, matches IncomingInternetSimulation and
        /// ShutdownSettings and also the first TypeInfo argument of the ShutdownSettings struct.
        /// Nothing here compares or links the two directions.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)160, null)]
        [Sdk.Reflection.NameHashAttribute(2607395119u)]
        public global::Jallara.Core.InternetSimulationSettings OutgoingInternetSimulation
        {
            get
            {
                return this._OutgoingInternetSimulation;
            }
            set
            {
                this._OutgoingInternetSimulation = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so a line such as
        /// settings.ShutdownSettings.Enabled = true does not compile. Read the value, change the
        /// copy, then assign it back. FieldIndex 50 is the highest in the class even though this is
        /// declared eighth, and its NameHash equals the one on the ShutdownSettings type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)248, null)]
        [Sdk.Reflection.NameHashAttribute(1191211395u)]
        public Frostbite.GameplayClientServer.ShutdownSettings ShutdownSettings
        {
            get
            {
                return this._ShutdownSettings;
            }
            set
            {
                this._ShutdownSettings = value;
            }
        }

        /// <summary>
        /// The default is 128000, and any uint is accepted, 0 included. Nothing ties this to
        /// OutgoingRate, which starts more than twice as high at 274560.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)260, null)]
        [Sdk.Reflection.NameHashAttribute(3798206244u)]
        public uint IncomingRate
        {
            get
            {
                return this._IncomingRate;
            }
            set
            {
                this._IncomingRate = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 27 follows IncomingRate's 26. The setter keeps any value as given, from 0 up
        /// to uint.MaxValue.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)264, null)]
        [Sdk.Reflection.NameHashAttribute(4218981293u)]
        public uint OutgoingRate
        {
            get
            {
                return this._OutgoingRate;
            }
            set
            {
                this._OutgoingRate = value;
            }
        }
        
        /// <summary>
        /// This float defaults to 1.5 and is stored without clamping, so negative values and NaN
        /// pass through.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)268, null)]
        [Sdk.Reflection.NameHashAttribute(3691332065u)]
        public float FrameHistoryTime
        {
            get
            {
                return this._FrameHistoryTime;
            }
            set
            {
                this._FrameHistoryTime = value;
            }
        }

        /// <summary>
        /// The default is 3. NetworkInputQueueHighWaterMark defaults to 6, twice this, but neither
        /// setter adjusts the other, so that ratio holds only while both keep their defaults.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)272, null)]
        [Sdk.Reflection.NameHashAttribute(1616598569u)]
        public uint NetworkInputQueueSize
        {
            get
            {
                return this._NetworkInputQueueSize;
            }
            set
            {
                this._NetworkInputQueueSize = value;
            }
        }

        /// <summary>
        /// This uint defaults to 8. Its FieldIndex 47 sits in the 40–49 run with
        /// PreventKickingPlayers at 48 and EnableVariableGhostFrequency at 49.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)276, null)]
        [Sdk.Reflection.NameHashAttribute(1167107653u)]
        public uint ServerControlObjectBaselineStateCount
        {
            get
            {
                return this._ServerControlObjectBaselineStateCount;
            }
            set
            {
                this._ServerControlObjectBaselineStateCount = value;
            }
        }
        
        /// <summary>
        /// This defaults to 15, the same as IngameTimeout. The two are separate fields, so changing
        /// one leaves the other at its own value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)280, null)]
        [Sdk.Reflection.NameHashAttribute(1264127743u)]
        public float LoadingTimeout
        {
            get
            {
                return this._LoadingTimeout;
            }
            set
            {
                this._LoadingTimeout = value;
            }
        }
        
        /// <summary>
        /// The default is 30, equal to OutgoingFrequency. Its FieldIndex 25 comes after
        /// OutgoingFrequency's 24 even though this property is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)284, null)]
        [Sdk.Reflection.NameHashAttribute(1380148728u)]
        public float IncomingFrequency
        {
            get
            {
                return this._IncomingFrequency;
            }
            set
            {
                this._IncomingFrequency = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 23 sits between LoadingTimeout at 22 and the two frequencies at 24 and 25.
        /// Any float is stored, zero and negative included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)288, null)]
        [Sdk.Reflection.NameHashAttribute(514320582u)]
        public float IngameTimeout
        {
            get
            {
                return this._IngameTimeout;
            }
            set
            {
                this._IngameTimeout = value;
            }
        }
        
        /// <summary>
        /// This matches IncomingFrequency in type and default, but a change to one is not carried
        /// over to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)292, null)]
        [Sdk.Reflection.NameHashAttribute(2701431974u)]
        public float OutgoingFrequency
        {
            get
            {
                return this._OutgoingFrequency;
            }
            set
            {
                this._OutgoingFrequency = value;
            }
        }

        /// <summary>
        /// As the only int-typed property, it has FieldTypeInfo first argument 33255 instead of the
        /// 33287 shared by every uint property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)296, null)]
        [Sdk.Reflection.NameHashAttribute(2672099543u)]
        public int DedicatedServerCpu
        {
            get
            {
                return this._DedicatedServerCpu;
            }
            set
            {
                this._DedicatedServerCpu = value;
            }
        }

        /// <summary>
        /// The default is 6. FieldIndex 42 directly follows NetworkInputQueueSize's 41, although
        /// the two are declared far apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)300, null)]
        [Sdk.Reflection.NameHashAttribute(981467574u)]
        public uint NetworkInputQueueHighWaterMark
        {
            get
            {
                return this._NetworkInputQueueHighWaterMark;
            }
            set
            {
                this._NetworkInputQueueHighWaterMark = value;
            }
        }
        
        /// <summary>
        /// This uint defaults to 3. Its FieldIndex 30 pairs with SaveGameUseProfileSaves at 31, and
        /// the two are also declared next to each other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, (uint)304, null)]
        [Sdk.Reflection.NameHashAttribute(3799767851u)]
        public uint SaveGameVersion
        {
            get
            {
                return this._SaveGameVersion;
            }
            set
            {
                this._SaveGameVersion = value;
            }
        }

        /// <summary>
        /// This is the first bool property. From here every bool carries FieldTypeInfo first
        /// argument 33095, and the second argument rises by one per property, from 308 through 337.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)308, null)]
        [Sdk.Reflection.NameHashAttribute(3874124983u)]
        public bool SaveGameUseProfileSaves
        {
            get
            {
                return this._SaveGameUseProfileSaves;
            }
            set
            {
                this._SaveGameUseProfileSaves = value;
            }
        }
        
        /// <summary>
        /// This defaults to true. FieldIndex 2 puts it second only to InstancePath, and indexes 3
        /// to 8 go to VegetationEnabled, WindowStatusEnabled, WindVectorFieldEnabled,
        /// IsDestructionEnabled, IsStatsEnabled and IsNetworkStatsEnabled.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)309, null)]
        [Sdk.Reflection.NameHashAttribute(3980385773u)]
        public bool DebrisClusterEnabled
        {
            get
            {
                return this._DebrisClusterEnabled;
            }
            set
            {
                this._DebrisClusterEnabled = value;
            }
        }
        
        /// <summary>
        /// This is true by default. Its FieldIndex 11 follows IsRanked's 10, the reverse of their
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)310, null)]
        [Sdk.Reflection.NameHashAttribute(9273924u)]
        public bool IsAiEnabled
        {
            get
            {
                return this._IsAiEnabled;
            }
            set
            {
                this._IsAiEnabled = value;
            }
        }
        
        /// <summary>
        /// This reads true on a fresh instance until the setter is given false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)311, null)]
        [Sdk.Reflection.NameHashAttribute(1103309474u)]
        public bool IsRanked
        {
            get
            {
                return this._IsRanked;
            }
            set
            {
                this._IsRanked = value;
            }
        }
        
        /// <summary>
        /// This defaults to false. FieldIndex 37 keeps it inside the 32–39 run with the other
        /// Administration* members.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)312, null)]
        [Sdk.Reflection.NameHashAttribute(3947545319u)]
        public bool AdministrationServerNameRestricted
        {
            get
            {
                return this._AdministrationServerNameRestricted;
            }
            set
            {
                this._AdministrationServerNameRestricted = value;
            }
        }
        
        /// <summary>
        /// This defaults to false. Its getter and setter touch only this field, so setting it
        /// leaves both InternetSimulationSettings values as they are.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)313, null)]
        [Sdk.Reflection.NameHashAttribute(1489982813u)]
        public bool OverrideRemoteInternetSimulation
        {
            get
            {
                return this._OverrideRemoteInternetSimulation;
            }
            set
            {
                this._OverrideRemoteInternetSimulation = value;
            }
        }
        
        /// <summary>
        /// This defaults to true. FieldIndex 17 begins a run through 21 shared with JobEnable,
        /// ThreadingEnable, WideServerPlayerUpdate and DrawActivePhysicsObjects.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)314, null)]
        [Sdk.Reflection.NameHashAttribute(2195729641u)]
        public bool UseSingleStepBatcher
        {
            get
            {
                return this._UseSingleStepBatcher;
            }
            set
            {
                this._UseSingleStepBatcher = value;
            }
        }
        
        /// <summary>
        /// This defaults to false. FieldIndex 43 falls in the 40–49 run with
        /// ExtendedJuiceLoggingEnabled at 40 and the two network input queue values at 41 and 42.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)315, null)]
        [Sdk.Reflection.NameHashAttribute(1908711570u)]
        public bool AllowZeroTicks
        {
            get
            {
                return this._AllowZeroTicks;
            }
            set
            {
                this._AllowZeroTicks = value;
            }
        }
        
        /// <summary>
        /// This is independent of DebrisClusterEnabled. Both default to true, and setting this one
        /// false leaves the other as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)316, null)]
        [Sdk.Reflection.NameHashAttribute(1182388591u)]
        public bool IsDestructionEnabled
        {
            get
            {
                return this._IsDestructionEnabled;
            }
            set
            {
                this._IsDestructionEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to true. Its FieldIndex 45 lies between PeerHostedServerSupported at 44
        /// and DelayStreamedInEventUntilClientCreation at 46.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)317, null)]
        [Sdk.Reflection.NameHashAttribute(3340660919u)]
        public bool AllowInterruptLevelLoading
        {
            get
            {
                return this._AllowInterruptLevelLoading;
            }
            set
            {
                this._AllowInterruptLevelLoading = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, as OverrideRemoteInternetSimulation does. They are separate
        /// fields at FieldIndex 14 and 13, and neither setter changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)318, null)]
        [Sdk.Reflection.NameHashAttribute(2350239870u)]
        public bool AllowOverrideInternetSimulation
        {
            get
            {
                return this._AllowOverrideInternetSimulation;
            }
            set
            {
                this._AllowOverrideInternetSimulation = value;
            }
        }
        
        /// <summary>
        /// This starts true. It holds FieldIndex 4 although it is declared among the later bools.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)319, null)]
        [Sdk.Reflection.NameHashAttribute(2866873050u)]
        public bool WindowStatusEnabled
        {
            get
            {
                return this._WindowStatusEnabled;
            }
            set
            {
                this._WindowStatusEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, like IsNetworkStatsEnabled. FieldIndex 7 and 8 put the two side
        /// by side although they are declared apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)320, null)]
        [Sdk.Reflection.NameHashAttribute(2066724066u)]
        public bool IsStatsEnabled
        {
            get
            {
                return this._IsStatsEnabled;
            }
            set
            {
                this._IsStatsEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, as AdministrationLogEnabled does. Neither setter changes the
        /// other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)321, null)]
        [Sdk.Reflection.NameHashAttribute(1541149512u)]
        public bool AdministrationTimeStampLogNames
        {
            get
            {
                return this._AdministrationTimeStampLogNames;
            }
            set
            {
                this._AdministrationTimeStampLogNames = value;
            }
        }
        
        /// <summary>
        /// This starts true while ThreadingEnable starts false. The two flags are stored
        /// separately, and neither setter touches the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)322, null)]
        [Sdk.Reflection.NameHashAttribute(4277408321u)]
        public bool JobEnable
        {
            get
            {
                return this._JobEnable;
            }
            set
            {
                this._JobEnable = value;
            }
        }
        
        /// <summary>
        /// This stays false until set. It neighbours IsStatsEnabled only by FieldIndex, not in
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)323, null)]
        [Sdk.Reflection.NameHashAttribute(2318903945u)]
        public bool IsNetworkStatsEnabled
        {
            get
            {
                return this._IsNetworkStatsEnabled;
            }
            set
            {
                this._IsNetworkStatsEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to true. FieldIndex 28 comes right after the rate pair at 26 and 27.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)324, null)]
        [Sdk.Reflection.NameHashAttribute(2523868026u)]
        public bool UseInlinePacketSends
        {
            get
            {
                return this._UseInlinePacketSends;
            }
            set
            {
                this._UseInlinePacketSends = value;
            }
        }
        
        /// <summary>
        /// This defaults to true. Together with DebrisClusterEnabled, VegetationEnabled and
        /// WindowStatusEnabled it fills FieldIndex 2 to 5.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)325, null)]
        [Sdk.Reflection.NameHashAttribute(1142050392u)]
        public bool WindVectorFieldEnabled
        {
            get
            {
                return this._WindVectorFieldEnabled;
            }
            set
            {
                this._WindVectorFieldEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, and the setter accepts true without looking at any other member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)326, null)]
        [Sdk.Reflection.NameHashAttribute(2139681723u)]
        public bool PeerHostedServerSupported
        {
            get
            {
                return this._PeerHostedServerSupported;
            }
            set
            {
                this._PeerHostedServerSupported = value;
            }
        }
        
        /// <summary>
        /// This is the only Administration* flag that starts true. AdministrationLogEnabled,
        /// AdministrationTimeStampLogNames and AdministrationServerNameRestricted all start false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)327, null)]
        [Sdk.Reflection.NameHashAttribute(2800823725u)]
        public bool AdministrationEnabled
        {
            get
            {
                return this._AdministrationEnabled;
            }
            set
            {
                this._AdministrationEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to false. Its FieldIndex 21 ends the 17–21 run that begins with
        /// UseSingleStepBatcher.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)328, null)]
        [Sdk.Reflection.NameHashAttribute(218849716u)]
        public bool DrawActivePhysicsObjects
        {
            get
            {
                return this._DrawActivePhysicsObjects;
            }
            set
            {
                this._DrawActivePhysicsObjects = value;
            }
        }
        
        /// <summary>
        /// This defaults to true and holds FieldIndex 3, one above DebrisClusterEnabled.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)329, null)]
        [Sdk.Reflection.NameHashAttribute(648539028u)]
        public bool VegetationEnabled
        {
            get
            {
                return this._VegetationEnabled;
            }
            set
            {
                this._VegetationEnabled = value;
            }
        }

        /// <summary>
        /// This defaults to false. Its FieldIndex 40 opens the 40–49 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)330, null)]
        [Sdk.Reflection.NameHashAttribute(985607496u)]
        public bool ExtendedJuiceLoggingEnabled
        {
            get
            {
                return this._ExtendedJuiceLoggingEnabled;
            }
            set
            {
                this._ExtendedJuiceLoggingEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to false and is stored and returned unchanged. FieldIndex 20 places it
        /// inside the 17–21 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)331, null)]
        [Sdk.Reflection.NameHashAttribute(1374983539u)]
        public bool WideServerPlayerUpdate
        {
            get
            {
                return this._WideServerPlayerUpdate;
            }
            set
            {
                this._WideServerPlayerUpdate = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, although AdministrationEnabled starts true. FieldIndex 35 lies
        /// inside the 32–39 run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)332, null)]
        [Sdk.Reflection.NameHashAttribute(2478961058u)]
        public bool AdministrationLogEnabled
        {
            get
            {
                return this._AdministrationLogEnabled;
            }
            set
            {
                this._AdministrationLogEnabled = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, with FieldIndex 48.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)333, null)]
        [Sdk.Reflection.NameHashAttribute(1867029942u)]
        public bool PreventKickingPlayers
        {
            get
            {
                return this._PreventKickingPlayers;
            }
            set
            {
                this._PreventKickingPlayers = value;
            }
        }
        
        /// <summary>
        /// This and AllowInterruptLevelLoading are the two flags in the 40–49 run that start true.
        /// FieldIndex 49 is the last before ShutdownSettings at 50.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)334, null)]
        [Sdk.Reflection.NameHashAttribute(28768738u)]
        public bool EnableVariableGhostFrequency
        {
            get
            {
                return this._EnableVariableGhostFrequency;
            }
            set
            {
                this._EnableVariableGhostFrequency = value;
            }
        }
        
        /// <summary>
        /// This defaults to false, with FieldIndex 46.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)335, null)]
        [Sdk.Reflection.NameHashAttribute(1319295811u)]
        public bool DelayStreamedInEventUntilClientCreation
        {
            get
            {
                return this._DelayStreamedInEventUntilClientCreation;
            }
            set
            {
                this._DelayStreamedInEventUntilClientCreation = value;
            }
        }
        
        /// <summary>
        /// This defaults to false. FieldIndex 12 places it between IsAiEnabled at 11 and
        /// OverrideRemoteInternetSimulation at 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)336, null)]
        [Sdk.Reflection.NameHashAttribute(2372638888u)]
        public bool UseDebugSocket
        {
            get
            {
                return this._UseDebugSocket;
            }
            set
            {
                this._UseDebugSocket = value;
            }
        }
        
        /// <summary>
        /// This is the last member declared and ends the bool run at FieldTypeInfo second argument
        /// 337. Its FieldIndex is 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)337, null)]
        [Sdk.Reflection.NameHashAttribute(1312867918u)]
        public bool ThreadingEnable
        {
            get
            {
                return this._ThreadingEnable;
            }
            set
            {
                this._ThreadingEnable = value;
            }
        }
        
    }
}
