/*
 * Reflection-described data types for cinematic entities and assets, holding fields and no
 * behaviour. Each property reads or writes its private backing field directly, without validation,
 * copying or side effects, so the types share no state and need no call order. Types nest by
 * value: the controller holds a list of CinematicStreamItem structs, and the mapping asset holds a
 * list of CinematicSequenceSetEntry structs. Attributes carry metadata only; each ArrayGuid is its
 * TypeGuid plus one in the last group (…d89f becomes …d8a0), and each ArraySignature repeats its
 * TypeSignature.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TORMETROCinematicsShared;

namespace Frostbite.FIFACinematicsShared
{
	/// <summary>
	/// Has the same shape as CinematicDynamicSetOutEntityData below: one DynamicSet property with
	/// equal FieldIndex, FieldTypeInfo and NameHash, so only the type-level attributes tell the two
	/// apart.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid("e5a668bb-f32e-118d-4e47-7eb60534c933")]
	[TypeSignature(353878717u)]
	[ArrayGuid("e5a668bb-f32e-118d-4e47-7eb60534c934")]
	[ArraySignature(353878717u)]
	[ArrayName("CinematicDynamicSetInEntityData[]")]
	[TypeInternalFlags((ushort)0xE0)]
	[NameHash(675478173u)]
	public class CinematicDynamicSetInEntityData : Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 32u, null)]
		[NameHash(891002518u)]
		public FIFAGameModesShared.CinematicDynamicSets DynamicSet
		{
			get
			{
				return _DynamicSet;
			}
			set
			{
				_DynamicSet = value;
			}
		}

		/// <summary>
		/// No initializer, so a new instance holds the enum's zero value until DynamicSet is set.
		/// </summary>
		private FIFAGameModesShared.CinematicDynamicSets _DynamicSet;
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid("4549c321-0f51-7790-e3df-b9b81cc633d2")]
	[TypeSignature(462816564u)]
	[ArrayGuid("4549c321-0f51-7790-e3df-b9b81cc633d3")]
	[ArraySignature(462816564u)]
	[ArrayName("CinematicDynamicSetOutEntityData[]")]
	[TypeInternalFlags((ushort)0xE0)]
	[NameHash(3242323879u)]
	public class CinematicDynamicSetOutEntityData : Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 32u, null)]
		[NameHash(891002518u)]
		public FIFAGameModesShared.CinematicDynamicSets DynamicSet
		{
			get
			{
				return _DynamicSet;
			}
			set
			{
				_DynamicSet = value;
			}
		}

		private FIFAGameModesShared.CinematicDynamicSets _DynamicSet;
	}
	/// <summary>
	/// Value type holding two list-free references and a List; copying an item copies the list
	/// reference, so all copies add to and remove from the same list.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeGuid("63123dda-0a8c-4879-cc2c-81dc4546fbed")]
	[TypeSignature(3900420418u)]
	[ArrayGuid("63123dda-0a8c-4879-cc2c-81dc4546fbee")]
	[ArraySignature(3900420418u)]
	[ArrayName("CinematicStreamItem[]")]
	[TypeInternalFlags((ushort)0x20)]
	[NameHash(1010459871u)]
	public struct CinematicStreamItem
	{
		private PointerRef _SubWorldReference;

		private PointerRef _DSub;

		private List<uint> _StreamGroupIndex;

		/// <summary>
		/// FieldIndex does not follow declaration order here (DSub is 0, StreamGroupIndex 1,
		/// SubWorldReference 2), so code walking fields should order by the attribute, not by
		/// source position.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 0u, typeof(Entity.SubWorldReferenceObjectData))]
		[NameHash(2932714036u)]
		public PointerRef SubWorldReference
		{
			get
			{
				return _SubWorldReference;
			}
			set
			{
				_SubWorldReference = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 8u, typeof(Entity.DetachedSubWorldData))]
		[NameHash(421437997u)]
		public PointerRef DSub
		{
			get
			{
				return _DSub;
			}
			set
			{
				_DSub = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 16u, null)]
		[NameHash(666291128u)]
		public List<uint> StreamGroupIndex
		{
			get
			{
				return _StreamGroupIndex;
			}
			set
			{
				_StreamGroupIndex = value;
			}
		}
		/// <summary>
		/// This parameterless constructor runs only for new CinematicStreamItem();
		/// default(CinematicStreamItem) and freshly allocated array slots skip it, leaving
		/// StreamGroupIndex null.
		/// </summary>
		public CinematicStreamItem()
		{
			_SubWorldReference = default(PointerRef);
			_DSub = default(PointerRef);
			_StreamGroupIndex = new List<uint>();
		}
	}
	/// <summary>
	/// Cinematic streaming settings: lists of sub-world references plus per-sequence stream items,
	/// with counters and flags that start at the defaults set on the fields at the end of the
	/// class.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeGuid("0bfc0a4d-dfe7-87d9-1585-0a37f22ae9e8")]
	[TypeSignature(2968018653u)]
	[ArrayGuid("0bfc0a4d-dfe7-87d9-1585-0a37f22ae9e9")]
	[ArraySignature(2968018653u)]
	[ArrayName("CinematicEnviroStreamerControllerEntityData[]")]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1494260053u)]
	public class CinematicEnviroStreamerControllerEntityData : Entity.EntityData
	{
		/// <summary>
		/// Setter stores whatever list it gets, null included, replacing the empty list created by
		/// the field initializer; the getter returns that live list, so Add through it changes this
		/// object.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo((ushort)137, 32u, typeof(Entity.DetachedSubWorldData))]
		[NameHash(186401230u)]
		public List<PointerRef> SequencePeristentList
		{
			get
			{
				return _SequencePeristentList;
			}
			set
			{
				_SequencePeristentList = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[NameHash(176295765u)]
		public List<CinematicStreamItem> SequenceStreamItemList
		{
			get
			{
				return _SequenceStreamItemList;
			}
			set
			{
				_SequenceStreamItemList = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)137, 48u, typeof(Entity.SubWorldReferenceObjectData))]
		[NameHash(1091197948u)]
		public List<PointerRef> PersistentSubLevelRefs
		{
			get
			{
				return _PersistentSubLevelRefs;
			}
			set
			{
				_PersistentSubLevelRefs = value;
			}
		}
		/// <summary>
		/// SequenceTimelinePlaybackCount and SequenceTimelinePlaybackIndex both start at 0, while
		/// StreamAheadCount starts at 1; as uint, none of them can hold a negative value.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33287, 56u, null)]
		[NameHash(3680491252u)]
		public uint SequenceTimelinePlaybackCount
		{
			get
			{
				return _SequenceTimelinePlaybackCount;
			}
			set
			{
				_SequenceTimelinePlaybackCount = value;
			}
		}
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33287, 60u, null)]
		[NameHash(3610041391u)]
		public uint StreamAheadCount
		{
			get
			{
				return _StreamAheadCount;
			}
			set
			{
				_StreamAheadCount = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33287, 64u, null)]
		[NameHash(4097210023u)]
		public uint SequenceTimelinePlaybackIndex
		{
			get
			{
				return _SequenceTimelinePlaybackIndex;
			}
			set
			{
				_SequenceTimelinePlaybackIndex = value;
			}
		}
		/// <summary>
		/// Starts at 16; being a ushort, it can hold only values from 0 to 65535.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33223, 68u, null)]
		[NameHash(2728855918u)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}
		/// <summary>
		/// Enabled starts true and DebugDraw starts false, so a freshly built controller is enabled
		/// without debug drawing.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 70u, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		/// <summary>
		/// Field initializers give every new controller its own empty lists; two controllers share
		/// a list only if the same instance is assigned to both through a setter.
		/// </summary>
		private List<PointerRef> _SequencePeristentList = new List<PointerRef>();

		private List<CinematicStreamItem> _SequenceStreamItemList = new List<CinematicStreamItem>();

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 71u, null)]
		[NameHash(3228651688u)]
		public bool DebugDraw
		{
			get
			{
				return _DebugDraw;
			}
			set
			{
				_DebugDraw = value;
			}
		}

		private List<PointerRef> _PersistentSubLevelRefs = new List<PointerRef>();

		/// <summary>
		/// Non-zero defaults for StreamAheadCount, ObjectLayers and Enabled; the fields without
		/// initializers below start at zero or false.
		/// </summary>
		private uint _StreamAheadCount = 1u;

		private ushort _ObjectLayers = 16;

		private bool _Enabled = true;

		private uint _SequenceTimelinePlaybackCount;

		private uint _SequenceTimelinePlaybackIndex;

		private bool _DebugDraw;
	}
	/// <summary>
	/// Value type pairing an intro type with a list of sets; as with CinematicStreamItem, copies
	/// share one SetsToLoad list.
	/// </summary>
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeGuid("dc3bc013-9657-4733-50cd-9236c2b15681")]
	[TypeSignature(3026647582u)]
	[ArrayGuid("dc3bc013-9657-4733-50cd-9236c2b15682")]
	[ArraySignature(3026647582u)]
	[ArrayName("CinematicSequenceSetEntry[]")]
	[TypeInternalFlags((ushort)0x20)]
	[NameHash(355457822u)]
	public struct CinematicSequenceSetEntry
	{
		private List<CinematicIntroSets> _SetsToLoad;

		private TORMETROGameModesShared.IntroSequenceTypes _IntroType;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 0u, null)]
		[NameHash(1865648676u)]
		public List<CinematicIntroSets> SetsToLoad
		{
			get
			{
				return _SetsToLoad;
			}
			set
			{
				_SetsToLoad = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33035, 8u, null)]
		[NameHash(452288029u)]
		public TORMETROGameModesShared.IntroSequenceTypes IntroType
		{
			get
			{
				return _IntroType;
			}
			set
			{
				_IntroType = value;
			}
		}
		/// <summary>
		/// Runs only for new CinematicSequenceSetEntry(); default(...) and array slots leave
		/// SetsToLoad null and IntroType at the enum's zero value instead of
		/// IntroSequenceTypes_Unset.
		/// </summary>
		public CinematicSequenceSetEntry()
		{
			_SetsToLoad = new List<CinematicIntroSets>();
			_IntroType = TORMETROGameModesShared.IntroSequenceTypes.IntroSequenceTypes_Unset;
		}
	}
	/// <summary>
	/// Policy asset rather than entity data, since it derives from Core.DataContainerPolicyAsset;
	/// its one field is a list of sequence-to-set entries.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid("831b64ab-edf5-4672-dd7a-1217ee9a3f1b")]
	[TypeSignature(2972295055u)]
	[ArrayGuid("831b64ab-edf5-4672-dd7a-1217ee9a3f1c")]
	[ArraySignature(2972295055u)]
	[ArrayName("CinematicIntroSeqeunceToSetMappingAsset[]")]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2652233340u)]
	public class CinematicIntroSeqeunceToSetMappingAsset : Core.DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(3809216940u)]
		public List<CinematicSequenceSetEntry> CinematicSequenceToSetMap
		{
			get
			{
				return _CinematicSequenceToSetMap;
			}
			set
			{
				_CinematicSequenceToSetMap = value;
			}
		}

		/// <summary>
		/// Entries are structs, so CinematicSequenceToSetMap[i].IntroType = x does not compile;
		/// read the entry, change it and assign it back. SetsToLoad.Add on a read copy does reach
		/// the stored entry, because both hold the same list.
		/// </summary>
		private List<CinematicSequenceSetEntry> _CinematicSequenceToSetMap = new List<CinematicSequenceSetEntry>();
	}
	/// <summary>
	/// Has the same layout as EvaluateStreetFrontExteriorLoadEntityData: an int StadiumId followed
	/// by two bools, with matching FieldTypeInfo values and the same StadiumId NameHash.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid("e70cebec-ce18-57be-8166-250473be28aa")]
	[TypeSignature(2092537435u)]
	[ArrayGuid("e70cebec-ce18-57be-8166-250473be28ab")]
	[ArraySignature(2092537435u)]
	[ArrayName("EvaluateFUTIntroTypeEntityData[]")]
	[TypeInternalFlags((ushort)0xE0)]
	[NameHash(457963650u)]
	public class EvaluateFUTIntroTypeEntityData : Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 32u, null)]
		[NameHash(544744097u)]
		public int StadiumId
		{
			get
			{
				return _StadiumId;
			}
			set
			{
				_StadiumId = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 36u, null)]
		[NameHash(4266382766u)]
		public bool IsFUTLongIntro
		{
			get
			{
				return _IsFUTLongIntro;
			}
			set
			{
				_IsFUTLongIntro = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 37u, null)]
		[NameHash(2287410995u)]
		public bool IsFUTImportantMatch
		{
			get
			{
				return _IsFUTImportantMatch;
			}
			set
			{
				_IsFUTImportantMatch = value;
			}
		}

		/// <summary>
		/// Starts at -1, not 0, so an instance whose StadiumId was never assigned reads -1.
		/// </summary>
		private int _StadiumId = -1;

		private bool _IsFUTLongIntro;

		private bool _IsFUTImportantMatch;
	}
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid("a50373a9-8b3e-265d-2e7e-6ce23a2dee71")]
	[TypeSignature(4223867552u)]
	[ArrayGuid("a50373a9-8b3e-265d-2e7e-6ce23a2dee72")]
	[ArraySignature(4223867552u)]
	[ArrayName("EvaluateStreetFrontExteriorLoadEntityData[]")]
	[TypeInternalFlags((ushort)0xE0)]
	[NameHash(172376374u)]
	public class EvaluateStreetFrontExteriorLoadEntityData : Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 32u, null)]
		[NameHash(544744097u)]
		public int StadiumId
		{
			get
			{
				return _StadiumId;
			}
			set
			{
				_StadiumId = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 36u, null)]
		[NameHash(644929424u)]
		public bool StadiumHasFront
		{
			get
			{
				return _StadiumHasFront;
			}
			set
			{
				_StadiumHasFront = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 37u, null)]
		[NameHash(3223880554u)]
		public bool StadiumHasAuthenticExterior
		{
			get
			{
				return _StadiumHasAuthenticExterior;
			}
			set
			{
				_StadiumHasAuthenticExterior = value;
			}
		}

		/// <summary>
		/// Starts at -1, as in EvaluateFUTIntroTypeEntityData; both bools start false.
		/// </summary>
		private int _StadiumId = -1;

		private bool _StadiumHasFront;

		private bool _StadiumHasAuthenticExterior;
	}
	/// <summary>
	/// Random-choice settings: a weight list, a seed and three flags; nothing in this type ties the
	/// number of weights to any other value.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeGuid("487a31c4-1af1-001b-c676-d79ad40f559d")]
	[TypeSignature(2785220703u)]
	[ArrayGuid("487a31c4-1af1-001b-c676-d79ad40f559e")]
	[ArraySignature(2785220703u)]
	[ArrayName("CinematicRandomMultiEventEntityData[]")]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1680789137u)]
	public class CinematicRandomMultiEventEntityData : Entity.EntityData
	{
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(482700406u)]
		public List<float> RandomEventWeight
		{
			get
			{
				return _RandomEventWeight;
			}
			set
			{
				_RandomEventWeight = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 40u, null)]
		[NameHash(606693241u)]
		public string ChoiceName
		{
			get
			{
				return _ChoiceName;
			}
			set
			{
				_ChoiceName = value;
			}
		}
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33287, 48u, null)]
		[NameHash(1883485964u)]
		public uint RandomSeed
		{
			get
			{
				return _RandomSeed;
			}
			set
			{
				_RandomSeed = value;
			}
		}
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 52u, null)]
		[NameHash(3311414364u)]
		public bool DisableOutputOnTrigger
		{
			get
			{
				return _DisableOutputOnTrigger;
			}
			set
			{
				_DisableOutputOnTrigger = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 53u, null)]
		[NameHash(1673523961u)]
		public bool UniformDistribution
		{
			get
			{
				return _UniformDistribution;
			}
			set
			{
				_UniformDistribution = value;
			}
		}

		/// <summary>
		/// Starts empty; the setter accepts any list, including null.
		/// </summary>
		private List<float> _RandomEventWeight = new List<float>();

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 54u, null)]
		[NameHash(2796196561u)]
		public bool ResetOutputsWhenAllHasTriggered
		{
			get
			{
				return _ResetOutputsWhenAllHasTriggered;
			}
			set
			{
				_ResetOutputsWhenAllHasTriggered = value;
			}
		}

		/// <summary>
		/// No initializer, so ChoiceName is null until assigned.
		/// </summary>
		private string _ChoiceName;

		private uint _RandomSeed;

		private bool _DisableOutputOnTrigger;

		/// <summary>
		/// UniformDistribution and ResetOutputsWhenAllHasTriggered start true;
		/// DisableOutputOnTrigger and RandomSeed start false and 0.
		/// </summary>
		private bool _UniformDistribution = true;

		private bool _ResetOutputsWhenAllHasTriggered = true;
	}
	/// <summary>
	/// Debug logging data: a string, a log type and a colour.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeGuid("73b2c245-6b52-c73d-0029-554f0d85d89f")]
	[TypeSignature(3486130060u)]
	[ArrayGuid("73b2c245-6b52-c73d-0029-554f0d85d8a0")]
	[ArraySignature(3486130060u)]
	[ArrayName("CinematicSequenceDebugLogEntityData[]")]
	[TypeInternalFlags((ushort)96)]
	[NameHash(4118238391u)]
	public class CinematicSequenceDebugLogEntityData : Entity.EntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(297763697u)]
		public string StringToLog
		{
			get
			{
				return _StringToLog;
			}
			set
			{
				_StringToLog = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 40u, null)]
		[NameHash(1529418607u)]
		public CinematicSequenceDebugLogType LogType
		{
			get
			{
				return _LogType;
			}
			set
			{
				_LogType = value;
			}
		}

		/// <summary>
		/// The object initializer sets only blue, explicitly to 0; the other members keep whatever
		/// Color32 construction gives them.
		/// </summary>
		private global::Jallara.Reflection.Color32 _ColorForLog = new global::Jallara.Reflection.Color32
		{
			blue = 0
		};

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 44u, null)]
		[NameHash(1781246401u)]
		public global::Jallara.Reflection.Color32 ColorForLog
		{
			get
			{
				return _ColorForLog;
			}
			set
			{
				_ColorForLog = value;
			}
		}

		private string _StringToLog;

		/// <summary>
		/// No initializer, so LogType starts at the enum's zero value and StringToLog starts null.
		/// </summary>
		private CinematicSequenceDebugLogType _LogType;
	}
	/// <summary>
	/// One string field, null until SceneCaptureName is assigned.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeGuid("9e5134c7-f517-b2bf-24d1-2fb12aebb104")]
	[TypeSignature(3071613431u)]
	[ArrayGuid("9e5134c7-f517-b2bf-24d1-2fb12aebb105")]
	[ArraySignature(3071613431u)]
	[ArrayName("DebugSequenceNameCaptureEntityData[]")]
	[TypeInternalFlags((ushort)96)]
	[NameHash(225676764u)]
	public class DebugSequenceNameCaptureEntityData : Entity.EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(2351704022u)]
		public string SceneCaptureName
		{
			get
			{
				return _SceneCaptureName;
			}
			set
			{
				_SceneCaptureName = value;
			}
		}

		private string _SceneCaptureName;
	}
	/// <summary>
	/// Pose lookup settings: a seed, a realm and a pose count.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeGuid("447382c1-d400-bf1c-602c-6afb8be6432b")]
	[TypeSignature(574443437u)]
	[ArrayGuid("447382c1-d400-bf1c-602c-6afb8be6432c")]
	[ArraySignature(574443437u)]
	[ArrayName("FifaCinematicSocialMediaPoseLookupEntityData[]")]
	[TypeInternalFlags((ushort)0xE0)]
	[NameHash(3156365350u)]
	public class FifaCinematicSocialMediaPoseLookupEntityData : Entity.EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(3634886387u)]
		public uint SceneRandomSeed
		{
			get
			{
				return _SceneRandomSeed;
			}
			set
			{
				_SceneRandomSeed = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 36u, null)]
		[NameHash(1006414986u)]
		public Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 40u, null)]
		[NameHash(667948447u)]
		public int NumPoses
		{
			get
			{
				return _NumPoses;
			}
			set
			{
				_NumPoses = value;
			}
		}

		/// <summary>
		/// Starts at 3; the int setter has no range check, so zero or negative counts are stored as
		/// given.
		/// </summary>
		private int _NumPoses = 3;

		private uint _SceneRandomSeed;

		private Core.Realm _Realm;
	}
	/// <summary>
	/// A set name and a realm; Realm carries the same FieldTypeInfo code and NameHash as in
	/// FifaCinematicSocialMediaPoseLookupEntityData, and SetName starts null.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeGuid("f0b98e0c-f6c1-d4f8-f7c3-54c3742e2743")]
	[TypeSignature(2856042498u)]
	[ArrayGuid("f0b98e0c-f6c1-d4f8-f7c3-54c3742e2744")]
	[ArraySignature(2856042498u)]
	[ArrayName("FifaCinematicSocialSetRefCountEntityData[]")]
	[TypeInternalFlags((ushort)96)]
	[NameHash(611132000u)]
	public class FifaCinematicSocialSetRefCountEntityData : Entity.EntityData
	{
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 32u, null)]
		[NameHash(3652867277u)]
		public string SetName
		{
			get
			{
				return _SetName;
			}
			set
			{
				_SetName = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33035, 40u, null)]
		[NameHash(1006414986u)]
		public Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		private string _SetName;

		private Core.Realm _Realm;
	}
}
