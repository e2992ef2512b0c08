/*
 * Declares the data types that describe an audio patch: value structs and DataContainer subclasses
 * that only store fields behind get/set properties, with no logic beyond a few constructors and
 * field initializers. Each type and property carries reflection attributes (TypeInfo, NameHash,
 * TypeGuid, FieldIndex, FieldTypeInfo) that describe it by fixed numbers and hashes rather than by
 * its C# name or order. The types nest: AudioPatchData holds lists of AudioPatchInterfaceEntryData
 * and AudioPatchTypeOffsetPair plus one AudioPatchEntryPointOffsets, and
 * AudioPatchAudioNodeInterfaceData groups entry lists with event-observer lists. Cross-object
 * links go through PointerRef, whose FieldTypeInfo names the referenced type.
 */
using System;
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioBase
{
	/// <summary>
	/// Value struct pairing a PointerRef to an AudioPatchInterfaceData with a uint offset and a
	/// byte key. Assigning or copying it copies all three fields. It is the element type of the
	/// interface lists in AudioPatchAudioNodeInterfaceData and AudioPatchData.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3230600698u), TypeGuid("6d019a42-0449-1dc3-44d0-80621845375a"), TypeSignature(3145087692u), ArrayGuid("6d019a42-0449-1dc3-44d0-80621845375b"), ArraySignature(3145087692u), ArrayName("AudioPatchInterfaceEntryData[]")]
	public struct AudioPatchInterfaceEntryData
	{
		private PointerRef _Interface;
		private uint _ValuesOffset;
		private byte _ExternalKey;
		/// <summary>
		/// In this struct the second FieldTypeInfo argument runs 0, 8, 12 in declaration order, and
		/// the FieldIndex values run 0, 1, 2 in that same order; other types below show that the
		/// two can follow different orders.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(99, 0, typeof(AudioPatchInterfaceData)), NameHash(2626825490u)]
		public PointerRef Interface
		{
			get
			{
				return _Interface;
			}
			set
			{
				_Interface = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33287, 8, null), NameHash(3474373025u)]
		public uint ValuesOffset
		{
			get
			{
				return _ValuesOffset;
			}
			set
			{
				_ValuesOffset = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(33159, 12, null), NameHash(2722771735u)]
		public byte ExternalKey
		{
			get
			{
				return _ExternalKey;
			}
			set
			{
				_ExternalKey = value;
			}
		}
	}

	/// <summary>
	/// Wraps one list of uint event-observer values so it can itself be stored as a list element in
	/// AudioPatchAudioNodeInterfaceData.
	/// </summary>
	[TypeInfo(69, 8, 8), TypeInternalFlags(32), NameHash(2080559836u), TypeGuid("a4425b1b-cc56-1147-d7d4-2195866eaffd"), TypeSignature(3876896525u), ArrayGuid("a4425b1b-cc56-1147-d7d4-2195866eaffe"), ArraySignature(3876896525u), ArrayName("AudioPatchInterfaceEventObserversData[]")]
	public struct AudioPatchInterfaceEventObserversData
	{
		private List<uint> _EventObservers;
		[FieldIndex(0), FieldTypeInfo(137, 0, null), NameHash(413006632u)]
		public List<uint> EventObservers
		{
			get
			{
				return _EventObservers;
			}
			set
			{
				_EventObservers = value;
			}
		}

		/// <summary>
		/// Only an explicit new AudioPatchInterfaceEventObserversData() runs this constructor.
		/// default(AudioPatchInterfaceEventObserversData) and the elements of a freshly allocated
		/// array skip it, so their list is null. Copies of the struct share one List instance, so
		/// adding to one copy's list shows up in the others.
		/// </summary>
		public AudioPatchInterfaceEventObserversData()
		{
			_EventObservers = new List<uint>();
		}
	}

	/// <summary>
	/// Links an interface to one of its signal parameters, both held as PointerRef. Both fields
	/// have a FieldTypeInfo that names the target type: AudioPatchInterfaceData and
	/// AudioPatchInterfaceSignalParameterData.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(3012287397u), TypeGuid("7a280e3c-ae43-519e-04b4-d27844d94270"), TypeSignature(4089889419u), ArrayGuid("7a280e3c-ae43-519e-04b4-d27844d94271"), ArraySignature(4089889419u), ArrayName("AudioPatchInterfaceSignalEntry[]")]
	public struct AudioPatchInterfaceSignalEntry
	{
		private PointerRef _Interface;
		private PointerRef _SignalParameter;
		[FieldIndex(0), FieldTypeInfo(99, 0, typeof(AudioPatchInterfaceData)), NameHash(2626825490u)]
		public PointerRef Interface
		{
			get
			{
				return _Interface;
			}
			set
			{
				_Interface = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(99, 8, typeof(AudioPatchInterfaceSignalParameterData)), NameHash(231523299u)]
		public PointerRef SignalParameter
		{
			get
			{
				return _SignalParameter;
			}
			set
			{
				_SignalParameter = value;
			}
		}
	}

	/// <summary>
	/// Groups an audio node's construct, input and output interface entries with the event
	/// observers of its inputs. Each list holds structs, so changing an element means reading it,
	/// changing the copy and writing it back through the indexer. Assigning to a property of
	/// list[i] directly does not compile.
	/// </summary>
	[TypeInfo(69, 8, 32), TypeInternalFlags(32), NameHash(3759733408u), TypeGuid("c853af4b-38c2-2bd9-e5af-2aabd55010e7"), TypeSignature(3046551602u), ArrayGuid("c853af4b-38c2-2bd9-e5af-2aabd55010e8"), ArraySignature(3046551602u), ArrayName("AudioPatchAudioNodeInterfaceData[]")]
	public struct AudioPatchAudioNodeInterfaceData
	{
		private List<AudioPatchInterfaceEventObserversData> _InputInterfacesEventObservers;
		private List<AudioPatchInterfaceEntryData> _ConstructInterfaces;
		private List<AudioPatchInterfaceEntryData> _InputInterfaces;
		private List<AudioPatchInterfaceEntryData> _OutputInterfaces;
		/// <summary>
		/// This property is declared first and its second FieldTypeInfo argument is 0, but it
		/// carries FieldIndex 3. Reordering the C# declarations does not change the FieldIndex or
		/// FieldTypeInfo numbers, which are fixed in the attributes.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(137, 0, null), NameHash(742244913u)]
		public List<AudioPatchInterfaceEventObserversData> InputInterfacesEventObservers
		{
			get
			{
				return _InputInterfacesEventObservers;
			}
			set
			{
				_InputInterfacesEventObservers = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(137, 8, null), NameHash(1765445247u)]
		public List<AudioPatchInterfaceEntryData> ConstructInterfaces
		{
			get
			{
				return _ConstructInterfaces;
			}
			set
			{
				_ConstructInterfaces = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(137, 16, null), NameHash(3586309759u)]
		public List<AudioPatchInterfaceEntryData> InputInterfaces
		{
			get
			{
				return _InputInterfaces;
			}
			set
			{
				_InputInterfaces = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(137, 24, null), NameHash(4285656863u)]
		public List<AudioPatchInterfaceEntryData> OutputInterfaces
		{
			get
			{
				return _OutputInterfaces;
			}
			set
			{
				_OutputInterfaces = value;
			}
		}

		/// <summary>
		/// Allocates all four lists so that a value built with new starts with empty, non-null
		/// lists. default(AudioPatchAudioNodeInterfaceData) leaves all four null. Copying the
		/// struct copies the list references, so copies share the same four lists.
		/// </summary>
		public AudioPatchAudioNodeInterfaceData()
		{
			_InputInterfacesEventObservers = new List<AudioPatchInterfaceEventObserversData>();
			_ConstructInterfaces = new List<AudioPatchInterfaceEntryData>();
			_InputInterfaces = new List<AudioPatchInterfaceEntryData>();
			_OutputInterfaces = new List<AudioPatchInterfaceEntryData>();
		}
	}

	/// <summary>
	/// Two-field header whose constructor presets both fields to fixed non-zero values, unlike the
	/// other structs here, which start at zero.
	/// </summary>
	[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(3633974130u), TypeGuid("0c425710-b3e1-c3b4-fed8-0537c49f8479"), TypeSignature(2281706667u), ArrayGuid("0c425710-b3e1-c3b4-fed8-0537c49f847a"), ArraySignature(2281706667u), ArrayName("AudioPatchAudioNodeStateHeader[]")]
	public struct AudioPatchAudioNodeStateHeader
	{
	private uint _Sentinel;
	private uint _OffsetToNodeInterfaceData;
	[FieldIndex(0), FieldTypeInfo(33287, 0, null), NameHash(1169377417u)]
	public uint Sentinel
	{
		get
		{
			return _Sentinel;
		}
		set
		{
			_Sentinel = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(33287, 4, null), NameHash(456716621u)]
	public uint OffsetToNodeInterfaceData
	{
		get
		{
			return _OffsetToNodeInterfaceData;
		}
		set
		{
			_OffsetToNodeInterfaceData = value;
		}
	}

	/// <summary>
	/// A header built with new starts with Sentinel at the constant below and
	/// OffsetToNodeInterfaceData at uint.MaxValue (4294967295).
	/// default(AudioPatchAudioNodeStateHeader) and array elements skip this constructor and hold 0
	/// in both fields, so code that compares against these initial values sees the two cases
	/// differently.
	/// </summary>
	public AudioPatchAudioNodeStateHeader()
	{
		_Sentinel = 3405693150u;
		_OffsetToNodeInterfaceData = uint.MaxValue;
	}
}

	/// <summary>
	/// Pairs a boxed value with a uint offset. FieldIndex puts Offset first (0) and Value second
	/// (1), although Value is declared first with FieldTypeInfo argument 0.
	/// </summary>
	[TypeInfo(69, 8, 24), TypeInternalFlags(32), NameHash(432259952u), TypeGuid("0dd00c90-9f79-edbf-d770-314fe72bd412"), TypeSignature(2409186371u), ArrayGuid("0dd00c90-9f79-edbf-d770-314fe72bd413"), ArraySignature(2409186371u), ArrayName("AudioPatchStateEntryConfiguredValue[]")]
	public struct AudioPatchStateEntryConfiguredValue
	{
		private BoxedValueRef _Value;
		private uint _Offset;
		[FieldIndex(1), FieldTypeInfo(839, 0, null), NameHash(883009459u)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33287, 16, null), NameHash(3213121531u)]
		public uint Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
	}

	/// <summary>
	/// DataContainer that holds a list of configured values, each an offset paired with a boxed
	/// value, together with a Sha1Hash debug id. Being a class, its field initializer runs on every
	/// construction, so the list starts empty. The setter still accepts null.
	/// </summary>
	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(1094270312u), TypeGuid("b4273490-2eab-5834-a782-e772fbda48cc"), TypeSignature(625698646u), ArrayGuid("b4273490-2eab-5834-a782-e772fbda48cd"), ArraySignature(625698646u), ArrayName("AudioPatchStateConfigurationBlock[]")]
	public class AudioPatchStateConfigurationBlock : DataContainer
	{
		private List<AudioPatchStateEntryConfiguredValue> _ConfiguredStateBlockEntries = new List<AudioPatchStateEntryConfiguredValue>();
		private Sha1Hash _DebugDataId;
		[FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(1269029139u)]
		public List<AudioPatchStateEntryConfiguredValue> ConfiguredStateBlockEntries
		{
			get
			{
				return _ConfiguredStateBlockEntries;
			}
			set
			{
				_ConfiguredStateBlockEntries = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33479, 32, null), NameHash(1002955667u)]
		public Sha1Hash DebugDataId
		{
			get
			{
				return _DebugDataId;
			}
			set
			{
				_DebugDataId = value;
			}
		}
	}

	/// <summary>
	/// Six uint entry-point offsets with no constructor, so every field starts at 0 whether the
	/// struct is built with new or by default. FieldIndex orders them EntryPointRegister,
	/// Construct, Destruct, Activate, Deactivate, Update, which is the reverse of the declaration
	/// order except for the first two slots.
	/// </summary>
	[TypeInfo(32837, 4, 24), TypeInternalFlags(32), NameHash(488522215u), TypeGuid("1638938f-b774-9e88-6313-a0cc0283607f"), TypeSignature(3090077286u), ArrayGuid("1638938f-b774-9e88-6313-a0cc02836080"), ArraySignature(3090077286u), ArrayName("AudioPatchEntryPointOffsets[]")]
	public struct AudioPatchEntryPointOffsets
	{
		private uint _Update;
		private uint _Deactivate;
		private uint _Destruct;
		private uint _EntryPointRegister;
		private uint _Construct;
		private uint _Activate;
		[FieldIndex(5), FieldTypeInfo(33287, 0, null), NameHash(3638167461u)]
		public uint Update
		{
			get
			{
				return _Update;
			}
			set
			{
				_Update = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33287, 4, null), NameHash(2840546147u)]
		public uint Deactivate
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

		[FieldIndex(2), FieldTypeInfo(33287, 8, null), NameHash(1727563694u)]
		public uint Destruct
		{
			get
			{
				return _Destruct;
			}
			set
			{
				_Destruct = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33287, 12, null), NameHash(941212723u)]
		public uint EntryPointRegister
		{
			get
			{
				return _EntryPointRegister;
			}
			set
			{
				_EntryPointRegister = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo(33287, 16, null), NameHash(348895746u)]
		public uint Construct
		{
			get
			{
				return _Construct;
			}
			set
			{
				_Construct = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(33287, 20, null), NameHash(482839823u)]
		public uint Activate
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

	/// <summary>
	/// Pairs a TypeRef with a uint offset. AudioPatchData keeps two lists of these, VariableInfos
	/// and KernelStateTypePatches.
	/// </summary>
	[TypeInfo(69, 8, 16), TypeInternalFlags(32), NameHash(2747023641u), TypeGuid("6d1416f8-00d1-ea6a-2d4d-2b8c2ac30b52"), TypeSignature(2490374106u), ArrayGuid("6d1416f8-00d1-ea6a-2d4d-2b8c2ac30b53"), ArraySignature(2490374106u), ArrayName("AudioPatchTypeOffsetPair[]")]
	public struct AudioPatchTypeOffsetPair
	{
		private TypeRef _TypeRef;
		private uint _Offset;
		[FieldIndex(1), FieldTypeInfo(807, 0, null), NameHash(326499829u)]
		public TypeRef TypeRef
		{
			get
			{
				return _TypeRef;
			}
			set
			{
				_TypeRef = value;
			}
		}

		[FieldIndex(0), FieldTypeInfo(33287, 8, null), NameHash(3213121531u)]
		public uint Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}
	}

	/// <summary>
	/// Top-level DataContainer for a patch. It combines reference data, interface lists, two
	/// type/offset lists, a ResourceRef, two Sha1Hash debug values, the entry-point offsets, six
	/// AudioResourceDataEntry values and the output-interface alignment and blittable flag. The
	/// only behaviour is the field initializers; the properties store and return values unchanged.
	/// </summary>
	[TypeInfo(99, 8, 208), TypeInternalFlags(96), NameHash(2497646188u), TypeGuid("8ebd5536-fd16-6839-7916-b66717bce723"), TypeSignature(2648615072u), ArrayGuid("8ebd5536-fd16-6839-7916-b66717bce724"), ArraySignature(2648615072u), ArrayName("AudioPatchData[]")]
	public class AudioPatchData : DataContainer
	{
		/// <summary>
		/// The initializers give each new instance its own empty lists and sub-objects. _Resource,
		/// both Sha1Hash fields, _OutputInterfacesAlignment (0) and _AreOutputInterfacesBlittable
		/// (false) keep their default values until a setter runs.
		/// </summary>
		private AudioResourceReferenceData _ReferenceData = new AudioResourceReferenceData();
		private List<Guid> _DebugGraphGuids = new List<Guid>();
		private List<AudioPatchInterfaceEntryData> _OutputInterfaces = new List<AudioPatchInterfaceEntryData>();
		private List<AudioPatchInterfaceEntryData> _InputInterfaces = new List<AudioPatchInterfaceEntryData>();
		private List<AudioPatchTypeOffsetPair> _VariableInfos = new List<AudioPatchTypeOffsetPair>();
		private ResourceRef _Resource;
		private List<AudioPatchTypeOffsetPair> _KernelStateTypePatches = new List<AudioPatchTypeOffsetPair>();
		private Sha1Hash _ExpressionDebugData;
		private Sha1Hash _DebugData;
		/// <summary>
		/// AudioPatchEntryPointOffsets defines no constructor, so this yields the same value as
		/// default: all six offsets 0.
		/// </summary>
		private AudioPatchEntryPointOffsets _EntryPointOffsets = new AudioPatchEntryPointOffsets();
		/// <summary>
		/// Each of the six entries gets its own instance from its initializer rather than sharing
		/// one.
		/// </summary>
		private AudioResourceDataEntry _IsDestructedEntry = new AudioResourceDataEntry();
		private AudioResourceDataEntry _IsDeactivatedEntry = new AudioResourceDataEntry();
		private AudioResourceDataEntry _EventObserversEntry = new AudioResourceDataEntry();
		private AudioResourceDataEntry _StateEntry = new AudioResourceDataEntry();
		private AudioResourceDataEntry _KernelEntry = new AudioResourceDataEntry();
		private AudioResourceDataEntry _OutputInterfacesEntry = new AudioResourceDataEntry();
		private uint _OutputInterfacesAlignment;
		private bool _AreOutputInterfacesBlittable;
		[FieldIndex(14), FieldTypeInfo(69, 24, null), NameHash(1767197524u)]
		public AudioResourceReferenceData ReferenceData
		{
			get
			{
				return _ReferenceData;
			}
			set
			{
				_ReferenceData = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo(137, 40, null), NameHash(3111516909u)]
		public List<Guid> DebugGraphGuids
		{
			get
			{
				return _DebugGraphGuids;
			}
			set
			{
				_DebugGraphGuids = value;
			}
		}

		/// <summary>
		/// The getter returns the stored list itself, so Add or Remove on the result changes this
		/// object. The setter replaces the reference without copying and does not reject null.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(137, 48, null), NameHash(4285656863u)]
		public List<AudioPatchInterfaceEntryData> OutputInterfaces
		{
			get
			{
				return _OutputInterfaces;
			}
			set
			{
				_OutputInterfaces = value;
			}
		}

		/// <summary>
		/// Elements are AudioPatchInterfaceEntryData structs: to change
		/// InputInterfaces[i].ValuesOffset, copy the element out, modify it and assign it back to
		/// InputInterfaces[i].
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(137, 56, null), NameHash(3586309759u)]
		public List<AudioPatchInterfaceEntryData> InputInterfaces
		{
			get
			{
				return _InputInterfaces;
			}
			set
			{
				_InputInterfaces = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(137, 64, null), NameHash(1736239383u)]
		public List<AudioPatchTypeOffsetPair> VariableInfos
		{
			get
			{
				return _VariableInfos;
			}
			set
			{
				_VariableInfos = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(743, 72, null), NameHash(2152236453u)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}
			set
			{
				_Resource = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(137, 80, null), NameHash(3642996310u)]
		public List<AudioPatchTypeOffsetPair> KernelStateTypePatches
		{
			get
			{
				return _KernelStateTypePatches;
			}
			set
			{
				_KernelStateTypePatches = value;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33479, 88, null), NameHash(1216914757u)]
		public Sha1Hash ExpressionDebugData
		{
			get
			{
				return _ExpressionDebugData;
			}
			set
			{
				_ExpressionDebugData = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33479, 108, null), NameHash(4259089503u)]
		public Sha1Hash DebugData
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

		[FieldIndex(13), FieldTypeInfo(32837, 128, null), NameHash(1752774399u)]
		public AudioPatchEntryPointOffsets EntryPointOffsets
		{
			get
			{
				return _EntryPointOffsets;
			}
			set
			{
				_EntryPointOffsets = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(32837, 152, null), NameHash(3784878288u)]
		public AudioResourceDataEntry IsDestructedEntry
		{
			get
			{
				return _IsDestructedEntry;
			}
			set
			{
				_IsDestructedEntry = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(32837, 160, null), NameHash(2467969801u)]
		public AudioResourceDataEntry IsDeactivatedEntry
		{
			get
			{
				return _IsDeactivatedEntry;
			}
			set
			{
				_IsDeactivatedEntry = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(32837, 168, null), NameHash(655507357u)]
		public AudioResourceDataEntry EventObserversEntry
		{
			get
			{
				return _EventObserversEntry;
			}
			set
			{
				_EventObserversEntry = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(32837, 176, null), NameHash(1667947220u)]
		public AudioResourceDataEntry StateEntry
		{
			get
			{
				return _StateEntry;
			}
			set
			{
				_StateEntry = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(32837, 184, null), NameHash(2499598577u)]
		public AudioResourceDataEntry KernelEntry
		{
			get
			{
				return _KernelEntry;
			}
			set
			{
				_KernelEntry = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(32837, 192, null), NameHash(1013833990u)]
		public AudioResourceDataEntry OutputInterfacesEntry
		{
			get
			{
				return _OutputInterfacesEntry;
			}
			set
			{
				_OutputInterfacesEntry = value;
			}
		}

		/// <summary>
		/// Starts at 0 from the default field value. No code here checks it against
		/// OutputInterfacesEntry or AreOutputInterfacesBlittable.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo(33287, 200, null), NameHash(2300493523u)]
		public uint OutputInterfacesAlignment
		{
			get
			{
				return _OutputInterfacesAlignment;
			}
			set
			{
				_OutputInterfacesAlignment = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33095, 204, null), NameHash(3670183044u)]
		public bool AreOutputInterfacesBlittable
		{
			get
			{
				return _AreOutputInterfacesBlittable;
			}
			set
			{
				_AreOutputInterfacesBlittable = value;
			}
		}
	}
}
