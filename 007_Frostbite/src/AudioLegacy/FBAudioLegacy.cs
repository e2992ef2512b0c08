using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Audio;
namespace Frostbite.AudioLegacy
{
	using Reflection = global::Sdk.Reflection;
	/// <summary>
	/// Payload type of a send node: its only field is an ordered list of entry references, read
	/// with LinkReceiveNodeEntry as the element type. The ArrayGuid differs from the TypeGuid only
	/// in the last hex digit, and ArraySignature repeats TypeSignature. Keep both pairs in step if
	/// either one changes.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)747205583)]
	[Reflection.TypeGuid("6fab2062-ab83-1d65-18c8-07412cb41ec6")]
	[Reflection.TypeSignature((uint)1918215071)]
	[Reflection.ArrayGuid("6fab2062-ab83-1d65-18c8-07412cb41ec7")]
	[Reflection.ArraySignature((uint)1918215071)]
	[Reflection.ArrayName("LinkReceiveNodeData[]")]
	public class LinkReceiveNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Starts as an empty list, never null, so a node built in code can be written out with
		/// zero entries. The setter accepts null, and writers then get a null list instead of an
		/// empty one.
		/// </summary>
		private List<PointerRef> _Entries = new List<PointerRef>();
		/// <summary>
		/// The element type in FieldTypeInfo is what tools use to read each PointerRef in the list.
		/// The hash 378093109 is shared with LinkSendNodeData.Entries because both fields have the
		/// same name.
		/// </summary>
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkReceiveNodeEntry))]
		[Reflection.NameHash((uint)378093109)]
		public List<PointerRef> Entries { get => _Entries; set => _Entries = value; }

		/// <summary>
		/// Does nothing beyond the field initialisers. Tools build an empty instance through it
		/// before filling fields from data.
		/// </summary>
		public LinkReceiveNodeData()
		{
		}
	}

	/// <summary>
	/// The entry on the send side of a signal link. Its attribute values have a different TypeInfo
	/// size and a different type identity from the node data types, so entries and nodes are not
	/// interchangeable.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)4229918653)]
	[Reflection.TypeGuid("4a5ef324-8b96-3be4-fe16-9dacc05c7051")]
	[Reflection.TypeSignature((uint)2960174639)]
	[Reflection.ArrayGuid("4a5ef324-8b96-3be4-fe16-9dacc05c7052")]
	[Reflection.ArraySignature((uint)2960174639)]
	[Reflection.ArrayName("LinkSendNodeEntry[]")]
	public class LinkSendNodeEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Null until it is read or assigned. Nothing here gives it a default name.
		/// </summary>
		private string _SendName;
		private AudioGraphNodePort _Input = new AudioGraphNodePort();
		/// <summary>
		/// FieldIndex is 1 although this field is declared first. The declaration order of fields
		/// is not the serialised order, so don't renumber indices to match the source.
		/// </summary>
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(231, 24)]
		[Reflection.NameHash((uint)3509661624)]
		public string SendName { get => _SendName; set => _SendName = value; }
		/// <summary>
		/// FieldIndex 0 puts the port ahead of the name. The hash 1990131731 is the same on every
		/// Input port in this namespace.
		/// </summary>
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)1990131731)]
		public AudioGraphNodePort Input { get => _Input; set => _Input = value; }
	}

	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)1638019473)]
	[Reflection.TypeGuid("9f842b1f-ab77-8a15-c6a1-921a6c287c9b")]
	[Reflection.TypeSignature((uint)1521974697)]
	[Reflection.ArrayGuid("9f842b1f-ab77-8a15-c6a1-921a6c287c9c")]
	[Reflection.ArraySignature((uint)1521974697)]
	[Reflection.ArrayName("LinkSendNodeData[]")]
	public class LinkSendNodeData : AudioGraphNodeData
	{
		private List<PointerRef> _Entries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkSendNodeEntry))]
		[Reflection.NameHash((uint)378093109)]
		public List<PointerRef> Entries { get => _Entries; set => _Entries = value; }

		public LinkSendNodeData()
		{
		}
	}

	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)1202887387)]
	[Reflection.TypeGuid("8cb2a72a-855d-ca25-2ec0-b3d64ea17a16")]
	[Reflection.TypeSignature((uint)3161955446)]
	[Reflection.ArrayGuid("8cb2a72a-855d-ca25-2ec0-b3d64ea17a17")]
	[Reflection.ArraySignature((uint)3161955446)]
	[Reflection.ArrayName("LinkReceiveEventNodeEntry[]")]
	public class LinkReceiveEventNodeEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Holds a reference to the sender entry that this receive entry listens to. It stays
		/// default until set.
		/// </summary>
		private PointerRef _EventSender;
		private AudioGraphNodePort _Output = new AudioGraphNodePort();
		/// <summary>
		/// The element type is LinkSendEventNodeEntry, so a receive entry points at a specific send
		/// entry rather than a send node. This pairing pattern repeats for the asset and audio
		/// links.
		/// </summary>
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(99, 24, typeof(LinkSendEventNodeEntry))]
		[Reflection.NameHash((uint)554402329)]
		public PointerRef EventSender { get => _EventSender; set => _EventSender = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)2494515758)]
		public AudioGraphNodePort Output { get => _Output; set => _Output = value; }
	}

	/// <summary>
	/// Receive-side node for event links. It mirrors LinkSendEventNodeData, and both name their
	/// list EventEntries with the same hash.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)3371390318)]
	[Reflection.TypeGuid("b2ef4eac-65b6-8302-0060-30205f12c667")]
	[Reflection.TypeSignature((uint)2306444233)]
	[Reflection.ArrayGuid("b2ef4eac-65b6-8302-0060-30205f12c668")]
	[Reflection.ArraySignature((uint)2306444233)]
	[Reflection.ArrayName("LinkReceiveEventNodeData[]")]
	public class LinkReceiveEventNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Empty by default. Each element should resolve to a LinkReceiveEventNodeEntry, as the
		/// attribute below declares.
		/// </summary>
		private List<PointerRef> _EventEntries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkReceiveEventNodeEntry))]
		[Reflection.NameHash((uint)1355135138)]
		public List<PointerRef> EventEntries { get => _EventEntries; set => _EventEntries = value; }

		public LinkReceiveEventNodeData()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkSendEventNodeEntry, which is built instead
	/// <summary>
	/// Send-side entry for events. Receive entries reference it through EventSender.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)921767718)]
	[Reflection.TypeGuid("25585b0e-d2d5-d720-d159-ddbeeb2906f5")]
	[Reflection.TypeSignature((uint)583327947)]
	[Reflection.ArrayGuid("25585b0e-d2d5-d720-d159-ddbeeb2906f6")]
	[Reflection.ArraySignature((uint)583327947)]
	[Reflection.ArrayName("LinkSendEventNodeEntry[]")]
	public class LinkSendEventNodeEntry : AudioGraphNodePortGroup
	{
		private string _SendEventName;
		private AudioGraphNodePort _Input = new AudioGraphNodePort();
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(231, 24)]
		[Reflection.NameHash((uint)326937545)]
		public string SendEventName { get => _SendEventName; set => _SendEventName = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)1990131731)]
		public AudioGraphNodePort Input { get => _Input; set => _Input = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkSendEventNodeData, which is built instead
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)3219396464)]
	[Reflection.TypeGuid("298e8e31-96ad-532f-c1d6-28c44184aed0")]
	[Reflection.TypeSignature((uint)386249468)]
	[Reflection.ArrayGuid("298e8e31-96ad-532f-c1d6-28c44184aed1")]
	[Reflection.ArraySignature((uint)386249468)]
	[Reflection.ArrayName("LinkSendEventNodeData[]")]
	public class LinkSendEventNodeData : AudioGraphNodeData
	{
		private List<PointerRef> _EventEntries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkSendEventNodeEntry))]
		[Reflection.NameHash((uint)1355135138)]
		public List<PointerRef> EventEntries { get => _EventEntries; set => _EventEntries = value; }

		public LinkSendEventNodeData()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkReceiveAssetNodeEntry, which is built instead
	/// <summary>
	/// Receive entry for asset links. Its AssetSender reference is paired with
	/// LinkSendAssetNodeEntry.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)3739329869)]
	[Reflection.TypeGuid("9289f972-3804-2599-5171-b6febe7b68b4")]
	[Reflection.TypeSignature((uint)2467169665)]
	[Reflection.ArrayGuid("9289f972-3804-2599-5171-b6febe7b68b5")]
	[Reflection.ArraySignature((uint)2467169665)]
	[Reflection.ArrayName("LinkReceiveAssetNodeEntry[]")]
	public class LinkReceiveAssetNodeEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Stays default until set. Code that walks links should expect an unset sender.
		/// </summary>
		private PointerRef _AssetSender;
		private AudioGraphNodePort _Output = new AudioGraphNodePort();
		/// <summary>
		/// Declares LinkSendAssetNodeEntry as the target type. Pointing it at another entry type
		/// breaks the link pairing that tools read.
		/// </summary>
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(99, 24, typeof(LinkSendAssetNodeEntry))]
		[Reflection.NameHash((uint)3502721907)]
		public PointerRef AssetSender { get => _AssetSender; set => _AssetSender = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)2494515758)]
		public AudioGraphNodePort Output { get => _Output; set => _Output = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkReceiveAssetNodeData, which is built instead
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)4060668623)]
	[Reflection.TypeGuid("e8e4caf7-4da4-d7b0-8269-a3e21bcc36fd")]
	[Reflection.TypeSignature((uint)1899103306)]
	[Reflection.ArrayGuid("e8e4caf7-4da4-d7b0-8269-a3e21bcc36fe")]
	[Reflection.ArraySignature((uint)1899103306)]
	[Reflection.ArrayName("LinkReceiveAssetNodeData[]")]
	public class LinkReceiveAssetNodeData : AudioGraphNodeData
	{
		private List<PointerRef> _AssetEntries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkReceiveAssetNodeEntry))]
		[Reflection.NameHash((uint)3623301955)]
		public List<PointerRef> AssetEntries { get => _AssetEntries; set => _AssetEntries = value; }

		public LinkReceiveAssetNodeData()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkSendAssetNodeEntry, which is built instead
	/// <summary>
	/// Send entry for asset links. The name field carries its own hash, 4006032150, distinct from
	/// the other send-name fields.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)578063895)]
	[Reflection.TypeGuid("d0555db5-60c0-3eb9-bfe0-42700ef88f6d")]
	[Reflection.TypeSignature((uint)2547007310)]
	[Reflection.ArrayGuid("d0555db5-60c0-3eb9-bfe0-42700ef88f6e")]
	[Reflection.ArraySignature((uint)2547007310)]
	[Reflection.ArrayName("LinkSendAssetNodeEntry[]")]
	public class LinkSendAssetNodeEntry : AudioGraphNodePortGroup
	{
		private string _SendAssetName;
		private AudioGraphNodePort _Input = new AudioGraphNodePort();
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(231, 24)]
		[Reflection.NameHash((uint)4006032150)]
		public string SendAssetName { get => _SendAssetName; set => _SendAssetName = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)1990131731)]
		public AudioGraphNodePort Input { get => _Input; set => _Input = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkSendAssetNodeData, which is built instead
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)2486865614)]
	[Reflection.TypeGuid("6cc176b2-f551-75c3-7de3-671ca18469a9")]
	[Reflection.TypeSignature((uint)241985801)]
	[Reflection.ArrayGuid("6cc176b2-f551-75c3-7de3-671ca18469aa")]
	[Reflection.ArraySignature((uint)241985801)]
	[Reflection.ArrayName("LinkSendAssetNodeData[]")]
	public class LinkSendAssetNodeData : AudioGraphNodeData
	{
		private List<PointerRef> _AssetEntries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkSendAssetNodeEntry))]
		[Reflection.NameHash((uint)3623301955)]
		public List<PointerRef> AssetEntries { get => _AssetEntries; set => _AssetEntries = value; }

		public LinkSendAssetNodeData()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkReceiveAudioNodeEntry, which is built instead
	/// <summary>
	/// Receive entry for audio links. Its layout matches the other receive entries: the output port
	/// at index 0 and the sender at index 1.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)502079389)]
	[Reflection.TypeGuid("a67c4dab-c01c-91f5-f311-bafd6fb11cb1")]
	[Reflection.TypeSignature((uint)1611962254)]
	[Reflection.ArrayGuid("a67c4dab-c01c-91f5-f311-bafd6fb11cb2")]
	[Reflection.ArraySignature((uint)1611962254)]
	[Reflection.ArrayName("LinkReceiveAudioNodeEntry[]")]
	public class LinkReceiveAudioNodeEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Declared first but serialised at index 1, as given by the attribute below.
		/// </summary>
		private PointerRef _AudioSender;
		private AudioGraphNodePort _Output = new AudioGraphNodePort();
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(99, 24, typeof(LinkSendAudioNodeEntry))]
		[Reflection.NameHash((uint)2617791000)]
		public PointerRef AudioSender { get => _AudioSender; set => _AudioSender = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)2494515758)]
		public AudioGraphNodePort Output { get => _Output; set => _Output = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkReceiveAudioNodeData, which is built instead
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)154675344)]
	[Reflection.TypeGuid("7296d715-2dde-bd1d-6945-1ae9f7440858")]
	[Reflection.TypeSignature((uint)3928181528)]
	[Reflection.ArrayGuid("7296d715-2dde-bd1d-6945-1ae9f7440859")]
	[Reflection.ArraySignature((uint)3928181528)]
	[Reflection.ArrayName("LinkReceiveAudioNodeData[]")]
	public class LinkReceiveAudioNodeData : AudioGraphNodeData
	{
		private List<PointerRef> _AudioEntries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkReceiveAudioNodeEntry))]
		[Reflection.NameHash((uint)596008083)]
		public List<PointerRef> AudioEntries { get => _AudioEntries; set => _AudioEntries = value; }

		public LinkReceiveAudioNodeData()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkSendAudioNodeEntry, which is built instead
	[Reflection.TypeInfo(99, 8, 40)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)3376717196)]
	[Reflection.TypeGuid("e8e0c86b-304b-0933-977f-4fb59792b95c")]
	[Reflection.TypeSignature((uint)2480830580)]
	[Reflection.ArrayGuid("e8e0c86b-304b-0933-977f-4fb59792b95d")]
	[Reflection.ArraySignature((uint)2480830580)]
	[Reflection.ArrayName("LinkSendAudioNodeEntry[]")]
	public class LinkSendAudioNodeEntry : AudioGraphNodePortGroup
	{
		private string _SendAudioName;
		private AudioGraphNodePort _Input = new AudioGraphNodePort();
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(231, 24)]
		[Reflection.NameHash((uint)1196694978)]
		public string SendAudioName { get => _SendAudioName; set => _SendAudioName = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)1990131731)]
		public AudioGraphNodePort Input { get => _Input; set => _Input = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LinkSendAudioNodeData, which is built instead
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)1598325226)]
	[Reflection.TypeGuid("076fb43a-3489-8c04-32d7-7a05582d506a")]
	[Reflection.TypeSignature((uint)2298958657)]
	[Reflection.ArrayGuid("076fb43a-3489-8c04-32d7-7a05582d506b")]
	[Reflection.ArraySignature((uint)2298958657)]
	[Reflection.ArrayName("LinkSendAudioNodeData[]")]
	public class LinkSendAudioNodeData : AudioGraphNodeData
	{
		private List<PointerRef> _AudioEntries = new List<PointerRef>();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LinkSendAudioNodeEntry))]
		[Reflection.NameHash((uint)596008083)]
		public List<PointerRef> AudioEntries { get => _AudioEntries; set => _AudioEntries = value; }

		public LinkSendAudioNodeData()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LogicalExpressionEntry, which is built instead
	/// <summary>
	/// This entry type has TypeInternalFlags 224 rather than the 96 used by the link types, and it
	/// holds only a trigger port.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 32)]
	[Reflection.TypeInternalFlags(224)]
	[Reflection.NameHash((uint)1579172193)]
	[Reflection.TypeGuid("9fed748d-b5eb-ad35-b9cf-5eb4c7ec4b92")]
	[Reflection.TypeSignature((uint)629087453)]
	[Reflection.ArrayGuid("9fed748d-b5eb-ad35-b9cf-5eb4c7ec4b93")]
	[Reflection.ArraySignature((uint)629087453)]
	[Reflection.ArrayName("LogicalExpressionEntry[]")]
	public class LogicalExpressionEntry : AudioGraphNodePortGroup
	{
		/// <summary>
		/// Trigger is index 0 here. The same field name in LogicalExpressionNodeData has index 2
		/// but the same hash.
		/// </summary>
		private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 24)]
		[Reflection.NameHash((uint)1056055796)]
		public AudioGraphNodePort Trigger { get => _Trigger; set => _Trigger = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LogicalExpressionNodeData, which is built instead
	/// <summary>
	/// The node whose Inputs hold LogicalExpressionEntry references, each with its own trigger.
	/// Operator selects how they are combined.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 56)]
	[Reflection.TypeInternalFlags(96)]
	[Reflection.NameHash((uint)1266991346)]
	[Reflection.TypeGuid("6fec1bdc-f557-9228-c1df-26a849e069a9")]
	[Reflection.TypeSignature((uint)3158315765)]
	[Reflection.ArrayGuid("6fec1bdc-f557-9228-c1df-26a849e069aa")]
	[Reflection.ArraySignature((uint)3158315765)]
	[Reflection.ArrayName("LogicalExpressionNodeData[]")]
	public class LogicalExpressionNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Empty by default. A node with no inputs is still valid to write.
		/// </summary>
		private List<PointerRef> _Inputs = new List<PointerRef>();
		private AudioGraphNodePort _Reset = new AudioGraphNodePort();
		private AudioGraphNodePort _Trigger = new AudioGraphNodePort();
		private LogicalExpressionOperator _Operator;
		/// <summary>
		/// Inputs has index 1, between Reset (0) and Trigger (2). The serialised order is Reset,
		/// Inputs, Trigger, Operator, which differs from the declaration order.
		/// </summary>
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(137, 24, typeof(LogicalExpressionEntry))]
		[Reflection.NameHash((uint)916924876)]
		public List<PointerRef> Inputs { get => _Inputs; set => _Inputs = value; }
		/// <summary>
		/// Index 0 comes first in serialised order even though Inputs is declared above it.
		/// </summary>
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)506873476)]
		public AudioGraphNodePort Reset { get => _Reset; set => _Reset = value; }
		[Reflection.FieldIndex(2)]
		[Reflection.FieldTypeInfo(32837, 40)]
		[Reflection.NameHash((uint)1056055796)]
		public AudioGraphNodePort Trigger { get => _Trigger; set => _Trigger = value; }
		/// <summary>
		/// Left at the enum's default value unless it is assigned.
		/// </summary>
		[Reflection.FieldIndex(3)]
		[Reflection.FieldTypeInfo(33035, 48)]
		[Reflection.NameHash((uint)1618434558)]
		public LogicalExpressionOperator Operator { get => _Operator; set => _Operator = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.MinMaxNodeData, which is built instead
	/// <summary>
	/// Shares TypeInternalFlags 224 with LogicalExpressionEntry. It carries four ports and no
	/// lists.
	/// </summary>
	[Reflection.TypeInfo(99, 8, 56)]
	[Reflection.TypeInternalFlags(224)]
	[Reflection.NameHash((uint)3870732505)]
	[Reflection.TypeGuid("fe56156c-e59b-cff8-caaa-70bff3dc2e27")]
	[Reflection.TypeSignature((uint)2023317937)]
	[Reflection.ArrayGuid("fe56156c-e59b-cff8-caaa-70bff3dc2e28")]
	[Reflection.ArraySignature((uint)2023317937)]
	[Reflection.ArrayName("MinMaxNodeData[]")]
	public class MinMaxNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Every port starts as a new instance, so none are null on a freshly built node.
		/// </summary>
		private AudioGraphNodePort _Min = new AudioGraphNodePort();
		private AudioGraphNodePort _X = new AudioGraphNodePort();
		private AudioGraphNodePort _Y = new AudioGraphNodePort();
		private AudioGraphNodePort _Max = new AudioGraphNodePort();
		/// <summary>
		/// Min is declared first but has the last index, 3. The serialised order is X, Y, Max, Min.
		/// </summary>
		[Reflection.FieldIndex(3)]
		[Reflection.FieldTypeInfo(32837, 24)]
		[Reflection.NameHash((uint)1318782178)]
		public AudioGraphNodePort Min { get => _Min; set => _Min = value; }
		[Reflection.FieldIndex(0)]
		[Reflection.FieldTypeInfo(32837, 32)]
		[Reflection.NameHash((uint)2743535073)]
		public AudioGraphNodePort X { get => _X; set => _X = value; }
		[Reflection.FieldIndex(1)]
		[Reflection.FieldTypeInfo(32837, 40)]
		[Reflection.NameHash((uint)1847424879)]
		public AudioGraphNodePort Y { get => _Y; set => _Y = value; }
		[Reflection.FieldIndex(2)]
		[Reflection.FieldTypeInfo(32837, 48)]
		[Reflection.NameHash((uint)4079931176)]
		public AudioGraphNodePort Max { get => _Max; set => _Max = value; }
	}
#endif
}
