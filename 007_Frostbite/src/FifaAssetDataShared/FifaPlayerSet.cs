/*
 * Describes one player's setup as a FifaAsset. It holds pointer references to an init-data object
 * and a renderable blueprint, a weather override, a player id, kit identifiers and year, and six
 * switches. Every property passes straight through to its backing field with no validation or
 * cross-checks, so any pairing, such as IsGoalie together with IsCaptain, is stored exactly as
 * assigned. Defaults matter when reading a new set: five kit-related ids start at -1, the two
 * cloth switches start true, and every other field starts at its type's default.
 */
namespace Frostbite.FifaAssetDataShared
{
	[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
	[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[global::Sdk.Reflection.NameHashAttribute(2803852166u)]
	[global::Sdk.Reflection.TypeGuidAttribute("196246de-cf06-0097-80c7-eb360d7cd6bf")]
	[global::Sdk.Reflection.TypeSignatureAttribute(2464021807u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("196246de-cf06-0097-80c7-eb360d7cd6c0")]
	[global::Sdk.Reflection.ArraySignatureAttribute(2464021807u)]
	[global::Sdk.Reflection.ArrayNameAttribute("FifaPlayerSet[]")]
	public class FifaPlayerSet : FifaAsset
	{
		/// <summary>
		/// The armband, three badge and competition ids start at -1. KitId, KitType and KitYear
		/// start at 0, so a fresh set reads -1 for the first five and 0 for the other three.
		/// </summary>
		private int _KitArmbandId = -1;

		private int _KitBadgeChestId = -1;

		private int _KitBadgeRightSleeveId = -1;

		private int _KitBadgeLeftSleeveId = -1;

		private int _KitCompetitionId = -1;

		/// <summary>
		/// The two cloth switches are the only fields that default to true. The other four bools
		/// start false.
		/// </summary>
		private bool _JerseyClothEnabled = true;

		private bool _ShortsClothEnabled = true;

		/// <summary>
		/// The setters store both PointerRef values without checking what they refer to.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _InitData;

		private global::Sdk.Ebx.PointerRef _PlayerBlueprint;

		private global::Frostbite.TormetroSystemIdsShared.Weather _WeatherOverride;

		private int _PlayerId;

		private int _KitType;

		private int _KitYear;

		private int _KitId;

		private bool _WarmupGear;

		private bool _UseIndoorBoots;

		private bool _IsGoalie;

		private bool _IsCaptain;

		/// <summary>
		/// The attribute names FifaPlayerInitData as the target type.
		/// FifaHighresSideLineCharacterInitData and FifaSpaInitData both derive from it and so fit,
		/// but the setter accepts any PointerRef.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(3)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40U, typeof(global::Frostbite.FifaAssetDataShared.FifaPlayerInitData))]
		[global::Sdk.Reflection.NameHashAttribute(1781840567u)]
		public global::Sdk.Ebx.PointerRef InitData
		{
			set
			{
				_InitData = value;
			}
			get
			{
				return _InitData;
			}
		}

		/// <summary>
		/// Declared after InitData but indexed 2, before InitData at 3. The attribute ties this
		/// reference to RenderableBlueprint.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(2)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48U, typeof(global::Frostbite.CustomizableObjectShared.RenderableBlueprint))]
		[global::Sdk.Reflection.NameHashAttribute(1306155086u)]
		public global::Sdk.Ebx.PointerRef PlayerBlueprint
		{
			set
			{
				_PlayerBlueprint = value;
			}
			get
			{
				return _PlayerBlueprint;
			}
		}

		/// <summary>
		/// Index 19 is the highest in this type. The backing field has no initializer, so a new set
		/// holds the enum's zero value here.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(19)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3512015515u)]
		public global::Frostbite.TormetroSystemIdsShared.Weather WeatherOverride
		{
			set
			{
				_WeatherOverride = value;
			}
			get
			{
				return _WeatherOverride;
			}
		}

		/// <summary>
		/// PlayerId starts at 0, not -1 like the badge and armband ids, so an unset player id reads
		/// as 0.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(4)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1646638844u)]
		public int PlayerId
		{
			set
			{
				_PlayerId = value;
			}
			get
			{
				return _PlayerId;
			}
		}

		/// <summary>
		/// Indices 5 through 12 cover the kit fields in an order unrelated to declaration: KitId 5,
		/// KitType 6, KitYear 7, left sleeve 8, right sleeve 9, chest 10, armband 11, competition
		/// 12.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(11)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1372019090u)]
		public int KitArmbandId
		{
			set
			{
				_KitArmbandId = value;
			}
			get
			{
				return _KitArmbandId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(6)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68U, null)]
		[global::Sdk.Reflection.NameHashAttribute(362472656u)]
		public int KitType
		{
			set
			{
				_KitType = value;
			}
			get
			{
				return _KitType;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(10)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1184789424u)]
		public int KitBadgeChestId
		{
			set
			{
				_KitBadgeChestId = value;
			}
			get
			{
				return _KitBadgeChestId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(9)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76U, null)]
		[global::Sdk.Reflection.NameHashAttribute(755654909u)]
		public int KitBadgeRightSleeveId
		{
			set
			{
				_KitBadgeRightSleeveId = value;
			}
			get
			{
				return _KitBadgeRightSleeveId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(7)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80U, null)]
		[global::Sdk.Reflection.NameHashAttribute(268488400u)]
		public int KitYear
		{
			set
			{
				_KitYear = value;
			}
			get
			{
				return _KitYear;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(5)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1663940812u)]
		public int KitId
		{
			set
			{
				_KitId = value;
			}
			get
			{
				return _KitId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(8)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1196369969u)]
		public int KitBadgeLeftSleeveId
		{
			set
			{
				_KitBadgeLeftSleeveId = value;
			}
			get
			{
				return _KitBadgeLeftSleeveId;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(12)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 92U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3654668434u)]
		public int KitCompetitionId
		{
			set
			{
				_KitCompetitionId = value;
			}
			get
			{
				return _KitCompetitionId;
			}
		}

		/// <summary>
		/// The six bool properties take indices 13 to 18: UseIndoorBoots 13, JerseyClothEnabled 14,
		/// ShortsClothEnabled 15, IsCaptain 16, IsGoalie 17, WarmupGear 18.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(14)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3254791631u)]
		public bool JerseyClothEnabled
		{
			set
			{
				_JerseyClothEnabled = value;
			}
			get
			{
				return _JerseyClothEnabled;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(18)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 97U, null)]
		[global::Sdk.Reflection.NameHashAttribute(448649247u)]
		public bool WarmupGear
		{
			set
			{
				_WarmupGear = value;
			}
			get
			{
				return _WarmupGear;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(13)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 98U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3106847002u)]
		public bool UseIndoorBoots
		{
			set
			{
				_UseIndoorBoots = value;
			}
			get
			{
				return _UseIndoorBoots;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(17)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 99U, null)]
		[global::Sdk.Reflection.NameHashAttribute(276166259u)]
		public bool IsGoalie
		{
			set
			{
				_IsGoalie = value;
			}
			get
			{
				return _IsGoalie;
			}
		}

		[global::Sdk.Reflection.FieldIndexAttribute(16)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 100U, null)]
		[global::Sdk.Reflection.NameHashAttribute(3723237330u)]
		public bool IsCaptain
		{
			set
			{
				_IsCaptain = value;
			}
			get
			{
				return _IsCaptain;
			}
		}

		/// <summary>
		/// Declared last but indexed 15, between the jersey cloth switch and the captain flag. Like
		/// JerseyClothEnabled, it reads true until set false.
		/// </summary>
		[global::Sdk.Reflection.FieldIndexAttribute(15)]
		[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 101U, null)]
		[global::Sdk.Reflection.NameHashAttribute(1205800543u)]
		public bool ShortsClothEnabled
		{
			set
			{
				_ShortsClothEnabled = value;
			}
			get
			{
				return _ShortsClothEnabled;
			}
		}

		public FifaPlayerSet()
		{
		}
	}
}
