/*
 * Extends FifaBaseSpawnerBaseData with per-player appearance overrides: kit and badge ids, body
 * type and head variation, weather and climate, exertion, an AntRef root controller override, and
 * switches for cloth, hair, boots, bibs, side and accessories. As in the base class, each property
 * is a get/set pair over a backing field whose initialiser supplies the default, and the setters
 * do no validation. Field indices 28 through 56 pick up right after the base class's last index,
 * 27. FifaPlayerSpawnerBaseData derives from this class, so the player and referee spawner data
 * classes carry every field declared here.
 */
using Frostbite.AnimationBase;
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.TormetroSystemIdsShared;

namespace Frostbite.FifaRenderingShared {
	/// <summary>
	/// The base object for a spawnable game asset (Player, Goalkeeper, and Referee).
	/// This particular base class handles player-based game assets.
	/// </summary>
	[TypeInfo((ushort)99, 16, 416)]
	[TypeInternalFlags(96)]
	[NameHash(2764884978u)]
	[TypeGuid("87cf513c-0cae-9ea2-6cf7-6e676e7bdc89")]
	[TypeSignature(4099013391u)]
	[ArrayGuid("87cf513c-0cae-9ea2-6cf7-6e676e7bdc8a")]
	[ArraySignature(4099013391u)]
	[ArrayName("FifaPlayerBaseSpawnerBaseData[]")]
	public class FifaPlayerBaseSpawnerBaseData : FifaBaseSpawnerBaseData {
		/// <summary>
		/// Default constructor of FifaPlayerBaseSpawnerBaseData.
		/// </summary>
		public FifaPlayerBaseSpawnerBaseData() {
		}

		/// <summary>
		/// The AntRef is created per instance by its initialiser, so a new object does not start
		/// with a null reference in this field.
		/// </summary>
		[FieldIndex(56), FieldTypeInfo(69, 320, null), NameHash(3122437332u)]
		public AntRef RootControllerOverride {
			get { return _RootControllerOverride; } set { _RootControllerOverride = value; }
		}
		private AntRef _RootControllerOverride = new AntRef();

		[FieldIndex(43), FieldTypeInfo(32837, 328, null), NameHash(1883589488u)]
		public Vec2 ExertionOverride {
			get { return _ExertionOverride; } set { _ExertionOverride = value; }
		}
		/// <summary>
		/// Both components default to -1, unlike the base class's LoadTimeCoords, which start at
		/// 100.
		/// </summary>
		private Vec2 _ExertionOverride = new Vec2 {
			x = -1.0f,
			y = -1.0f
		};

		[FieldIndex(53), FieldTypeInfo(33255, 336, null), NameHash(3173444880u)]
		public int ScalingBodyTypeOverride {
			get { return _ScalingBodyTypeOverride; } set { _ScalingBodyTypeOverride = value; }
		}
		/// <summary>
		/// Defaults to -1, while BodyTypeOverride further down defaults to 0, so the two body-type
		/// override fields do not share a starting value.
		/// </summary>
		private int _ScalingBodyTypeOverride = -1;

		[FieldIndex(31), FieldTypeInfo(33255, 340, null), NameHash(755654909u)]
		public int KitBadgeRightSleeveId {
			get { return _KitBadgeRightSleeveId; } set { _KitBadgeRightSleeveId = value; }
		}
		/// <summary>
		/// The right-sleeve, left-sleeve and chest badge ids, the armband id and type, the head
		/// variation id and the competition id all default to -1 in the same way.
		/// </summary>
		private int _KitBadgeRightSleeveId = -1;

		[FieldIndex(30), FieldTypeInfo(33255, 344, null), NameHash(1196369969u)]
		public int KitBadgeLeftSleeveId {
			get { return _KitBadgeLeftSleeveId; } set { _KitBadgeLeftSleeveId = value; }
		}
		private int _KitBadgeLeftSleeveId = -1;

