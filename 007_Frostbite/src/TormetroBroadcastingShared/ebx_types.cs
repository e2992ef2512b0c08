/*
 * Declares records for team, kit and league-name display, plus four setting assets, each a plain
 * holder whose properties read and write one private backing field with no checks or side effects.
 * TeamInfoDT nests the others by value: a TeamNameDT, a LeagueNameDT, two KitInfoDT and three
 * ColourDT. KitInfoDT in turn nests five ColourDT. The four classes derive from AttribsysDataAsset
 * and add only int or float settings. Every type and property carries Sdk.Reflection attributes
 * with hashes, GUIDs, indices and layout numbers that only other code can read; nothing here
 * consults them.
 */
namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// KitInfoDT is a value type, so assigning it, or reading it through TeamInfoDT.KitInfo or
	/// GoalieKitInfo, yields an independent copy, and edits must be written back through a setter.
	/// ArraySignature repeats TypeSignature 529441894, and ArrayGuid is TypeGuid with its final
	/// digit raised from 1 to 2, the same pattern every type in this namespace follows.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)92)]
	[Sdk.Reflection.NameHashAttribute(2839500102u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.TypeSignatureAttribute(529441894u)]
	[Sdk.Reflection.TypeGuidAttribute("e2424a81-f31c-cbb9-2e8f-0734ffa3b341")]
	[Sdk.Reflection.ArrayNameAttribute("KitInfoDT[]")]
	[Sdk.Reflection.ArraySignatureAttribute(529441894u)]
	[Sdk.Reflection.ArrayGuidAttribute("e2424a81-f31c-cbb9-2e8f-0734ffa3b342")]
	public struct KitInfoDT
	{
		/// <summary>
		/// Properties are declared in ascending order of the second FieldTypeInfo argument (0, 16,
		/// 32, 48, 64, 80, 84, 88), not of FieldIndex, which runs separately from 0 to 7;
		/// TextColour2 comes first here yet has index 6, and PrimaryColour has index 0 but comes
		/// second. When moving declarations, keep each attribute set with its own property.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.NameHashAttribute(2210604724u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		public ColourDT TextColour2
		{
			get => _TextColour2;
			set => _TextColour2 = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.NameHashAttribute(1055797726u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
		public ColourDT PrimaryColour
		{
			get => _PrimaryColour;
			set => _PrimaryColour = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.NameHashAttribute(3685825423u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
		public ColourDT TextColour1
		{
			get => _TextColour1;
			set => _TextColour1 = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(3652015113u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (System.Type)null)]
		public ColourDT SecondaryColour
		{
			get => _SecondaryColour;
			set => _SecondaryColour = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(376786157u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
		public ColourDT TertiaryColour
		{
			get => _TertiaryColour;
			set => _TertiaryColour = value;
		}

		/// <summary>
		/// KitType has NameHash 362472656, the same value as TeamInfoDT.KitType, but the
		/// constructor here starts it at 0 while TeamInfoDT starts its own at -1, so the two
		/// defaults differ despite the shared name.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(362472656u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, (System.Type)null)]
		public int KitType
		{
			get => _KitType;
			set => _KitType = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.NameHashAttribute(1759447270u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 84u, (System.Type)null)]
		public int TeamTechId
		{
			get => _TeamTechId;
			set => _TeamTechId = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.NameHashAttribute(1015195760u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, (System.Type)null)]
		public int KitPattern
		{
			get => _KitPattern;
			set => _KitPattern = value;
		}

		/// <summary>
		/// A parameterless struct constructor runs only for an explicit new KitInfoDT();
		/// default(KitInfoDT), array elements and uninitialised fields are zero-filled without
		/// calling it. For the three ints that gives the same result. Each new ColourDT() yields
		/// the zero value unless ColourDT declares its own parameterless constructor.
		/// </summary>
		public KitInfoDT()
		{
			this._KitType = default(int);
			this._TeamTechId = default(int);
			this._KitPattern = default(int);
			this._TextColour2 = new ColourDT();
			this._PrimaryColour = new ColourDT();
			this._TextColour1 = new ColourDT();
			this._SecondaryColour = new ColourDT();
			this._TertiaryColour = new ColourDT();
		}

		private ColourDT _TextColour2;
		private ColourDT _PrimaryColour;
		private ColourDT _TextColour1;
		private ColourDT _SecondaryColour;
		private ColourDT _TertiaryColour;
		private int _KitType;
		private int _TeamTechId;
		private int _KitPattern;
	}

	/// <summary>
	/// LeagueNameDT holds four independent strings; nothing derives the Upper forms or the 15 forms
	/// from LeagueNameFull, so setting one leaves the other three unchanged and a caller must set
	/// each one it needs.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)32)]
	[Sdk.Reflection.NameHashAttribute(4218293013u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.TypeSignatureAttribute(4067212327u)]
	[Sdk.Reflection.TypeGuidAttribute("fd386a0e-e72c-38a0-972d-87a695cc25a9")]
	[Sdk.Reflection.ArrayNameAttribute("LeagueNameDT[]")]
	[Sdk.Reflection.ArraySignatureAttribute(4067212327u)]
	[Sdk.Reflection.ArrayGuidAttribute("fd386a0e-e72c-38a0-972d-87a695cc25aa")]
	public struct LeagueNameDT
	{
		/// <summary>
		/// FieldIndex order (LeagueName15 0, LeagueNameFull 1, LeagueName15Upper 2,
		/// LeagueNameFullUpper 3) differs from declaration order, which follows the second
		/// FieldTypeInfo argument 0, 8, 16, 24.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(2702410044u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, (System.Type)null)]
		public string LeagueNameFullUpper
		{
			get => _LeagueNameFullUpper;
			set => _LeagueNameFullUpper = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.NameHashAttribute(1730067545u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, (System.Type)null)]
		public string LeagueName15
		{
			get => _LeagueName15;
			set => _LeagueName15 = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(626784227u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, (System.Type)null)]
		public string LeagueNameFull
		{
			get => _LeagueNameFull;
			set => _LeagueNameFull = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(2208896011u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, (System.Type)null)]
		public string LeagueName15Upper
		{
			get => _LeagueName15Upper;
			set => _LeagueName15Upper = value;
		}

		/// <summary>
		/// All four strings start as null, the same as in default(LeagueNameDT), so readers of a
		/// fresh instance get null from every property.
		/// </summary>
		public LeagueNameDT()
		{
			this._LeagueNameFullUpper = (string)default(string);
			this._LeagueName15 = (string)default(string);
			this._LeagueNameFull = (string)default(string);
			this._LeagueName15Upper = (string)default(string);
		}

		private string _LeagueNameFullUpper;
		private string _LeagueName15;
		private string _LeagueNameFull;
		private string _LeagueName15Upper;
	}

	/// <summary>
	/// TeamInfoDT gathers a team's names, two kits, three colours and a set of int ratings, counts
	/// and identifiers into one value type. Because TeamName, LeagueName, KitInfo and GoalieKitInfo
	/// are structs returned by value from properties, a statement like team.KitInfo.KitType = 2
	/// does not compile; copy the kit into a local, change it, then assign it back through the
	/// KitInfo setter.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)400)]
	[Sdk.Reflection.NameHashAttribute(3356005139u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.TypeSignatureAttribute(1969805926u)]
	[Sdk.Reflection.TypeGuidAttribute("9c24128a-0244-93b0-7542-4c6de36ce042")]
	[Sdk.Reflection.ArrayNameAttribute("TeamInfoDT[]")]
	[Sdk.Reflection.ArraySignatureAttribute(1969805926u)]
	[Sdk.Reflection.ArrayGuidAttribute("9c24128a-0244-93b0-7542-4c6de36ce043")]
	public struct TeamInfoDT
	{
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.NameHashAttribute(1688765354u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, (System.Type)null)]
		public TeamNameDT TeamName
		{
			get => _TeamName;
			set => _TeamName = value;
		}

		/// <summary>
		/// The first FieldTypeInfo argument, 69, equals the first TypeInfo argument on
		/// LeagueNameDT, just as the KitInfoDT and ColourDT properties below carry 32837 and the
		/// int properties carry 33255.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.NameHashAttribute(3822544688u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 64u, (System.Type)null)]
		public LeagueNameDT LeagueName
		{
			get => _LeagueName;
			set => _LeagueName = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.NameHashAttribute(765790366u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 96u, (System.Type)null)]
		public string FormationType
		{
			get => _FormationType;
			set => _FormationType = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.NameHashAttribute(3630124533u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 104u, (System.Type)null)]
		public string ClubRank
		{
			get => _ClubRank;
			set => _ClubRank = value;
		}

		/// <summary>
		/// GoalieKitInfo and KitInfo are stored as two separate KitInfoDT values, so changing one
		/// kit never affects the other. FieldIndex values jump around across the type (9 here, 4
		/// for KitInfo) and cover 0 to 22 for the 23 properties.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.NameHashAttribute(3122989713u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, (System.Type)null)]
		public KitInfoDT GoalieKitInfo
		{
			get => _GoalieKitInfo;
			set => _GoalieKitInfo = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.NameHashAttribute(3542497583u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 204u, (System.Type)null)]
		public KitInfoDT KitInfo
		{
			get => _KitInfo;
			set => _KitInfo = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.NameHashAttribute(3516934930u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 296u, (System.Type)null)]
		public ColourDT TeamColour2
		{
			get => _TeamColour2;
			set => _TeamColour2 = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.NameHashAttribute(164508452u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 312u, (System.Type)null)]
		public ColourDT TeamColour1
		{
			get => _TeamColour1;
			set => _TeamColour1 = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.NameHashAttribute(1789406985u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 328u, (System.Type)null)]
		public ColourDT TeamColour3
		{
			get => _TeamColour3;
			set => _TeamColour3 = value;
		}

		/// <summary>
		/// KitType, LeagueID, Side, FormationID, CrestAssetID and TeamID start at -1 in the
		/// constructor, unlike the rating and count fields, which start at 0. Code comparing
		/// against -1 only sees it on instances made with new TeamInfoDT(); a default(TeamInfoDT)
		/// or an array element has 0 in all six.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(362472656u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 344u, (System.Type)null)]
		public int KitType
		{
			get => _KitType;
			set => _KitType = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(1623583461u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 348u, (System.Type)null)]
		public int LeagueID
		{
			get => _LeagueID;
			set => _LeagueID = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(110051292u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 352u, (System.Type)null)]
		public int Side
		{
			get => _Side;
			set => _Side = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.NameHashAttribute(2878715641u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 356u, (System.Type)null)]
		public int FormationID
		{
			get => _FormationID;
			set => _FormationID = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.NameHashAttribute(1728492038u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 360u, (System.Type)null)]
		public int ClubVictoryPoints
		{
			get => _ClubVictoryPoints;
			set => _ClubVictoryPoints = value;
		}

		/// <summary>
		/// The setters for OverallRating and the attack, midfield and defense ratings accept any
		/// int, including negatives; no range is checked or clamped here.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.NameHashAttribute(817854702u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 364u, (System.Type)null)]
		public int OverallRating
		{
			get => _OverallRating;
			set => _OverallRating = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.NameHashAttribute(1611807201u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 368u, (System.Type)null)]
		public int DefenseRating
		{
			get => _DefenseRating;
			set => _DefenseRating = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.NameHashAttribute(1891161533u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 372u, (System.Type)null)]
		public int Goals
		{
			get => _Goals;
			set => _Goals = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.NameHashAttribute(1146661672u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 376u, (System.Type)null)]
		public int CrestAssetID
		{
			get => _CrestAssetID;
			set => _CrestAssetID = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.NameHashAttribute(1009982918u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 380u, (System.Type)null)]
		public int TeamID
		{
			get => _TeamID;
			set => _TeamID = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.NameHashAttribute(3914299522u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 384u, (System.Type)null)]
		public int MidfieldRating
		{
			get => _MidfieldRating;
			set => _MidfieldRating = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.NameHashAttribute(492968873u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 388u, (System.Type)null)]
		public int AttackRating
		{
			get => _AttackRating;
			set => _AttackRating = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.NameHashAttribute(3763519629u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 392u, (System.Type)null)]
		public int Penalties
		{
			get => _Penalties;
			set => _Penalties = value;
		}

		/// <summary>
		/// IsCustomKit starts false and is stored apart from KitType and KitInfo; setting it
		/// changes no other field.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.NameHashAttribute(35656917u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 396u, (System.Type)null)]
		public bool IsCustomKit
		{
			get => _IsCustomKit;
			set => _IsCustomKit = value;
		}

		/// <summary>
		/// The constructor assigns every field: the two strings to null, ratings and counts to 0,
		/// and nested records through their own new() calls. new KitInfoDT() runs that struct's
		/// constructor, so both kits get its initialisation, while new TeamNameDT() runs one only
		/// if TeamNameDT declares it. The six identifier fields are set to -1 last.
		/// </summary>
		public TeamInfoDT()
		{
			this._FormationType = (string)default(string);
			this._ClubRank = (string)default(string);
			this._ClubVictoryPoints = default(int);
			this._OverallRating = default(int);
			this._DefenseRating = default(int);
			this._Goals = default(int);
			this._MidfieldRating = default(int);
			this._AttackRating = default(int);
			this._Penalties = default(int);
			this._IsCustomKit = default(bool);
			this._TeamName = new TeamNameDT();
			this._LeagueName = new LeagueNameDT();
			this._GoalieKitInfo = new KitInfoDT();
			this._KitInfo = new KitInfoDT();
			this._TeamColour2 = new ColourDT();
			this._TeamColour1 = new ColourDT();
			this._TeamColour3 = new ColourDT();
			// These six are the only fields given a non-zero start; for example, a fresh new
			// TeamInfoDT() reports TeamID -1, LeagueID -1 and Goals 0.
			this._KitType = -1;
			this._LeagueID = -1;
			this._Side = -1;
			this._FormationID = -1;
			this._CrestAssetID = -1;
			this._TeamID = -1;
		}

		/// <summary>
		/// TeamName and LeagueName are stored inline, so copying a TeamInfoDT copies their string
		/// references along with everything else, and the copies share those strings.
		/// </summary>
		private TeamNameDT _TeamName;
		private LeagueNameDT _LeagueName;
		private string _FormationType;
		private string _ClubRank;
		private KitInfoDT _GoalieKitInfo;
		private KitInfoDT _KitInfo;
		private ColourDT _TeamColour2;
		private ColourDT _TeamColour1;
		private ColourDT _TeamColour3;
		private int _KitType;
		private int _LeagueID;
		private int _Side;
		private int _FormationID;
		private int _ClubVictoryPoints;
		private int _OverallRating;
		private int _DefenseRating;
		private int _Goals;
		private int _CrestAssetID;
		private int _TeamID;
		private int _MidfieldRating;
		private int _AttackRating;
		private int _Penalties;
		private bool _IsCustomKit;
	}

	/// <summary>
	/// cam_settings stores six integer camera values with no initialisers, so each is 0 after
	/// construction. The setters accept any int, and nothing keeps stadium_camera_zoom between the
	/// minimum and maximum zoom, or the height between its minimum and maximum. As a class, an
	/// instance is shared by reference, unlike the structs above.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
	[Sdk.Reflection.NameHashAttribute(3330885154u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.TypeSignatureAttribute(1966324952u)]
	[Sdk.Reflection.TypeGuidAttribute("6846479a-552a-5aec-773f-02a46dad0db1")]
	[Sdk.Reflection.ArrayNameAttribute("cam_settings[]")]
	[Sdk.Reflection.ArraySignatureAttribute(1966324952u)]
	[Sdk.Reflection.ArrayGuidAttribute("6846479a-552a-5aec-773f-02a46dad0db2")]
	public class cam_settings : AttribsysDataAsset
	{
		/// <summary>
		/// In this class and the other three AttribsysDataAsset subclasses, the second
		/// FieldTypeInfo argument starts at 32 and steps by 4 per field, and FieldIndex starts at 1
		/// rather than the 0 used in the structs.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.NameHashAttribute(3332877028u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
		public int stadium_camera_zoom
		{
			get => _stadium_camera_zoom;
			set => _stadium_camera_zoom = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.NameHashAttribute(397175543u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
		public int stadium_camera_minimum_zoom
		{
			get => _stadium_camera_minimum_zoom;
			set => _stadium_camera_minimum_zoom = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(680660687u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
		public int stadium_camera_maximum_zoom
		{
			get => _stadium_camera_maximum_zoom;
			set => _stadium_camera_maximum_zoom = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(1367703106u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
		public int stadium_camera_height
		{
			get => _stadium_camera_height;
			set => _stadium_camera_height = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(2702738761u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
		public int stadium_camera_maximum_height
		{
			get => _stadium_camera_maximum_height;
			set => _stadium_camera_maximum_height = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.NameHashAttribute(3084310797u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
		public int stadium_camera_minimum_height
		{
			get => _stadium_camera_minimum_height;
			set => _stadium_camera_minimum_height = value;
		}

		private int _stadium_camera_zoom;
		private int _stadium_camera_minimum_zoom;
		private int _stadium_camera_maximum_zoom;
		private int _stadium_camera_height;
		private int _stadium_camera_maximum_height;
		private int _stadium_camera_minimum_height;
	}

	/// <summary>
	/// cam_shake_settings holds four float values that all start at 0.0f; the setters store any
	/// float, including negatives and NaN, and no code here applies them.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.NameHashAttribute(3580568623u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.TypeSignatureAttribute(502650979u)]
	[Sdk.Reflection.TypeGuidAttribute("c81c315b-6f11-5945-66fd-996b03b2c65d")]
	[Sdk.Reflection.ArrayNameAttribute("cam_shake_settings[]")]
	[Sdk.Reflection.ArraySignatureAttribute(502650979u)]
	[Sdk.Reflection.ArrayGuidAttribute("c81c315b-6f11-5945-66fd-996b03b2c65e")]
	public class cam_shake_settings : AttribsysDataAsset
	{
		/// <summary>
		/// Floats carry first FieldTypeInfo argument 33383 throughout this namespace, ints 33255;
		/// keep that pairing if a property's type changes.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.NameHashAttribute(2056513142u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
		public float cam_shake_speed
		{
			get => _cam_shake_speed;
			set => _cam_shake_speed = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(1899938110u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
		public float cam_shake_amount_hori
		{
			get => _cam_shake_amount_hori;
			set => _cam_shake_amount_hori = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(1676130617u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type)null)]
		public float cam_shake_amount_vert
		{
			get => _cam_shake_amount_vert;
			set => _cam_shake_amount_vert = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(2042992862u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, (System.Type)null)]
		public float cam_shake_delay
		{
			get => _cam_shake_delay;
			set => _cam_shake_delay = value;
		}

		private float _cam_shake_speed;
		private float _cam_shake_amount_hori;
		private float _cam_shake_amount_vert;
		private float _cam_shake_delay;
	}

	/// <summary>
	/// dof_presets holds seven int values, each 0 on construction. Pairs such as dof_preset_nbp_min
	/// and dof_preset_nbp_max, or dof_preset_fbp_min and dof_preset_fbp_max, are stored
	/// independently, so nothing here keeps a min no greater than its max.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.NameHashAttribute(4261316378u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.TypeSignatureAttribute(3005400835u)]
	[Sdk.Reflection.TypeGuidAttribute("8de95457-b56e-590c-f723-85095ac8c22b")]
	[Sdk.Reflection.ArrayNameAttribute("dof_presets[]")]
	[Sdk.Reflection.ArraySignatureAttribute(3005400835u)]
	[Sdk.Reflection.ArrayGuidAttribute("8de95457-b56e-590c-f723-85095ac8c22c")]
	public class dof_presets : AttribsysDataAsset
	{
		/// <summary>
		/// Declaration order again follows the second FieldTypeInfo argument (32 to 56), so
		/// FieldIndex reads 7, 1, 6, 4, 2, 3, 5 down the class.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.NameHashAttribute(820457789u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
		public int dof_preset_nbp_min
		{
			get => _dof_preset_nbp_min;
			set => _dof_preset_nbp_min = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(3688275007u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (System.Type)null)]
		public int dof_preset_coc_max_far
		{
			get => _dof_preset_coc_max_far;
			set => _dof_preset_coc_max_far = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.NameHashAttribute(1266196029u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (System.Type)null)]
		public int dof_preset_nbp_max
		{
			get => _dof_preset_nbp_max;
			set => _dof_preset_nbp_max = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.NameHashAttribute(1766251370u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
		public int dof_preset_fbp_min
		{
			get => _dof_preset_fbp_min;
			set => _dof_preset_fbp_min = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(3108553980u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
		public int dof_preset_coc_max_near
		{
			get => _dof_preset_coc_max_near;
			set => _dof_preset_coc_max_near = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(431369720u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
		public int dof_preset_fbp_max
		{
			get => _dof_preset_fbp_max;
			set => _dof_preset_fbp_max = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.NameHashAttribute(2045715872u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
		public int dof_preset_fp
		{
			get => _dof_preset_fp;
			set => _dof_preset_fp = value;
		}

		private int _dof_preset_nbp_min;
		private int _dof_preset_coc_max_far;
		private int _dof_preset_nbp_max;
		private int _dof_preset_fbp_min;
		private int _dof_preset_coc_max_near;
		private int _dof_preset_fbp_max;
		private int _dof_preset_fp;
	}

	/// <summary>
	/// gameplay_cam starts all four fields at zero, and no setter relates camera_trail_ratio,
	/// camera_max_trail_distance and camera_min_distance_to_start_trailing to one another.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[Sdk.Reflection.NameHashAttribute(1480742312u)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.TypeSignatureAttribute(2615143950u)]
	[Sdk.Reflection.TypeGuidAttribute("31c12935-dbfc-9da4-74c2-b7d440210264")]
	[Sdk.Reflection.ArrayNameAttribute("gameplay_cam[]")]
	[Sdk.Reflection.ArraySignatureAttribute(2615143950u)]
	[Sdk.Reflection.ArrayGuidAttribute("31c12935-dbfc-9da4-74c2-b7d440210265")]
	public class gameplay_cam : AttribsysDataAsset
	{
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.NameHashAttribute(2108395275u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
		public float camera_trail_ratio
		{
			get => _camera_trail_ratio;
			set => _camera_trail_ratio = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(1104908755u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, (System.Type)null)]
		public float camera_max_trail_distance
		{
			get => _camera_max_trail_distance;
			set => _camera_max_trail_distance = value;
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.NameHashAttribute(1044387820u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, (System.Type)null)]
		public float camera_min_distance_to_start_trailing
		{
			get => _camera_min_distance_to_start_trailing;
			set => _camera_min_distance_to_start_trailing = value;
		}

		/// <summary>
		/// camera_trail_acceleration_length is the only int in this class, marked by first
		/// FieldTypeInfo argument 33255 instead of 33383, so code reading the four settings must
		/// not treat them as one numeric type.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(1960125681u)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (System.Type)null)]
		public int camera_trail_acceleration_length
		{
			get => _camera_trail_acceleration_length;
			set => _camera_trail_acceleration_length = value;
		}

		private float _camera_trail_ratio;
		private float _camera_max_trail_distance;
		private float _camera_min_distance_to_start_trailing;
		private int _camera_trail_acceleration_length;
	}
}
