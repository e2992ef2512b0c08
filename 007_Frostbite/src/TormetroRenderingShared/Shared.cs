/*
 * Describes data types for crowd prop choices, culling tags, cull settings and two field-less
 * entity types, each carrying reflection attributes that give a type code, alignment, size, name
 * hash and GUIDs. Every field is a private backing field behind a plain get/set property with no
 * checks, so the classes only hold values for whatever reads them through these properties or the
 * attributes. On each property, the second FieldTypeInfo argument gives the field's byte position.
 * These positions match the type sizes in TypeInfo, so a field added or resized needs both numbers
 * updated together. FieldIndex follows its own order, which differs from both declaration order
 * and byte order.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TormetroRenderingShared
{
	/// <summary>
	/// This type declares no fields of its own. The size of 32 is the same as that of
	/// BallSquashEntityData, and the first field of TormetroCrowdPropResolveData begins at offset
	/// 32.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[NameHash(3099159292u)]
	[TypeInternalFlags(224)]
	[TypeGuid("7778a5d0-9e8e-23dd-9f6b-9dd132dac59a")]
	[TypeSignature(3955669194u)]
	[ArrayGuid("7778a5d0-9e8e-23dd-9f6b-9dd132dac59b")]
	[ArraySignature(3955669194u)]
	[ArrayName("TormetroCrowdFocusTrackerEntityData[]")]
	public class TormetroCrowdFocusTrackerEntityData : EntityData
	{
		public TormetroCrowdFocusTrackerEntityData()
		{
		}
	}

	/// <summary>
	/// Occupies 192 bytes: the flag tunables at 32, ten 4-byte numbers from 144 to 176, and ten
	/// one-byte switches from 180 to 189. That leaves two bytes before the 192 total. Every setter
	/// stores its value unchanged, so no probability is clamped to any range and no switch is tied
	/// to any probability.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)192)]
	[NameHash(2942166302u)]
	[TypeInternalFlags(224)]
	[TypeGuid("a39cdb02-a54f-c319-ed58-b5996cf3f93f")]
	[TypeSignature(1524717672u)]
	[ArrayGuid("a39cdb02-a54f-c319-ed58-b5996cf3f940")]
	[ArraySignature(1524717672u)]
	[ArrayName("TormetroCrowdPropResolveData[]")]
	public class TormetroCrowdPropResolveData : EntityData
	{
		/// <summary>
		/// Created by the field initializer, so the getter returns a non-null instance until a
		/// caller assigns something else.
		/// </summary>
		private Frostbite.SportsCrowdShared.CrowdFlagDistributionTunables _FlagDistributionTunables = new Frostbite.SportsCrowdShared.CrowdFlagDistributionTunables();

		private float _HomeFacepaintProbability;

		private float _AwayFacepaintProbability;

		private float _HomeHatProbability;

		/// <summary>
		/// The only integer among the float fields; it sits at byte 156, between HomeHatProbability
		/// and AwayHatProbability, not after the floats.
		/// </summary>
		private int _MaxFlags;

		private float _AwayHatProbability;

		private float _HomeScarfProbability;

		private float _AwayGlassesProbability;

		private float _HomeGlassesProbability;

		private float _AwayScarfProbability;

		/// <summary>
		/// The ten switches sit at consecutive single-byte positions from 180 to 189, one per side
		/// and prop type, and each defaults to false.
		/// </summary>
		private bool _UseHomeScarves;

		private bool _UseHomeHats;

		private bool _UseHomeFlags;

		private bool _UseAwayFlags;

		private bool _UseAwayFacepaint;

		private bool _UseAwayGlasses;

		private bool _UseHomeGlasses;

		private bool _UseAwayScarves;

		private bool _UseHomeFacepaint;

		private bool _UseAwayHats;

		/// <summary>
		/// Its type code 32837 is the same one the value types later in this file carry in
		/// TypeInfo.
		/// </summary>
		[FieldTypeInfo((ushort)32837, 32u, null)]
		[FieldIndex(19)]
		[NameHash(3259162520u)]
		public Frostbite.SportsCrowdShared.CrowdFlagDistributionTunables FlagDistributionTunables
		{
			get
			{
				return _FlagDistributionTunables;
			}
			set
			{
				_FlagDistributionTunables = value;
			}
		}

		/// <summary>
		/// The home and away facepaint values sit next to each other at 144 and 148, but their
		/// FieldIndex values are 17 and 18. The field order and the index order are therefore
		/// independent.
		/// </summary>
		[FieldTypeInfo((ushort)33383, 144u, null)]
		[FieldIndex(17)]
		[NameHash(1326144865u)]
		public float HomeFacepaintProbability
		{
			get
			{
				return _HomeFacepaintProbability;
			}
			set
			{
				_HomeFacepaintProbability = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 148u, null)]
		[FieldIndex(18)]
		[NameHash(3582162693u)]
		public float AwayFacepaintProbability
		{
			get
			{
				return _AwayFacepaintProbability;
			}
			set
			{
				_AwayFacepaintProbability = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 152u, null)]
		[NameHash(1333996224u)]
		[FieldIndex(13)]
		public float HomeHatProbability
		{
			get
			{
				return _HomeHatProbability;
			}
			set
			{
				_HomeHatProbability = value;
			}
		}

		/// <summary>
		/// Stored as a plain int with no lower bound, so zero or negative values pass through the
		/// setter unchanged.
		/// </summary>
		[FieldTypeInfo((ushort)33255, 156u, null)]
		[FieldIndex(20)]
		[NameHash(2907877832u)]
		public int MaxFlags
		{
			get
			{
				return _MaxFlags;
			}
			set
			{
				_MaxFlags = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 160u, null)]
		[NameHash(1101652452u)]
		[FieldIndex(14)]
		public float AwayHatProbability
		{
			get
			{
				return _AwayHatProbability;
			}
			set
			{
				_AwayHatProbability = value;
			}
		}

		[FieldIndex(11)]
		[NameHash(3479202493u)]
		[FieldTypeInfo((ushort)33383, 164u, null)]
		public float HomeScarfProbability
		{
			get
			{
				return _HomeScarfProbability;
			}
			set
			{
				_HomeScarfProbability = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 168u, null)]
		[FieldIndex(16)]
		[NameHash(2700809456u)]
		public float AwayGlassesProbability
		{
			get
			{
				return _AwayGlassesProbability;
			}
			set
			{
				_AwayGlassesProbability = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 172u, null)]
		[NameHash(792730326u)]
		[FieldIndex(15)]
		public float HomeGlassesProbability
		{
			get
			{
				return _HomeGlassesProbability;
			}
			set
			{
				_HomeGlassesProbability = value;
			}
		}

		[NameHash(3332310029u)]
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383, 176u, null)]
		public float AwayScarfProbability
		{
			get
			{
				return _AwayScarfProbability;
			}
			set
			{
				_AwayScarfProbability = value;
			}
		}

		/// <summary>
		/// FieldIndex numbering starts at 1 in this class, with UseHomeFlags, not at this first
		/// switch by byte position.
		/// </summary>
		[FieldIndex(2)]
		[NameHash(4213995166u)]
		[FieldTypeInfo((ushort)33095, 180u, null)]
		public bool UseHomeScarves
		{
			get
			{
				return _UseHomeScarves;
			}
			set
			{
				_UseHomeScarves = value;
			}
		}

		[NameHash(2623476876u)]
		[FieldTypeInfo((ushort)33095, 181u, null)]
		[FieldIndex(3)]
		public bool UseHomeHats
		{
			get
			{
				return _UseHomeHats;
			}
			set
			{
				_UseHomeHats = value;
			}
		}

		[NameHash(698985662u)]
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 182u, null)]
		public bool UseHomeFlags
		{
			get
			{
				return _UseHomeFlags;
			}
			set
			{
				_UseHomeFlags = value;
			}
		}

		[FieldTypeInfo((ushort)33095, 183u, null)]
		[FieldIndex(6)]
		[NameHash(4182937133u)]
		public bool UseAwayFlags
		{
			get
			{
				return _UseAwayFlags;
			}
			set
			{
				_UseAwayFlags = value;
			}
		}

		[NameHash(742719912u)]
		[FieldTypeInfo((ushort)33095, 184u, null)]
		[FieldIndex(10)]
		public bool UseAwayFacepaint
		{
			get
			{
				return _UseAwayFacepaint;
			}
			set
			{
				_UseAwayFacepaint = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(3275219725u)]
		[FieldTypeInfo((ushort)33095, 185u, null)]
		public bool UseAwayGlasses
		{
			get
			{
				return _UseAwayGlasses;
			}
			set
			{
				_UseAwayGlasses = value;
			}
		}

		[NameHash(2657886036u)]
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 186u, null)]
		public bool UseHomeGlasses
		{
			get
			{
				return _UseHomeGlasses;
			}
			set
			{
				_UseHomeGlasses = value;
			}
		}

		[NameHash(3802279907u)]
		[FieldTypeInfo((ushort)33095, 187u, null)]
		[FieldIndex(7)]
		public bool UseAwayScarves
		{
			get
			{
				return _UseAwayScarves;
			}
			set
			{
				_UseAwayScarves = value;
			}
		}

		[NameHash(4084841998u)]
		[FieldTypeInfo((ushort)33095, 188u, null)]
		[FieldIndex(5)]
		public bool UseHomeFacepaint
		{
			get
			{
				return _UseHomeFacepaint;
			}
			set
			{
				_UseHomeFacepaint = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095, 189u, null)]
		[NameHash(3503194648u)]
		public bool UseAwayHats
		{
			get
			{
				return _UseAwayHats;
			}
			set
			{
				_UseAwayHats = value;
			}
		}

		public TormetroCrowdPropResolveData()
		{
		}
	}

	/// <summary>
	/// Pairs two ints in 8 bytes, TeamSide at 0 and InstanceId at 4, and serves as the element type
	/// of the player and manager hide lists in TormetroCullData.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[NameHash(4075983687u)]
	[TypeInternalFlags(32)]
	[TypeGuid("2bc55c28-ebf5-c742-bdd2-cfb8d1f41d62")]
	[TypeSignature(1030501794u)]
	[ArrayGuid("2bc55c28-ebf5-c742-bdd2-cfb8d1f41d63")]
	[ArraySignature(1030501794u)]
	[ArrayName("CustomizableObjCullId[]")]
	public struct CustomizableObjCullId
	{
		private int _TeamSide;

		private int _InstanceId;
		
		[FieldIndex(0)]
		[NameHash(892484179u)]
		[FieldTypeInfo((ushort)33255, 0u, null)]
		public int TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}

		[NameHash(815724337u)]
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 4u, null)]
		public int InstanceId
		{
			get
			{
				return _InstanceId;
			}
			set
			{
				_InstanceId = value;
			}
		}

		/// <summary>
		/// Sets both fields to -1 only when this constructor runs, as with new
		/// CustomizableObjCullId(). By C# rules, default(CustomizableObjCullId) and the elements of
		/// a freshly allocated array skip it and hold 0 and 0.
		/// </summary>
		public CustomizableObjCullId()
		{
			_TeamSide = -1;
			_InstanceId = -1;
		}
	}

	/// <summary>
	/// A single int in 4 bytes. It is used alone in lists and also as the first member of
	/// CameraCullTag.
	/// </summary>
	[TypeInternalFlags(32)]
	[TypeGuid("ca37bcfe-967c-ea39-5d4a-58d51cc23971")]
	[NameHash(2172033079u)]
	[TypeSignature(2025071699u)]
	[ArrayGuid("ca37bcfe-967c-ea39-5d4a-58d51cc23972")]
	[ArraySignature(2025071699u)]
	[ArrayName("CullTag[]")]
	[TypeInfo((ushort)32837, (byte)4, (ushort)4)]
	public struct CullTag
	{
		private int _Tag;
		
		[NameHash(4158529775u)]
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 0u, null)]
		public int Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		/// <summary>
		/// Sets Tag to 0, the same value default(CullTag) gives, so both ways of creating a CullTag
		/// agree.
		/// </summary>
		public CullTag()
		{
			_Tag = 0;
		}
	}

	/// <summary>
	/// Occupies 8 bytes: the embedded CullTag at 0 and the uint camera id at 4. The CullTag field
	/// reuses the name hash that the CullTag type itself carries.
	/// </summary>
	[NameHash(2847239086u)]
	[TypeInternalFlags(32)]
	[ArrayGuid("e7755992-e1ae-e1e1-bc07-5a198db3ac8a")]
	[TypeGuid("e7755992-e1ae-e1e1-bc07-5a198db3ac89")]
	[ArrayName("CameraCullTag[]")]
	[ArraySignature(1274508985u)]
	[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
	[TypeSignature(1274508985u)]
	public struct CameraCullTag
	{
		private CullTag _CullTag;

		private uint _CameraNameID;
		
		[FieldTypeInfo((ushort)32837, 0u, null)]
		[FieldIndex(0)]
		[NameHash(2172033079u)]
		public CullTag CullTag
		{
			get
			{
				return _CullTag;
			}
			set
			{
				_CullTag = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 4u, null)]
		[NameHash(778465492u)]
		public uint CameraNameID
		{
			get
			{
				return _CameraNameID;
			}
			set
			{
				_CameraNameID = value;
			}
		}

		/// <summary>
		/// Calls the CullTag constructor explicitly, which leaves Tag at 0, the same as default;
		/// CameraNameID also starts at 0.
		/// </summary>
		public CameraCullTag()
		{
			_CameraNameID = 0u;
			_CullTag = new CullTag();
		}
	}

	/// <summary>
	/// An asset holding two lists at bytes 32 and 40, eight bytes apart, within a 48-byte type. The
	/// list type code 137 is used for every list field in this file.
	/// </summary>
	[ArrayName("CullTagMap[]")]
	[ArraySignature(2066731717u)]
	[TypeGuid("f371d9de-fe4c-3056-8d4d-0296c7907057")]
	[ArrayGuid("f371d9de-fe4c-3056-8d4d-0296c7907058")]
	[TypeInternalFlags(64)]
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[NameHash(3259192418u)]
	[TypeSignature(2066731717u)]
	public class CullTagMap : Asset
	{
		/// <summary>
		/// Both lists start empty rather than null. The getters hand out these same instances, so
		/// callers that add to them change the asset's contents in place.
		/// </summary>
		private List<CullTag> _CullTags = new List<CullTag>();

		private List<CameraCullTag> _CameraCullTags = new List<CameraCullTag>();

		[FieldTypeInfo((ushort)137, 32u, null)]
		[NameHash(1842029556u)]
		[FieldIndex(1)]
		public List<CullTag> CullTags
		{
			get
			{
				return _CullTags;
			}
			// Stores the given reference as is, without a null check, so after assigning null the
			// getter returns null.
			set
			{
				_CullTags = value;
			}
		}

		[NameHash(986606342u)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[FieldIndex(2)]
		public List<CameraCullTag> CameraCullTags
		{
			get
			{
				return _CameraCullTags;
			}
			set
			{
				_CameraCullTags = value;
			}
		}
	}

	/// <summary>
	/// Holds hide and attendance settings. Eight lists fill bytes 32 to 88 in steps of 8, followed
	/// by the mask at 96, two floats at 100 and 104, and the HideAllSLCs switch at 108, for 112
	/// bytes. Declaration order differs from this byte order, because HideAllSLCs is declared
	/// before the mask but placed after the floats.
	/// </summary>
	[ArrayName("TormetroCullData[]")]
	[TypeInfo((ushort)99, (byte)8, (ushort)112)]
	[ArraySignature(1915256945u)]
	[TypeInternalFlags(96)]
	[TypeSignature(1915256945u)]
	[TypeGuid("8588a6a4-b898-f7a0-8ee7-7aec191a8489")]
	[NameHash(3990217901u)]
	[ArrayGuid("8588a6a4-b898-f7a0-8ee7-7aec191a848a")]
	public class TormetroCullData : DataContainerPolicyAsset
	{
		private List<CullTag> _StadiumCullTags = new List<CullTag>();

		/// <summary>
		/// Unlike the other int-based hide lists, this one holds uint values.
		/// </summary>
		private List<uint> _HideSLCs = new List<uint>();

		private List<int> _HideCraneCams = new List<int>();

		/// <summary>
		/// Each entry identifies one object by a side and instance pair, not by a single int.
		/// Entries made with the CustomizableObjCullId constructor start as -1 and -1 until both
		/// are set.
		/// </summary>
		private List<CustomizableObjCullId> _HideManagers = new List<CustomizableObjCullId>();

		private List<int> _HideBalls = new List<int>();

		private List<CustomizableObjCullId> _HidePlayers = new List<CustomizableObjCullId>();

		private List<int> _HideReferees = new List<int>();

		private List<int> _HideScriptedSLCsOfType = new List<int>();

		private bool _HideAllSLCs;

		/// <summary>
		/// Defaults to 255, which has its lowest eight bits set and all higher bits clear.
		/// </summary>
		private uint _CrowdAttendanceMask = 255u;

		/// <summary>
		/// Both attendance values default to -1 instead of zero, so code that reads them gets -1
		/// for an object that was never assigned a value.
		/// </summary>
		private float _CrowdAttendance = -1f;

		private float _StairWalkerCrowdAttendance = -1f;

		[NameHash(1023188246u)]
		[FieldTypeInfo((ushort)137, 32u, null)]
		[FieldIndex(1)]
		public List<CullTag> StadiumCullTags
		{
			get
			{
				return _StadiumCullTags;
			}
			set
			{
				_StadiumCullTags = value;
			}
		}

		[NameHash(1098083757u)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[FieldIndex(7)]
		public List<uint> HideSLCs
		{
			get
			{
				return _HideSLCs;
			}
			set
			{
				_HideSLCs = value;
			}
		}

		[NameHash(2933015453u)]
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)137, 48u, null)]
		public List<int> HideCraneCams
		{
			get
			{
				return _HideCraneCams;
			}
			set
			{
				_HideCraneCams = value;
			}
		}

		[NameHash(1288860038u)]
		[FieldTypeInfo((ushort)137, 56u, null)]
		[FieldIndex(4)]
		public List<CustomizableObjCullId> HideManagers
		{
			get
			{
				return _HideManagers;
			}
			set
			{
				_HideManagers = value;
			}
		}

		[NameHash(667927466u)]
		[FieldTypeInfo((ushort)137, 64u, null)]
		[FieldIndex(2)]
		public List<int> HideBalls
		{
			get
			{
				return _HideBalls;
			}
			set
			{
				_HideBalls = value;
			}
		}

		[NameHash(3644766110u)]
		[FieldTypeInfo((ushort)137, 72u, null)]
		[FieldIndex(3)]
		public List<CustomizableObjCullId> HidePlayers
		{
			get
			{
				return _HidePlayers;
			}
			set
			{
				_HidePlayers = value;
			}
		}

		[NameHash(2109702303u)]
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)137, 80u, null)]
		public List<int> HideReferees
		{
			get
			{
				return _HideReferees;
			}
			set
			{
				_HideReferees = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(3914793406u)]
		[FieldTypeInfo((ushort)137, 88u, null)]
		public List<int> HideScriptedSLCsOfType
		{
			get
			{
				return _HideScriptedSLCsOfType;
			}
			set
			{
				_HideScriptedSLCsOfType = value;
			}
		}

		/// <summary>
		/// Although declared before the mask and the attendance floats, this switch is placed last,
		/// at byte 108, after them.
		/// </summary>
		[FieldTypeInfo((ushort)33095, 108u, null)]
		[NameHash(343780162u)]
		[FieldIndex(9)]
		public bool HideAllSLCs
		{
			get
			{
				return _HideAllSLCs;
			}
			set
			{
				_HideAllSLCs = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)33287, 96u, null)]
		[NameHash(744211254u)]
		public uint CrowdAttendanceMask
		{
			get
			{
				return _CrowdAttendanceMask;
			}
			set
			{
				_CrowdAttendanceMask = value;
			}
		}

		[FieldTypeInfo((ushort)33383, 100u, null)]
		[FieldIndex(10)]
		[NameHash(3859333479u)]
		public float CrowdAttendance
		{
			get
			{
				return _CrowdAttendance;
			}
			set
			{
				_CrowdAttendance = value;
			}
		}

		[NameHash(930618928u)]
		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33383, 104u, null)]
		public float StairWalkerCrowdAttendance
		{
			get
			{
				return _StairWalkerCrowdAttendance;
			}
			set
			{
				_StairWalkerCrowdAttendance = value;
			}
		}
	}

	/// <summary>
	/// Like TormetroCrowdFocusTrackerEntityData, it declares no fields of its own and has the same
	/// 32-byte size and 224 internal flags.
	/// </summary>
	[TypeGuid("211acbd0-309f-c727-72db-fdf0ea45d735")]
	[TypeSignature(2523820773u)]
	[ArrayName("BallSquashEntityData[]")]
	[ArraySignature(2523820773u)]
	[TypeInternalFlags(224)]
	[NameHash(498591436u)]
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[ArrayGuid("211acbd0-309f-c727-72db-fdf0ea45d736")]
	public class BallSquashEntityData : EntityData
	{
		public BallSquashEntityData()
		{
		}
	}
}