		[FieldIndex(48), FieldTypeInfo(33255, 348, null), NameHash(2939218670u)]
		public int TournamentId {
			get { return _TournamentId; } set { _TournamentId = value; }
		}
		/// <summary>
		/// TournamentId, KitYear, KitType and BodyTypeOverride keep the int default of 0 rather
		/// than -1.
		/// </summary>
		private int _TournamentId;

		[FieldIndex(29), FieldTypeInfo(33255, 352, null), NameHash(268488400u)]
		public int KitYear {
			get { return _KitYear; } set { _KitYear = value; }
		}
		private int _KitYear;

		[FieldIndex(32), FieldTypeInfo(33255, 356, null), NameHash(1184789424u)]
		public int KitBadgeChestId {
			get { return _KitBadgeChestId; } set { _KitBadgeChestId = value; }
		}
		private int _KitBadgeChestId = -1;

		[FieldIndex(49), FieldTypeInfo(33255, 360, null), NameHash(2961128772u)]
		public int HeadVariationOverrideId {
			get { return _HeadVariationOverrideId; } set { _HeadVariationOverrideId = value; }
		}
		private int _HeadVariationOverrideId = -1;

		[FieldIndex(28), FieldTypeInfo(33255, 364, null), NameHash(362472656u)]
		public int KitType {
			get { return _KitType; } set { _KitType = value; }
		}
		private int _KitType;

		[FieldIndex(51), FieldTypeInfo(33035, 368, null), NameHash(3512015515u)]
		public Weather WeatherOverride {
			get { return _WeatherOverride; } set { _WeatherOverride = value; }
		}
		/// <summary>
		/// With no initialiser, WeatherOverride holds default(Weather), the enum value 0, and
		/// ClimateOverride is left at default(Climate) the same way.
		/// </summary>
		private Weather _WeatherOverride;

		[FieldIndex(35), FieldTypeInfo(33255, 372, null), NameHash(3654668434u)]
		public int KitCompetitionId {
			get { return _KitCompetitionId; } set { _KitCompetitionId = value; }
		}
		private int _KitCompetitionId = -1;

		[FieldIndex(33), FieldTypeInfo(33255, 376, null), NameHash(1372019090u)]
		public int KitArmbandId {
			get { return _KitArmbandId; } set { _KitArmbandId = value; }
		}
		private int _KitArmbandId = -1;

		[FieldIndex(55), FieldTypeInfo(33255, 380, null), NameHash(719212003u)]
		public int BodyTypeOverride {
			get { return _BodyTypeOverride; } set { _BodyTypeOverride = value; }
		}
		private int _BodyTypeOverride;

		[FieldIndex(52), FieldTypeInfo(33035, 384, null), NameHash(1230221199u)]
		public Climate ClimateOverride {
			get { return _ClimateOverride; } set { _ClimateOverride = value; }
		}
		private Climate _ClimateOverride;

		[FieldIndex(34), FieldTypeInfo(33255, 388, null), NameHash(312477447u)]
		public int KitArmbandType {
			get { return _KitArmbandType; } set { _KitArmbandType = value; }
		}
		private int _KitArmbandType = -1;

		[FieldIndex(47), FieldTypeInfo(33095, 392, null), NameHash(2280462908u)]
		public bool HasCustomBib {
			get { return _HasCustomBib; } set { _HasCustomBib = value; }
		}
		/// <summary>
		/// HasCustomBib and the three story-mode bib flags (yellow, green, orange) are separate
		/// bools that all start false; nothing in the class stops more than one from being set at
		/// once.
		/// </summary>
		private bool _HasCustomBib;

		[FieldIndex(44), FieldTypeInfo(33095, 393, null), NameHash(1743365353u)]
		public bool IsStoryModeYellowBib {
			get { return _IsStoryModeYellowBib; } set { _IsStoryModeYellowBib = value; }
		}
		private bool _IsStoryModeYellowBib;

