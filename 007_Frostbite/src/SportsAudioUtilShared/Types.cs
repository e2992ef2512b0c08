/*
 * Declares reflection-described data types for shared audio utility assets: five legacy parameter
 * input nodes for an audio graph, a selection-properties node, and containers for crowd players,
 * event files and patch parameter values. Each class keeps its state in private backing fields
 * behind plain get/set properties that do no checks, so any value, null included, is stored as
 * given. Attributes on every class and property carry the identity and layout metadata that the
 * reflection layer reads. AfwData links the pieces through PointerRef lists whose FieldTypeInfo
 * names the referenced types. Two subclasses set inherited fields in their constructors to get
 * defaults that differ from their base.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.AudioLegacy;
using Sdk.Reflection;
using Frostbite.IgniteAudioShared;
using System.Collections.Generic;
namespace Frostbite.SportsAudioUtilShared
{
	/// <summary>
	/// Holds a parameter name, a patch name, an interface name and one port, Value. The Double,
	/// Float, Int and Uint variants below repeat this layout exactly, with the same per-property
	/// NameHash, FieldIndex and FieldTypeInfo values. They differ only in their class-level
	/// identity attributes. In each class ArraySignature equals TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2015213084u)]
	[TypeGuid("01dac906-c44e-3b91-b175-3c1ce6899037")]
	[TypeSignature(1854482782u)]
	[ArrayGuid("01dac906-c44e-3b91-b175-3c1ce6899038")]
	[ArraySignature(1854482782u)]
	[ArrayName("LegacyBoolHarmonyParameterInputNodeData[]")]
	public class LegacyBoolHarmonyParameterInputNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Null until assigned; no default string is given, unlike the port field below.
		/// </summary>
		private string _ParameterName;

		private string _PatchName;

		private string _InterfaceName;

		/// <summary>
		/// Created at construction, so a new node has a port object before anything is set; the
		/// setter can still swap in another instance or null.
		/// </summary>
		private AudioGraphNodePort _Value = new AudioGraphNodePort();

		/// <summary>
		/// FieldIndex runs 3, 1, 2, 0 over these four properties, so order in the source is not the
		/// indexed order; move each property together with its attributes.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4200381231u)]
		public string ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3906800072u)]
		public string PatchName
		{
			get
			{
				return _PatchName;
			}
			set
			{
				_PatchName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(1021665009u)]
		public string InterfaceName
		{
			get
			{
				return _InterfaceName;
			}
			set
			{
				_InterfaceName = value;
			}
		}

		/// <summary>
		/// Value gets FieldIndex 0 although it is declared last.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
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
	}
	/// <summary>
	/// Same shape as LegacyBoolHarmonyParameterInputNodeData; only the class-level NameHash, GUIDs
	/// and signatures differ, so the field lists of these variants stay alike only if each is
	/// edited by hand.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2943345132u)]
	[TypeGuid("65c14abf-59aa-8679-4040-d7ca47205726")]
	[TypeSignature(1381595305u)]
	[ArrayGuid("65c14abf-59aa-8679-4040-d7ca47205727")]
	[ArraySignature(1381595305u)]
	[ArrayName("LegacyDoubleHarmonyParameterInputNodeData[]")]
	public class LegacyDoubleHarmonyParameterInputNodeData : AudioGraphNodeData
	{
		private string _ParameterName;

		private string _PatchName;

		private string _InterfaceName;

		/// <summary>
		/// Eager creation as in the other variants; a fresh node's Value is not null.
		/// </summary>
		private AudioGraphNodePort _Value = new AudioGraphNodePort();

		[FieldIndex(3)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4200381231u)]
		public string ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3906800072u)]
		public string PatchName
		{
			get
			{
				return _PatchName;
			}
			set
			{
				_PatchName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(1021665009u)]
		public string InterfaceName
		{
			get
			{
				return _InterfaceName;
			}
			set
			{
				_InterfaceName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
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
	}
	/// <summary>
	/// Float variant of the same four-property layout.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1907826957u)]
	[TypeGuid("8f49bc12-87f3-1226-602c-ea88006d108c")]
	[TypeSignature(561013693u)]
	[ArrayGuid("8f49bc12-87f3-1226-602c-ea88006d108d")]
	[ArraySignature(561013693u)]
	[ArrayName("LegacyFloatHarmonyParameterInputNodeData[]")]
	public class LegacyFloatHarmonyParameterInputNodeData : AudioGraphNodeData
	{
		private string _ParameterName;

		private string _PatchName;

		private string _InterfaceName;

		private AudioGraphNodePort _Value = new AudioGraphNodePort();

		[FieldIndex(3)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4200381231u)]
		public string ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3906800072u)]
		public string PatchName
		{
			get
			{
				return _PatchName;
			}
			set
			{
				_PatchName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(1021665009u)]
		public string InterfaceName
		{
			get
			{
				return _InterfaceName;
			}
			set
			{
				_InterfaceName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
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
	}
	/// <summary>
	/// Int variant of the same four-property layout.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2000980890u)]
	[TypeGuid("97915178-d100-48a1-a963-5fa034181f18")]
	[TypeSignature(2790457523u)]
	[ArrayGuid("97915178-d100-48a1-a963-5fa034181f19")]
	[ArraySignature(2790457523u)]
	[ArrayName("LegacyIntHarmonyParameterInputNodeData[]")]
	public class LegacyIntHarmonyParameterInputNodeData : AudioGraphNodeData
	{
		private string _ParameterName;

		private string _PatchName;

		private string _InterfaceName;

		private AudioGraphNodePort _Value = new AudioGraphNodePort();

		[FieldIndex(3)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4200381231u)]
		public string ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3906800072u)]
		public string PatchName
		{
			get
			{
				return _PatchName;
			}
			set
			{
				_PatchName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(1021665009u)]
		public string InterfaceName
		{
			get
			{
				return _InterfaceName;
			}
			set
			{
				_InterfaceName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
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
	}
	/// <summary>
	/// Uint variant of the same four-property layout.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(58334004u)]
	[TypeGuid("5bbde664-09d1-a252-bad9-4cbc9cc77a03")]
	[TypeSignature(635778799u)]
	[ArrayGuid("5bbde664-09d1-a252-bad9-4cbc9cc77a04")]
	[ArraySignature(635778799u)]
	[ArrayName("LegacyUintHarmonyParameterInputNodeData[]")]
	public class LegacyUintHarmonyParameterInputNodeData : AudioGraphNodeData
	{
		private string _ParameterName;

		private string _PatchName;

		private string _InterfaceName;

		private AudioGraphNodePort _Value = new AudioGraphNodePort();

		[FieldIndex(3)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4200381231u)]
		public string ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3906800072u)]
		public string PatchName
		{
			get
			{
				return _PatchName;
			}
			set
			{
				_PatchName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(1021665009u)]
		public string InterfaceName
		{
			get
			{
				return _InterfaceName;
			}
			set
			{
				_InterfaceName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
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
	}
	/// <summary>
	/// Five ports, all created at construction. Their FieldIndex order is SelectionIn 0, Select 1,
	/// SelectionOut 2, Selected 3, Length 4, which differs from the declaration order. This class's
	/// TypeInternalFlags value also differs from that of the legacy nodes above.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(823986599u)]
	[TypeGuid("20debec1-0a6c-ff8f-ed7d-e1bf562a8023")]
	[TypeSignature(1811923167u)]
	[ArrayGuid("20debec1-0a6c-ff8f-ed7d-e1bf562a8024")]
	[ArraySignature(1811923167u)]
	[ArrayName("SelectionPropertiesNodeData[]")]
	public class SelectionPropertiesNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port field starts as its own new instance, so no two properties of one node share a
		/// port object unless a setter makes them.
		/// </summary>
		private AudioGraphNodePort _Length = new AudioGraphNodePort();

		private AudioGraphNodePort _Selected = new AudioGraphNodePort();

		private AudioGraphNodePort _SelectionIn = new AudioGraphNodePort();

		private AudioGraphNodePort _Select = new AudioGraphNodePort();

		private AudioGraphNodePort _SelectionOut = new AudioGraphNodePort();

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(1206998001u)]
		public AudioGraphNodePort Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(784223442u)]
		public AudioGraphNodePort Selected
		{
			get
			{
				return _Selected;
			}
			set
			{
				_Selected = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(1374415287u)]
		public AudioGraphNodePort SelectionIn
		{
			get
			{
				return _SelectionIn;
			}
			set
			{
				_SelectionIn = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(1085799033u)]
		public AudioGraphNodePort Select
		{
			get
			{
				return _Select;
			}
			set
			{
				_Select = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(3983676003u)]
		public AudioGraphNodePort SelectionOut
		{
			get
			{
				return _SelectionOut;
			}
			set
			{
				_SelectionOut = value;
			}
		}
	}
	/// <summary>
	/// Pairs one reference to an event system description with an import switch;
	/// AfwData.EventSystems lists references of this type.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(213557036u)]
	[TypeGuid("7a4ae953-ab51-f86d-d2df-48557f2d6f71")]
	[TypeSignature(2661392699u)]
	[ArrayGuid("7a4ae953-ab51-f86d-d2df-48557f2d6f72")]
	[ArraySignature(2661392699u)]
	[ArrayName("AfwBoxOfficeEventFile[]")]
	public class AfwBoxOfficeEventFile : DataContainer
	{
		/// <summary>
		/// The property's FieldTypeInfo names BoxOfficeEventSystemDescription as the referenced
		/// type; the field itself starts at PointerRef's default.
		/// </summary>
		private PointerRef _EventSystem;

		/// <summary>
		/// Defaults to true, so a new instance has import turned on unless it is cleared.
		/// </summary>
		private bool _ImportXml = true;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(BoxOfficeEventSystemDescription))]
		[NameHash(977475033u)]
		public PointerRef EventSystem
		{
			get
			{
				return _EventSystem;
			}
			set
			{
				_EventSystem = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32u, null)]
		[NameHash(3531232610u)]
		public bool ImportXml
		{
			get
			{
				return _ImportXml;
			}
			set
			{
				_ImportXml = value;
			}
		}
	}
	/// <summary>
	/// Asset-level aggregate. Its lists reference data files, crowd players, harmony lookup cache
	/// entries and box office event files. It also holds crowd patch settings and a GameVarSystem
	/// reference.
	/// </summary>
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(1223966275u)]
	[TypeGuid("b5db0aee-1891-53d7-c011-4ee959534ccf")]
	[TypeSignature(1580651746u)]
	[ArrayGuid("b5db0aee-1891-53d7-c011-4ee959534cd0")]
	[ArraySignature(1580651746u)]
	[ArrayName("AfwData[]")]
	public class AfwData : Asset
	{
		/// <summary>
		/// Holds AfwNarInstanceMapEntry values directly rather than PointerRef entries, and its
		/// FieldTypeInfo names no referenced type.
		/// </summary>
		private List<AfwNarInstanceMapEntry> _NarInstanceLimits = new List<AfwNarInstanceMapEntry>();

		/// <summary>
		/// Every list field here starts as an empty list rather than null, so callers can add
		/// entries at once; a setter given null removes that guarantee.
		/// </summary>
		private List<PointerRef> _files = new List<PointerRef>();

		private List<PointerRef> _CrowdPlayers = new List<PointerRef>();

		private List<PointerRef> _HarmonyLookupCacheEntries = new List<PointerRef>();

		/// <summary>
		/// Typed by FieldTypeInfo to AfwBoxOfficeEventFile, whose own EventSystem then points on to
		/// a BoxOfficeEventSystemDescription, so reaching a description takes two hops.
		/// </summary>
		private List<PointerRef> _EventSystems = new List<PointerRef>();

		private string _GlobalCrowdPatchName;

		private PointerRef _CrowdGameVarSystem;

		/// <summary>
		/// Starts at 50; the command instance limit beside it has no initializer and so starts at
		/// 0.
		/// </summary>
		private int _CrowdPatchMonitorSize = 50;

		private int _CrowdPatchMonitorCommandInstanceLimit;

		/// <summary>
		/// FieldIndex values in this class run 1 through 9 in an order unrelated to declaration,
		/// and none of the shown properties uses 0.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(3694284090u)]
		public List<AfwNarInstanceMapEntry> NarInstanceLimits
		{
			get
			{
				return _NarInstanceLimits;
			}
			set
			{
				_NarInstanceLimits = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(AfwDataFile))]
		[NameHash(1982487026u)]
		public List<PointerRef> files
		{
			get
			{
				return _files;
			}
			set
			{
				_files = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 48u, typeof(AfwCrowdPlayer))]
		[NameHash(3867118540u)]
		public List<PointerRef> CrowdPlayers
		{
			get
			{
				return _CrowdPlayers;
			}
			set
			{
				_CrowdPlayers = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 56u, typeof(AfwHarmonyLookupCacheEntry))]
		[NameHash(1839595681u)]
		public List<PointerRef> HarmonyLookupCacheEntries
		{
			get
			{
				return _HarmonyLookupCacheEntries;
			}
			set
			{
				_HarmonyLookupCacheEntries = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 64u, typeof(AfwBoxOfficeEventFile))]
		[NameHash(2035600742u)]
		public List<PointerRef> EventSystems
		{
			get
			{
				return _EventSystems;
			}
			set
			{
				_EventSystems = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(231, 72u, null)]
		[NameHash(1125975678u)]
		public string GlobalCrowdPatchName
		{
			get
			{
				return _GlobalCrowdPatchName;
			}
			set
			{
				_GlobalCrowdPatchName = value;
			}
		}

		/// <summary>
		/// Single reference whose FieldTypeInfo names GameVarSystem, unlike the list-valued
		/// references above.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(GameVarSystem))]
		[NameHash(3022481189u)]
		public PointerRef CrowdGameVarSystem
		{
			get
			{
				return _CrowdGameVarSystem;
			}
			set
			{
				_CrowdGameVarSystem = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33255, 88u, null)]
		[NameHash(1635398675u)]
		public int CrowdPatchMonitorSize
		{
			get
			{
				return _CrowdPatchMonitorSize;
			}
			set
			{
				_CrowdPatchMonitorSize = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 92u, null)]
		[NameHash(2083484232u)]
		public int CrowdPatchMonitorCommandInstanceLimit
		{
			get
			{
				return _CrowdPatchMonitorCommandInstanceLimit;
			}
			set
			{
				_CrowdPatchMonitorCommandInstanceLimit = value;
			}
		}
	}
	/// <summary>
	/// Named crowd player entry with a type tag and a flag; AfwReactionPlayer derives from it and
	/// presets the tag.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(424629644u)]
	[TypeGuid("a0bab115-7239-a179-eb15-e1a26109d68b")]
	[TypeSignature(1701248422u)]
	[ArrayGuid("a0bab115-7239-a179-eb15-e1a26109d68c")]
	[ArraySignature(1701248422u)]
	[ArrayName("AfwCrowdPlayer[]")]
	public class AfwCrowdPlayer : DataContainer
	{
		private string _Name;

		/// <summary>
		/// Starts at the enum's default value unless a subclass constructor or a caller sets it.
		/// </summary>
		private AfwCrowdPlayerType _PlayerType;

		private bool _EnableOnPostload;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 32u, null)]
		[NameHash(4005948941u)]
		public AfwCrowdPlayerType PlayerType
		{
			get
			{
				return _PlayerType;
			}
			set
			{
				_PlayerType = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(1820613699u)]
		public bool EnableOnPostload
		{
			get
			{
				return _EnableOnPostload;
			}
			set
			{
				_EnableOnPostload = value;
			}
		}
	}
	/// <summary>
	/// Adds a target patch name to the crowd player fields; its FieldIndex 3 continues after the
	/// base's 0 to 2.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3530785022u)]
	[TypeGuid("7e9d8562-7267-6849-b06d-e3aacef0ce1f")]
	[TypeSignature(3076690367u)]
	[ArrayGuid("7e9d8562-7267-6849-b06d-e3aacef0ce20")]
	[ArraySignature(3076690367u)]
	[ArrayName("AfwReactionPlayer[]")]
	public class AfwReactionPlayer : AfwCrowdPlayer
	{
		private string _TargetPatchName;

		[FieldIndex(3)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(2927792564u)]
		public string TargetPatchName
		{
			get
			{
				return _TargetPatchName;
			}
			set
			{
				_TargetPatchName = value;
			}
		}

		/// <summary>
		/// Field initializers run before this body, and the base leaves PlayerType at its default,
		/// so the assignment here decides the starting tag.
		/// </summary>
		public AfwReactionPlayer()
		{
			// Goes through the inherited public setter, so later code can still change the tag
			// after construction.
			PlayerType = AfwCrowdPlayerType.AfwCrowdPlayerType_ReactionPlayer;
		}
	}
	/// <summary>
	/// Base for patch parameter values: a parameter type plus a RunOnce flag, with FieldIndex 1 and
	/// 0 in reverse of declaration order.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(2841856895u)]
	[TypeGuid("75ce92e6-cfc6-fb95-fa66-93343f595575")]
	[TypeSignature(2423058947u)]
	[ArrayGuid("75ce92e6-cfc6-fb95-fa66-93343f595576")]
	[ArraySignature(2423058947u)]
	[ArrayName("AfwNarPatchParameterValue[]")]
	public class AfwNarPatchParameterValue : DataContainer
	{
		private AfwNarPatchParameterType _ParameterType;

		/// <summary>
		/// False by default in this base class; the NarValue subclass changes that default.
		/// </summary>
		private bool _RunOnce;

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(2744356407u)]
		public AfwNarPatchParameterType ParameterType
		{
			get
			{
				return _ParameterType;
			}
			set
			{
				_ParameterType = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 28u, null)]
		[NameHash(1863558261u)]
		public bool RunOnce
		{
			get
			{
				return _RunOnce;
			}
			set
			{
				_RunOnce = value;
			}
		}
	}
	/// <summary>
	/// Adds a boxed value to the base's parameter type and RunOnce flag.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1234375470u)]
	[TypeGuid("0734f095-2223-3ddc-123a-384e407062ff")]
	[TypeSignature(2310935616u)]
	[ArrayGuid("0734f095-2223-3ddc-123a-384e40706200")]
	[ArraySignature(2310935616u)]
	[ArrayName("AfwNarPatchParameterValueNarValue[]")]
	public class AfwNarPatchParameterValueNarValue : AfwNarPatchParameterValue
	{
		/// <summary>
		/// No initializer, so it holds BoxedValueRef's default until assigned.
		/// </summary>
		private BoxedValueRef _NarValue;

		[FieldIndex(2)]
		[FieldTypeInfo(839, 32u, null)]
		[NameHash(2814867082u)]
		public BoxedValueRef NarValue
		{
			get
			{
				return _NarValue;
			}
			set
			{
				_NarValue = value;
			}
		}

		/// <summary>
		/// A new AfwNarPatchParameterValue has RunOnce false, while a new
		/// AfwNarPatchParameterValueNarValue has it true, because this constructor overwrites the
		/// inherited default.
		/// </summary>
		public AfwNarPatchParameterValueNarValue()
		{
			RunOnce = true;
		}
	}
}
