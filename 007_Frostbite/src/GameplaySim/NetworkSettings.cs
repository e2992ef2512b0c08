/*
 * Holds network configuration as a SystemSettings subclass: strings for a title, an address and
 * debug file prefixes; unsigned counts, frame sizes, ports and bit masks; a float timeout and a
 * float logging interval; and bool feature switches. Each public property reads and writes its own
 * private backing field without validation, so any value a caller or loader assigns is kept
 * exactly. Defaults come from field initializers, and fields without one start at null, zero or
 * false. Backing fields are declared apart from their properties, but the pairing is one to one by
 * name.
 */
namespace Frostbite.GameplaySim
{
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)136)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(547323007U)]
    [TypeGuid("4bf8121d-dec4-fb23-dec4-e013676038b1")]
    [TypeSignature(4078580891U)]
    [ArrayGuid("4bf8121d-dec4-fb23-dec4-e013676038b2")]
    [ArraySignature(4078580891U)]
    [ArrayName("NetworkSettings[]")]
    public class NetworkSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// The default is a non-null string literal, so unlike the other three string settings
        /// TitleId starts non-null; the text is stored as is and nothing here parses it.
        /// </summary>
        private string _TitleId = "0x00000000";
        /// <summary>
        /// FieldIndex values across this class run from 1 to 27, each used once, in an order
        /// unrelated to declaration; the second FieldTypeInfo argument instead climbs in
        /// declaration order, from 32 on this property to 134 on the last.
        /// </summary>
        [FieldTypeInfo((ushort)231, 32U, null)]
        [FieldIndex(15)]
        [NameHash(35951115U)]
        public string ClientConnectionDebugFilePrefix
        {
            get => this._ClientConnectionDebugFilePrefix;
            set => this._ClientConnectionDebugFilePrefix = value;
        }

        /// <summary>
        /// No initializer, so this prefix starts as null, as do _ServerConnectionDebugFilePrefix
        /// and _ServerAddress; code reading them sees null until a value is assigned.
        /// </summary>
        private string _ClientConnectionDebugFilePrefix;
        /// <summary>
        /// The ghost default of 8192 is 1024 times the client-to-server ghost default of 8 set
        /// below; the two are stored independently and nothing here ties one to the other.
        /// </summary>
        private uint _MaxGhostCount = (uint)8192;
        private float _ConnectTimeout = 15f;
        /// <summary>
        /// Client and server port defaults differ by 100 (25100 versus 25200); both are uint, and
        /// their setters store any uint value unchanged.
        /// </summary>
        private uint _ClientPort = 25100;
        private uint _ServerPort = 25200;
        private uint _MaxVoipPeers = (uint)30;
        private uint _MaxClientCount = (uint)68;
        /// <summary>
        /// Frame size defaults: in-process 131072 is twice the server's 65536, which in turn is 32
        /// times the client's 2048.
        /// </summary>
        private uint _MaxInProcessFrameSize = 131072;
        private uint _MaxClientFrameSize = (uint)2048;
        /// <summary>
        /// Stored as uint, so this per-frame message limit cannot be negative; it starts at 15.
        /// </summary>
        private uint _MaxMessagesPerNetworkFrame = (uint)15;
        /// <summary>
        /// Both masks default to 1, which sets only bit 0; PersistentLocalPlayersMask has no
        /// initializer and so starts at 0 with no bit set.
        /// </summary>
        private uint _DesiredLocalPlayersMask = (uint)1;
        private uint _ValidLocalPlayersMask = (uint)1;
        private uint _MaxClientToServerGhostCount = (uint)8;
        private uint _MaxServerFrameSize = 65536;
        /// <summary>
        /// Time sync, delta compression, in-process frame sizes, unlimited in-process rates and
        /// server port increment all start true; UseFrameManager and MLUREnabled have no
        /// initializer and start false.
        /// </summary>
        private bool _TimeSyncEnabled = true;
        private bool _EnableDeltaCompression = true;
        private bool _UseInProcFrameSizes = true;
        private bool _UseUnlimitedInProcRates = true;
        private bool _UseFrameManager;
        private bool _MLUREnabled;
        private bool _IncrementServerPortOnFail = true;

        [FieldTypeInfo((ushort)231, 40U, null)]
        [FieldIndex(2)]
        [NameHash(3155025602U)]
        public string TitleId
        {
            get => this._TitleId;
            set => this._TitleId = value;
        }

        [FieldTypeInfo((ushort)231, 48U, null)]
        [FieldIndex(16)]
        [NameHash(354251977U)]
        public string ServerConnectionDebugFilePrefix
        {
            get => this._ServerConnectionDebugFilePrefix;
            set => this._ServerConnectionDebugFilePrefix = value;
        }

        private string _ServerConnectionDebugFilePrefix;

        [FieldTypeInfo((ushort)231, 56U, null)]
        [FieldIndex(14)]
        [NameHash(3167558187U)]
        public string ServerAddress
        {
            get => this._ServerAddress;
            set => this._ServerAddress = value;
        }

        private string _ServerAddress;

        [FieldTypeInfo((ushort)33287, 64U, null)]
        [FieldIndex(5)]
        [NameHash(4248633692U)]
        public uint MaxGhostCount
        {
            get => this._MaxGhostCount;
            set => this._MaxGhostCount = value;
        }

        /// <summary>
        /// Default of 15 comes from _ConnectTimeout; the setter keeps zero, negative or NaN values
        /// as given, and the float type carries no unit.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 68U, null)]
        [FieldIndex(20)]
        [NameHash(1668295912U)]
        public float ConnectTimeout
        {
            get => this._ConnectTimeout;
            set => this._ConnectTimeout = value;
        }

        [FieldTypeInfo((ushort)33287, 72U, null)]
        [FieldIndex(3)]
        [NameHash(1000676589U)]
        public uint ClientPort
        {
            get => this._ClientPort;
            set => this._ClientPort = value;
        }

        /// <summary>
        /// Its backing field has no initializer, so the interval is 0 until something assigns it.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 76U, null)]
        [FieldIndex(21)]
        [NameHash(772014709U)]
        public float PacketLossLogInterval
        {
            get => this._PacketLossLogInterval;
            set => this._PacketLossLogInterval = value;
        }

        private float _PacketLossLogInterval;

        [FieldTypeInfo((ushort)33287, 80U, null)]
        [FieldIndex(4)]
        [NameHash(1978545351U)]
        public uint ServerPort
        {
            get => this._ServerPort;
            set => this._ServerPort = value;
        }

        [FieldTypeInfo((ushort)33287, 84U, null)]
        [FieldIndex(8)]
        [NameHash(2683152603U)]
        public uint MaxVoipPeers
        {
            get => this._MaxVoipPeers;
            set => this._MaxVoipPeers = value;
        }

        /// <summary>
        /// Starts at 0 because _ProtocolVersion has no initializer, and carries FieldIndex 1, the
        /// lowest index in this class.
        /// </summary>
        [FieldTypeInfo((ushort)33287, 88U, null)]
        [FieldIndex(1)]
        [NameHash(75075973U)]
        public uint ProtocolVersion
        {
            get => this._ProtocolVersion;
            set => this._ProtocolVersion = value;
        }

        private uint _ProtocolVersion;

        [FieldTypeInfo((ushort)33287, 92U, null)]
        [FieldIndex(24)]
        [NameHash(2349287755U)]
        public uint PersistentLocalPlayersMask
        {
            get => this._PersistentLocalPlayersMask;
            set => this._PersistentLocalPlayersMask = value;
        }

        private uint _PersistentLocalPlayersMask;

        [FieldTypeInfo((ushort)33287, 96U, null)]
        [FieldIndex(7)]
        [NameHash(651376763U)]
        public uint MaxClientCount
        {
            get => this._MaxClientCount;
            set => this._MaxClientCount = value;
        }

        [FieldTypeInfo((ushort)33287, 100U, null)]
        [FieldIndex(11)]
        [NameHash(1441605177U)]
        public uint MaxInProcessFrameSize
        {
            get => this._MaxInProcessFrameSize;
            set => this._MaxInProcessFrameSize = value;
        }

        [FieldTypeInfo((ushort)33287, 104U, null)]
        [FieldIndex(9)]
        [NameHash(2716669212U)]
        public uint MaxClientFrameSize
        {
            get => this._MaxClientFrameSize;
            set => this._MaxClientFrameSize = value;
        }

        [FieldTypeInfo((ushort)33287, 108U, null)]
        [FieldIndex(26)]
        [NameHash(340690668U)]
        public uint MaxMessagesPerNetworkFrame
        {
            get => this._MaxMessagesPerNetworkFrame;
            set => this._MaxMessagesPerNetworkFrame = value;
        }

        /// <summary>
        /// Desired and valid masks are separate fields; nothing here checks that desired bits are a
        /// subset of valid ones, so desired 3 with valid 1 is stored as given.
        /// </summary>
        [FieldTypeInfo((ushort)33287, 112U, null)]
        [FieldIndex(23)]
        [NameHash(2429668495U)]
        public uint DesiredLocalPlayersMask
        {
            get => this._DesiredLocalPlayersMask;
            set => this._DesiredLocalPlayersMask = value;
        }

        [FieldTypeInfo((ushort)33287, 116U, null)]
        [FieldIndex(22)]
        [NameHash(3864844679U)]
        public uint ValidLocalPlayersMask
        {
            get => this._ValidLocalPlayersMask;
            set => this._ValidLocalPlayersMask = value;
        }

        [FieldTypeInfo((ushort)33287, 120U, null)]
        [FieldIndex(6)]
        [NameHash(2199138576U)]
        public uint MaxClientToServerGhostCount
        {
            get => this._MaxClientToServerGhostCount;
            set => this._MaxClientToServerGhostCount = value;
        }

        [FieldTypeInfo((ushort)33287, 124U, null)]
        [FieldIndex(10)]
        [NameHash(4087659693U)]
        public uint MaxServerFrameSize
        {
            get => this._MaxServerFrameSize;
            set => this._MaxServerFrameSize = value;
        }

        [FieldTypeInfo((ushort)33095, 128U, null)]
        [FieldIndex(19)]
        [NameHash(411057359U)]
        public bool TimeSyncEnabled
        {
            get => this._TimeSyncEnabled;
            set => this._TimeSyncEnabled = value;
        }

        [FieldTypeInfo((ushort)33095, 129U, null)]
        [FieldIndex(18)]
        [NameHash(286879155U)]
        public bool UseFrameManager
        {
            get => this._UseFrameManager;
            set => this._UseFrameManager = value;
        }

        [FieldTypeInfo((ushort)33095, 130U, null)]
        [FieldIndex(27)]
        [NameHash(2646997204U)]
        public bool EnableDeltaCompression
        {
            get => this._EnableDeltaCompression;
            set => this._EnableDeltaCompression = value;
        }

        [FieldTypeInfo((ushort)33095, 131U, null)]
        [FieldIndex(13)]
        [NameHash(3361724006U)]
        public bool UseInProcFrameSizes
        {
            get => this._UseInProcFrameSizes;
            set => this._UseInProcFrameSizes = value;
        }

        [FieldTypeInfo((ushort)33095, 132U, null)]
        [FieldIndex(12)]
        [NameHash(1531010279U)]
        public bool UseUnlimitedInProcRates
        {
            get => this._UseUnlimitedInProcRates;
            set => this._UseUnlimitedInProcRates = value;
        }

        [FieldTypeInfo((ushort)33095, 133U, null)]
        [FieldIndex(25)]
        [NameHash(428315721U)]
        public bool MLUREnabled
        {
            get => this._MLUREnabled;
            set => this._MLUREnabled = value;
        }

        [FieldTypeInfo((ushort)33095, 134U, null)]
        [FieldIndex(17)]
        [NameHash(1320279523U)]
        public bool IncrementServerPortOnFail
        {
            get => this._IncrementServerPortOnFail;
            set => this._IncrementServerPortOnFail = value;
        }
    }
}