		[FieldIndex(54), FieldTypeInfo(33095, 394, null), NameHash(970764251u)]
		public bool ScalingUseUnscaledTrajectory {
			get { return _ScalingUseUnscaledTrajectory; } set { _ScalingUseUnscaledTrajectory = value; }
		}
		/// <summary>
		/// ScalingUseUnscaledTrajectory starts false and is stored apart from
		/// ScalingBodyTypeOverride; no code here links the two.
		/// </summary>
		private bool _ScalingUseUnscaledTrajectory;

		[FieldIndex(46), FieldTypeInfo(33095, 395, null), NameHash(2113630641u)]
		public bool IsStoryModeGreenBib {
			get { return _IsStoryModeGreenBib; } set { _IsStoryModeGreenBib = value; }
		}
		private bool _IsStoryModeGreenBib;

		[FieldIndex(40), FieldTypeInfo(33095, 396, null), NameHash(3254791631u)]
		public bool JerseyClothEnabled {
			get { return _JerseyClothEnabled; } set { _JerseyClothEnabled = value; }
		}
		/// <summary>
		/// JerseyClothEnabled and ShortsClothEnabled default to true while DisableCloth defaults to
		/// false; the three are stored independently, and this class does not reconcile conflicting
		/// values.
		/// </summary>
		private bool _JerseyClothEnabled = true;

		[FieldIndex(41), FieldTypeInfo(33095, 397, null), NameHash(1205800543u)]
		public bool ShortsClothEnabled {
			get { return _ShortsClothEnabled; } set { _ShortsClothEnabled = value; }
		}
		private bool _ShortsClothEnabled = true;

		[FieldIndex(36), FieldTypeInfo(33095, 398, null), NameHash(3106847002u)]
		public bool UseIndoorBoots {
			get { return _UseIndoorBoots; } set { _UseIndoorBoots = value; }
		}
		private bool _UseIndoorBoots;

		[FieldIndex(39), FieldTypeInfo(33095, 399, null), NameHash(936921210u)]
		public bool DisableCloth {
			get { return _DisableCloth; } set { _DisableCloth = value; }
		}
		private bool _DisableCloth;

		/// <summary>
		/// Disable physics simulation for hair.
		/// </summary>
		[FieldIndex(37), FieldTypeInfo(33095, 400, null), NameHash(1432823127u)]
		public bool DisableStrandHair {
			get { return _DisableStrandHair; } set { _DisableStrandHair = value; }
		}
		private bool _DisableStrandHair;

		[FieldIndex(42), FieldTypeInfo(33095, 401, null), NameHash(3096086376u)]
		public bool RespectSide {
			get { return _RespectSide; } set { _RespectSide = value; }
		}
		private bool _RespectSide;

		[FieldIndex(50), FieldTypeInfo(33095, 402, null), NameHash(3070941100u)]
		public bool ClearAccessoriesOverride {
			get { return _ClearAccessoriesOverride; } set { _ClearAccessoriesOverride = value; }
		}
		/// <summary>
		/// ClearAccessoriesOverride, RespectSide and UseIndoorBoots keep the default of false.
		/// </summary>
		private bool _ClearAccessoriesOverride;

		[FieldIndex(38), FieldTypeInfo(33095, 403, null), NameHash(1610523871u)]
		public bool DisableStrandHairOffscreen {
			get { return _DisableStrandHairOffscreen; } set { _DisableStrandHairOffscreen = value; }
		}
		/// <summary>
		/// Starts true, whereas DisableStrandHair starts false, so a default instance holds
		/// opposite values in the two strand-hair flags.
		/// </summary>
		private bool _DisableStrandHairOffscreen = true;

		[FieldIndex(45), FieldTypeInfo(33095, 404, null), NameHash(3594948341u)]
		public bool IsStoryModeOrangeBib {
			get { return _IsStoryModeOrangeBib; } set { _IsStoryModeOrangeBib = value; }
		}
		private bool _IsStoryModeOrangeBib;
	}
}
