/*
 * Declares reflection-described audio data types: a sound graph description built from voices,
 * plugins, connections and parameters, plus two classes that hold lists or references to other
 * data. Every type is plain storage, with properties over private fields and no logic of its own.
 * The attributes carry name hashes, GUIDs, signatures and per-field index and type metadata.
 * SoundGraphInfo is the root: it holds lists of the other sound graph structs, and each
 * SoundGraphVoiceInfo in it nests a list of SoundGraphPluginInfo. The struct constructors make new
 * instances start with empty lists and zeroed numbers rather than null lists.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio
{
	/// <summary>
	/// Root of a sound graph description. For this type and every other type here, ArrayGuid is
	/// TypeGuid with its last hex digit raised by one, and ArraySignature repeats TypeSignature.
	/// </summary>
	[TypeInfo(69, 8, 56)]
	[TypeInternalFlags(4096)]
	[NameHash(2731700560u)]
	[TypeGuid("072c22db-e9f5-7c99-d9de-9fbf1d2c66ab")]
	[TypeSignature(1158235139u)]
	[ArrayGuid("072c22db-e9f5-7c99-d9de-9fbf1d2c66ac")]
	[ArraySignature(1158235139u)]
	[ArrayName("SoundGraphInfo[]")]
	public struct SoundGraphInfo
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex. The three counts come first here but carry
		/// indices 5 to 7, while the five lists carry 0 to 4 (Voices 0, LinkedPluginAttributes 1,
		/// Connections 2, ConnectionParams 3, ConstructParams 4).
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(49671, 40u, null)]
		[NameHash(823423691u)]
		public uint PluginCount { get { return _PluginCount; } set { _PluginCount = value; } }
		[FieldIndex(5)]
		[FieldTypeInfo(49671, 44u, null)]
		[NameHash(1335302886u)]
		public uint PluginsParamCount { get { return _PluginsParamCount; } set { _PluginsParamCount = value; } }
		[FieldIndex(7)]
		[FieldTypeInfo(49671, 48u, null)]
		[NameHash(1256639201u)]
		public uint DynamicSendCount { get { return _DynamicSendCount; } set { _DynamicSendCount = value; } }
		/// <summary>
		/// Each voice holds its own plugin list, so plugin data sits two levels deep:
		/// SoundGraphInfo, then Voices, then Plugins.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3765768399u)]
		public List<SoundGraphVoiceInfo> Voices { get { return _Voices; } set { _Voices = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(1631858632u)]
		public List<SoundGraphPluginConnectionParam> ConnectionParams { get { return _ConnectionParams; } set { _ConnectionParams = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(137, 16u, null)]
		[NameHash(1259680694u)]
		public List<SoundGraphLinkedPluginAttribute> LinkedPluginAttributes { get { return _LinkedPluginAttributes; } set { _LinkedPluginAttributes = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(2823753703u)]
		public List<SoundGraphPluginConnection> Connections { get { return _Connections; } set { _Connections = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(2245564398u)]
		public List<SoundGraphPluginConstructParam> ConstructParams { get { return _ConstructParams; } set { _ConstructParams = value; } }
		/// <summary>
		/// The counts are stored independently of the lists. Nothing in this type keeps them equal
		/// to any list's length, so code that edits a list must update the matching count itself.
		/// </summary>
		private uint _PluginCount;
		private uint _PluginsParamCount;
		private uint _DynamicSendCount;
		private List<SoundGraphVoiceInfo> _Voices;
		private List<SoundGraphPluginConnectionParam> _ConnectionParams;
		private List<SoundGraphLinkedPluginAttribute> _LinkedPluginAttributes;
		private List<SoundGraphPluginConnection> _Connections;
		private List<SoundGraphPluginConstructParam> _ConstructParams;

		/// <summary>
		/// A parameterless struct constructor needs C# 10 or later. It runs only for new
		/// SoundGraphInfo(). default(SoundGraphInfo), new array elements and unassigned fields of
		/// this type skip it and leave every list null.
		/// </summary>
		public SoundGraphInfo()
		{
			_PluginCount = 0u;
			_PluginsParamCount = 0u;
			_DynamicSendCount = 0u;
			// Each list is allocated separately, so two new instances never share one. Assigning
			// an existing instance to another variable copies the list references, though, so both
			// copies then read and change the same lists.
			_Voices = new List<SoundGraphVoiceInfo>();
			_ConnectionParams = new List<SoundGraphPluginConnectionParam>();
			_LinkedPluginAttributes = new List<SoundGraphLinkedPluginAttribute>();
			_Connections = new List<SoundGraphPluginConnection>();
			_ConstructParams = new List<SoundGraphPluginConstructParam>();
		}
	}

	/// <summary>
	/// Wraps one voice's plugin list; Voices in SoundGraphInfo holds these.
	/// </summary>
	[TypeInfo(69, 8, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(896078011u)]
	[TypeGuid("bc2e70bd-c2a1-2dd2-9b11-4eb1faa644d7")]
	[TypeSignature(2170604267u)]
	[ArrayGuid("bc2e70bd-c2a1-2dd2-9b11-4eb1faa644d8")]
	[ArraySignature(2170604267u)]
	[ArrayName("SoundGraphVoiceInfo[]")]
	public struct SoundGraphVoiceInfo
	{
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3315584789u)]
		public List<SoundGraphPluginInfo> Plugins { get { return _Plugins; } set { _Plugins = value; } }
		private List<SoundGraphPluginInfo> _Plugins;

		/// <summary>
		/// As with SoundGraphInfo, only an explicit new call runs this. A defaulted instance has a
		/// null Plugins list.
		/// </summary>
		public SoundGraphVoiceInfo()
		{
			_Plugins = new List<SoundGraphPluginInfo>();
		}
	}

	/// <summary>
	/// Links a plugin attribute through a mix of index fields and a float value. The byte indices
	/// can only hold 0 to 255, and ValueIndex and NodeIndexAndFlags can hold 0 to 65535.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(4096)]
	[NameHash(1093476214u)]
	[TypeGuid("a3eef616-666f-b395-e794-2b12448b230d")]
	[TypeSignature(3614302367u)]
	[ArrayGuid("a3eef616-666f-b395-e794-2b12448b230e")]
	[ArraySignature(3614302367u)]
	[ArrayName("SoundGraphLinkedPluginAttribute[]")]
	public struct SoundGraphLinkedPluginAttribute
	{
		[FieldIndex(0)]
		[FieldTypeInfo(49767, 0u, null)]
		[NameHash(2324171593u)]
		public float UnconnectedValue { get { return _UnconnectedValue; } set { _UnconnectedValue = value; } }
		/// <summary>
		/// One 16-bit value. Nothing in this file splits it into an index and flags, so any packing
		/// is left to the code that reads it.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(49607, 4u, null)]
		[NameHash(3047169100u)]
		public ushort NodeIndexAndFlags { get { return _NodeIndexAndFlags; } set { _NodeIndexAndFlags = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(49607, 6u, null)]
		[NameHash(2809088791u)]
		public ushort ValueIndex { get { return _ValueIndex; } set { _ValueIndex = value; } }
		/// <summary>
		/// The three byte indices are declared in the reverse of their FieldIndex order:
		/// AttributeIndex is 5, PluginIndex is 4 and VoiceIndex is 3.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(49543, 8u, null)]
		[NameHash(2381380856u)]
		public byte AttributeIndex { get { return _AttributeIndex; } set { _AttributeIndex = value; } }
		/// <summary>
		/// PluginIndex and VoiceIndex carry the same NameHash values here as in SoundGraphPluginRef
		/// and SoundGraphPluginConnection, matching their shared field names.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(49543, 9u, null)]
		[NameHash(347924680u)]
		public byte PluginIndex { get { return _PluginIndex; } set { _PluginIndex = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(49543, 10u, null)]
		[NameHash(2493952385u)]
		public byte VoiceIndex { get { return _VoiceIndex; } set { _VoiceIndex = value; } }
		private float _UnconnectedValue;
		private ushort _NodeIndexAndFlags;
		private ushort _ValueIndex;
		private byte _AttributeIndex;
		private byte _PluginIndex;
		private byte _VoiceIndex;

		public SoundGraphLinkedPluginAttribute()
		{
			_UnconnectedValue = 0f;
			_NodeIndexAndFlags = 0;
			_ValueIndex = 0;
			_AttributeIndex = 0;
			_PluginIndex = 0;
			_VoiceIndex = 0;
		}
	}

	/// <summary>
	/// Describes one plugin in a voice: two 32-bit values followed by four single-byte fields.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[TypeInternalFlags(4096)]
	[NameHash(2292623676u)]
	[TypeGuid("9f92a435-723f-8ba9-c119-6564c3996890")]
	[TypeSignature(3946239056u)]
	[ArrayGuid("9f92a435-723f-8ba9-c119-6564c3996891")]
	[ArraySignature(3946239056u)]
	[ArrayName("SoundGraphPluginInfo[]")]
	public struct SoundGraphPluginInfo
	{
		[FieldIndex(0)]
		[FieldTypeInfo(49671, 0u, null)]
		[NameHash(1663446398u)]
		public uint Id { get { return _Id; } set { _Id = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(49671, 4u, null)]
		[NameHash(1458748838u)]
		public uint EnableAttributeReadMask { get { return _EnableAttributeReadMask; } set { _EnableAttributeReadMask = value; } }
		/// <summary>
		/// ConstructParamCount and ConstructParamsIndex are each one byte, so each is limited to 0
		/// to 255. Nothing here checks them against the ConstructParams list in SoundGraphInfo.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(49543, 8u, null)]
		[NameHash(1635108025u)]
		public byte ConstructParamCount { get { return _ConstructParamCount; } set { _ConstructParamCount = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(49543, 9u, null)]
		[NameHash(3245800702u)]
		public byte ConstructParamsIndex { get { return _ConstructParamsIndex; } set { _ConstructParamsIndex = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(49543, 10u, null)]
		[NameHash(3537380900u)]
		public byte ConnectionIndex { get { return _ConnectionIndex; } set { _ConnectionIndex = value; } }
		[FieldIndex(3)]
		[FieldTypeInfo(49543, 11u, null)]
		[NameHash(3362130574u)]
		public byte OutputChannelCount { get { return _OutputChannelCount; } set { _OutputChannelCount = value; } }
		private uint _Id;
		private uint _EnableAttributeReadMask;
		private byte _ConstructParamCount;
		private byte _ConstructParamsIndex;
		private byte _ConnectionIndex;
		private byte _OutputChannelCount;

		public SoundGraphPluginInfo()
		{
			_Id = 0u;
			_EnableAttributeReadMask = 0u;
			_ConstructParamCount = 0;
			_ConstructParamsIndex = 0;
			_ConnectionIndex = 0;
			_OutputChannelCount = 0;
		}
	}

	/// <summary>
	/// All three fields start at zero or false, so default(SoundGraphPluginRef) and new
	/// SoundGraphPluginRef() give identical values. A fresh instance has both indices at 0, an
	/// ordinary byte value, so IsValid is the only field that tells it apart from a set reference.
	/// </summary>
	[TypeInfo(32837, 1, 3)]
	[TypeInternalFlags(4096)]
	[NameHash(4112559711u)]
	[TypeGuid("6b092099-1e82-c74b-bb13-632adeb64c4b")]
	[TypeSignature(4034357688u)]
	[ArrayGuid("6b092099-1e82-c74b-bb13-632adeb64c4c")]
	[ArraySignature(4034357688u)]
	[ArrayName("SoundGraphPluginRef[]")]
	public struct SoundGraphPluginRef
	{
		[FieldIndex(2)]
		[FieldTypeInfo(49543, 0u, null)]
		[NameHash(347924680u)]
		public byte PluginIndex { get { return _PluginIndex; } set { _PluginIndex = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo(49479, 1u, null)]
		[NameHash(215033210u)]
		public bool IsValid { get { return _IsValid; } set { _IsValid = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 2u, null)]
		[NameHash(2493952385u)]
		public byte VoiceIndex { get { return _VoiceIndex; } set { _VoiceIndex = value; } }
		private byte _PluginIndex;
		private bool _IsValid;
		private byte _VoiceIndex;

		public SoundGraphPluginRef()
		{
			_PluginIndex = 0;
			_IsValid = false;
			_VoiceIndex = 0;
		}
	}

	/// <summary>
	/// Pairs a byte Index with a float Value. SoundGraphPluginConnectionParam uses the same two
	/// field names and NameHash values but stores Value as an int.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(1311047005u)]
	[TypeGuid("569abef2-f8e7-f7f5-03cc-30fe6f912a58")]
	[TypeSignature(4043957279u)]
	[ArrayGuid("569abef2-f8e7-f7f5-03cc-30fe6f912a59")]
	[ArraySignature(4043957279u)]
	[ArrayName("SoundGraphPluginConstructParam[]")]
	public struct SoundGraphPluginConstructParam
	{
		[FieldIndex(1)]
		[FieldTypeInfo(49767, 0u, null)]
		[NameHash(883009459u)]
		public float Value { get { return _Value; } set { _Value = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo(49543, 4u, null)]
		[NameHash(3891329706u)]
		public byte Index { get { return _Index; } set { _Index = value; } }
		private float _Value;
		private byte _Index;

		public SoundGraphPluginConstructParam()
		{
			_Value = 0f;
			_Index = 0;
		}
	}

	/// <summary>
	/// Connection entry that points at node data and carries four byte-sized fields.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(1611180115u)]
	[TypeGuid("51d0a2b9-c5f1-4a81-ebbd-ddc618563e26")]
	[TypeSignature(2225909343u)]
	[ArrayGuid("51d0a2b9-c5f1-4a81-ebbd-ddc618563e27")]
	[ArraySignature(2225909343u)]
	[ArrayName("SoundGraphPluginConnection[]")]
	public struct SoundGraphPluginConnection
	{
		/// <summary>
		/// FieldTypeInfo records AudioGraphNodeData as the target type of this reference. The
		/// constructor leaves it at default(PointerRef).
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(AudioGraphNodeData))]
		[NameHash(1593681019u)]
		public PointerRef Context { get { return _Context; } set { _Context = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(49543, 8u, null)]
		[NameHash(640885432u)]
		public byte ConnectionParamBaseIndex { get { return _ConnectionParamBaseIndex; } set { _ConnectionParamBaseIndex = value; } }
		/// <summary>
		/// Held as one byte. This file does not split it into a signal index and connection info.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49543, 9u, null)]
		[NameHash(1538126183u)]
		public byte SignalIndexAndConnectionInfo { get { return _SignalIndexAndConnectionInfo; } set { _SignalIndexAndConnectionInfo = value; } }
		[FieldIndex(1)]
		[FieldTypeInfo(49543, 10u, null)]
		[NameHash(2493952385u)]
		public byte VoiceIndex { get { return _VoiceIndex; } set { _VoiceIndex = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(49543, 11u, null)]
		[NameHash(347924680u)]
		public byte PluginIndex { get { return _PluginIndex; } set { _PluginIndex = value; } }
		private PointerRef _Context;
		private byte _ConnectionParamBaseIndex;
		private byte _SignalIndexAndConnectionInfo;
		private byte _VoiceIndex;
		private byte _PluginIndex;

		public SoundGraphPluginConnection()
		{
			_Context = default(PointerRef);
			_ConnectionParamBaseIndex = 0;
			_SignalIndexAndConnectionInfo = 0;
			_VoiceIndex = 0;
			_PluginIndex = 0;
		}
	}

	/// <summary>
	/// Same layout as SoundGraphPluginConstructParam except that Value is an int, so the two cannot
	/// share code that expects a float.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(4096)]
	[NameHash(3232052907u)]
	[TypeGuid("5d85035b-3b00-0902-e497-b1cd0fec1485")]
	[TypeSignature(2649019480u)]
	[ArrayGuid("5d85035b-3b00-0902-e497-b1cd0fec1486")]
	[ArraySignature(2649019480u)]
	[ArrayName("SoundGraphPluginConnectionParam[]")]
	public struct SoundGraphPluginConnectionParam
	{
		[FieldIndex(1)]
		[FieldTypeInfo(49639, 0u, null)]
		[NameHash(883009459u)]
		public int Value { get { return _Value; } set { _Value = value; } }
		[FieldIndex(0)]
		[FieldTypeInfo(49543, 4u, null)]
		[NameHash(3891329706u)]
		public byte Index { get { return _Index; } set { _Index = value; } }
		private int _Value;
		private byte _Index;

		public SoundGraphPluginConnectionParam()
		{
			_Value = 0;
			_Index = 0;
		}
	}

	/// <summary>
	/// Unlike the structs above, this is a class deriving from Asset. Its list field initializer
	/// runs for every new instance, so ReferencedData starts empty, not null.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(3450414007u)]
	[TypeGuid("aea10d1b-deca-0da5-5794-67ff41d29910")]
	[TypeSignature(3986594864u)]
	[ArrayGuid("aea10d1b-deca-0da5-5794-67ff41d29911")]
	[ArraySignature(3986594864u)]
	[ArrayName("LegacyBaseSoundAsset[]")]
	public class LegacyBaseSoundAsset : Asset
	{
		#region -------- Fields --------

		/// <summary>
		/// The setter accepts any list, including null, and replaces the instance's list rather
		/// than copying into it.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(1674907127u)]
		public List<SoundDataReference> ReferencedData { get { return _ReferencedData; } set { _ReferencedData = value; } }

		private List<SoundDataReference> _ReferencedData = new List<SoundDataReference>();

		#endregion
	}

	/// <summary>
	/// Pairs two references, whose target types FieldTypeInfo records as DataContainer for
	/// DataOwner and SoundDataAsset for SoundData.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(3423418581u)]
	[TypeGuid("6c8bce45-a73c-cfe2-1a60-8fd01eb3cd7f")]
	[TypeSignature(300171479u)]
	[ArrayGuid("6c8bce45-a73c-cfe2-1a60-8fd01eb3cd80")]
	[ArraySignature(300171479u)]
	[ArrayName("SoundDataReference[]")]
	public struct SoundDataReference
	{
		#region -------- Fields --------

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(Frostbite.Reflection.DataContainer))]
		[NameHash(270756820u)]
		public PointerRef DataOwner { get { return _DataOwner; } set { _DataOwner = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(Frostbite.AudioBase.SoundDataAsset))]
		[NameHash(3753242419u)]
		public PointerRef SoundData { get { return _SoundData; } set { _SoundData = value; } }

		private PointerRef _DataOwner;
		private PointerRef _SoundData;

		#endregion

		/// <summary>
		/// Both references start at default(PointerRef), the same value a defaulted struct of this
		/// type would have.
		/// </summary>
		public SoundDataReference()
		{
			_DataOwner = default(PointerRef);
			_SoundData = default(PointerRef);
		}
	}


	/// <summary>
	/// Settings class deriving from SystemSettings. It adds one reference whose target type
	/// FieldTypeInfo records as AudioSystemAsset.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(402386155u)]
	[TypeGuid("98887703-e954-e811-f770-8825ccd5ba63")]
	[TypeSignature(789009762u)]
	[ArrayGuid("98887703-e954-e811-f770-8825ccd5ba64")]
	[ArraySignature(789009762u)]
	[ArrayName("LegacyAudioSystemSettings[]")]
	public class LegacyAudioSystemSettings : Frostbite.Core.SystemSettings
	{
		#region -------- Fields --------

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(AudioSystemAsset))]
		[NameHash(3668620655u)]
		public PointerRef AudioSystem { get { return _AudioSystem; } set { _AudioSystem = value; } }

		/// <summary>
		/// No initializer, so a new instance keeps default(PointerRef) until AudioSystem is set.
		/// </summary>
		private PointerRef _AudioSystem;

		#endregion
	}
}
