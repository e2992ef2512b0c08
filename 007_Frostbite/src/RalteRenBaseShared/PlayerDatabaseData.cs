/*
 * Carries one player's record as a mutable value type. It holds team and marking ids, body and
 * skill numbers, injury and substitution state, flags, nested data, and five lists of int or byte
 * values. Each field has a property that stores or returns it as is, and no member validates,
 * derives or links values, so ranges and consistency rest with whoever fills it. As a struct,
 * assignment copies the scalar fields, while the List fields stay references shared by every copy.
 * Only the parameterless constructor gives non-null empty lists and the sentinel defaults;
 * default(PlayerDatabaseData) does not.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
	[TypeInfo(69, 8, 224)]
	[TypeInternalFlags(32)]
	[NameHash(1890969009u)]
	[TypeGuid("6c2f10ca-7b3f-4727-ce67-2c89c43a1961")]
	[TypeSignature(653366423u)]
	[ArrayGuid("6c2f10ca-7b3f-4727-ce67-2c89c43a1962")]
	[ArraySignature(653366423u)]
	[ArrayName("PlayerDatabaseData[]")]
	public struct PlayerDatabaseData
	{
		/// <summary>
		/// Empty after the constructor, but null after default(PlayerDatabaseData) or after the
		/// setter is given null. The same holds for the other four lists.
		/// </summary>
		private List<int> _Perks;

		private List<int> _Styles;

		private List<int> _MentalStyles;

		/// <summary>
		/// Elements are bytes, so each entry holds 0 to 255, unlike the int lists beside it.
		/// Nothing here ties its length to Attributes or to any other list.
		/// </summary>
		private List<byte> _SuperSubAttributeDelta;

		/// <summary>
		/// The only reference field the constructor leaves null, so a newly constructed record has
		/// no name until one is set.
		/// </summary>
		private string _Name;

		/// <summary>
		/// A plain list of ints with no fixed length or per-index meaning defined in this struct.
		/// </summary>
		private List<int> _Attributes;

		/// <summary>
		/// This and the next four nested values are each created with new in the constructor rather
		/// than left as zeroed memory.
		/// </summary>
		private SuggestedInjury _SuggestedInjury;

		private PlayerVoltaPowersData _VpsData;

		private FutItemDetails _FutItemDetails;

		private TrickPlayerData _Tricks;

		private FormationNormalizedPositionData _FormNormPosition;

		/// <summary>
		/// The constructor sets -1, while default(PlayerDatabaseData) leaves 0, so the two ways of
		/// getting an empty record disagree on this field.
		/// </summary>
		private int _BodyTypeCode;

		/// <summary>
		/// Starts at TeamSide_Invalid after the constructor, not at the enum's zero value.
		/// </summary>
		private TeamSide _TeamId;

		private int _TacticalRoleType;

		/// <summary>
		/// Like BodyTypeCode, -1 after the constructor but 0 after default.
		/// </summary>
		private int _Nationality;

		private int _PositionBeforeSubout;

		private int _Overall;

		private DatabaseId _MarkPlayerDbId;

		/// <summary>
		/// Stored separately from TacticalRoleType and TacticalRoleTypeBase. Nothing in this struct
		/// copies one into another, so callers must keep them in step.
		/// </summary>
		private int _TacticalRoleTypeBeforeSubout;

		private int _InjuryPart;

		/// <summary>
		/// The only float field; 0f after construction cannot be told apart here from a stored
		/// rating of zero.
		/// </summary>
		private float _AverageRating;

		private int _Morale;

		private int _BlueLockTacticalRoleType;

		private int _Height;

		private int _ShirtNumber;

		private int _InjuryName;

		private int _WeakFootAbility;

		private int _Weight;

		private int _Age;

		private int _InjuryType;

		private int _TeamChemistry;

		private int _SkillMoveAbility;

		private int _TacticalRoleTypeBase;

		/// <summary>
		/// The constructor sets Gender_Male rather than leaving the enum's zero value, which
		/// default(PlayerDatabaseData) would give.
		/// </summary>
		private Gender _Gender;

		private int _SkillMoveLikelihood;

		private DatabaseId _TeamDbId;

		/// <summary>
		/// Eight independent flags, all false from the constructor. No member checks combinations,
		/// so for example IsPreviouslySubbed and IsSubbedInAsSuperSub can both be true.
		/// </summary>
		private bool _IsVirtualPro;

		private bool _IsAvatar;

		private bool _IsSwappedPlayer;

		private bool _IsPreviouslySubbed;

		private bool _IsSubbedInAsSuperSub;

		private bool _IsStarPlayer;

		private bool _IsUserChosenPlayer;

		private bool _IsLeftFoot;

		/// <summary>
		/// Returns the stored list reference, so Add or Remove on the result changes the list that
		/// every copy of this struct sees. The setter likewise keeps the caller's list rather than
		/// a copy.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3522219099u)]
		public List<int> Perks
		{
			get
			{
				return _Perks;
			}
			set
			{
				_Perks = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(1630889153u)]
		public List<int> Styles
		{
			get
			{
				return _Styles;
			}
			set
			{
				_Styles = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(137, 16u, null)]
		[NameHash(3072820993u)]
		public List<int> MentalStyles
		{
			get
			{
				return _MentalStyles;
			}
			set
			{
				_MentalStyles = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(2624321560u)]
		public List<byte> SuperSubAttributeDelta
		{
			get
			{
				return _SuperSubAttributeDelta;
			}
			set
			{
				_SuperSubAttributeDelta = value;
			}
		}

		/// <summary>
		/// Accepts null or any string without a length check.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(231, 32u, null)]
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

		[FieldIndex(26)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(2949194888u)]
		public List<int> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(1309220621u)]
		public SuggestedInjury SuggestedInjury
		{
			get
			{
				return _SuggestedInjury;
			}
			set
			{
				_SuggestedInjury = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 68u, null)]
		[NameHash(3374552039u)]
		public PlayerVoltaPowersData VpsData
		{
			get
			{
				return _VpsData;
			}
			set
			{
				_VpsData = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(32837, 84u, null)]
		[NameHash(415886802u)]
		public FutItemDetails FutItemDetails
		{
			get
			{
				return _FutItemDetails;
			}
			set
			{
				_FutItemDetails = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(32837, 100u, null)]
		[NameHash(2370677270u)]
		public TrickPlayerData Tricks
		{
			get
			{
				return _Tricks;
			}
			set
			{
				_Tricks = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(32837, 108u, null)]
		[NameHash(4161121775u)]
		public FormationNormalizedPositionData FormNormPosition
		{
			get
			{
				return _FormNormPosition;
			}
			set
			{
				_FormNormPosition = value;
			}
		}

		/// <summary>
		/// Any int is accepted, including negatives other than the -1 the constructor uses. The
		/// same goes for every int setter in this struct.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(33255, 116u, null)]
		[NameHash(1223694621u)]
		public int BodyTypeCode
		{
			get
			{
				return _BodyTypeCode;
			}
			set
			{
				_BodyTypeCode = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33035, 120u, null)]
		[NameHash(1009982918u)]
		public TeamSide TeamId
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

		[FieldIndex(30)]
		[FieldTypeInfo(33255, 124u, null)]
		[NameHash(2798293916u)]
		public int TacticalRoleType
		{
			get
			{
				return _TacticalRoleType;
			}
			set
			{
				_TacticalRoleType = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33255, 128u, null)]
		[NameHash(2657920841u)]
		public int Nationality
		{
			get
			{
				return _Nationality;
			}
			set
			{
				_Nationality = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers run 0 to 43 across the 44 properties but do not follow declaration
		/// order. This property holds index 0 though it is declared well after others.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 132u, null)]
		[NameHash(3591688169u)]
		public int PositionBeforeSubout
		{
			get
			{
				return _PositionBeforeSubout;
			}
			set
			{
				_PositionBeforeSubout = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33255, 136u, null)]
		[NameHash(139069491u)]
		public int Overall
		{
			get
			{
				return _Overall;
			}
			set
			{
				_Overall = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(32837, 140u, null)]
		[NameHash(3278308565u)]
		public DatabaseId MarkPlayerDbId
		{
			get
			{
				return _MarkPlayerDbId;
			}
			set
			{
				_MarkPlayerDbId = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(33255, 144u, null)]
		[NameHash(3167334396u)]
		public int TacticalRoleTypeBeforeSubout
		{
			get
			{
				return _TacticalRoleTypeBeforeSubout;
			}
			set
			{
				_TacticalRoleTypeBeforeSubout = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 148u, null)]
		[NameHash(1199088049u)]
		public int InjuryPart
		{
			get
			{
				return _InjuryPart;
			}
			set
			{
				_InjuryPart = value;
			}
		}

		/// <summary>
		/// Stores any float as given, including NaN or negative values.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(33383, 152u, null)]
		[NameHash(1863609562u)]
		public float AverageRating
		{
			get
			{
				return _AverageRating;
			}
			set
			{
				_AverageRating = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(33255, 156u, null)]
		[NameHash(2642904124u)]
		public int Morale
		{
			get
			{
				return _Morale;
			}
			set
			{
				_Morale = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo(33255, 160u, null)]
		[NameHash(1603454245u)]
		public int BlueLockTacticalRoleType
		{
			get
			{
				return _BlueLockTacticalRoleType;
			}
			set
			{
				_BlueLockTacticalRoleType = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33255, 164u, null)]
		[NameHash(62218918u)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33255, 168u, null)]
		[NameHash(3398378358u)]
		public int ShirtNumber
		{
			get
			{
				return _ShirtNumber;
			}
			set
			{
				_ShirtNumber = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 172u, null)]
		[NameHash(2520548685u)]
		public int InjuryName
		{
			get
			{
				return _InjuryName;
			}
			set
			{
				_InjuryName = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(33255, 176u, null)]
		[NameHash(4184456127u)]
		public int WeakFootAbility
		{
			get
			{
				return _WeakFootAbility;
			}
			set
			{
				_WeakFootAbility = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33255, 180u, null)]
		[NameHash(151438394u)]
		public int Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33255, 184u, null)]
		[NameHash(3197713311u)]
		public int Age
		{
			get
			{
				return _Age;
			}
			set
			{
				_Age = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 188u, null)]
		[NameHash(1884130973u)]
		public int InjuryType
		{
			get
			{
				return _InjuryType;
			}
			set
			{
				_InjuryType = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(33255, 192u, null)]
		[NameHash(3751578208u)]
		public int TeamChemistry
		{
			get
			{
				return _TeamChemistry;
			}
			set
			{
				_TeamChemistry = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(33255, 196u, null)]
		[NameHash(2594164713u)]
		public int SkillMoveAbility
		{
			get
			{
				return _SkillMoveAbility;
			}
			set
			{
				_SkillMoveAbility = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33255, 200u, null)]
		[NameHash(3000525238u)]
		public int TacticalRoleTypeBase
		{
			get
			{
				return _TacticalRoleTypeBase;
			}
			set
			{
				_TacticalRoleTypeBase = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33035, 204u, null)]
		[NameHash(1130116860u)]
		public Gender Gender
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

		[FieldIndex(39)]
		[FieldTypeInfo(33255, 208u, null)]
		[NameHash(305630889u)]
		public int SkillMoveLikelihood
		{
			get
			{
				return _SkillMoveLikelihood;
			}
			set
			{
				_SkillMoveLikelihood = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 212u, null)]
		[NameHash(360767462u)]
		public DatabaseId TeamDbId
		{
			get
			{
				return _TeamDbId;
			}
			set
			{
				_TeamDbId = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(33095, 216u, null)]
		[NameHash(2250209819u)]
		public bool IsVirtualPro
		{
			get
			{
				return _IsVirtualPro;
			}
			set
			{
				_IsVirtualPro = value;
			}
		}

		[FieldIndex(41)]
		[FieldTypeInfo(33095, 217u, null)]
		[NameHash(2505015889u)]
		public bool IsAvatar
		{
			get
			{
				return _IsAvatar;
			}
			set
			{
				_IsAvatar = value;
			}
		}

		[FieldIndex(43)]
		[FieldTypeInfo(33095, 218u, null)]
		[NameHash(4109512986u)]
		public bool IsSwappedPlayer
		{
			get
			{
				return _IsSwappedPlayer;
			}
			set
			{
				_IsSwappedPlayer = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 219u, null)]
		[NameHash(3558541557u)]
		public bool IsPreviouslySubbed
		{
			get
			{
				return _IsPreviouslySubbed;
			}
			set
			{
				_IsPreviouslySubbed = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 220u, null)]
		[NameHash(4056161557u)]
		public bool IsSubbedInAsSuperSub
		{
			get
			{
				return _IsSubbedInAsSuperSub;
			}
			set
			{
				_IsSubbedInAsSuperSub = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33095, 221u, null)]
		[NameHash(2439559041u)]
		public bool IsStarPlayer
		{
			get
			{
				return _IsStarPlayer;
			}
			set
			{
				_IsStarPlayer = value;
			}
		}

		[FieldIndex(42)]
		[FieldTypeInfo(33095, 222u, null)]
		[NameHash(2588382062u)]
		public bool IsUserChosenPlayer
		{
			get
			{
				return _IsUserChosenPlayer;
			}
			set
			{
				_IsUserChosenPlayer = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(33095, 223u, null)]
		[NameHash(3939224602u)]
		public bool IsLeftFoot
		{
			get
			{
				return _IsLeftFoot;
			}
			set
			{
				_IsLeftFoot = value;
			}
		}

		/// <summary>
		/// Runs only for new PlayerDatabaseData(). default values and array elements get null
		/// lists, 0 for BodyTypeCode and Nationality, and zero enum values. For example, new gives
		/// BodyTypeCode -1 and an empty Perks with Count 0, while default gives 0 and a null Perks.
		/// </summary>
		public PlayerDatabaseData()
		{
			// The scalar and bool fields below are set to the same values the zeroed struct would
			// have; only the lists, nested values and sentinels after them change the starting
			// state.
			_Name = null;
			_TacticalRoleType = 0;
			_PositionBeforeSubout = 0;
			_Overall = 0;
			_TacticalRoleTypeBeforeSubout = 0;
			_InjuryPart = 0;
			_AverageRating = 0f;
			_Morale = 0;
			_BlueLockTacticalRoleType = 0;
			_Height = 0;
			_ShirtNumber = 0;
			_InjuryName = 0;
			_WeakFootAbility = 0;
			_Weight = 0;
			_Age = 0;
			_InjuryType = 0;
			_TeamChemistry = 0;
			_SkillMoveAbility = 0;
			_TacticalRoleTypeBase = 0;
			_SkillMoveLikelihood = 0;
			_IsVirtualPro = default(bool);
			_IsAvatar = default(bool);
			_IsSwappedPlayer = default(bool);
			_IsPreviouslySubbed = default(bool);
			_IsSubbedInAsSuperSub = default(bool);
			_IsStarPlayer = default(bool);
			_IsUserChosenPlayer = default(bool);
			_IsLeftFoot = default(bool);
			// Each constructed instance gets its own fresh lists. Copies of it made later still
			// share these same list objects.
			_Perks = new List<int>();
			_Styles = new List<int>();
			_MentalStyles = new List<int>();
			_SuperSubAttributeDelta = new List<byte>();
			_Attributes = new List<int>();
			_SuggestedInjury = new SuggestedInjury();
			_VpsData = new PlayerVoltaPowersData();
			_FutItemDetails = new FutItemDetails();
			_Tricks = new TrickPlayerData();
			_FormNormPosition = new FormationNormalizedPositionData();
			// These sentinels, -1 and TeamSide_Invalid, mark values not yet set, unlike the 0 used
			// for the other ints.
			_BodyTypeCode = -1;
			_TeamId = TeamSide.TeamSide_Invalid;
			_Nationality = -1;
			_MarkPlayerDbId = new DatabaseId();
			_Gender = Gender.Gender_Male;
			_TeamDbId = new DatabaseId();
		}
	}
}
