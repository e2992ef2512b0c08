using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	using Frostbite.Reflection;
	using Sdk;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// The layout is fixed by the attributes. Each FieldTypeInfo carries a byte offset, and the
	/// declaration order below follows those offsets (24 to 248), not FieldIndex. Size 256 covers
	/// the last field, a bool at offset 248, plus padding up to the 8-byte alignment.
	/// </summary>
	[TypeInfo((ushort) 99, (byte) 8, (ushort) 256), TypeInternalFlags((ushort) 96), NameHash(2515658563u), TypeGuid("007291d5-b7d0-cb42-249a-f280b3c630b6"), TypeSignature(425828949u), ArrayGuid("007291d5-b7d0-cb42-249a-f280b3c630b7"), ArraySignature(425828949u), ArrayName("MusicPlayerNodeData[]")]
    public class MusicPlayerNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex values 0 through 31 each appear exactly once in this class. Adding a field
        /// means taking the next free index and a non-overlapping offset.
        /// </summary>
        private List<PointerRef> _Layers = new List<PointerRef>();
        /// <summary>
        /// For PointerRef lists, the typeof argument names the type the references must point to.
        /// Value lists such as Plugins pass null instead.
        /// </summary>
        [FieldIndex(20), FieldTypeInfo((ushort) 137, 24u, typeof(MusicLayerEntry)), NameHash(2599211066u)]
        public List<PointerRef> Layers
        {
            get
            {
                return this._Layers;
            }
            set
            {
                this._Layers = value;
            }
        }
        private List<MusicPlayerPlugins> _Plugins = new List<MusicPlayerPlugins>();
        [FieldIndex(21), FieldTypeInfo((ushort) 137, 32u, (Type) null), NameHash(3315584789u)]
        public List<MusicPlayerPlugins> Plugins
        {
            get
            {
                return this._Plugins;
            }
            set
            {
                this._Plugins = value;
            }
        }
        private PointerRef _PitchSource;
        [FieldIndex(23), FieldTypeInfo((ushort) 99, 40u, typeof(OutputNodeData)), NameHash(1464256446u)]
        public PointerRef PitchSource
        {
            get
            {
                return this._PitchSource;
            }
            set
            {
                this._PitchSource = value;
            }
        }
        private PointerRef _Asset;
        [FieldIndex(17), FieldTypeInfo((ushort) 99, 48u, typeof(MusicBaseAsset)), NameHash(1826907089u)]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }
        private List<MusicPlayerRoutedVoice> _RoutedVoices = new List<MusicPlayerRoutedVoice>();
        [FieldIndex(22), FieldTypeInfo((ushort) 137, 56u, (Type) null), NameHash(1121687102u)]
        public List<MusicPlayerRoutedVoice> RoutedVoices
        {
            get
            {
                return this._RoutedVoices;
            }
            set
            {
                this._RoutedVoices = value;
            }
        }
        private List<PointerRef> _Entries = new List<PointerRef>();
        [FieldIndex(19), FieldTypeInfo((ushort) 137, 64u, typeof(MusicPlayerEntryBase)), NameHash(378093109u)]
        public List<PointerRef> Entries
        {
            get
            {
                return this._Entries;
            }
            set
            {
                this._Entries = value;
            }
        }
        private AudioGraphNodePort _TimeToNextBar = new AudioGraphNodePort();
        [FieldIndex(29), FieldTypeInfo((ushort) 32837, 72u, (Type) null), NameHash(81871792u)]
        public AudioGraphNodePort TimeToNextBar
        {
            get
            {
                return this._TimeToNextBar;
            }
            set
            {
                this._TimeToNextBar = value;
            }
        }
        private AudioGraphNodePort _IsBuffered = new AudioGraphNodePort();
        [FieldIndex(15), FieldTypeInfo((ushort) 32837, 80u, (Type) null), NameHash(2917788671u)]
        public AudioGraphNodePort IsBuffered
        {
            get
            {
                return this._IsBuffered;
            }
            set
            {
                this._IsBuffered = value;
            }
        }
        /// <summary>
        /// Pitch and Amplitude are the only ports here that start with UnconnectedValue 1. The
        /// other ports keep the AudioGraphNodePort default. Dropping the 1 would change the value
        /// used when nothing is wired to the port.
        /// </summary>
        private AudioGraphNodePort _Pitch = new AudioGraphNodePort { UnconnectedValue = 1f };
        [FieldIndex(0), FieldTypeInfo((ushort) 32837, 88u, (Type) null), NameHash(28453276u)]
        public AudioGraphNodePort Pitch
        {
            get
            {
                return this._Pitch;
            }
            set
            {
                this._Pitch = value;
            }
        }
        private AudioGraphNodePort _Buffer = new AudioGraphNodePort();
        [FieldIndex(3), FieldTypeInfo((ushort) 32837, 96u, (Type) null), NameHash(506521970u)]
        public AudioGraphNodePort Buffer
        {
            get
            {
                return this._Buffer;
            }
            set
            {
                this._Buffer = value;
            }
        }
        private AudioGraphNodePort _Start = new AudioGraphNodePort();
        [FieldIndex(4), FieldTypeInfo((ushort) 32837, 104u, (Type) null), NameHash(169988962u)]
        public AudioGraphNodePort Start
        {
            get
            {
                return this._Start;
            }
            set
            {
                this._Start = value;
            }
        }
        private AudioGraphNodePort _Overlay = new AudioGraphNodePort();
        [FieldIndex(14), FieldTypeInfo((ushort) 32837, 112u, (Type) null), NameHash(2806999671u)]
        public AudioGraphNodePort Overlay
        {
            get
            {
                return this._Overlay;
            }
            set
            {
                this._Overlay = value;
            }
        }
        private AudioGraphNodePort _BeatsPerBar = new AudioGraphNodePort();
        [FieldIndex(28), FieldTypeInfo((ushort) 32837, 120u, (Type) null), NameHash(3098468599u)]
        public AudioGraphNodePort BeatsPerBar
        {
            get
            {
                return this._BeatsPerBar;
            }
            set
            {
                this._BeatsPerBar = value;
            }
        }
        private AudioGraphNodePort _Handle = new AudioGraphNodePort();
        [FieldIndex(2), FieldTypeInfo((ushort) 32837, 128u, (Type) null), NameHash(1530040155u)]
        public AudioGraphNodePort Handle
        {
            get
            {
                return this._Handle;
            }
            set
            {
                this._Handle = value;
            }
        }
        private AudioGraphNodePort _TimeToNextBeat = new AudioGraphNodePort();
        [FieldIndex(26), FieldTypeInfo((ushort) 32837, 136u, (Type) null), NameHash(722025819u)]
        public AudioGraphNodePort TimeToNextBeat
        {
            get
            {
                return this._TimeToNextBeat;
            }
            set
            {
                this._TimeToNextBeat = value;
            }
        }
        private AudioGraphNodePort _Stop = new AudioGraphNodePort();
        [FieldIndex(5), FieldTypeInfo((ushort) 32837, 144u, (Type) null), NameHash(1294153495u)]
        public AudioGraphNodePort Stop
        {
            get
            {
                return this._Stop;
            }
            set
            {
                this._Stop = value;
            }
        }
        private AudioGraphNodePort _OnBeat = new AudioGraphNodePort();
        [FieldIndex(24), FieldTypeInfo((ushort) 32837, 152u, (Type) null), NameHash(3259474776u)]
        public AudioGraphNodePort OnBeat
        {
            get
            {
                return this._OnBeat;
            }
            set
            {
                this._OnBeat = value;
            }
        }
        /// <summary>
        /// UnconnectedValue starts at 1, matching Pitch above.
        /// </summary>
        private AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1f };
        [FieldIndex(1), FieldTypeInfo((ushort) 32837, 160u, (Type) null), NameHash(1693704427u)]
        public AudioGraphNodePort Amplitude
        {
            get
            {
                return this._Amplitude;
            }
            set
            {
                this._Amplitude = value;
            }
        }
        private AudioGraphNodePort _Unpause = new AudioGraphNodePort();
        [FieldIndex(12), FieldTypeInfo((ushort) 32837, 168u, (Type) null), NameHash(2104526609u)]
        public AudioGraphNodePort Unpause
        {
            get
            {
                return this._Unpause;
            }
            set
            {
                this._Unpause = value;
            }
        }
        private AudioGraphNodePort _Output = new AudioGraphNodePort();
        [FieldIndex(13), FieldTypeInfo((ushort) 32837, 176u, (Type) null), NameHash(2494515758u)]
        public AudioGraphNodePort Output
        {
            get
            {
                return this._Output;
            }
            set
            {
                this._Output = value;
            }
        }
        private AudioGraphNodePort _IsFinished = new AudioGraphNodePort();
        [FieldIndex(16), FieldTypeInfo((ushort) 32837, 184u, (Type) null), NameHash(705809710u)]
        public AudioGraphNodePort IsFinished
        {
            get
            {
                return this._IsFinished;
            }
            set
            {
                this._IsFinished = value;
            }
        }
        private AudioGraphNodePort _OnTransition = new AudioGraphNodePort();
        [FieldIndex(30), FieldTypeInfo((ushort) 32837, 192u, (Type) null), NameHash(1665812147u)]
        public AudioGraphNodePort OnTransition
        {
            get
            {
                return this._OnTransition;
            }
            set
            {
                this._OnTransition = value;
            }
        }
        private AudioGraphNodePort _OnBar = new AudioGraphNodePort();
        [FieldIndex(27), FieldTypeInfo((ushort) 32837, 200u, (Type) null), NameHash(510827217u)]
        public AudioGraphNodePort OnBar
        {
            get
            {
                return this._OnBar;
            }
            set
            {
                this._OnBar = value;
            }
        }
        private AudioGraphNodePort _BeatsPerMinute = new AudioGraphNodePort();
        [FieldIndex(25), FieldTypeInfo((ushort) 32837, 208u, (Type) null), NameHash(1308678738u)]
        public AudioGraphNodePort BeatsPerMinute
        {
            get
            {
                return this._BeatsPerMinute;
            }
            set
            {
                this._BeatsPerMinute = value;
            }
        }
        private AudioGraphNodePort _Pause = new AudioGraphNodePort();
        [FieldIndex(11), FieldTypeInfo((ushort) 32837, 216u, (Type) null), NameHash(375393613u)]
        public AudioGraphNodePort Pause
        {
            get
            {
                return this._Pause;
            }
            set
            {
                this._Pause = value;
            }
        }
        /// <summary>
        /// From offset 224 on, the fields are 4-byte scalars and enums packed back to back (224,
        /// 228, 232 and so on). The layout only stays valid while each one stays 4 bytes wide.
        /// </summary>
        private MusicFadeType _OnStop_FadeOutType;
        [FieldIndex(9), FieldTypeInfo((ushort) 33035, 224u, (Type) null), NameHash(4188044153u)]
        public MusicFadeType OnStop_FadeOutType
        {
            get
            {
                return this._OnStop_FadeOutType;
            }
            set
            {
                this._OnStop_FadeOutType = value;
            }
        }
        /// <summary>
        /// This is stored as a raw uint hash. Nothing here computes it from a name, so it must be
        /// kept consistent with the hashes the engine expects.
        /// </summary>
        private uint _DefaultStartEventNameHash;
        [FieldIndex(18), FieldTypeInfo((ushort) 33287, 228u, (Type) null), NameHash(3813792872u)]
        public uint DefaultStartEventNameHash
        {
            get
            {
                return this._DefaultStartEventNameHash;
            }
            set
            {
                this._DefaultStartEventNameHash = value;
            }
        }
        private float _OnStop_FadeOutLength;
        [FieldIndex(8), FieldTypeInfo((ushort) 33383, 232u, (Type) null), NameHash(3777046567u)]
        public float OnStop_FadeOutLength
        {
            get
            {
                return this._OnStop_FadeOutLength;
            }
            set
            {
                this._OnStop_FadeOutLength = value;
            }
        }
        private MusicPlayerNodeVersion _Version;
        [FieldIndex(31), FieldTypeInfo((ushort) 33035, 236u, (Type) null), NameHash(792656868u)]
        public MusicPlayerNodeVersion Version
        {
            get
            {
                return this._Version;
            }
            set
            {
                this._Version = value;
            }
        }
        private float _OnStop_Delay;
        [FieldIndex(6), FieldTypeInfo((ushort) 33383, 240u, (Type) null), NameHash(380863491u)]
        public float OnStop_Delay
        {
            get
            {
                return this._OnStop_Delay;
            }
            set
            {
                this._OnStop_Delay = value;
            }
        }
        /// <summary>
        /// The default is Immediate rather than the enum's zero value, so a newly built node
        /// differs from one whose fields were all zeroed.
        /// </summary>
        private MusicSyncType _OnStop_Type = MusicSyncType.MusicSyncType_Immediate;
        [FieldIndex(7), FieldTypeInfo((ushort) 33035, 244u, (Type) null), NameHash(668691767u)]
        public MusicSyncType OnStop_Type
        {
            get
            {
                return this._OnStop_Type;
            }
            set
            {
                this._OnStop_Type = value;
            }
        }
        /// <summary>
        /// This defaults to true, unlike the other bools, and sits alone at offset 248, just before
        /// the 256-byte end.
        /// </summary>
        private bool _OnStop_FadeOutEqualPower = true;
        [FieldIndex(10), FieldTypeInfo((ushort) 33095, 248u, (Type) null), NameHash(1325788795u)]
        public bool OnStop_FadeOutEqualPower
        {
            get
            {
                return this._OnStop_FadeOutEqualPower;
            }
            set
            {
                this._OnStop_FadeOutEqualPower = value;
            }
        }
    }
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MusicPlayerNodeConfigData, which is built instead
    /// <summary>
    /// Size 48 holds the single pointer at offset 40 plus its 8 bytes. Offsets below 40 and
    /// FieldIndex values 0 and 1 are not declared in this class.
    /// </summary>
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 48), TypeInternalFlags((ushort) 96), NameHash(3418041368u), TypeGuid("d33fb106-cd49-abb3-e310-6ee1bed63738"), TypeSignature(3811133000u), ArrayGuid("d33fb106-cd49-abb3-e310-6ee1bed63739"), ArraySignature(3811133000u), ArrayName("MusicPlayerNodeConfigData[]")]
    public class MusicPlayerNodeConfigData : AudioGraphNodeConfigData
    {
        /// <summary>
        /// The NameHash matches the Asset fields in the other classes here, because it follows the
        /// field name. The referenced type differs per class.
        /// </summary>
        private PointerRef _Asset;
        [FieldIndex(2), FieldTypeInfo((ushort) 99, 40u, typeof(MusicBaseAsset)), NameHash(1826907089u)]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }
    }
