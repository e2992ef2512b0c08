/*
 * Carries one record of pad-input and connection readings as a DataContainer, together with a
 * 64-bit MatchId. It holds timing values, render frame rate and latency figures, packet loss and
 * jitter counts, game, wipe and replay state codes, and visibility and input flags. Each property
 * only reads or writes its private field, so the class keeps no history, computes nothing and
 * checks no ranges. The reflection attributes give each property a name hash, type info and a
 * FieldIndex. The 33 indices run from 0 to 32 without gaps, in an order unrelated to declaration
 * order.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// As in the other containers here, TypeGuid and ArrayGuid differ only in the last digit and
    /// the two signatures are equal. ArrayName gives the LiveGamePadData[] array form.
    /// </summary>
    [TypeInternalFlags((ushort)224), TypeInfo((ushort)99, (byte)8, (ushort)0x90), TypeGuid("00aa0dde-d441-ebcb-47c7-a3caf45ac874"), TypeSignature((uint)2783093086), NameHash((uint)3234531232), ArrayGuid("00aa0dde-d441-ebcb-47c7-a3caf45ac875"), ArraySignature((uint)2783093086), ArrayName("LiveGamePadData[]")]
    public class LiveGamePadData : DataContainer
    {
        /// <summary>
        /// MatchId is the only unsigned 64-bit field. It starts at zero, so an object that was
        /// never filled in carries match id zero.
        /// </summary>
        private ulong _MatchId;
        /// <summary>
        /// Timing and rate readings are floats, while counters and state codes are ints. Assigning
        /// a float reading to an int property needs an explicit cast, which truncates: 12.9 becomes
        /// 12.
        /// </summary>
        private float _IE_iptGPUUp;
        private int _IE_NetRoundTrip;
        private float _IE_DropPercent;
        private float _IE_InputToSend;
        private float _IE_gpWejS2E;
        private int _IE_RenderLatencyTarget;
        private int _IE_RenderFPS;
        private int _IE_WipeState;
        private int _IE_GameState;
        /// <summary>
        /// The name keeps its spelling as written. Its NameHash is a literal attribute value, so
        /// renaming the property in C# does not update that hash.
        /// </summary>
        private int _AuthenticPadSateSetting;
        private float _IE_iptSimEn;
        private int _IE_PacketLossRemote;
        private int _IE_RenderLatencyCurrent;
        private float _IE_RenderLatencyMsgLat;
        private float _IE_gpWejS2E_last10;
        private float _IE_iptGPUEn;
        private float _IE_simUCS2E;
        private float _IE_iptLat;
        private float _IE_iptRenEn;
        private float _IE_iptGP;
        /// <summary>
        /// IE_Latency, IE_Jitter, IE_NetRoundTrip and the two packet-loss fields are plain ints
        /// with no unit or range enforced here. Negative values are accepted and stored unchanged.
        /// </summary>
        private int _IE_Latency;
        private int _IE_ReplayState;
        private float _IE_DRS;
        private int _IE_Jitter;
        private int _IE_PacketLossLocal;
        private float _IE_iptRenUp;
        /// <summary>
        /// All bool fields default to false. A new object therefore reports the pad-state widget
        /// and pad state as hidden and disabled, not on WIFI, and with no dropped or new input
        /// until a writer sets them.
        /// </summary>
        private bool _IsPadStateInfoWidgetVisible;
        private bool _IsOnWIFI;
        private bool _IsPadStateEnabled;
        private bool _IsPadStateVisible;
        private bool _DroppedInput;
        private bool _HasNewInput;

        [FieldTypeInfo(33351, 24, null), FieldIndex(5), NameHash((uint)924017024)]
        public ulong MatchId { get { return _MatchId; }
            set { _MatchId = value; } }
        /// <summary>
        /// FieldIndex values in this class are written partly in hex and partly in decimal. Here
        /// 0x15 is 21, which matters when checking which indices are taken.
        /// </summary>
        [FieldTypeInfo(33383, 32, null), NameHash((uint)2445864123), FieldIndex(0x15)]
        public float IE_iptGPUUp { get { return _IE_iptGPUUp; }
            set { _IE_iptGPUUp = value; } }
        [FieldIndex(0x10), NameHash((uint)1025381773), FieldTypeInfo(33255, 36, null)]
        public int IE_NetRoundTrip { get { return _IE_NetRoundTrip; }
            set { _IE_NetRoundTrip = value; } }
        /// <summary>
        /// IE_DropPercent holds the highest index, 0x20 or 32. A further property would take 33 if
        /// the indices are to stay gapless.
        /// </summary>
        [NameHash((uint)2945871824), FieldTypeInfo(33383, 0x28, null), FieldIndex(0x20)]
        public float IE_DropPercent { get { return _IE_DropPercent; }
            set { _IE_DropPercent = value; } }
        [FieldTypeInfo(33383, 0x2c, null), FieldIndex(15), NameHash((uint)2009045945)]
        public float IE_InputToSend { get { return _IE_InputToSend; }
            set { _IE_InputToSend = value; } }
        [NameHash((uint)1048592366), FieldTypeInfo(33383, 0x30, null), FieldIndex(9)]
        public float IE_gpWejS2E { get { return _IE_gpWejS2E; }
            set { _IE_gpWejS2E = value; } }
        [NameHash((uint)1541502994), FieldTypeInfo(33255, 0x34, null), FieldIndex(0x18)]
        public int IE_RenderLatencyTarget { get { return _IE_RenderLatencyTarget; }
            set { _IE_RenderLatencyTarget = value; } }
        [FieldIndex(0x0e), NameHash((uint)2998934096), FieldTypeInfo(33255, 0x38, null)]
        public int IE_RenderFPS { get { return _IE_RenderFPS; }
            set { _IE_RenderFPS = value; } }
        /// <summary>
        /// IE_WipeState, IE_GameState and IE_ReplayState are bare int codes. This class defines no
        /// meaning for any value, so readers and writers must agree on them elsewhere.
        /// </summary>
        [NameHash((uint)2542584922), FieldIndex(30), FieldTypeInfo(33255, 60, null)]
        public int IE_WipeState { get { return _IE_WipeState; }
            set { _IE_WipeState = value; } }
        [FieldTypeInfo(33255, 0x40, null), FieldIndex(0x1d), NameHash((uint)3020491047)]
        public int IE_GameState { get { return _IE_GameState; }
            set { _IE_GameState = value; } }
        [FieldIndex(3), NameHash((uint)3114283526), FieldTypeInfo(33255, 0x44, null)]
        public int AuthenticPadSateSetting { get { return _AuthenticPadSateSetting; }
            set { _AuthenticPadSateSetting = value; } }
        [FieldIndex(0x12), NameHash((uint)1462805064), FieldTypeInfo(33383, 0x48, null)]
        public float IE_iptSimEn { get { return _IE_iptSimEn; }
            set { _IE_iptSimEn = value; } }
        [NameHash((uint)2190235637), FieldIndex(12), FieldTypeInfo(33255, 0x4c, null)]
        public int IE_PacketLossRemote { get { return _IE_PacketLossRemote; }
            set { _IE_PacketLossRemote = value; } }
        [FieldTypeInfo(33255, 80, null), NameHash((uint)3960668476), FieldIndex(0x17)]
        public int IE_RenderLatencyCurrent { get { return _IE_RenderLatencyCurrent; }
            set { _IE_RenderLatencyCurrent = value; } }
        [NameHash((uint)340035811), FieldTypeInfo(33383, 0x54, null), FieldIndex(0x19)]
        public float IE_RenderLatencyMsgLat { get { return _IE_RenderLatencyMsgLat; }
            set { _IE_RenderLatencyMsgLat = value; } }
        [FieldIndex(10), NameHash((uint)1463893275), FieldTypeInfo(33383, 0x58, null)]
        public float IE_gpWejS2E_last10 { get { return _IE_gpWejS2E_last10; }
            set { _IE_gpWejS2E_last10 = value; } }
        [FieldTypeInfo(33383, 0x5c, null), FieldIndex(0x16), NameHash((uint)862125702)]
        public float IE_iptGPUEn { get { return _IE_iptGPUEn; }
            set { _IE_iptGPUEn = value; } }
        [FieldIndex(8), FieldTypeInfo(33383, 0x60, null), NameHash((uint)458082981)]
        public float IE_simUCS2E { get { return _IE_simUCS2E; }
            set { _IE_simUCS2E = value; } }
        [NameHash((uint)2965294873), FieldTypeInfo(33383, 0x64, null), FieldIndex(13)]
        public float IE_iptLat { get { return _IE_iptLat; }
            set { _IE_iptLat = value; } }
        [FieldTypeInfo(33383, 0x68, null), NameHash((uint)2557542898), FieldIndex(20)]
        public float IE_iptRenEn { get { return _IE_iptRenEn; }
            set { _IE_iptRenEn = value; } }
        [NameHash((uint)2424154380), FieldIndex(0x11), FieldTypeInfo(33383, 0x6c, null)]
        public float IE_iptGP { get { return _IE_iptGP; }
            set { _IE_iptGP = value; } }
        [FieldIndex(6), NameHash((uint)2531422012), FieldTypeInfo(33255, 0x70, null)]
        public int IE_Latency { get { return _IE_Latency; }
            set { _IE_Latency = value; } }
        [NameHash((uint)526793115), FieldIndex(0x1f), FieldTypeInfo(33255, 0x74, null)]
        public int IE_ReplayState { get { return _IE_ReplayState; }
            set { _IE_ReplayState = value; } }
        [FieldTypeInfo(33383, 120, null), NameHash((uint)1204037342), FieldIndex(0x1a)]
        public float IE_DRS { get { return _IE_DRS; }
            set { _IE_DRS = value; } }
        [NameHash((uint)329940615), FieldTypeInfo(33255, 0x7c, null), FieldIndex(7)]
        public int IE_Jitter { get { return _IE_Jitter; }
            set { _IE_Jitter = value; } }
        [FieldIndex(11), NameHash((uint)1300600963), FieldTypeInfo(33255, 0x80, null)]
        public int IE_PacketLossLocal { get { return _IE_PacketLossLocal; }
            set { _IE_PacketLossLocal = value; } }
        [FieldIndex(0x13), FieldTypeInfo(33383, 0x84, null), NameHash((uint)1319888238)]
        public float IE_iptRenUp { get { return _IE_iptRenUp; }
            set { _IE_iptRenUp = value; } }
        [NameHash((uint)3830070282), FieldTypeInfo(33095, 0x88, null), FieldIndex(0)]
        public bool IsPadStateInfoWidgetVisible { get { return _IsPadStateInfoWidgetVisible; }
            set { _IsPadStateInfoWidgetVisible = value; } }
        [FieldTypeInfo(33095, 0x89, null), FieldIndex(4), NameHash((uint)3170136453)]
        public bool IsOnWIFI { get { return _IsOnWIFI; }
            set { _IsOnWIFI = value; } }
        [FieldIndex(2), NameHash((uint)3280157716), FieldTypeInfo(33095, 0x8a, null)]
        public bool IsPadStateEnabled { get { return _IsPadStateEnabled; }
            set { _IsPadStateEnabled = value; } }
        [NameHash((uint)2838708953), FieldTypeInfo(33095, 0x8b, null), FieldIndex(1)]
        public bool IsPadStateVisible { get { return _IsPadStateVisible; }
            set { _IsPadStateVisible = value; } }
        /// <summary>
        /// DroppedInput and HasNewInput are independent flags. Nothing here clears HasNewInput
        /// after a read or prevents both from being true at once, so any per-frame reset falls to
        /// the code that sets them.
        /// </summary>
        [NameHash((uint)2025354872), FieldIndex(0x1b), FieldTypeInfo(33095, 140, null)]
        public bool DroppedInput { get { return _DroppedInput; }
            set { _DroppedInput = value; } }
        [NameHash((uint)2723603589), FieldIndex(0x1c), FieldTypeInfo(33095, 0x8d, null)]
        public bool HasNewInput { get { return _HasNewInput; }
            set { _HasNewInput = value; } }
    }
}
