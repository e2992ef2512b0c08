using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	/// The type GUID and array GUID differ only in the last hex digit (…78 vs …79), and both
	/// signatures are equal. Keep each pair in step if either one changes.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(2736418056u)]
	[TypeGuid("3637ceb5-3c4b-281a-efda-6884bb0a1478")]
	[TypeSignature(186463415u)]
	[ArrayGuid("3637ceb5-3c4b-281a-efda-6884bb0a1479")]
	[ArraySignature(186463415u)]
	[ArrayName("VibratoNodeData[]")]
	public class VibratoNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// This value applies only while the port has no connection. It is the default modulation
		/// frequency.
		/// </summary>
		private AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort
		{
			UnconnectedValue = 0.5f
		};

		/// <summary>
		/// The unconnected default of 0.002 sits well below MaxModulationDepth (0.1). Keep new
		/// defaults inside that ceiling.
		/// </summary>
		private AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort
		{
			UnconnectedValue = 0.002f
		};

		private AudioGraphNodePort _In = new AudioGraphNodePort();

		private AudioGraphNodePort _Out = new AudioGraphNodePort();

		/// <summary>
		/// Stored as a plain float at offset 56, unlike the port-typed inputs.
		/// </summary>
		private float _MaxModulationDepth = 0.1f;

		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		/// <summary>
		/// Field indices give the logical order, and the offsets follow declaration order. The two
		/// do not match: this first-declared property is index 5 at offset 24.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(3788123147u)]
		public AudioGraphNodePort ModulationFrequency
		{
			get
			{
				return _ModulationFrequency;
			}
			set
			{
				_ModulationFrequency = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3825502236u)]
		public AudioGraphNodePort ModulationDepth
		{
			get
			{
				return _ModulationDepth;
			}
			set
			{
				_ModulationDepth = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(2082304378u)]
		public float MaxModulationDepth
		{
			get
			{
				return _MaxModulationDepth;
			}
			set
			{
				_MaxModulationDepth = value;
			}
		}

		/// <summary>
		/// The record size is 64, and Plugin starts at offset 60, so it occupies at most the last 4
		/// bytes.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 60u, null)]
		[NameHash(1504452611u)]
		public SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				_Plugin = value;
			}
		}
	}
	/// <summary>
	/// This debug record derives from DataContainer, not from AudioGraphNodeData. VuMeterNodeData
	/// reaches it through a pointer.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2999646312u)]
	[TypeGuid("e30728d6-58d7-3066-76e7-fb49b4dbd121")]
	[TypeSignature(3997445355u)]
	[ArrayGuid("e30728d6-58d7-3066-76e7-fb49b4dbd122")]
	[ArraySignature(3997445355u)]
	[ArrayName("VuMeterNodeDebugData[]")]
	public class VuMeterNodeDebugData : DataContainer
	{
		/// <summary>
		/// The label shown for this meter when no other name is set.
		/// </summary>
		private string _DebugName = "VU Meter Node";

		/// <summary>
		/// The overlay position defaults to (10, 40). The unit is whatever the debug display uses.
		/// </summary>
		private int _VuMeterXPos = 10;

		private int _VuMeterYPos = 40;

		/// <summary>
		/// Defaults to false because it has no initializer.
		/// </summary>
		private bool _UseChannelOrder;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4039534461u)]
		public string DebugName
		{
			get
			{
				return _DebugName;
			}
			set
			{
				_DebugName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(2256263322u)]
		public int VuMeterXPos
		{
			get
			{
				return _VuMeterXPos;
			}
			set
			{
				_VuMeterXPos = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 36u, null)]
		[NameHash(1331754606u)]
		public int VuMeterYPos
		{
			get
			{
				return _VuMeterYPos;
			}
			set
			{
				_VuMeterYPos = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 40u, null)]
		[NameHash(614078925u)]
		public bool UseChannelOrder
		{
			get
			{
				return _UseChannelOrder;
			}
			set
			{
				_UseChannelOrder = value;
			}
		}
	}
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(3103957324u)]
	[TypeGuid("405b2ae4-31be-ff68-63b7-69578189fbac")]
	[TypeSignature(1994190498u)]
	[ArrayGuid("405b2ae4-31be-ff68-63b7-69578189fbad")]
	[ArraySignature(1994190498u)]
	[ArrayName("VuMeterNodeData[]")]
	public class VuMeterNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Left unset here, so a meter node has no debug overlay until an asset points at one.
		/// </summary>
		private PointerRef _VuMeterNodeDebug;

		private AudioGraphNodePort _In = new AudioGraphNodePort();

		private AudioGraphNodePort _Out = new AudioGraphNodePort();

		private AudioGraphNodePort _RearLeft = new AudioGraphNodePort();

		private AudioGraphNodePort _FarRearLeft = new AudioGraphNodePort();

		private AudioGraphNodePort _RearRight = new AudioGraphNodePort();

		private AudioGraphNodePort _Center = new AudioGraphNodePort();

		private AudioGraphNodePort _Lfe = new AudioGraphNodePort();

		private AudioGraphNodePort _FrontLeft = new AudioGraphNodePort();

		private AudioGraphNodePort _FrontRight = new AudioGraphNodePort();

		private AudioGraphNodePort _FarRearRight = new AudioGraphNodePort();

		/// <summary>
		/// Defaults to 1, not 0. A plain int field would otherwise start at 0.
		/// </summary>
		private int _Efficiency = 1;

		/// <summary>
		/// No initializer, so this takes the enum's zero value.
		/// </summary>
		private VuMeterMode _Mode;

		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		/// <summary>
		/// The attribute restricts the target to VuMeterNodeDebugData. The highest field index (13)
		/// sits at the lowest offset (24).
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(99, 24u, typeof(VuMeterNodeDebugData))]
		[NameHash(3071187560u)]
		public PointerRef VuMeterNodeDebug
		{
			get
			{
				return _VuMeterNodeDebug;
			}
			set
			{
				_VuMeterNodeDebug = value;
			}
		}

		/// <summary>
		/// The channel ports run from offset 32 to 104 in 8-byte steps: eleven ports including In
		/// and Out.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3413490905u)]
		public AudioGraphNodePort RearLeft
		{
			get
			{
				return _RearLeft;
			}
			set
			{
				_RearLeft = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(170758726u)]
		public AudioGraphNodePort FarRearLeft
		{
			get
			{
				return _FarRearLeft;
			}
			set
			{
				_FarRearLeft = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(3936137263u)]
		public AudioGraphNodePort RearRight
		{
			get
			{
				return _RearRight;
			}
			set
			{
				_RearRight = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 72u, null)]
		[NameHash(3923438842u)]
		public AudioGraphNodePort Center
		{
			get
			{
				return _Center;
			}
			set
			{
				_Center = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(3446228366u)]
		public AudioGraphNodePort Lfe
		{
			get
			{
				return _Lfe;
			}
			set
			{
				_Lfe = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 88u, null)]
		[NameHash(3402864331u)]
		public AudioGraphNodePort FrontLeft
		{
			get
			{
				return _FrontLeft;
			}
			set
			{
				_FrontLeft = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(1051858867u)]
		public AudioGraphNodePort FrontRight
		{
			get
			{
				return _FrontRight;
			}
			set
			{
				_FrontRight = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 104u, null)]
		[NameHash(382447531u)]
		public AudioGraphNodePort FarRearRight
		{
			get
			{
				return _FarRearRight;
			}
			set
			{
				_FarRearRight = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33255, 112u, null)]
		[NameHash(3419871286u)]
		public int Efficiency
		{
			get
			{
				return _Efficiency;
			}
			set
			{
				_Efficiency = value;
			}
		}

		/// <summary>
		/// Stored at offset 116, between the int at 112 and Plugin at 120.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(33035, 116u, null)]
		[NameHash(3552851902u)]
		public VuMeterMode Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 120u, null)]
		[NameHash(1504452611u)]
		public SoundGraphPluginRef Plugin
		{
			get
			{
				return _Plugin;
			}
			set
			{
				_Plugin = value;
			}
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ActivateMixerNodeData, which is built instead
	/// <summary>
	/// Drives a mixer on or off through its two trigger ports. The mixer is referenced, not
	/// embedded.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2541902079u)]
	[TypeGuid("5bf50888-14b8-7c98-489d-a321af2fa95e")]
	[TypeSignature(3014750942u)]
	[ArrayGuid("5bf50888-14b8-7c98-489d-a321af2fa95f")]
	[ArraySignature(3014750942u)]
	[ArrayName("ActivateMixerNodeData[]")]
	public class ActivateMixerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Typed by the attribute as a MixerAsset reference. It is not initialized here.
		/// </summary>
		private PointerRef _Mixer;

		private AudioGraphNodePort _Deactivate = new AudioGraphNodePort();

		private AudioGraphNodePort _Activate = new AudioGraphNodePort();

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(MixerAsset))]
		[NameHash(2110910493u)]
		public PointerRef Mixer
		{
			get
			{
				return _Mixer;
			}
			set
			{
				_Mixer = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2840546147u)]
		public AudioGraphNodePort Deactivate
		{
			get
			{
				return _Deactivate;
			}
			set
			{
				_Deactivate = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(482839823u)]
		public AudioGraphNodePort Activate
		{
			get
			{
				return _Activate;
			}
			set
			{
				_Activate = value;
			}
		}
	}
#endif
	/// <summary>
	/// The config variant keeps only the mixer reference, at offset 40 instead of 24. Its earlier
	/// offsets belong to the AudioGraphNodeConfigData base.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(4077700940u)]
	[TypeGuid("6486b6a7-e53f-4ada-d90c-d710ef09c80d")]
	[TypeSignature(3828436127u)]
	[ArrayGuid("6486b6a7-e53f-4ada-d90c-d710ef09c80e")]
	[ArraySignature(3828436127u)]
	[ArrayName("ActivateMixerNodeConfigData[]")]
	public class ActivateMixerNodeConfigData : AudioGraphNodeConfigData
	{
		private PointerRef _Mixer;

		/// <summary>
		/// Index 2 and offset 40 both continue from the base type's fields. Renumbering them would
		/// misplace this field.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 40u, typeof(MixerAsset))]
		[NameHash(2110910493u)]
		public PointerRef Mixer
		{
			get
			{
				return _Mixer;
			}
			set
			{
				_Mixer = value;
			}
		}
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ModelReverbNodeData, which is built instead
	/// <summary>
	/// Three ports here have nonzero unconnected defaults: Brightness 1, SpaceSize 2 and ReverbTime
	/// 1.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(224)]
	[NameHash(464823838u)]
	[TypeGuid("9c77fab9-ddc2-904f-645d-ac4b2cbf415c")]
	[TypeSignature(1113105926u)]
	[ArrayGuid("9c77fab9-ddc2-904f-645d-ac4b2cbf415d")]
	[ArraySignature(1113105926u)]
	[ArrayName("ModelReverbNodeData[]")]
	public class ModelReverbNodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _Brightness = new AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};

		/// <summary>
		/// The default SpaceSize of 2 equals MaxSpaceSize, so an unconnected node sits at the top
		/// of that range.
		/// </summary>
		private AudioGraphNodePort _SpaceSize = new AudioGraphNodePort
		{
			UnconnectedValue = 2f
		};

		private AudioGraphNodePort _Out = new AudioGraphNodePort();

		private AudioGraphNodePort _In = new AudioGraphNodePort();

		private AudioGraphNodePort _ReverbTime = new AudioGraphNodePort
		{
			UnconnectedValue = 1f
		};

		/// <summary>
		/// This field has index 0 despite its late declaration, and it lives at offset 64.
		/// </summary>
		private float _MaxSpaceSize = 2f;

		private SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();

		private bool _UseInputDiffuser;

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(1327463181u)]
		public AudioGraphNodePort Brightness
		{
			get
			{
				return _Brightness;
			}
			set
			{
				_Brightness = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(422872648u)]
		public AudioGraphNodePort SpaceSize
		{
			get
			{
				return _SpaceSize;
			}
			set
			{
				_SpaceSize = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(1545292101u)]
		public AudioGraphNodePort ReverbTime
		{
			get
			{
				return _ReverbTime;
			}
			set
			{
				_ReverbTime = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(3630719754u)]
		public float MaxSpaceSize
		{
			get
			{
				return _MaxSpaceSize;
			}
			set
			{
				_MaxSpaceSize = value;
			}
		}

		/// <summary>
		/// Starts at 68, and UseInputDiffuser follows at 71. The plugin reference therefore spans 3
		/// bytes in this layout.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 68u, null)]
		[NameHash(1938410793u)]
		public SoundGraphPluginRef ReverbPlugin
		{
			get
			{
				return _ReverbPlugin;
			}
			set
			{
				_ReverbPlugin = value;
			}
		}

		/// <summary>
		/// A 1-byte bool at offset 71, the last byte before the 72-byte record end. It defaults to
		/// false.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 71u, null)]
		[NameHash(1996989692u)]
		public bool UseInputDiffuser
		{
			get
			{
				return _UseInputDiffuser;
			}
			set
			{
				_UseInputDiffuser = value;
			}
		}
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.BeatDetectNodeData, which is built instead
	/// <summary>
	/// This is the largest record here at 136 bytes. It has ten ports (offsets 24 to 96) followed
	/// by tuning scalars and the plugin reference.
	/// </summary>
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(224)]
	[NameHash(2154446249u)]
	[TypeGuid("6a656c73-689f-5c49-99bb-b1da95ea28e2")]
	[TypeSignature(4284155192u)]
	[ArrayGuid("6a656c73-689f-5c49-99bb-b1da95ea28e3")]
	[ArraySignature(4284155192u)]
	[ArrayName("BeatDetectNodeData[]")]
	public class BeatDetectNodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _Out = new AudioGraphNodePort();

		private AudioGraphNodePort _BeatsPerMinute = new AudioGraphNodePort();

		private AudioGraphNodePort _MeterConfidence = new AudioGraphNodePort();

		private AudioGraphNodePort _In = new AudioGraphNodePort();

		private AudioGraphNodePort _Click = new AudioGraphNodePort();

		private AudioGraphNodePort _Start = new AudioGraphNodePort();

		private AudioGraphNodePort _Meter = new AudioGraphNodePort();

		private AudioGraphNodePort _BeatConfidence = new AudioGraphNodePort();

		private AudioGraphNodePort _BeatTime = new AudioGraphNodePort();

		private AudioGraphNodePort _Stop = new AudioGraphNodePort();

		/// <summary>
		/// Times appear to be in seconds: 0.02 lookahead, 4 response time and 0.03 for zero-run
		/// detection. These are defaults, not limits.
		/// </summary>
		private float _UpdateLookahead = 0.02f;

		private float _FilterResponseTime = 4f;

		/// <summary>
		/// The upper tempo bound defaults to 400.
		/// </summary>
		private float _MaximumBeatsPerMinute = 400f;

		/// <summary>
		/// Set explicitly to the causal mode rather than left at the enum's zero value.
		/// </summary>
		private BeatDetectCausality _Causality = BeatDetectCausality.BeatDetectCausality_Causal;

		private float _ZeroRunDetectTime = 0.03f;

		/// <summary>
		/// Set explicitly to the 512 frame-size member.
		/// </summary>
		private BeatDetectFrameSize _BeatDetectFrameSize = BeatDetectFrameSize.BeatDetectFrameSize_512;

		/// <summary>
		/// Defaults to 1, so one click per detected beat unless changed.
		/// </summary>
		private int _ClicksPerBeat = 1;

		private SoundGraphPluginRef _BeatDetectPlugin = new SoundGraphPluginRef();

		/// <summary>
		/// Index order here groups In and Out (0, 1) and Start and Stop (2, 3) first. The analysis
		/// outputs take the high indices (11 to 16).
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(1308678738u)]
		public AudioGraphNodePort BeatsPerMinute
		{
			get
			{
				return _BeatsPerMinute;
			}
			set
			{
				_BeatsPerMinute = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(288901765u)]
		public AudioGraphNodePort MeterConfidence
		{
			get
			{
				return _MeterConfidence;
			}
			set
			{
				_MeterConfidence = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(1182627607u)]
		public AudioGraphNodePort Click
		{
			get
			{
				return _Click;
			}
			set
			{
				_Click = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(169988962u)]
		public AudioGraphNodePort Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(32837, 72u, null)]
		[NameHash(4131043775u)]
		public AudioGraphNodePort Meter
		{
			get
			{
				return _Meter;
			}
			set
			{
				_Meter = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(3576534593u)]
		public AudioGraphNodePort BeatConfidence
		{
			get
			{
				return _BeatConfidence;
			}
			set
			{
				_BeatConfidence = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(32837, 88u, null)]
		[NameHash(2936971974u)]
		public AudioGraphNodePort BeatTime
		{
			get
			{
				return _BeatTime;
			}
			set
			{
				_BeatTime = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(1294153495u)]
		public AudioGraphNodePort Stop
		{
			get
			{
				return _Stop;
			}
			set
			{
				_Stop = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 104u, null)]
		[NameHash(3371429415u)]
		public float UpdateLookahead
		{
			get
			{
				return _UpdateLookahead;
			}
			set
			{
				_UpdateLookahead = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 108u, null)]
		[NameHash(3456432203u)]
		public float FilterResponseTime
		{
			get
			{
				return _FilterResponseTime;
			}
			set
			{
				_FilterResponseTime = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 112u, null)]
		[NameHash(676613147u)]
		public float MaximumBeatsPerMinute
		{
			get
			{
				return _MaximumBeatsPerMinute;
			}
			set
			{
				_MaximumBeatsPerMinute = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 116u, null)]
		[NameHash(3891406811u)]
		public BeatDetectCausality Causality
		{
			get
			{
				return _Causality;
			}
			set
			{
				_Causality = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 120u, null)]
		[NameHash(4174540637u)]
		public float ZeroRunDetectTime
		{
			get
			{
				return _ZeroRunDetectTime;
			}
			set
			{
				_ZeroRunDetectTime = value;
			}
		}

		/// <summary>
		/// The property shares its name with its enum type. Inside this class, BeatDetectFrameSize
		/// in expressions can refer to either.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33035, 124u, null)]
		[NameHash(390800052u)]
		public BeatDetectFrameSize BeatDetectFrameSize
		{
			get
			{
				return _BeatDetectFrameSize;
			}
			set
			{
				_BeatDetectFrameSize = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33255, 128u, null)]
		[NameHash(1204019293u)]
		public int ClicksPerBeat
		{
			get
			{
				return _ClicksPerBeat;
			}
			set
			{
				_ClicksPerBeat = value;
			}
		}

		/// <summary>
		/// Index 17 is the highest in this type. The reference starts at 132 and ends at the
		/// 136-byte record size.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(32837, 132u, null)]
		[NameHash(1196015181u)]
		public SoundGraphPluginRef BeatDetectPlugin
		{
			get
			{
				return _BeatDetectPlugin;
			}
			set
			{
				_BeatDetectPlugin = value;
			}
		}
	}
#endif
}
