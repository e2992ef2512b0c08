/*
 * Declares serializable audio asset and graph data types whose members are plain get/set wrappers
 * over private fields, each tagged with reflection attributes (type and field metadata, name
 * hashes, field indices) used through Frostbite.Reflection and Sdk.Reflection. Assets refer to one
 * another through PointerRef fields and lists: a SoundPatchConfigurationAsset points at a
 * SoundPatchAsset, which inherits Graph and Mixer references from SoundGraphAsset, and bus patch
 * assets hold a Graph plus a list of SoundBusData nodes. No member validates, copies or
 * cross-checks a value, so any rule linking two fields must be kept by callers. Declaration order
 * differs from FieldIndex order throughout, so source order says nothing about a field's index.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
	/// <summary>
	/// In every type in this file ArraySignature equals TypeSignature, and ArrayGuid is TypeGuid
	/// with its final byte raised by one (b7 becomes b8 here). SoundGraphAsset shows that byte
	/// wrapping from ff to 00 with no carry into the byte before it.
	/// </summary>
	[TypeInfo(99, 8, 112)]
	[TypeInternalFlags(576)]
	[NameHash(736662542u)]
	[TypeGuid("e851fbfa-77f9-b80e-095c-6a89a524a2b7")]
	[TypeSignature(3055391276u)]
	[ArrayGuid("e851fbfa-77f9-b80e-095c-6a89a524a2b8")]
	[ArraySignature(3055391276u)]
	[ArrayName("SoundPatchConfigurationAsset[]")]
	public class SoundPatchConfigurationAsset : LegacyBaseSoundAsset
	{
		/// <summary>
		/// Lists start as empty instances rather than null, so a freshly constructed asset can be
		/// enumerated or appended to at once.
		/// </summary>
		private List<PointerRef> _ParameterConfigs = new List<PointerRef>();

		private PointerRef _Sound = default;

		private List<PointerRef> _NodeConfigs = new List<PointerRef>();

		private PointerRef _Mixer = default;

		private PointerRef _Scope = default;

		/// <summary>
		/// Loudness, DopplerFactor, Radius and MasterPitch start at 80, 1, 0.5 and 1. These are the
		/// same defaults SoundPatchAsset gives its properties of the same names.
		/// </summary>
		private float _Loudness = 80f;

		private float _DopplerFactor = 1f;

		private float _Radius = 0.5f;

		private float _MasterPitch = 1f;

		private PointerRef _DebugData = default;

		/// <summary>
		/// Six flags start false, one each for Loudness, Mixer, DopplerFactor, MasterPitch, Radius
		/// and Scope. Sound, NodeConfigs, ParameterConfigs and DebugData have no flag.
		/// </summary>
		private bool _IsLoudnessConfigured;

		private bool _IsMixerConfigured;

		private bool _IsDopplerFactorConfigured;

		private bool _IsMasterPitchConfigured;

		private bool _IsRadiusConfigured;

		private bool _IsScopeConfigured;

		/// <summary>
		/// The setter stores the list reference as given, without copying, so the caller and the
		/// asset then share one list, and assigning null replaces the empty default.
		/// </summary>
		[FieldTypeInfo(137, 40u, typeof(AudioGraphParameterConfigData))]
		[FieldIndex(10)]
		[NameHash(1373894783u)]
		public List<PointerRef> ParameterConfigs
		{
			get
			{
				return _ParameterConfigs;
			}
			set
			{
				_ParameterConfigs = value;
			}
		}

		/// <summary>
		/// The typeof argument ties this reference to SoundPatchAsset, the class defined below. Its
		/// FieldIndex of 2 is the lowest in this class even though it is declared second.
		/// </summary>
		[FieldTypeInfo(99, 48u, typeof(SoundPatchAsset))]
		[FieldIndex(2)]
		[NameHash(3180553403u)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(2670327144u)]
		[FieldTypeInfo(137, 56u, typeof(AudioGraphNodeConfigData))]
		public List<PointerRef> NodeConfigs
		{
			get
			{
				return _NodeConfigs;
			}
			set
			{
				_NodeConfigs = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 64u, typeof(MixerAsset))]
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

		[FieldIndex(4)]
		[FieldTypeInfo(99, 72u, typeof(SoundScopeData))]
		[NameHash(84727293u)]
		public PointerRef Scope
		{
			get
			{
				return _Scope;
			}
			set
			{
				_Scope = value;
			}
		}

		/// <summary>
		/// DebugData carries FieldIndex 11, placing it after both lists (9 and 10) and before all
		/// six flags (12 to 17).
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(99, 80u, typeof(SoundPatchConfigurationDebugData))]
		[NameHash(4259089503u)]
		public PointerRef DebugData
		{
			get
			{
				return _DebugData;
			}
			set
			{
				_DebugData = value;
			}
		}

		/// <summary>
		/// This NameHash matches SoundPatchAsset.Loudness, and likewise Scope, Mixer, Radius,
		/// DopplerFactor and MasterPitch share hashes with their namesakes. The hash follows the
		/// member name, not the declaring class.
		/// </summary>
		[FieldTypeInfo(49767, 88u, null)]
		[FieldIndex(3)]
		[NameHash(895012222u)]
		public float Loudness
		{
			get
			{
				return _Loudness;
			}
			set
			{
				_Loudness = value;
			}
		}

		[FieldTypeInfo(49767, 92u, null)]
		[NameHash(1520804724u)]
		[FieldIndex(6)]
		public float DopplerFactor
		{
			get
			{
				return _DopplerFactor;
			}
			set
			{
				_DopplerFactor = value;
			}
		}

		[FieldTypeInfo(49767, 96u, null)]
		[FieldIndex(5)]
		[NameHash(1234192038u)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49767, 100u, null)]
		[NameHash(3567491101u)]
		public float MasterPitch
		{
			get
			{
				return _MasterPitch;
			}
			set
			{
				_MasterPitch = value;
			}
		}

		/// <summary>
		/// No setter here touches another field, so writing Loudness leaves IsLoudnessConfigured as
		/// it was. Each flag must be set on its own to match its value.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(49479, 104u, null)]
		[NameHash(958960096u)]
		public bool IsLoudnessConfigured
		{
			get
			{
				return _IsLoudnessConfigured;
			}
			set
			{
				_IsLoudnessConfigured = value;
			}
		}

		/// <summary>
		/// The flags are not indexed in the order of their values: IsMixerConfigured is 17 while
		/// IsScopeConfigured is 13.
		/// </summary>
		[NameHash(734737933u)]
		[FieldTypeInfo(49479, 105u, null)]
		[FieldIndex(17)]
		public bool IsMixerConfigured
		{
			get
			{
				return _IsMixerConfigured;
			}
			set
			{
				_IsMixerConfigured = value;
			}
		}

		[FieldTypeInfo(49479, 106u, null)]
		[NameHash(3978649624u)]
		[FieldIndex(15)]
		public bool IsDopplerFactorConfigured
		{
			get
			{
				return _IsDopplerFactorConfigured;
			}
			set
			{
				_IsDopplerFactorConfigured = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(49479, 107u, null)]
		[NameHash(3874345997u)]
		public bool IsMasterPitchConfigured
		{
			get
			{
				return _IsMasterPitchConfigured;
			}
			set
			{
				_IsMasterPitchConfigured = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(4205397041u)]
		[FieldTypeInfo(49479, 108u, null)]
		public bool IsRadiusConfigured
		{
			get
			{
				return _IsRadiusConfigured;
			}
			set
			{
				_IsRadiusConfigured = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(3135131532u)]
		[FieldTypeInfo(49479, 109u, null)]
		public bool IsScopeConfigured
		{
			get
			{
				return _IsScopeConfigured;
			}
			set
			{
				_IsScopeConfigured = value;
			}
		}
	}
	/// <summary>
	/// SoundBusPatchAsset adds only OutputNodes, indexed 3 to follow the inherited Graph (1) and
	/// Busses (2). Its NameHash equals that of SoundPatchAsset.OutputNodes.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(576)]
	[NameHash(3190236042u)]
	[TypeGuid("a59a537f-f2e3-6bf5-5c86-b9b62ed2a5d8")]
	[TypeSignature(2613797803u)]
	[ArrayGuid("a59a537f-f2e3-6bf5-5c86-b9b62ed2a5d9")]
	[ArraySignature(2613797803u)]
	[ArrayName("SoundBusPatchAsset[]")]
	public class SoundBusPatchAsset : SoundBusPatchBaseAsset
	{
		private List<PointerRef> _OutputNodes = new List<PointerRef>();

		[NameHash(2260578833u)]
		[FieldIndex(3)]
		[FieldTypeInfo(137, 48u, typeof(AudioGraphNodeData))]
		public List<PointerRef> OutputNodes
		{
			get
			{
				return _OutputNodes;
			}
			set
			{
				_OutputNodes = value;
			}
		}
	}
	/// <summary>
	/// RwMovieBus points at a SoundBusData, the same type held in the inherited Busses list.
	/// Nothing here requires it to be one of that list's entries.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(576)]
	[NameHash(2109737754u)]
	[TypeGuid("17600549-6026-7ef8-7584-93eafa3d24c8")]
	[TypeSignature(3235944083u)]
	[ArrayGuid("17600549-6026-7ef8-7584-93eafa3d24c9")]
	[ArraySignature(3235944083u)]
	[ArrayName("SoundMasterPatchAsset[]")]
	public class SoundMasterPatchAsset : SoundBusPatchBaseAsset
	{
		private PointerRef _RwMovieBus = default;

		[FieldTypeInfo(99, 48u, typeof(SoundBusData))]
		[FieldIndex(3)]
		[NameHash(2945413166u)]
		public PointerRef RwMovieBus
		{
			get
			{
				return _RwMovieBus;
			}
			set
			{
				_RwMovieBus = value;
			}
		}
	}
	/// <summary>
	/// SoundBusPatchBaseAsset holds the Graph and Busses shared by SoundBusPatchAsset and
	/// SoundMasterPatchAsset, and takes FieldIndex 1 and 2 so subclasses continue at 3.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(2671733369u)]
	[TypeGuid("924b3f93-8bae-008a-03e1-bdea7d3acb5a")]
	[TypeSignature(821819435u)]
	[ArrayGuid("924b3f93-8bae-008a-03e1-bdea7d3acb5b")]
	[ArraySignature(821819435u)]
	[ArrayName("SoundBusPatchBaseAsset[]")]
	public class SoundBusPatchBaseAsset : Asset
	{
		/// <summary>
		/// Graph uses the same NameHash and SoundGraphData type as SoundGraphAsset.Graph, though
		/// the two classes do not share a base here.
		/// </summary>
		private PointerRef _Graph = default;

		private List<PointerRef> _Busses = new List<PointerRef>();

		[FieldIndex(1)]
		[NameHash(1294633442u)]
		[FieldTypeInfo(99, 32u, typeof(SoundGraphData))]
		public PointerRef Graph
		{
			get
			{
				return _Graph;
			}
			set
			{
				_Graph = value;
			}
		}

		[NameHash(3405251741u)]
		[FieldTypeInfo(137, 40u, typeof(SoundBusData))]
		[FieldIndex(2)]
		public List<PointerRef> Busses
		{
			get
			{
				return _Busses;
			}
			set
			{
				_Busses = value;
			}
		}
	}
	/// <summary>
	/// SoundBusData derives from AudioGraphNodeData, so bus entries are graph nodes carrying a
	/// name, a submix plugin and a channel count.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(4224210658u)]
	[TypeGuid("392cbb8b-2f41-6702-00c2-f5abf7e49feb")]
	[TypeSignature(3868551039u)]
	[ArrayGuid("392cbb8b-2f41-6702-00c2-f5abf7e49fec")]
	[ArraySignature(3868551039u)]
	[ArrayName("SoundBusData[]")]
	public class SoundBusData : AudioGraphNodeData
	{
		/// <summary>
		/// BusName starts null, unlike the list fields in this file, so readers must handle a
		/// missing name.
		/// </summary>
		private string _BusName = null;

		/// <summary>
		/// Each instance creates its own SoundGraphPluginRef, so a new bus is not given an instance
		/// that another bus also holds.
		/// </summary>
		private SoundGraphPluginRef _SubmixPlugin = new SoundGraphPluginRef();

		/// <summary>
		/// ChannelCount starts at 1 and, as a byte, holds 0 to 255. It is declared last but carries
		/// FieldIndex 0.
		/// </summary>
		private byte _ChannelCount = 1;

		[FieldTypeInfo(16615, 24u, null)]
		[FieldIndex(1)]
		[NameHash(2104280895u)]
		public string BusName
		{
			get
			{
				return _BusName;
			}
			set
			{
				_BusName = value;
			}
		}

		[NameHash(729371726u)]
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		public SoundGraphPluginRef SubmixPlugin
		{
			get
			{
				return _SubmixPlugin;
			}
			set
			{
				_SubmixPlugin = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49543, 35u, null)]
		[NameHash(2638874895u)]
		public byte ChannelCount
		{
			get
			{
				return _ChannelCount;
			}
			set
			{
				_ChannelCount = value;
			}
		}
	}
	/// <summary>
	/// SoundPatchAsset extends SoundGraphAsset, so its indices run from 4 to 16 after the inherited
	/// Graph (2) and Mixer (3).
	/// </summary>
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(576)]
	[NameHash(3654714584u)]
	[TypeGuid("3748a260-a9e3-6c22-3ec6-cf0c79ee91d3")]
	[TypeSignature(1898258245u)]
	[ArrayGuid("3748a260-a9e3-6c22-3ec6-cf0c79ee91d4")]
	[ArraySignature(1898258245u)]
	[ArrayName("SoundPatchAsset[]")]
	public class SoundPatchAsset : SoundGraphAsset
	{
		/// <summary>
		/// Four AudioGraphEvent references default to default(PointerRef): start (12), stop (13),
		/// enter scope (14) and force init (15). Nothing here ties them to the Graph's InputEvents
		/// or OutputEvents lists.
		/// </summary>
		private PointerRef _DefaultEnterScopeEvent = default;

		private PointerRef _DefaultForceInitEvent = default;

		private List<PointerRef> _OutputNodes = new List<PointerRef>();

		private PointerRef _ContextGroup = default;

		private PointerRef _DefaultStopEvent = default;

		private PointerRef _DefaultStartEvent = default;

		private PointerRef _Scope = default;

		/// <summary>
		/// The defaults repeat those of SoundPatchConfigurationAsset (pitch 1, loudness 80, radius
		/// 0.5, doppler 1). Changing one class's default does not change the other.
		/// </summary>
		private float _MasterPitch = 1f;

		private float _Loudness = 80f;

		private float _Radius = 0.5f;

		private float _DopplerFactor = 1f;

		/// <summary>
		/// IsLooping and IsPersistent start false and, unlike the configuration asset's values,
		/// have no paired Configured flags.
		/// </summary>
		private bool _IsLooping;

		private bool _IsPersistent;

		[FieldIndex(14)]
		[NameHash(380685793u)]
		[FieldTypeInfo(99, 56u, typeof(AudioGraphEvent))]
		public PointerRef DefaultEnterScopeEvent
		{
			get
			{
				return _DefaultEnterScopeEvent;
			}
			set
			{
				_DefaultEnterScopeEvent = value;
			}
		}

		[FieldTypeInfo(137, 64u, typeof(AudioGraphNodeData))]
		[FieldIndex(4)]
		[NameHash(2260578833u)]
		public List<PointerRef> OutputNodes
		{
			get
			{
				return _OutputNodes;
			}
			set
			{
				_OutputNodes = value;
			}
		}

		[NameHash(1185106648u)]
		[FieldIndex(15)]
		[FieldTypeInfo(99, 72u, typeof(AudioGraphEvent))]
		public PointerRef DefaultForceInitEvent
		{
			get
			{
				return _DefaultForceInitEvent;
			}
			set
			{
				_DefaultForceInitEvent = value;
			}
		}

		[NameHash(51674562u)]
		[FieldIndex(16)]
		[FieldTypeInfo(99, 80u, typeof(SoundContextGroupData))]
		public PointerRef ContextGroup
		{
			get
			{
				return _ContextGroup;
			}
			set
			{
				_ContextGroup = value;
			}
		}

		[FieldTypeInfo(99, 88u, typeof(AudioGraphEvent))]
		[FieldIndex(13)]
		[NameHash(2034575503u)]
		public PointerRef DefaultStopEvent
		{
			get
			{
				return _DefaultStopEvent;
			}
			set
			{
				_DefaultStopEvent = value;
			}
		}

		[FieldTypeInfo(99, 96u, typeof(AudioGraphEvent))]
		[FieldIndex(12)]
		[NameHash(1609911387u)]
		public PointerRef DefaultStartEvent
		{
			get
			{
				return _DefaultStartEvent;
			}
			set
			{
				_DefaultStartEvent = value;
			}
		}

		[NameHash(84727293u)]
		[FieldTypeInfo(99, 104u, typeof(SoundScopeData))]
		[FieldIndex(6)]
		public PointerRef Scope
		{
			get
			{
				return _Scope;
			}
			set
			{
				_Scope = value;
			}
		}

		[FieldTypeInfo(49767, 112u, null)]
		[NameHash(3567491101u)]
		[FieldIndex(9)]
		public float MasterPitch
		{
			get
			{
				return _MasterPitch;
			}
			set
			{
				_MasterPitch = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49767, 116u, null)]
		[NameHash(895012222u)]
		public float Loudness
		{
			get
			{
				return _Loudness;
			}
			set
			{
				_Loudness = value;
			}
		}

		[FieldTypeInfo(49767, 120u, null)]
		[FieldIndex(7)]
		[NameHash(1234192038u)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[NameHash(1520804724u)]
		[FieldTypeInfo(49767, 124u, null)]
		[FieldIndex(8)]
		public float DopplerFactor
		{
			get
			{
				return _DopplerFactor;
			}
			set
			{
				_DopplerFactor = value;
			}
		}

		[NameHash(2806185913u)]
		[FieldTypeInfo(49479, 128u, null)]
		[FieldIndex(10)]
		public bool IsLooping
		{
			get
			{
				return _IsLooping;
			}
			set
			{
				_IsLooping = value;
			}
		}

		[NameHash(347375100u)]
		[FieldTypeInfo(49479, 129u, null)]
		[FieldIndex(11)]
		public bool IsPersistent
		{
			get
			{
				return _IsPersistent;
			}
			set
			{
				_IsPersistent = value;
			}
		}
	}
	/// <summary>
	/// SoundPatchPublicNode is a struct, so reading it from a property or list yields a copy.
	/// Setting Node or Id on that copy leaves the stored value unchanged until the whole struct is
	/// written back. A default instance has Id 0 and a default Node.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(1257159800u)]
	[TypeGuid("f713b5ed-a771-8eee-1171-364633c4e86b")]
	[TypeSignature(2273645822u)]
	[ArrayGuid("f713b5ed-a771-8eee-1171-364633c4e86c")]
	[ArraySignature(2273645822u)]
	[ArrayName("SoundPatchPublicNode[]")]
	public struct SoundPatchPublicNode
	{
		private PointerRef _Node;

		private uint _Id;

		[NameHash(2989843326u)]
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(AudioGraphNodeData))]
		public PointerRef Node
		{
			get
			{
				return _Node;
			}
			set
			{
				_Node = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(1663446398u)]
		[FieldTypeInfo(49671, 8u, null)]
		public uint Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}
	}
	/// <summary>
	/// SoundGraphAsset supplies the Graph and Mixer references that SoundPatchAsset inherits. Mixer
	/// shares its NameHash and MixerAsset type with SoundPatchConfigurationAsset.Mixer.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(576)]
	[NameHash(2690458950u)]
	[TypeGuid("7da75bc6-1600-f150-2f15-d8b18a22c3ff")]
	[TypeSignature(2957309224u)]
	[ArrayGuid("7da75bc6-1600-f150-2f15-d8b18a22c300")]
	[ArraySignature(2957309224u)]
	[ArrayName("SoundGraphAsset[]")]
	public class SoundGraphAsset : LegacyBaseSoundAsset
	{
		private PointerRef _Graph = default;

		private PointerRef _Mixer = default;

		[FieldTypeInfo(99, 40u, typeof(SoundGraphData))]
		[FieldIndex(2)]
		[NameHash(1294633442u)]
		public PointerRef Graph
		{
			get
			{
				return _Graph;
			}
			set
			{
				_Graph = value;
			}
		}

		[FieldTypeInfo(99, 48u, typeof(MixerAsset))]
		[FieldIndex(3)]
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
	/// <summary>
	/// SoundGraphData extends LegacyAudioGraphData with an info value and four lists: events in and
	/// out typed as AudioGraphEvent, and parameters in and out typed as AudioGraphParameter.
	/// </summary>
	[TypeInfo(99, 8, 152)]
	[TypeInternalFlags(576)]
	[NameHash(842516891u)]
	[TypeGuid("6add3452-4fd2-a14c-ddec-6eaa22edccb9")]
	[TypeSignature(1133848599u)]
	[ArrayGuid("6add3452-4fd2-a14c-ddec-6eaa22edccba")]
	[ArraySignature(1133848599u)]
	[ArrayName("SoundGraphData[]")]
	public class SoundGraphData : LegacyAudioGraphData
	{
		/// <summary>
		/// Info is initialised to a new SoundGraphInfo, so it is never null on a freshly
		/// constructed object.
		/// </summary>
		private SoundGraphInfo _Info = new SoundGraphInfo();

		/// <summary>
		/// All four event and parameter lists start empty. Their setters, like the rest, replace
		/// the reference without copying.
		/// </summary>
		private List<PointerRef> _OutputEvents = new List<PointerRef>();

		private List<PointerRef> _InputEvents = new List<PointerRef>();

		private List<PointerRef> _InputParameters = new List<PointerRef>();

		private List<PointerRef> _OutputParameters = new List<PointerRef>();

		[FieldTypeInfo(69, 64u, null)]
		[FieldIndex(6)]
		[NameHash(61210798u)]
		public SoundGraphInfo Info
		{
			get
			{
				return _Info;
			}
			set
			{
				_Info = value;
			}
		}

		/// <summary>
		/// OutputEvents has FieldIndex 10 and InputEvents 9, while the parameter lists take 7 and 8
		/// and Info takes 6, so inputs come before outputs only within each pair.
		/// </summary>
		[FieldTypeInfo(137, 120u, typeof(AudioGraphEvent))]
		[FieldIndex(10)]
		[NameHash(1098036589u)]
		public List<PointerRef> OutputEvents
		{
			get
			{
				return _OutputEvents;
			}
			set
			{
				_OutputEvents = value;
			}
		}

		[NameHash(21169662u)]
		[FieldTypeInfo(137, 128u, typeof(AudioGraphEvent))]
		[FieldIndex(9)]
		public List<PointerRef> InputEvents
		{
			get
			{
				return _InputEvents;
			}
			set
			{
				_InputEvents = value;
			}
		}

		[NameHash(2149220999u)]
		[FieldTypeInfo(137, 136u, typeof(AudioGraphParameter))]
		[FieldIndex(7)]
		public List<PointerRef> InputParameters
		{
			get
			{
				return _InputParameters;
			}
			set
			{
				_InputParameters = value;
			}
		}

		[NameHash(606588616u)]
		[FieldIndex(8)]
		[FieldTypeInfo(137, 144u, typeof(AudioGraphParameter))]
		public List<PointerRef> OutputParameters
		{
			get
			{
				return _OutputParameters;
			}
			set
			{
				_OutputParameters = value;
			}
		}
	}
}
