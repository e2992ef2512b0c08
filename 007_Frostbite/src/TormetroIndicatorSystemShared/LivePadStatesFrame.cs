/*
 * Stores a flat record of three PointerRef values, one ulong and thirty-six float, int and bool
 * values as a DataContainer whose forty properties carry reflection attributes for index and hash
 * lookup. The three PointerRef properties are declared in their attributes as referring to
 * PadStateFrame, so one record links up to three such frames, two named local and one named
 * network. Every property is a plain get/set over a private backing field, with no validation,
 * events or rules between fields. Callers may therefore set values in any order, and they alone
 * keep related values consistent.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroIndicatorSystemShared
{
    /// <summary>
    /// The class attributes describe the type to the reflection layer. ArrayGuid matches TypeGuid
    /// except in its final hex digit, ArraySignature repeats the TypeSignature value, and ArrayName
    /// is the class name with [] appended.
    /// </summary>
    [TypeInfo(99, 8, 176)]
    [TypeInternalFlags(96)]
    [TypeGuid("7dea63b6-d3c5-fd5e-2a63-87460cb50502")]
    [NameHash(1633279113u)]
    [TypeSignature(2230472829u)]
    [ArrayGuid("7dea63b6-d3c5-fd5e-2a63-87460cb50503")]
    [ArraySignature(2230472829u)]
    [ArrayName("LivePadStatesFrame[]")]
    public class LivePadStatesFrame : DataContainer
    {
        /// <summary>
        /// Backing fields are declared in the order in which the second FieldTypeInfo argument
        /// rises through the properties below, not in FieldIndex order. That argument starts at 24
        /// and grows by 8 after each PointerRef and after the ulong, by 4 after each float or int,
        /// and by 1 after each bool. For example, LocalPadState1 is at 48, Y_Offset at 56,
        /// IE_iptRenEn at 60, and the eight bools run from 168 to 175.
        /// </summary>
        private PointerRef _LocalPadState0;
        private ulong _MatchId;
        private PointerRef _NetworkPadState;
        private PointerRef _LocalPadState1;
        private float _Y_Offset;
        private float _IE_iptRenEn;
        private int _PreviousInputFrameId;
        private float _IE_iptGP;
        private int _CurrentInputFrameId;
        private float _IE_iptGPUEn;
        private float _IE_InputToSend;
        private float _IE_DRS;
        private float _IE_RenderLatencyMsgLat;
        private float _IE_simUCS2E;
        private int _IE_RenderFPS;
        private float _IE_DropPercent;
        private int _IE_Jitter;
        private int _IE_RenderLatencyCurrent;
        private float _IE_iptLat;
        private int _IE_PacketLossLocal;
        private float _IE_iptRenUp;
        private float _IE_gpWejS2E_last10;
        private int _IE_RenderLatencyTarget;
        private int _IE_Latency;
        private int _IE_PacketLossRemote;
        private int _IE_GameState;
        private float _IE_iptGPUUp;
        private int _IE_NetRoundTrip;
        private int _AuthenticPadSateSetting;
        private int _IE_ReplayState;
        private float _IE_gpWejS2E;
        private float _IE_iptSimEn;
        private bool _IsDebugControllerVisible;
        private bool _EffectVisible;
        private bool _HasReceivedNewInput;
        private bool _HasDroppedInput;
        private bool _HasNewInput;
        private bool _IsPadStateInfoWidgetVisible;
        private bool _DroppedInput;
        private bool _IsOnWIFI;

        /// <summary>
        /// Across the forty properties, FieldIndex takes each value from 0 through 39 exactly once,
        /// in an order unrelated to declaration. LocalPadState0 carries 37, while
        /// IsDebugControllerVisible near the end carries 0. FieldTypeInfo names PadStateFrame as
        /// the type this reference targets.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo(99, 24u, typeof(PadStateFrame))]
        [NameHash(400093974u)]
        public PointerRef LocalPadState0
        {
            get
            {
                return _LocalPadState0;
            }
            set
            {
                // The setter stores whatever PointerRef it is given. The typeof(PadStateFrame) in
                // the attribute is metadata only and is not checked here, so a reference to
                // another type, or a default one, is kept as given.
                _LocalPadState0 = value;
            }
        }

        /// <summary>
        /// This is the only ulong property, and its FieldTypeInfo first argument 33351 appears on
        /// no other property in this class. Any 64-bit unsigned value, including zero, is stored
        /// unchanged.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33351, 32u, null)]
        [NameHash(924017024u)]
        public ulong MatchId
        {
            get
            {
                return _MatchId;
            }
            set
            {
                _MatchId = value;
            }
        }

        /// <summary>
        /// Declared between MatchId and LocalPadState1, so the three PadStateFrame references are
        /// not adjacent. Nothing here keeps the three references pointing at distinct frames or
        /// ties this one to the two local ones.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo(99, 40u, typeof(PadStateFrame))]
        [NameHash(256083346u)]
        public PointerRef NetworkPadState
        {
            get
            {
                return _NetworkPadState;
            }
            set
            {
                _NetworkPadState = value;
            }
        }

        [FieldIndex(38)]
        [FieldTypeInfo(99, 48u, typeof(PadStateFrame))]
        [NameHash(3243433303u)]
        public PointerRef LocalPadState1
        {
            get
            {
                return _LocalPadState1;
            }
            set
            {
                _LocalPadState1 = value;
            }
        }

        /// <summary>
        /// From here the FieldTypeInfo step drops to 4: Y_Offset at 56, IE_iptRenEn at 60,
        /// PreviousInputFrameId at 64, with floats and ints interleaved up to IE_iptSimEn at 164.
        /// Every float property uses first argument 33383 and every int uses 33255.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 56u, null)]
        [NameHash(86961312u)]
        public float Y_Offset
        {
            get
            {
                return _Y_Offset;
            }
            set
            {
                _Y_Offset = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33383, 60u, null)]
        [NameHash(2557542898u)]
        public float IE_iptRenEn
        {
            get
            {
                return _IE_iptRenEn;
            }
            set
            {
                _IE_iptRenEn = value;
            }
        }

        /// <summary>
        /// PreviousInputFrameId and CurrentInputFrameId are independent ints, and no ordering or
        /// increment between them is enforced. A caller that wants the previous id to trail the
        /// current one must set both. Any int, including a negative one, is stored unchanged.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 64u, null)]
        [NameHash(2689938227u)]
        public int PreviousInputFrameId
        {
            get
            {
                return _PreviousInputFrameId;
            }
            set
            {
                _PreviousInputFrameId = value;
            }
        }

        [FieldIndex(22)]
        [FieldTypeInfo(33383, 68u, null)]
        [NameHash(2424154380u)]
        public float IE_iptGP
        {
            get
            {
                return _IE_iptGP;
            }
            set
            {
                _IE_iptGP = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 72u, null)]
        [NameHash(4121716152u)]
        public int CurrentInputFrameId
        {
            get
            {
                return _CurrentInputFrameId;
            }
            set
            {
                _CurrentInputFrameId = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33383, 76u, null)]
        [NameHash(862125702u)]
        public float IE_iptGPUEn
        {
            get
            {
                return _IE_iptGPUEn;
            }
            set
            {
                _IE_iptGPUEn = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(33383, 80u, null)]
        [NameHash(2009045945u)]
        public float IE_InputToSend
        {
            get
            {
                return _IE_InputToSend;
            }
            set
            {
                _IE_InputToSend = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(33383, 84u, null)]
        [NameHash(1204037342u)]
        public float IE_DRS
        {
            get
            {
                return _IE_DRS;
            }
            set
            {
                _IE_DRS = value;
            }
        }

        [FieldIndex(30)]
        [FieldTypeInfo(33383, 88u, null)]
        [NameHash(340035811u)]
        public float IE_RenderLatencyMsgLat
        {
            get
            {
                return _IE_RenderLatencyMsgLat;
            }
            set
            {
                _IE_RenderLatencyMsgLat = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 92u, null)]
        [NameHash(458082981u)]
        public float IE_simUCS2E
        {
            get
            {
                return _IE_simUCS2E;
            }
            set
            {
                _IE_simUCS2E = value;
            }
        }

        [FieldIndex(19)]
        [FieldTypeInfo(33255, 96u, null)]
        [NameHash(2998934096u)]
        public int IE_RenderFPS
        {
            get
            {
                return _IE_RenderFPS;
            }
            set
            {
                _IE_RenderFPS = value;
            }
        }

        /// <summary>
        /// Stored without clamping, so negative values, NaN or infinity are kept exactly as given.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(2945871824u)]
        public float IE_DropPercent
        {
            get
            {
                return _IE_DropPercent;
            }
            set
            {
                _IE_DropPercent = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 104u, null)]
        [NameHash(329940615u)]
        public int IE_Jitter
        {
            get
            {
                return _IE_Jitter;
            }
            set
            {
                _IE_Jitter = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 108u, null)]
        [NameHash(3960668476u)]
        public int IE_RenderLatencyCurrent
        {
            get
            {
                return _IE_RenderLatencyCurrent;
            }
            set
            {
                _IE_RenderLatencyCurrent = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(33383, 112u, null)]
        [NameHash(2965294873u)]
        public float IE_iptLat
        {
            get
            {
                return _IE_iptLat;
            }
            set
            {
                _IE_iptLat = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33255, 116u, null)]
        [NameHash(1300600963u)]
        public int IE_PacketLossLocal
        {
            get
            {
                return _IE_PacketLossLocal;
            }
            set
            {
                _IE_PacketLossLocal = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33383, 120u, null)]
        [NameHash(1319888238u)]
        public float IE_iptRenUp
        {
            get
            {
                return _IE_iptRenUp;
            }
            set
            {
                _IE_iptRenUp = value;
            }
        }

        /// <summary>
        /// A plain float set directly by callers. This class computes nothing from IE_gpWejS2E and
        /// keeps no history of it, so the two values agree only if callers make them agree.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 124u, null)]
        [NameHash(1463893275u)]
        public float IE_gpWejS2E_last10
        {
            get
            {
                return _IE_gpWejS2E_last10;
            }
            set
            {
                _IE_gpWejS2E_last10 = value;
            }
        }

        /// <summary>
        /// IE_RenderLatencyTarget and IE_RenderLatencyCurrent are separate ints with no relation
        /// enforced, so the current value may be above, below or equal to the target.
        /// </summary>
        [FieldIndex(29)]
        [FieldTypeInfo(33255, 128u, null)]
        [NameHash(1541502994u)]
        public int IE_RenderLatencyTarget
        {
            get
            {
                return _IE_RenderLatencyTarget;
            }
            set
            {
                _IE_RenderLatencyTarget = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33255, 132u, null)]
        [NameHash(2531422012u)]
        public int IE_Latency
        {
            get
            {
                return _IE_Latency;
            }
            set
            {
                _IE_Latency = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33255, 136u, null)]
        [NameHash(2190235637u)]
        public int IE_PacketLossRemote
        {
            get
            {
                return _IE_PacketLossRemote;
            }
            set
            {
                _IE_PacketLossRemote = value;
            }
        }

        /// <summary>
        /// IE_GameState, like IE_ReplayState and AuthenticPadSateSetting, is a plain int rather
        /// than an enum, and no set of allowed values is checked, so any int is accepted.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33255, 140u, null)]
        [NameHash(3020491047u)]
        public int IE_GameState
        {
            get
            {
                return _IE_GameState;
            }
            set
            {
                _IE_GameState = value;
            }
        }

        [FieldIndex(26)]
        [FieldTypeInfo(33383, 144u, null)]
        [NameHash(2445864123u)]
        public float IE_iptGPUUp
        {
            get
            {
                return _IE_iptGPUUp;
            }
            set
            {
                _IE_iptGPUUp = value;
            }
        }

        [FieldIndex(21)]
        [FieldTypeInfo(33255, 148u, null)]
        [NameHash(1025381773u)]
        public int IE_NetRoundTrip
        {
            get
            {
                return _IE_NetRoundTrip;
            }
            set
            {
                _IE_NetRoundTrip = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 152u, null)]
        [NameHash(3114283526u)]
        public int AuthenticPadSateSetting
        {
            get
            {
                return _AuthenticPadSateSetting;
            }
            set
            {
                _AuthenticPadSateSetting = value;
            }
        }

        [FieldIndex(35)]
        [FieldTypeInfo(33255, 156u, null)]
        [NameHash(526793115u)]
        public int IE_ReplayState
        {
            get
            {
                return _IE_ReplayState;
            }
            set
            {
                _IE_ReplayState = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33383, 160u, null)]
        [NameHash(1048592366u)]
        public float IE_gpWejS2E
        {
            get
            {
                return _IE_gpWejS2E;
            }
            set
            {
                _IE_gpWejS2E = value;
            }
        }

        [FieldIndex(23)]
        [FieldTypeInfo(33383, 164u, null)]
        [NameHash(1462805064u)]
        public float IE_iptSimEn
        {
            get
            {
                return _IE_iptSimEn;
            }
            set
            {
                _IE_iptSimEn = value;
            }
        }

        /// <summary>
        /// Although declared near the end, this property carries FieldIndex 0. The eight bool
        /// properties take consecutive attribute values 168 through 175 and the FieldIndex values
        /// 0, 1, 2, 3, 4, 9, 32 and 33, all with first argument 33095.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 168u, null)]
        [NameHash(964715089u)]
        public bool IsDebugControllerVisible
        {
            get
            {
                return _IsDebugControllerVisible;
            }
            set
            {
                _IsDebugControllerVisible = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 169u, null)]
        [NameHash(4170243100u)]
        public bool EffectVisible
        {
            get
            {
                return _EffectVisible;
            }
            set
            {
                _EffectVisible = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 170u, null)]
        [NameHash(2341841149u)]
        public bool HasReceivedNewInput
        {
            get
            {
                return _HasReceivedNewInput;
            }
            set
            {
                _HasReceivedNewInput = value;
            }
        }

        /// <summary>
        /// DroppedInput and HasDroppedInput, like HasNewInput and HasReceivedNewInput, are separate
        /// fields with separate indices. Setting one leaves the other unchanged, so the two may
        /// disagree.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 171u, null)]
        [NameHash(2292708685u)]
        public bool HasDroppedInput
        {
            get
            {
                return _HasDroppedInput;
            }
            set
            {
                _HasDroppedInput = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33095, 172u, null)]
        [NameHash(2723603589u)]
        public bool HasNewInput
        {
            get
            {
                return _HasNewInput;
            }
            set
            {
                _HasNewInput = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 173u, null)]
        [NameHash(3830070282u)]
        public bool IsPadStateInfoWidgetVisible
        {
            get
            {
                return _IsPadStateInfoWidgetVisible;
            }
            set
            {
                _IsPadStateInfoWidgetVisible = value;
            }
        }

        [FieldIndex(32)]
        [FieldTypeInfo(33095, 174u, null)]
        [NameHash(2025354872u)]
        public bool DroppedInput
        {
            get
            {
                return _DroppedInput;
            }
            set
            {
                _DroppedInput = value;
            }
        }

        /// <summary>
        /// This is the last property, at attribute value 175. No constructor or initializer assigns
        /// any field, so until set, values are zero, false or the default PointerRef.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 175u, null)]
        [NameHash(3170136453u)]
        public bool IsOnWIFI
        {
            get
            {
                return _IsOnWIFI;
            }
            set
            {
                _IsOnWIFI = value;
            }
        }
    }
}