#endif
    /// <summary>
    /// The alignment is 1 and the size is 5. The five byte fields sit at offsets 0 through 4 in
    /// declaration order, while FieldIndex follows a different order. Widening any field breaks the
    /// 5-byte size and the array stride.
    /// </summary>
    [TypeInfo((ushort) 32837, (byte) 1, (ushort) 5), TypeInternalFlags((ushort) 32), NameHash(2914363123u), TypeGuid("e3909a89-a2ed-e821-55ed-532d0a06ac16"), TypeSignature(2427514415u), ArrayGuid("e3909a89-a2ed-e821-55ed-532d0a06ac17"), ArraySignature(2427514415u), ArrayName("MonitoredNodePortMetaData[]")]
    public struct MonitoredNodePortMetaData
    {
        /// <summary>
        /// These backing fields are declared in offset order (0 to 4) so the struct mirrors the
        /// packed layout.
        /// </summary>
        private byte _SubFieldIndex_NonMeta;
        private byte _SubFieldIndex;
        private byte _FieldIndex;
        private byte _FieldIndex_NonMeta;
        private byte _ElementIndex;
        [FieldIndex(4), FieldTypeInfo((ushort) 33159, 0u, (Type) null), NameHash(191741028u)]
        public byte SubFieldIndex_NonMeta
        {
            get
            {
                return this._SubFieldIndex_NonMeta;
            }
            set
            {
                this._SubFieldIndex_NonMeta = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo((ushort) 33159, 1u, (Type) null), NameHash(1114241166u)]
        public byte SubFieldIndex
        {
            get
            {
                return this._SubFieldIndex;
            }
            set
            {
                this._SubFieldIndex = value;
            }
        }
        [FieldIndex(0), FieldTypeInfo((ushort) 33159, 2u, (Type) null), NameHash(216854872u)]
        public byte FieldIndex
        {
            get
            {
                return this._FieldIndex;
            }
            set
            {
                this._FieldIndex = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((ushort) 33159, 3u, (Type) null), NameHash(3806818550u)]
        public byte FieldIndex_NonMeta
        {
            get
            {
                return this._FieldIndex_NonMeta;
            }
            set
            {
                this._FieldIndex_NonMeta = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((ushort) 33159, 4u, (Type) null), NameHash(248462382u)]
        public byte ElementIndex
        {
            get
            {
                return this._ElementIndex;
            }
            set
            {
                this._ElementIndex = value;
            }
        }
        /// <summary>
        /// An explicit parameterless struct constructor runs only with `new`.
        /// `default(MonitoredNodePortMetaData)` and array elements skip it, though for all-byte
        /// fields the result is the same zeros.
        /// </summary>
        public MonitoredNodePortMetaData()
        {
            this._SubFieldIndex_NonMeta = 0;
            this._SubFieldIndex = 0;
            this._FieldIndex = 0;
            this._FieldIndex_NonMeta = 0;
            this._ElementIndex = 0;
        }
    }
    /// <summary>
    /// Size 64 is five 8-byte lists, an 8-byte string and a 16-byte Guid at offset 48 (48 + 16 =
    /// 64).
    /// </summary>
    [TypeInfo((ushort) 69, (byte) 8, (ushort) 64), TypeInternalFlags((ushort) 32), NameHash(1449017009u), TypeGuid("edf5695b-f1cd-ac33-de42-cca2a53b3de0"), TypeSignature(479859008u), ArrayGuid("edf5695b-f1cd-ac33-de42-cca2a53b3de1"), ArraySignature(479859008u), ArrayName("MonitoredNodeMetaData[]")]
    public struct MonitoredNodeMetaData
    {
        /// <summary>
        /// The backing fields are declared in offset order: SelectionPorts 0, NodeName 8, the lists
        /// at 16 through 40, and NodeGuid 48.
        /// </summary>
        private List<MonitoredNodePortMetaData> _SelectionPorts;
        private string _NodeName;
        private List<MonitoredNodePortMetaData> _EnumPorts;
        private List<MonitoredNodePortMetaData> _ParamPorts;
        private List<MonitoredNodePortMetaData> _EventPorts;
        private List<MonitoredNodePortMetaData> _AssetPorts;
        private Guid _NodeGuid;
        [FieldIndex(6), FieldTypeInfo((ushort) 137, 0u, (Type) null), NameHash(416875525u)]
        public List<MonitoredNodePortMetaData> SelectionPorts
        {
            get
            {
                return this._SelectionPorts;
            }
            set
            {
                this._SelectionPorts = value;
            }
        }
        [FieldIndex(0), FieldTypeInfo((ushort) 231, 8u, (Type) null), NameHash(163666163u)]
        public string NodeName
        {
            get
            {
                return this._NodeName;
            }
            set
            {
                this._NodeName = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo((ushort) 137, 16u, (Type) null), NameHash(1880740843u)]
        public List<MonitoredNodePortMetaData> EnumPorts
        {
            get
            {
                return this._EnumPorts;
            }
            set
            {
                this._EnumPorts = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo((ushort) 137, 24u, (Type) null), NameHash(3644881945u)]
        public List<MonitoredNodePortMetaData> ParamPorts
        {
            get
            {
                return this._ParamPorts;
            }
            set
            {
                this._ParamPorts = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo((ushort) 137, 32u, (Type) null), NameHash(2664685123u)]
        public List<MonitoredNodePortMetaData> EventPorts
        {
            get
            {
                return this._EventPorts;
            }
            set
            {
                this._EventPorts = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo((ushort) 137, 40u, (Type) null), NameHash(1671432260u)]
        public List<MonitoredNodePortMetaData> AssetPorts
        {
            get
            {
                return this._AssetPorts;
            }
            set
            {
                this._AssetPorts = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo((ushort) 33447, 48u, (Type) null), NameHash(3565871429u)]
        public Guid NodeGuid
        {
            get
            {
                return this._NodeGuid;
            }
            set
            {
                this._NodeGuid = value;
            }
        }
        /// <summary>
        /// Only `new MonitoredNodeMetaData()` runs this constructor and creates the five empty
        /// lists. A `default` value or a fresh array element leaves every list null, so code
        /// reading these must handle null.
        /// </summary>
        public MonitoredNodeMetaData()
        {
            // NodeName starts as null, not as an empty string.
            this._NodeName = null;
            this._NodeGuid = default(Guid);
            this._SelectionPorts = new List<MonitoredNodePortMetaData>();
            this._EnumPorts = new List<MonitoredNodePortMetaData>();
            this._ParamPorts = new List<MonitoredNodePortMetaData>();
            this._EventPorts = new List<MonitoredNodePortMetaData>();
            this._AssetPorts = new List<MonitoredNodePortMetaData>();
        }
    }
    /// <summary>
    /// Size 48 holds two 4-byte floats at offsets 40 and 44 (44 + 4 = 48).
    /// </summary>
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 48), TypeInternalFlags((ushort) 96), NameHash(1298689660u), TypeGuid("a798f725-a967-7136-087a-a716704efef6"), TypeSignature(201204100u), ArrayGuid("a798f725-a967-7136-087a-a716704efef7"), ArraySignature(201204100u), ArrayName("MonitorNodeConfigData[]")]
    public class MonitorNodeConfigData : AudioGraphNodeConfigData
    {
        /// <summary>
        /// This is a float defaulting to 1, while MonitorNodeData exposes a port under the same
        /// NameHash. The config and the node use different types for the same name.
        /// </summary>
        private float _MonitoringEnabled = 1f;
        [FieldIndex(2), FieldTypeInfo((ushort) 33383, 40u, (Type) null), NameHash(4017151924u)]
        public float MonitoringEnabled
        {
            get
            {
                return this._MonitoringEnabled;
            }
            set
            {
                this._MonitoringEnabled = value;
            }
        }
        private float _MonitoringPriority;
        [FieldIndex(3), FieldTypeInfo((ushort) 33383, 44u, (Type) null), NameHash(1903594028u)]
        public float MonitoringPriority
        {
            get
            {
                return this._MonitoringPriority;
            }
            set
            {
                this._MonitoringPriority = value;
            }
        }
    }
    /// <summary>
    /// Size 88 is the 2-byte Port at offset 80 padded up to the 8-byte alignment (80 + 2 = 82,
    /// rounded to 88).
    /// </summary>
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 88), TypeInternalFlags((ushort) 96), NameHash(832257600u), TypeGuid("ec4ddf5a-91ab-d907-e324-e7aaf050635a"), TypeSignature(3955562533u), ArrayGuid("ec4ddf5a-91ab-d907-e324-e7aaf050635b"), ArraySignature(3955562533u), ArrayName("MonitorNodeData[]")]
    public class MonitorNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex values 0 through 6 each appear once, and declaration order follows the
        /// offsets 24 to 80.
        /// </summary>
        private List<Guid> _SubGraphGuids = new List<Guid>();
        [FieldIndex(6), FieldTypeInfo((ushort) 137, 24u, (Type) null), NameHash(4252378852u)]
        public List<Guid> SubGraphGuids
        {
            get
            {
                return this._SubGraphGuids;
            }
            set
            {
                this._SubGraphGuids = value;
            }
        }
        private List<MonitoredNodeMetaData> _NodeMetaData = new List<MonitoredNodeMetaData>();
        [FieldIndex(3), FieldTypeInfo((ushort) 137, 32u, (Type) null), NameHash(2138764273u)]
        public List<MonitoredNodeMetaData> NodeMetaData
        {
            get
            {
                return this._NodeMetaData;
            }
            set
            {
                this._NodeMetaData = value;
            }
        }
        private PointerRef _Asset;
        /// <summary>
        /// Unlike the music classes, the reference target here is the general
        /// Jallara.Reflection.Asset. It is written fully qualified because this class also has a
        /// property named Asset.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo((ushort) 99, 40u, typeof(Jallara.Reflection.Asset)), NameHash(1826907089u)]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }
        /// <summary>
        /// The Guids at offset 48 take 16 bytes, which is why the next field starts at 64.
        /// </summary>
        private Guid _PartitionGuid;
        [FieldIndex(5), FieldTypeInfo((ushort) 33447, 48u, (Type) null), NameHash(1906814920u)]
        public Guid PartitionGuid
        {
            get
            {
                return this._PartitionGuid;
            }
            set
            {
                this._PartitionGuid = value;
            }
        }
        private AudioGraphNodePort _MonitoringEnabled = new AudioGraphNodePort();
        [FieldIndex(0), FieldTypeInfo((ushort) 32837, 64u, (Type) null), NameHash(4017151924u)]
        public AudioGraphNodePort MonitoringEnabled
        {
            get
            {
                return this._MonitoringEnabled;
            }
            set
            {
                this._MonitoringEnabled = value;
            }
        }
        private AudioGraphNodePort _MonitoringPriority = new AudioGraphNodePort();
        [FieldIndex(1), FieldTypeInfo((ushort) 32837, 72u, (Type) null), NameHash(1903594028u)]
        public AudioGraphNodePort MonitoringPriority
        {
            get
            {
                return this._MonitoringPriority;
            }
            set
            {
                this._MonitoringPriority = value;
            }
        }
        /// <summary>
        /// The default is 8078. The ushort type limits values to 0 through 65535.
        /// </summary>
        private ushort _Port = 8078;
        [FieldIndex(2), FieldTypeInfo((ushort) 33223, 80u, (Type) null), NameHash(3283996516u)]
        public ushort Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
            }
        }
    }
}
