/*
 * Holds one frame of network-indicator display state as a DataContainer. It stores a ping value,
 * status codes and alpha values for ping, packet loss, network instability and CPU load, an
 * overlay setting, and visibility flags for each indicator plus a scrim. Every property is a bare
 * get/set over its own field, so status, alpha and visibility values stay independent. Nothing
 * here, for example, keeps PingAlpha at zero when IsPingVisible is false. The 19 FieldIndex values
 * run from 0 to 18, each used once.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// The third TypeInfo argument is 80 here, rather than the 0x90 used by the other two
    /// containers. The guid pair again differs only in the last digit, and the two signatures
    /// match.
    /// </summary>
    [TypeInternalFlags((ushort)224), TypeInfo((ushort)99, (byte)8, (ushort)80), TypeGuid("1c490848-5552-304d-d950-762254d8b002"), TypeSignature((uint)868613006), NameHash((uint)1077934331), ArrayGuid("1c490848-5552-304d-d950-762254d8b003"), ArraySignature((uint)868613006), ArrayName("NetworkIconFrameData[]")]
    public class NetworkIconFrameData : DataContainer
    {
        /// <summary>
        /// Status, alpha and ping fields are ints with no range check. An alpha outside whatever
        /// range the display expects, or a negative ping, is stored as given.
        /// </summary>
        private int _CpuLoadStatus;
        private int _ConnectivityOverlaySettings;
        private int _Ping;
        private int _NetworkInstabilityAlpha;
        private int _PingAlpha;
        private int _PacketLossAlpha;
        private int _PingTextStatus;
        private int _NetworkInstabilityStatus;
        private int _PacketLossLocalStatus;
        private int _PingStatus;
        /// <summary>
        /// All flags default to false. A new object therefore has every icon, the scrim and the
        /// connectivity overlay hidden or off, and ShouldNetworkIconsUpdate unset, until a writer
        /// sets them.
        /// </summary>
        private bool _ShouldNetworkIconsUpdate;
        private bool _IsConnectivityOverlayEnabled;
        private bool _AreNetworkIconsVisible;
        private bool _IsPacketLossVisible;
        private bool _IsPingVisible;
        private bool _IsScrimVisible;
        private bool _IsPingTextVisible;
        private bool _IsNetworkInstabilityVisible;
        private bool _CpuLoadVisible;

        [NameHash((uint)151335503), FieldTypeInfo(33255, 0x18, null), FieldIndex(10)]
        public int CpuLoadStatus { get { return _CpuLoadStatus; }
            set { _CpuLoadStatus = value; } }
        [FieldTypeInfo(33255, 0x1c, null), FieldIndex(0x12), NameHash((uint)621484787)]
        public int ConnectivityOverlaySettings { get { return _ConnectivityOverlaySettings; }
            set { _ConnectivityOverlaySettings = value; } }
        [FieldIndex(2), FieldTypeInfo(33255, 0x20, null), NameHash((uint)2099528201)]
        public int Ping { get { return _Ping; }
            set { _Ping = value; } }
        [NameHash((uint)4209635297), FieldIndex(9), FieldTypeInfo(33255, 0x24, null)]
        public int NetworkInstabilityAlpha { get { return _NetworkInstabilityAlpha; }
            set { _NetworkInstabilityAlpha = value; } }
        [FieldIndex(8), NameHash((uint)3000649616), FieldTypeInfo(33255, 40, null)]
        public int PingAlpha { get { return _PingAlpha; }
            set { _PingAlpha = value; } }
        [FieldIndex(7), NameHash((uint)873505734), FieldTypeInfo(33255, 0x2c, null)]
        public int PacketLossAlpha { get { return _PacketLossAlpha; }
            set { _PacketLossAlpha = value; } }
        [NameHash((uint)727150697), FieldTypeInfo(33255, 0x30, null), FieldIndex(3)]
        public int PingTextStatus { get { return _PingTextStatus; }
            set { _PingTextStatus = value; } }
        [FieldIndex(5), NameHash((uint)3094681299), FieldTypeInfo(33255, 0x34, null)]
        public int NetworkInstabilityStatus { get { return _NetworkInstabilityStatus; }
            set { _NetworkInstabilityStatus = value; } }
        [NameHash((uint)3386226942), FieldTypeInfo(33255, 0x38, null), FieldIndex(4)]
        public int PacketLossLocalStatus { get { return _PacketLossLocalStatus; }
            set { _PacketLossLocalStatus = value; } }
        [NameHash((uint)1357436040), FieldIndex(6), FieldTypeInfo(33255, 60, null)]
        public int PingStatus { get { return _PingStatus; }
            set { _PingStatus = value; } }
        /// <summary>
        /// ShouldNetworkIconsUpdate is a plain flag, and setting the other properties does not
        /// raise it. A writer that changes icon state has to set it separately if readers depend on
        /// it.
        /// </summary>
        [NameHash((uint)1072945531), FieldTypeInfo(33095, 0x40, null), FieldIndex(1)]
        public bool ShouldNetworkIconsUpdate { get { return _ShouldNetworkIconsUpdate; }
            set { _ShouldNetworkIconsUpdate = value; } }
        [NameHash((uint)2403831486), FieldTypeInfo(33095, 0x41, null), FieldIndex(0x11)]
        public bool IsConnectivityOverlayEnabled { get { return _IsConnectivityOverlayEnabled; }
            set { _IsConnectivityOverlayEnabled = value; } }
        [NameHash((uint)81217885), FieldIndex(0), FieldTypeInfo(33095, 0x42, null)]
        public bool AreNetworkIconsVisible { get { return _AreNetworkIconsVisible; }
            set { _AreNetworkIconsVisible = value; } }
        [FieldIndex(12), NameHash((uint)2385484340), FieldTypeInfo(33095, 0x43, null)]
        public bool IsPacketLossVisible { get { return _IsPacketLossVisible; }
            set { _IsPacketLossVisible = value; } }
        [FieldTypeInfo(33095, 0x44, null), NameHash((uint)1797142982), FieldIndex(13)]
        public bool IsPingVisible { get { return _IsPingVisible; }
            set { _IsPingVisible = value; } }
        [FieldIndex(0x10), FieldTypeInfo(33095, 0x45, null), NameHash((uint)3079164490)]
        public bool IsScrimVisible { get { return _IsScrimVisible; }
            set { _IsScrimVisible = value; } }
        [NameHash((uint)4172427162), FieldTypeInfo(33095, 70, null), FieldIndex(15)]
        public bool IsPingTextVisible { get { return _IsPingTextVisible; }
            set { _IsPingTextVisible = value; } }
        [FieldTypeInfo(33095, 0x47, null), NameHash((uint)648358413), FieldIndex(14)]
        public bool IsNetworkInstabilityVisible { get { return _IsNetworkInstabilityVisible; }
            set { _IsNetworkInstabilityVisible = value; } }
        /// <summary>
        /// CpuLoadVisible drops the Is prefix used by the other visibility flags. Its NameHash and
        /// FieldIndex 11 are literal attribute values, so renaming it in C# leaves them unchanged.
        /// </summary>
        [FieldIndex(11), NameHash((uint)1289000574), FieldTypeInfo(33095, 0x48, null)]
        public bool CpuLoadVisible { get { return _CpuLoadVisible; }
            set { _CpuLoadVisible = value; } }
    }
}
