/*
 * Declares plain data types whose attributes (name hashes, field indexes, type and array GUIDs,
 * signatures) describe them to a reflection layer that reads and writes their fields. They cover
 * low-resolution crowd setup, per-fan and per-prop crowd setup, surface blend-shape packs,
 * scaling-asset resolution, and two member-less types. The properties are plain get/set pairs with
 * no validation or side effects, so every default comes from the field initializers. In each type
 * shown, the array GUID is the type GUID with its last hex digit raised by one. Wherever an array
 * signature is given, it equals the type signature.
 */
using System.Collections.Generic;
using Frostbite.BundleLoadingShared;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
	/// <summary>
	/// Declaration order tracks the ascending second FieldTypeInfo argument (40 through 90), while
	/// FieldIndex runs 2 to 16 in a different order. A property's position in the file therefore
	/// says nothing about its index. Lookups go by FieldIndex or NameHash.
	/// </summary>
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(1545914946u)]
	[TypeGuid("8fff6ccf-3773-173d-167d-af147c234e36")]
	[TypeSignature(2964103360u)]
	[ArrayGuid("8fff6ccf-3773-173d-167d-af147c234e37")]
	[ArraySignature(2964103360u)]
	[ArrayName("TormetroLowResCrowdInitData[]")]
	public class TormetroLowResCrowdInitData : TormetroAsset
	{
		/// <summary>
		/// Every int field in this class starts at -1, so a fresh instance reports -1 for each
		/// team, kit and facepaint value until it is assigned. Zero is therefore a distinct, real
		/// value rather than "unset".
		/// </summary>
		private int _HomeFacepaintType0 = -1;

		private int _AwayFacepaintType0 = -1;

		private int _HomeTeamId = -1;

		private int _AwayKitYear = -1;

		private int _AwayFacepaintType2 = -1;

		private int _AwayFacepaintType1 = -1;

		private int _HomeKitType = -1;

		private int _AwayTeamId = -1;

		private int _HomeFacepaintType2 = -1;

		private int _HomeFacepaintType1 = -1;

		private int _HomeKitYear = -1;

		private int _AwayKitType = -1;

		/// <summary>
		/// The three flags have no initializer, so they start false. A new instance has alternate
		/// kits disabled and neither side marked as a custom kit.
		/// </summary>
		private bool _EnableAlternateKits;

		private bool _IsHomeCustomKit;

		private bool _IsAwayCustomKit;

		/// <summary>
		/// Each side has three facepaint slots. Home uses FieldIndex 11, 12 and 13 for slots 0, 1
		/// and 2, and away uses 14, 15 and 16, so slot number and index rise together within a
		/// side.
		/// </summary>
		[FieldTypeInfo(33255, 40u, null)]
		[FieldIndex(11)]
		[NameHash(1061996843u)]
		public int HomeFacepaintType0
		{
			get
			{
				return _HomeFacepaintType0;
			}
			set
			{
				_HomeFacepaintType0 = value;
			}
		}

		[FieldTypeInfo(33255, 44u, null)]
		[NameHash(4276023749u)]
		[FieldIndex(14)]
		public int AwayFacepaintType0
		{
			get
			{
				return _AwayFacepaintType0;
			}
			set
			{
				_AwayFacepaintType0 = value;
			}
		}

		/// <summary>
		/// Team ids take FieldIndex 3 for home and 6 for away. Each is followed by its side's kit
		/// fields: home kit type 4 and year 5, away kit type 7 and year 8.
		/// </summary>
		[FieldIndex(3)]
		[NameHash(722486192u)]
		[FieldTypeInfo(33255, 48u, null)]
		public int HomeTeamId
		{
			get
			{
				return _HomeTeamId;
			}
			set
			{
				_HomeTeamId = value;
			}
		}

		[NameHash(1654655421u)]
		[FieldTypeInfo(33255, 52u, null)]
		[FieldIndex(8)]
		public int AwayKitYear
		{
			get
			{
				return _AwayKitYear;
			}
			set
			{
				_AwayKitYear = value;
			}
		}

		[FieldTypeInfo(33255, 56u, null)]
		[FieldIndex(16)]
		[NameHash(1232599019u)]
		public int AwayFacepaintType2
		{
			get
			{
				return _AwayFacepaintType2;
			}
			set
			{
				_AwayFacepaintType2 = value;
			}
		}

		[FieldTypeInfo(33255, 60u, null)]
		[FieldIndex(15)]
		[NameHash(2643852132u)]
		public int AwayFacepaintType1
		{
			get
			{
				return _AwayFacepaintType1;
			}
			set
			{
				_AwayFacepaintType1 = value;
			}
		}

		[NameHash(3826240259u)]
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 64u, null)]
		public int HomeKitType
		{
			get
			{
				return _HomeKitType;
			}
			set
			{
				_HomeKitType = value;
			}
		}

		[FieldTypeInfo(33255, 68u, null)]
		[FieldIndex(6)]
		[NameHash(1322221806u)]
		public int AwayTeamId
		{
			get
			{
				return _AwayTeamId;
			}
			set
			{
				_AwayTeamId = value;
			}
		}

		[NameHash(2953632994u)]
		[FieldTypeInfo(33255, 72u, null)]
		[FieldIndex(13)]
		public int HomeFacepaintType2
		{
			get
			{
				return _HomeFacepaintType2;
			}
			set
			{
				_HomeFacepaintType2 = value;
			}
		}

		[FieldTypeInfo(33255, 76u, null)]
		[NameHash(3520242336u)]
		[FieldIndex(12)]
		public int HomeFacepaintType1
		{
			get
			{
				return _HomeFacepaintType1;
			}
			set
			{
				_HomeFacepaintType1 = value;
			}
		}

		[NameHash(1680863164u)]
		[FieldTypeInfo(33255, 80u, null)]
		[FieldIndex(5)]
		public int HomeKitYear
		{
			get
			{
				return _HomeKitYear;
			}
			set
			{
				_HomeKitYear = value;
			}
		}

		[FieldTypeInfo(33255, 84u, null)]
		[FieldIndex(7)]
		[NameHash(1984755291u)]
		public int AwayKitType
		{
			get
			{
				return _AwayKitType;
			}
			set
			{
				_AwayKitType = value;
			}
		}

		/// <summary>
		/// EnableAlternateKits has the lowest FieldIndex in the class (2), even though it is
		/// declared after every int property.
		/// </summary>
		[FieldTypeInfo(33095, 88u, null)]
		[FieldIndex(2)]
		[NameHash(3304581959u)]
		public bool EnableAlternateKits
		{
			get
			{
				return _EnableAlternateKits;
			}
			set
			{
				_EnableAlternateKits = value;
			}
		}

		[FieldTypeInfo(33095, 89u, null)]
		[NameHash(1876571230u)]
		[FieldIndex(9)]
		public bool IsHomeCustomKit
		{
			get
			{
				return _IsHomeCustomKit;
			}
			set
			{
				_IsHomeCustomKit = value;
			}
		}

		[FieldTypeInfo(33095, 90u, null)]
		[NameHash(2111666348u)]
		[FieldIndex(10)]
		public bool IsAwayCustomKit
		{
			get
			{
				return _IsAwayCustomKit;
			}
			set
			{
				_IsAwayCustomKit = value;
			}
		}
	}
	/// <summary>
	/// Fields here carry indexes 254..272 and sit at offsets 1440..1485. This suggests the lower
	/// indexes and offsets belong to TormetroPlayerInitData.
	/// </summary>
	[TypeInfo(99, 16, 1488)]
	[NameHash(4166533603u)]
	[TypeInternalFlags(64)]
	[TypeGuid("c0873e01-66b5-5009-58c2-c88f7f4ee802")]
	[TypeSignature(302088053u)]
	[ArrayGuid("c0873e01-66b5-5009-58c2-c88f7f4ee803")]
	[ArraySignature(302088053u)]
	[ArrayName("TormetroCrowdFanInitData[]")]
	public class TormetroCrowdFanInitData : TormetroPlayerInitData
	{
		/// <summary>
		/// Unlike the -1 defaults elsewhere in this class, _AssetId, _Weather, _Variation and
		/// _AvatarHeadVariation start at 0.
		/// </summary>
		private int _AssetId;

		private int _Weather;

		/// <summary>
		/// UniqueAssetId has no assigned value until set and starts at -1. It also carries
		/// FieldIndex 254, the lowest here, although it is declared third.
		/// </summary>
		private int _UniqueAssetId = -1;

		private int _PropType1 = -1;

		private int _PropType0 = -1;

		private int _Variation;

		/// <summary>
		/// SkinTone is the only field here with a positive default, 20. An instance that never sets
		/// it reports 20, not 0 or -1.
		/// </summary>
		private int _SkinTone = 20;

		private int _AvatarHeadVariation;

		/// <summary>
		/// A fan has a single facepaint value, unlike the three-slot home and away arrays on
		/// TormetroLowResCrowdInitData. It defaults to -1 like those.
		/// </summary>
		private int _FacePaintType = -1;

		/// <summary>
		/// All ten flags have no initializer and start false, so a new fan has no jersey, cape or
		/// hair prop and no age or body flags set.
		/// </summary>
		private bool _EmbeddedJersey;

		private bool _HasCape;

		private bool _UseAvatarHeadTexture;

		private bool _HasJersey;

		private bool _IsChild;

		private bool _IsTeen;

		private bool _HasHairProp;

		private bool _IsSuperFan;

		private bool _IsElderly;

		private bool _Overweight;

		/// <summary>
		/// The name hash equals the one on TormetroCrowdPropInitData.AssetId. Matching is by name
		/// hash, not by declaring type.
		/// </summary>
		[NameHash(1442159329u)]
		[FieldIndex(255)]
		[FieldTypeInfo(33255, 1440u, null)]
		public int AssetId
		{
			get
			{
				return _AssetId;
			}
			set
			{
				_AssetId = value;
			}
		}

		[NameHash(77397096u)]
		[FieldTypeInfo(33255, 1444u, null)]
		[FieldIndex(256)]
		public int Weather
		{
			get
			{
				return _Weather;
			}
			set
			{
				_Weather = value;
			}
		}

		[NameHash(3510199140u)]
		[FieldTypeInfo(33255, 1448u, null)]
		[FieldIndex(254)]
		public int UniqueAssetId
		{
			get
			{
				return _UniqueAssetId;
			}
			set
			{
				_UniqueAssetId = value;
			}
		}

		/// <summary>
		/// PropType0 and PropType1 both default to -1. Their indexes are 261 and 262, in slot
		/// order, although PropType1 is declared first.
		/// </summary>
		[NameHash(2973853840u)]
		[FieldTypeInfo(33255, 1452u, null)]
		[FieldIndex(262)]
		public int PropType1
		{
			get
			{
				return _PropType1;
			}
			set
			{
				_PropType1 = value;
			}
		}

		[FieldIndex(261)]
		[NameHash(1184584973u)]
		[FieldTypeInfo(33255, 1456u, null)]
		public int PropType0
		{
			get
			{
				return _PropType0;
			}
			set
			{
				_PropType0 = value;
			}
		}

		[NameHash(1457310206u)]
		[FieldTypeInfo(33255, 1460u, null)]
		[FieldIndex(257)]
		public int SkinTone
		{
			get
			{
				return _SkinTone;
			}
			set
			{
				_SkinTone = value;
			}
		}

		/// <summary>
		/// The name hash is shared with TormetroCrowdPropInitData.Variation.
		/// </summary>
		[NameHash(4271408258u)]
		[FieldIndex(259)]
		[FieldTypeInfo(33255, 1464u, null)]
		public int Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		[FieldIndex(258)]
		[NameHash(2208657464u)]
		[FieldTypeInfo(33255, 1468u, null)]
		public int AvatarHeadVariation
		{
			get
			{
				return _AvatarHeadVariation;
			}
			set
			{
				_AvatarHeadVariation = value;
			}
		}

		[NameHash(3711465881u)]
		[FieldTypeInfo(33255, 1472u, null)]
		[FieldIndex(260)]
		public int FacePaintType
		{
			get
			{
				return _FacePaintType;
			}
			set
			{
				_FacePaintType = value;
			}
		}

		[NameHash(2479502035u)]
		[FieldTypeInfo(33095, 1476u, null)]
		[FieldIndex(264)]
		public bool EmbeddedJersey
		{
			get
			{
				return _EmbeddedJersey;
			}
			set
			{
				_EmbeddedJersey = value;
			}
		}

		/// <summary>
		/// HasCape and UseAvatarHeadTexture hold the two highest indexes (271 and 272), while the
		/// flags declared after them use 263 to 270.
		/// </summary>
		[NameHash(2493417788u)]
		[FieldTypeInfo(33095, 1477u, null)]
		[FieldIndex(271)]
		public bool HasCape
		{
			get
			{
				return _HasCape;
			}
			set
			{
				_HasCape = value;
			}
		}

		[FieldIndex(272)]
		[NameHash(827806334u)]
		[FieldTypeInfo(33095, 1478u, null)]
		public bool UseAvatarHeadTexture
		{
			get
			{
				return _UseAvatarHeadTexture;
			}
			set
			{
				_UseAvatarHeadTexture = value;
			}
		}

		[NameHash(68699380u)]
		[FieldTypeInfo(33095, 1479u, null)]
		[FieldIndex(263)]
		public bool HasJersey
		{
			get
			{
				return _HasJersey;
			}
			set
			{
				_HasJersey = value;
			}
		}

		[NameHash(3251627293u)]
		[FieldTypeInfo(33095, 1480u, null)]
		[FieldIndex(266)]
		public bool IsChild
		{
			get
			{
				return _IsChild;
			}
			set
			{
				_IsChild = value;
			}
		}

		[FieldTypeInfo(33095, 1481u, null)]
		[NameHash(632352134u)]
		[FieldIndex(267)]
		public bool IsTeen
		{
			get
			{
				return _IsTeen;
			}
			set
			{
				_IsTeen = value;
			}
		}

		[NameHash(3930854944u)]
		[FieldTypeInfo(33095, 1482u, null)]
		[FieldIndex(270)]
		public bool HasHairProp
		{
			get
			{
				return _HasHairProp;
			}
			set
			{
				_HasHairProp = value;
			}
		}

		[NameHash(1232532254u)]
		[FieldTypeInfo(33095, 1483u, null)]
		[FieldIndex(269)]
		public bool IsSuperFan
		{
			get
			{
				return _IsSuperFan;
			}
			set
			{
				_IsSuperFan = value;
			}
		}

		[FieldIndex(268)]
		[NameHash(82474828u)]
		[FieldTypeInfo(33095, 1484u, null)]
		public bool IsElderly
		{
			get
			{
				return _IsElderly;
			}
			set
			{
				_IsElderly = value;
			}
		}

		[FieldTypeInfo(33095, 1485u, null)]
		[NameHash(1552973027u)]
		[FieldIndex(265)]
		public bool Overweight
		{
			get
			{
				return _Overweight;
			}
			set
			{
				_Overweight = value;
			}
		}
	}
	/// <summary>
	/// TeamSide and TeamId here default to 0, whereas the team ids on TormetroLowResCrowdInitData
	/// default to -1. Code reading both types cannot treat 0 the same way in each.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[NameHash(2559627288u)]
	[TypeInternalFlags(96)]
	[TypeGuid("3de315fd-b69d-5d96-677f-96fe60c90a20")]
	[TypeSignature(4198532747u)]
	[ArrayGuid("3de315fd-b69d-5d96-677f-96fe60c90a21")]
	[ArraySignature(4198532747u)]
	[ArrayName("TormetroCrowdPropInitData[]")]
	public class TormetroCrowdPropInitData : TormetroAsset
	{
		/// <summary>
		/// DebugName starts as "CrowdProp" and LoadAnimatable starts true. These are the only
		/// non-zero defaults in the class.
		/// </summary>
		private string _DebugName = "CrowdProp";

		private int _AssetId;

		private int _Variation;

		private int _TeamSide;

		private int _TeamId;

		/// <summary>
		/// _PropType has no initializer, so it holds default(TormetroCrowdPropType), the enum's
		/// zero value, until assigned.
		/// </summary>
		private TormetroCrowdPropType _PropType;

		private bool _LoadAnimatable = true;

		/// <summary>
		/// The setter accepts any string, including null, with no check. The "CrowdProp" default is
		/// lost as soon as anything is assigned.
		/// </summary>
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(4039534461u)]
		[FieldIndex(8)]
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

		[NameHash(1442159329u)]
		[FieldTypeInfo(33255, 48u, null)]
		[FieldIndex(2)]
		public int AssetId
		{
			get
			{
				return _AssetId;
			}
			set
			{
				_AssetId = value;
			}
		}

		[FieldTypeInfo(33255, 52u, null)]
		[FieldIndex(5)]
		[NameHash(4271408258u)]
		public int Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		[FieldIndex(3)]
		[NameHash(892484179u)]
		[FieldTypeInfo(33255, 56u, null)]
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

		[FieldTypeInfo(33255, 60u, null)]
		[NameHash(1009982918u)]
		[FieldIndex(4)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		/// <summary>
		/// PropType is the only enum-typed field in the document, and its first FieldTypeInfo
		/// argument differs from the int and bool fields around it.
		/// </summary>
		[NameHash(4169940495u)]
		[FieldIndex(6)]
		[FieldTypeInfo(33035, 64u, null)]
		public TormetroCrowdPropType PropType
		{
			get
			{
				return _PropType;
			}
			set
			{
				_PropType = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(100082617u)]
		[FieldTypeInfo(33095, 68u, null)]
		public bool LoadAnimatable
		{
			get
			{
				return _LoadAnimatable;
			}
			set
			{
				_LoadAnimatable = value;
			}
		}
	}
	/// <summary>
	/// Each pair is a small value type, so copies are independent. Changing a pair taken out of a
	/// List requires writing it back into the list.
	/// </summary>
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(1984528011u)]
	[TypeGuid("45a0e4af-3f08-68a3-dd0b-2abeaef7e33e")]
	[TypeSignature(84897660u)]
	[ArrayGuid("45a0e4af-3f08-68a3-dd0b-2abeaef7e33f")]
	[ArraySignature(84897660u)]
	[ArrayName("TormetroShapeBlendPair[]")]
	public struct TormetroShapeBlendPair
	{
		/// <summary>
		/// _ShapeNameHash has no initializer, so it is 0 both through the constructor and in
		/// default storage.
		/// </summary>
		private uint _ShapeNameHash;

		private float _WeightValue = 1f;

		[FieldIndex(0)]
		[NameHash(3401996358u)]
		[FieldTypeInfo(33287, 0u, null)]
		public uint ShapeNameHash
		{
			get
			{
				return _ShapeNameHash;
			}
			set
			{
				_ShapeNameHash = value;
			}
		}

		[FieldTypeInfo(33383, 4u, null)]
		[FieldIndex(1)]
		[NameHash(648689399u)]
		public float WeightValue
		{
			get
			{
				return _WeightValue;
			}
			set
			{
				_WeightValue = value;
			}
		}

		/// <summary>
		/// Field initializers in a struct run only through this constructor.
		/// default(TormetroShapeBlendPair), array elements and zeroed storage get a WeightValue of
		/// 0, not 1.
		/// </summary>
		public TormetroShapeBlendPair()
		{
		}
	}
	/// <summary>
	/// Holds one TormetroSurfacePack per entry in RegionalSurfacePack.
	/// </summary>
	[TypeInternalFlags(96)]
	[TypeGuid("c0a78bfe-609a-0ecc-e3ff-360ae1733e30")]
	[NameHash(4217427877u)]
	[TypeInfo(99, 8, 40)]
	[TypeSignature(624558930u)]
	[ArrayGuid("c0a78bfe-609a-0ecc-e3ff-360ae1733e31")]
	[ArraySignature(624558930u)]
	[ArrayName("TormetroSurfaceDatabase[]")]
	public class TormetroSurfaceDatabase : DataContainerPolicyAsset
	{
		/// <summary>
		/// The list starts empty and non-null, but the setter stores whatever reference it is
		/// given, null included. Assigning a list shares it with the caller instead of copying it.
		/// </summary>
		private List<TormetroSurfacePack> _RegionalSurfacePack = new List<TormetroSurfacePack>();

		[FieldIndex(1)]
		[NameHash(2641039229u)]
		[FieldTypeInfo(137, 32u, null)]
		public List<TormetroSurfacePack> RegionalSurfacePack
		{
			get
			{
				return _RegionalSurfacePack;
			}
			set
			{
				_RegionalSurfacePack = value;
			}
		}
	}
	[TypeGuid("8f810ac5-206d-60b2-b347-f0820729373b")]
	[TypeInfo(69, 8, 16)]
	[NameHash(2113406093u)]
	[TypeInternalFlags(32)]
	[TypeSignature(1205050033u)]
	[ArrayGuid("8f810ac5-206d-60b2-b347-f0820729373c")]
	[ArraySignature(1205050033u)]
	[ArrayName("TormetroSurfacePack[]")]
	public struct TormetroSurfacePack
	{
		/// <summary>
		/// TormetroSurfacePack is a struct holding a reference. Copying a pack copies only the
		/// reference, so both copies share and edit the same Blends list.
		/// </summary>
		private List<TormetroShapeBlendPair> _Blends = new List<TormetroShapeBlendPair>();

		/// <summary>
		/// SurfaceID carries FieldIndex 0 while Blends carries 1, the reverse of declaration order,
		/// so reflection order and source order differ.
		/// </summary>
		private uint _SurfaceID;

		[FieldTypeInfo(137, 0u, null)]
		[FieldIndex(1)]
		[NameHash(146510206u)]
		public List<TormetroShapeBlendPair> Blends
		{
			get
			{
				return _Blends;
			}
			set
			{
				_Blends = value;
			}
		}

		/// <summary>
		/// SurfaceID is a plain uint with no uniqueness check. Two packs in RegionalSurfacePack can
		/// hold the same id.
		/// </summary>
		[NameHash(3407064707u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 8u, null)]
		public uint SurfaceID
		{
			get
			{
				return _SurfaceID;
			}
			set
			{
				_SurfaceID = value;
			}
		}

		/// <summary>
		/// This constructor creates the Blends list. default(TormetroSurfacePack) and fresh array
		/// slots leave Blends null, so readers must be ready for a null list.
		/// </summary>
		public TormetroSurfacePack()
		{
		}
	}
	[ArrayGuid("dc9d73dd-93f0-385d-ed3e-b73f9dfda3ad")]
	[ArrayName("TormetroScalingAssetResolveEntityData[]")]
	[NameHash(160267868u)]
	[TypeInternalFlags(96)]
	[TypeInfo(99, 8, 72)]
	[TypeGuid("dc9d73dd-93f0-385d-ed3e-b73f9dfda3ac")]
	[TypeSignature(1682146373u)]
	[ArraySignature(1682146373u)]
	public class TormetroScalingAssetResolveEntityData : EntityData
	{
		/// <summary>
		/// BundleRefTables starts as an empty, non-null list. As with RegionalSurfacePack, the
		/// setter keeps the caller's reference, so later edits through either holder are seen by
		/// both.
		/// </summary>
		private List<PointerRef> _BundleRefTables = new List<PointerRef>();

		/// <summary>
		/// FilePrefix starts as "bbscale_" and can be replaced with any string, including null or
		/// empty, since the setter does not check.
		/// </summary>
		private string _FilePrefix = "bbscale_";

		/// <summary>
		/// _Skeleton has no initializer, so it holds PointerRef's default value until assigned. The
		/// FieldTypeInfo names SkeletonAsset as the referenced type.
		/// </summary>
		private PointerRef _Skeleton;

		/// <summary>
		/// PlayerHeight defaults to 182.88f. Gender and BodyType have no initializer and default to
		/// 0.
		/// </summary>
		private float _PlayerHeight = 182.88f;

		private int _Gender;

		private int _BodyType;

		/// <summary>
		/// Preload defaults to true and holds FieldIndex 1, the lowest in the class, although it is
		/// declared last.
		/// </summary>
		private bool _Preload = true;

		[FieldIndex(4)]
		[FieldTypeInfo(99, 32u, typeof(SkeletonAsset))]
		[NameHash(2583636315u)]
		public PointerRef Skeleton
		{
			get
			{
				return _Skeleton;
			}
			set
			{
				_Skeleton = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, typeof(global::Jallara.BundleLoadingShared.BundleRefTable))]
		[NameHash(3606743188u)]
		public List<PointerRef> BundleRefTables
		{
			get
			{
				return _BundleRefTables;
			}
			set
			{
				_BundleRefTables = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(231, 48u, null)]
		[NameHash(828012001u)]
		public string FilePrefix
		{
			get
			{
				return _FilePrefix;
			}
			set
			{
				_FilePrefix = value;
			}
		}

		[FieldTypeInfo(33383, 56u, null)]
		[FieldIndex(7)]
		[NameHash(2062380735u)]
		public float PlayerHeight
		{
			get
			{
				return _PlayerHeight;
			}
			set
			{
				_PlayerHeight = value;
			}
		}

		[FieldTypeInfo(33255, 60u, null)]
		[FieldIndex(6)]
		[NameHash(1130116860u)]
		public int Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		[FieldIndex(5)]
		[NameHash(3915070778u)]
		[FieldTypeInfo(33255, 64u, null)]
		public int BodyType
		{
			get
			{
				return _BodyType;
			}
			set
			{
				_BodyType = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(3679637096u)]
		[FieldTypeInfo(33095, 68u, null)]
		public bool Preload
		{
			get
			{
				return _Preload;
			}
			set
			{
				_Preload = value;
			}
		}
	}
}
namespace Frostbite.TormetroAssetData
{
	/// <summary>
	/// The IsAbstract attribute is metadata for the reflection layer. The C# class itself is not
	/// declared abstract and adds no members to Entity.Entity.
	/// </summary>
	[NameHash(2317348079u)]
	[TypeInfo(99, 0, 136)]
	[ArrayName("ScalingAssetResolveEntity[]")]
	[ArrayGuid("014d0ab3-54b8-3aa4-d909-e0155b893852")]
	[IsAbstract]
	[TypeGuid("014d0ab3-54b8-3aa4-d909-e0155b893851")]
	public class ScalingAssetResolveEntity : Entity.Entity
	{
	}
}
namespace Frostbite.FCUIInterop
{
	/// <summary>
	/// This class has no members of its own and only nests InternalSystemData.
	/// </summary>
	public class FCUIInteropSystemImpl
	{
		/// <summary>
		/// OriginalName gives the nested type's qualified name using the separator "::". ArrayName
		/// is that same name followed by "[]".
		/// </summary>
		[TypeInfo(99, 0, 184)]
		[NameHash(3358711704u)]
		[OriginalName("FCUIInteropSystemImpl::InternalSystemData")]
		[ArrayName("FCUIInteropSystemImpl::InternalSystemData[]")]
		[TypeGuid("704b4bb2-ff64-d09f-9ba3-0e07c255c081")]
		[ArrayGuid("704b4bb2-ff64-d09f-9ba3-0e07c255c082")]
		[IsAbstract]
		public class InternalSystemData : RealmObject
		{
		}
	}
}
