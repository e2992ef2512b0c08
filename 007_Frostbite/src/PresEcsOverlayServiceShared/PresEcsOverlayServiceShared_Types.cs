/*
 * Declares two data types for a match overlay, described to a reflection layer by attributes.
 * overlay_021 is a DataContainer that holds league, team, crest and substitution values for a home
 * side and an away side. rushCard is a struct for one card: a user name, timer text, a colour,
 * player identifiers, a team side, a state and three flags. Neither type has any logic. Each
 * property reads and writes a private backing field, so all behaviour comes from the initial
 * values and the attribute metadata. Nothing here checks ranges or compares counts with the
 * numbered slots.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// The ArrayGuid differs from the TypeGuid only in its last hex digit. The ArraySignature repeats
/// the TypeSignature value.
/// </summary>
[TypeInfo(99, 8, 256)]
[TypeInternalFlags(96)]
[NameHash(113063622)]
[TypeGuid("4d27d255-9fe5-0f2d-2824-fbbab6c4c784")]
[TypeSignature(3759727316)]
[ArrayGuid("4d27d255-9fe5-0f2d-2824-fbbab6c4c785")]
[ArraySignature(3759727316)]
[ArrayName("overlay_021[]")]
public class overlay_021 : DataContainer
{
	/// <summary>
	/// Starts as the text LeagueTypeDefault rather than null or empty, so an instance that never
	/// sets it still has a non-empty league name.
	/// </summary>
	private string _LeagueTypeName = "LeagueTypeDefault";
	/// <summary>
	/// The away minute is stored as text with a default of "0", while HomeSubMinute is an int with
	/// a default of 0. Code that writes both sides must supply a string for one and a number for
	/// the other.
	/// </summary>
	private string _AwaySubMinute = "0";
	/// <summary>
	/// Player and team id fields start at -1, so an unset slot differs from an id of 0. Fields with
	/// no initializer start at 0: the crest ids, the counts, NumSubs, HomeSubMinute and every
	/// SubIndex. For those, an unset value looks the same as a stored zero.
	/// </summary>
	private int _AwaySubInPlayer7ID = -1;
	private int _HomeCrestId;
	private int _AwaySubOutPlayer7ID = -1;
	private int _HomeSubInPlayer3ID = -1;
	private int _AwaySubInPlayer3ID = -1;
	private int _HomeSubOutPlayer4ID = -1;
	private int _HomeSubOutPlayer3ID = -1;
	/// <summary>
	/// Each side has numbered slots 1 to 7 for an in-player, an out-player and an index. That gives
	/// 7 × 3 × 2 = 42 slot fields, separate from the unnumbered in/out pair per side.
	/// </summary>
	private int _HomeSubIndex6;
	/// <summary>
	/// The two per-side player counts are independent of the slots. The class does not limit them
	/// to 7, and does not reset slots above the count to -1.
	/// </summary>
	private int _AwaySubPlayerCount;
	private int _AwaySubOutPlayer1ID = -1;
	private int _AwaySubIndex2;
	private int _HomeSubInPlayer1ID = -1;
	private int _HomeSubIndex3;
	private int _AwaySubIndex4;
	private int _AwaySubOutPlayer5ID = -1;
	private int _HomeSubOutPlayer1ID = -1;
	private int _AwaySubOutPlayer6ID = -1;
	private int _AwaySubOutPlayer3ID = -1;
	/// <summary>
	/// Stored separately from HomeSubPlayerCount and AwaySubPlayerCount. The class does not keep it
	/// equal to their sum or to either one.
	/// </summary>
	private int _NumSubs;
	/// <summary>
	/// The unnumbered pairs (HomeSubInPlayerId/HomeSubOutPlayerId and the away equivalents) are
	/// separate fields from slot 1. Setting one does not change the other.
	/// </summary>
	private int _HomeSubOutPlayerId = -1;
	private int _AwaySubInPlayer1ID = -1;
	private int _HomeSubInPlayer4ID = -1;
	private int _AwayCrestId;
	private int _HomeSubIndex2;
	private int _HomeSubMinute;
	private int _HomeSubOutPlayer6ID = -1;
	private int _HomeSubOutPlayer7ID = -1;
	private int _AwaySubIndex1;
	private int _AwaySubOutPlayer2ID = -1;
	private int _HomeSubPlayerCount;
	private int _AwaySubIndex3;
	private int _AwaySubIndex6;
	private int _HomeSubIndex1;
	private int _AwayTeamId = -1;
	private int _AwaySubInPlayer5ID = -1;
	private int _HomeSubInPlayerId = -1;
	private int _HomeSubOutPlayer2ID = -1;
	private int _HomeSubIndex7;
	private int _AwaySubIndex5;
	private int _HomeSubInPlayer6ID = -1;
	private int _HomeTeamId = -1;
	private int _AwaySubInPlayer4ID = -1;
	private int _HomeSubIndex4;
	private int _HomeSubInPlayer7ID = -1;
	private int _HomeSubOutPlayer5ID = -1;
	private int _AwaySubInPlayer2ID = -1;
	private int _AwaySubInPlayerId = -1;
	private int _AwaySubIndex7;
	private int _HomeSubInPlayer5ID = -1;
	private int _AwaySubInPlayer6ID = -1;
	private int _AwaySubOutPlayer4ID = -1;
	private int _HomeSubInPlayer2ID = -1;
	private int _HomeSubIndex5;
	private int _AwaySubOutPlayerId = -1;

	/// <summary>
	/// The FieldIndex values on the 56 properties cover 0 to 55 once each, but they do not follow
	/// declaration order. LeagueTypeName is 0, NumSubs is 1 and HomeTeamId is 2. The properties are
	/// listed in ascending order of the second FieldTypeInfo argument. That argument rises by 8
	/// after each string and by 4 between ints, from 24 up to 252.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(231, 24)]
	[NameHash(1652984658)]
	public string LeagueTypeName
	{
		get { return this._LeagueTypeName; }
		set { this._LeagueTypeName = value; }
	}

	/// <summary>
	/// The setter stores whatever it is given, including null, and replaces the "0" default with no
	/// parsing or check.
	/// </summary>
	[FieldIndex(31)]
	[FieldTypeInfo(231, 32)]
	[NameHash(73625269)]
	public string AwaySubMinute
	{
		get { return this._AwaySubMinute; }
		set { this._AwaySubMinute = value; }
	}

	/// <summary>
	/// Slot 7 is the highest numbered slot on either side. A value written here stays even if
	/// AwaySubPlayerCount is lower.
	/// </summary>
	[FieldIndex(54)]
	[FieldTypeInfo(33255, 40)]
	[NameHash(3764222504)]
	public int AwaySubInPlayer7ID
	{
		get { return this._AwaySubInPlayer7ID; }
		set { this._AwaySubInPlayer7ID = value; }
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33255, 44)]
	[NameHash(2827753368)]
	public int HomeCrestId
	{
		get { return this._HomeCrestId; }
		set { this._HomeCrestId = value; }
	}

	[FieldIndex(55)]
	[FieldTypeInfo(33255, 48)]
	[NameHash(1861376840)]
	public int AwaySubOutPlayer7ID
	{
		get { return this._AwaySubOutPlayer7ID; }
		set { this._AwaySubOutPlayer7ID = value; }
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33255, 52)]
	[NameHash(506343170)]
	public int HomeSubInPlayer3ID
	{
		get { return this._HomeSubInPlayer3ID; }
		set { this._HomeSubInPlayer3ID = value; }
	}

	[FieldIndex(42)]
	[FieldTypeInfo(33255, 56)]
	[NameHash(2417182251)]
	public int AwaySubInPlayer3ID
	{
		get { return this._AwaySubInPlayer3ID; }
		set { this._AwaySubInPlayer3ID = value; }
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33255, 60)]
	[NameHash(2624265477)]
	public int HomeSubOutPlayer4ID
	{
		get { return this._HomeSubOutPlayer4ID; }
		set { this._HomeSubOutPlayer4ID = value; }
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33255, 64)]
	[NameHash(2059622791)]
	public int HomeSubOutPlayer3ID
	{
		get { return this._HomeSubOutPlayer3ID; }
		set { this._HomeSubOutPlayer3ID = value; }
	}

	/// <summary>
	/// The index fields match the in/out player slots only by the number in their names. Changing
	/// HomeSubIndex6 does not touch HomeSubInPlayer6ID or HomeSubOutPlayer6ID.
	/// </summary>
	[FieldIndex(23)]
	[FieldTypeInfo(33255, 68)]
	[NameHash(2739548927)]
	public int HomeSubIndex6
	{
		get { return this._HomeSubIndex6; }
		set { this._HomeSubIndex6 = value; }
	}

	[FieldIndex(34)]
	[FieldTypeInfo(33255, 72)]
	[NameHash(393259622)]
	public int AwaySubPlayerCount
	{
		get { return this._AwaySubPlayerCount; }
		set { this._AwaySubPlayerCount = value; }
	}

	[FieldIndex(37)]
	[FieldTypeInfo(33255, 76)]
	[NameHash(3900880437)]
	public int AwaySubOutPlayer1ID
	{
		get { return this._AwaySubOutPlayer1ID; }
		set { this._AwaySubOutPlayer1ID = value; }
	}

	[FieldIndex(38)]
	[FieldTypeInfo(33255, 80)]
	[NameHash(2377852205)]
	public int AwaySubIndex2
	{
		get { return this._AwaySubIndex2; }
		set { this._AwaySubIndex2 = value; }
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33255, 84)]
	[NameHash(3921341996)]
	public int HomeSubInPlayer1ID
	{
		get { return this._HomeSubInPlayer1ID; }
		set { this._HomeSubInPlayer1ID = value; }
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33255, 88)]
	[NameHash(1182347325)]
	public int HomeSubIndex3
	{
		get { return this._HomeSubIndex3; }
		set { this._HomeSubIndex3 = value; }
	}

	[FieldIndex(44)]
	[FieldTypeInfo(33255, 92)]
	[NameHash(3209736085)]
	public int AwaySubIndex4
	{
		get { return this._AwaySubIndex4; }
		set { this._AwaySubIndex4 = value; }
	}

	[FieldIndex(49)]
	[FieldTypeInfo(33255, 96)]
	[NameHash(1495173410)]
	public int AwaySubOutPlayer5ID
	{
		get { return this._AwaySubOutPlayer5ID; }
		set { this._AwaySubOutPlayer5ID = value; }
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33255, 100)]
	[NameHash(3478541046)]
	public int HomeSubOutPlayer1ID
	{
		get { return this._HomeSubOutPlayer1ID; }
		set { this._HomeSubOutPlayer1ID = value; }
	}

	[FieldIndex(52)]
	[FieldTypeInfo(33255, 104)]
	[NameHash(3803177495)]
	public int AwaySubOutPlayer6ID
	{
		get { return this._AwaySubOutPlayer6ID; }
		set { this._AwaySubOutPlayer6ID = value; }
	}

	[FieldIndex(43)]
	[FieldTypeInfo(33255, 108)]
	[NameHash(455737549)]
	public int AwaySubOutPlayer3ID
	{
		get { return this._AwaySubOutPlayer3ID; }
		set { this._AwaySubOutPlayer3ID = value; }
	}

	/// <summary>
	/// FieldIndex 1 puts the total right after the league name in index order, even though it is
	/// declared in the middle of the list.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33255, 112)]
	[NameHash(2938872162)]
	public int NumSubs
	{
		get { return this._NumSubs; }
		set { this._NumSubs = value; }
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33255, 116)]
	[NameHash(3116068623)]
	public int HomeSubOutPlayerId
	{
		get { return this._HomeSubOutPlayerId; }
		set { this._HomeSubOutPlayerId = value; }
	}

	[FieldIndex(36)]
	[FieldTypeInfo(33255, 120)]
	[NameHash(4289636122)]
	public int AwaySubInPlayer1ID
	{
		get { return this._AwaySubInPlayer1ID; }
		set { this._AwaySubInPlayer1ID = value; }
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33255, 124)]
	[NameHash(685983163)]
	public int HomeSubInPlayer4ID
	{
		get { return this._HomeSubInPlayer4ID; }
		set { this._HomeSubInPlayer4ID = value; }
	}

	[FieldIndex(30)]
	[FieldTypeInfo(33255, 128)]
	[NameHash(4209289040)]
	public int AwayCrestId
	{
		get { return this._AwayCrestId; }
		set { this._AwayCrestId = value; }
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33255, 132)]
	[NameHash(1733358735)]
	public int HomeSubIndex2
	{
		get { return this._HomeSubIndex2; }
		set { this._HomeSubIndex2 = value; }
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33255, 136)]
	[NameHash(967885523)]
	public int HomeSubMinute
	{
		// Unlike AwaySubMinute, this is an int, so a home minute cannot hold text such as
		// added-time notation.
		get { return this._HomeSubMinute; }
		set { this._HomeSubMinute = value; }
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33255, 140)]
	[NameHash(588547395)]
	public int HomeSubOutPlayer6ID
	{
		get { return this._HomeSubOutPlayer6ID; }
		set { this._HomeSubOutPlayer6ID = value; }
	}

	[FieldIndex(28)]
	[FieldTypeInfo(33255, 144)]
	[NameHash(3371373592)]
	public int HomeSubOutPlayer7ID
	{
		get { return this._HomeSubOutPlayer7ID; }
		set { this._HomeSubOutPlayer7ID = value; }
	}

	[FieldIndex(35)]
	[FieldTypeInfo(33255, 148)]
	[NameHash(3201793308)]
	public int AwaySubIndex1
	{
		get { return this._AwaySubIndex1; }
		set { this._AwaySubIndex1 = value; }
	}

	[FieldIndex(40)]
	[FieldTypeInfo(33255, 152)]
	[NameHash(1902856598)]
	public int AwaySubOutPlayer2ID
	{
		get { return this._AwaySubOutPlayer2ID; }
		set { this._AwaySubOutPlayer2ID = value; }
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33255, 156)]
	[NameHash(2756842507)]
	public int HomeSubPlayerCount
	{
		get { return this._HomeSubPlayerCount; }
		set { this._HomeSubPlayerCount = value; }
	}

	[FieldIndex(41)]
	[FieldTypeInfo(33255, 160)]
	[NameHash(222059532)]
	public int AwaySubIndex3
	{
		get { return this._AwaySubIndex3; }
		set { this._AwaySubIndex3 = value; }
	}

	[FieldIndex(50)]
	[FieldTypeInfo(33255, 164)]
	[NameHash(3032628733)]
	public int AwaySubIndex6
	{
		get { return this._AwaySubIndex6; }
		set { this._AwaySubIndex6 = value; }
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33255, 168)]
	[NameHash(1200544718)]
	public int HomeSubIndex1
	{
		get { return this._HomeSubIndex1; }
		set { this._HomeSubIndex1 = value; }
	}

	[FieldIndex(29)]
	[FieldTypeInfo(33255, 172)]
	[NameHash(1322221806)]
	public int AwayTeamId
	{
		// Defaults to -1 like HomeTeamId. AwayCrestId defaults to 0, so the two need different
		// checks when testing whether they are unset.
		get { return this._AwayTeamId; }
		set { this._AwayTeamId = value; }
	}

	[FieldIndex(48)]
	[FieldTypeInfo(33255, 176)]
	[NameHash(214940852)]
	public int AwaySubInPlayer5ID
	{
		get { return this._AwaySubInPlayer5ID; }
		set { this._AwaySubInPlayer5ID = value; }
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33255, 180)]
	[NameHash(1165018557)]
	public int HomeSubInPlayerId
	{
		get { return this._HomeSubInPlayerId; }
		set { this._HomeSubInPlayerId = value; }
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33255, 184)]
	[NameHash(326081873)]
	public int HomeSubOutPlayer2ID
	{
		get { return this._HomeSubOutPlayer2ID; }
		set { this._HomeSubOutPlayer2ID = value; }
	}

	[FieldIndex(26)]
	[FieldTypeInfo(33255, 188)]
	[NameHash(3848304912)]
	public int HomeSubIndex7
	{
		get { return this._HomeSubIndex7; }
		set { this._HomeSubIndex7 = value; }
	}

	[FieldIndex(47)]
	[FieldTypeInfo(33255, 192)]
	[NameHash(4269212822)]
	public int AwaySubIndex5
	{
		get { return this._AwaySubIndex5; }
		set { this._AwaySubIndex5 = value; }
	}

	[FieldIndex(24)]
	[FieldTypeInfo(33255, 196)]
	[NameHash(4221409613)]
	public int HomeSubInPlayer6ID
	{
		get { return this._HomeSubInPlayer6ID; }
		set { this._HomeSubInPlayer6ID = value; }
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 200)]
	[NameHash(722486192)]
	public int HomeTeamId
	{
		get { return this._HomeTeamId; }
		set { this._HomeTeamId = value; }
	}

	[FieldIndex(45)]
	[FieldTypeInfo(33255, 204)]
	[NameHash(1367123802)]
	public int AwaySubInPlayer4ID
	{
		get { return this._AwaySubInPlayer4ID; }
		set { this._AwaySubInPlayer4ID = value; }
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33255, 208)]
	[NameHash(3290799044)]
	public int HomeSubIndex4
	{
		get { return this._HomeSubIndex4; }
		set { this._HomeSubIndex4 = value; }
	}

	[FieldIndex(27)]
	[FieldTypeInfo(33255, 212)]
	[NameHash(4221453831)]
	public int HomeSubInPlayer7ID
	{
		get { return this._HomeSubInPlayer7ID; }
		set { this._HomeSubInPlayer7ID = value; }
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33255, 216)]
	[NameHash(1189269970)]
	public int HomeSubOutPlayer5ID
	{
		get { return this._HomeSubOutPlayer5ID; }
		set { this._HomeSubOutPlayer5ID = value; }
	}

	[FieldIndex(39)]
	[FieldTypeInfo(33255, 220)]
	[NameHash(2680491892)]
	public int AwaySubInPlayer2ID
	{
		get { return this._AwaySubInPlayer2ID; }
		set { this._AwaySubInPlayer2ID = value; }
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33255, 224)]
	[NameHash(549053183)]
	public int AwaySubInPlayerId
	{
		get { return this._AwaySubInPlayerId; }
		set { this._AwaySubInPlayerId = value; }
	}

	[FieldIndex(53)]
	[FieldTypeInfo(33255, 228)]
	[NameHash(3164747460)]
	public int AwaySubIndex7
	{
		get { return this._AwaySubIndex7; }
		set { this._AwaySubIndex7 = value; }
	}

	[FieldIndex(21)]
	[FieldTypeInfo(33255, 232)]
	[NameHash(3596632503)]
	public int HomeSubInPlayer5ID
	{
		get { return this._HomeSubInPlayer5ID; }
		set { this._HomeSubInPlayer5ID = value; }
	}

	[FieldIndex(51)]
	[FieldTypeInfo(33255, 236)]
	[NameHash(3350876062)]
	public int AwaySubInPlayer6ID
	{
		get { return this._AwaySubInPlayer6ID; }
		set { this._AwaySubInPlayer6ID = value; }
	}

	[FieldIndex(46)]
	[FieldTypeInfo(33255, 240)]
	[NameHash(3690193002)]
	public int AwaySubOutPlayer4ID
	{
		get { return this._AwaySubOutPlayer4ID; }
		set { this._AwaySubOutPlayer4ID = value; }
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33255, 244)]
	[NameHash(2736870124)]
	public int HomeSubInPlayer2ID
	{
		get { return this._HomeSubInPlayer2ID; }
		set { this._HomeSubInPlayer2ID = value; }
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33255, 248)]
	[NameHash(2179033130)]
	public int HomeSubIndex5
	{
		get { return this._HomeSubIndex5; }
		set { this._HomeSubIndex5 = value; }
	}

	/// <summary>
	/// This is the last property, with 252 as its second FieldTypeInfo argument. The third TypeInfo
	/// argument of the class is 256.
	/// </summary>
	[FieldIndex(33)]
	[FieldTypeInfo(33255, 252)]
	[NameHash(2665709769)]
	public int AwaySubOutPlayerId
	{
		get { return this._AwaySubOutPlayerId; }
		set { this._AwaySubOutPlayerId = value; }
	}
}

/// <summary>
/// As with overlay_021, the ArrayGuid differs from the TypeGuid only in its final digit, and the
/// ArraySignature repeats the TypeSignature.
/// </summary>
[TypeInfo(69, 8, 56)]
[TypeInternalFlags(32)]
[NameHash(1666697721)]
[TypeGuid("1e7ebdea-712c-7d3d-0b14-0c4910bbaa9a")]
[TypeSignature(1275724421)]
[ArrayGuid("1e7ebdea-712c-7d3d-0b14-0c4910bbaa9b")]
[ArraySignature(1275724421)]
[ArrayName("rushCard[]")]
public struct rushCard
{
		/// <summary>
		/// The backing fields are declared in the same order as the properties, and that order
		/// follows the second FieldTypeInfo argument (0 up to 50), not the FieldIndex numbers.
		/// </summary>
		private string _UserName; // UserName
		private string _TimeRemaining; // TimeRemaining
		private ColorRgb _UserColor; // UserColor
		private int _PlayerDbId; // PlayerDbId
		private int _PlayerId; // PlayerId
		private int _TeamSide; // TeamSide
		private RushCardState _CardState; // CardState
		private bool _IsGoalKeeper; // IsGoalKeeper
		private bool _IsCaptain; // IsCaptain
		private bool _IsComplete; // IsComplete

		/// <summary>
		/// Assigns every field. It runs only for new rushCard(). default(rushCard), uninitialized
		/// struct fields and the elements of a new rushCard[] array skip it. Those values have null
		/// strings, ids of 0 instead of -1, a default ColorRgb, and the enum's zero value for
		/// CardState.
		/// </summary>
		public rushCard()
		{
			// TeamSide and the three flags are given their zero values explicitly, so they match a
			// default instance. Only the strings, ids, colour and CardState differ from default.
			this._TeamSide = 0;
			this._IsGoalKeeper = false;
			this._IsCaptain = false;
			this._IsComplete = false;
			// A placeholder name, so an unassigned card shows this literal text rather than an
			// empty name.
			this._UserName = "UserName";
			this._TimeRemaining = "0";
			this._UserColor = new ColorRgb();
			// Both ids start at -1, which marks a card made with the constructor as having no
			// player yet. A zero-initialized card has 0 instead.
			this._PlayerDbId = -1;
			this._PlayerId = -1;
			// The explicit Undefined state distinguishes a constructed card from one whose state
			// has been assigned.
			this._CardState = RushCardState.RushCardState_Undefined;
		}

		/// <summary>
		/// rushCard is a struct, so getting one from a property, list or variable and setting
		/// UserName changes only that copy. Write the whole value back to where it is stored for
		/// the change to persist.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 0)]
		[NameHash(980487921)]
		public string UserName
		{
			get { return this._UserName; }
			set { this._UserName = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 8)]
		[NameHash(324889174)]
		public string TimeRemaining
		{
			get { return this._TimeRemaining; }
			set { this._TimeRemaining = value; }
		}

		/// <summary>
		/// Replaced as a whole value. The constructor sets it to new ColorRgb().
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16)]
		[NameHash(1764490303)]
		public ColorRgb UserColor
		{
			get { return this._UserColor; }
			set { this._UserColor = value; }
		}

		/// <summary>
		/// PlayerDbId and PlayerId are separate fields, both starting at -1. The struct does not
		/// keep them consistent with each other.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33255, 32)]
		[NameHash(701776748)]
		public int PlayerDbId
		{
			get { return this._PlayerDbId; }
			set { this._PlayerDbId = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33255, 36)]
		[NameHash(1646638844)]
		public int PlayerId
		{
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}

		/// <summary>
		/// A plain int with no range check. The constructor sets 0, the same as a default instance.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33255, 40)]
		[NameHash(892484179)]
		public int TeamSide
		{
			get { return this._TeamSide; }
			set { this._TeamSide = value; }
		}

		/// <summary>
		/// Starts as RushCardState_Undefined from the constructor. A zero-initialized card holds
		/// whatever enum member has the value zero.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33035, 44)]
		[NameHash(1214847756)]
		public RushCardState CardState
		{
			get { return this._CardState; }
			set { this._CardState = value; }
		}

		/// <summary>
		/// The three bool properties have second FieldTypeInfo arguments of 48, 49 and 50, one
		/// apart. The int properties before them step by 4.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(33095, 48)]
		[NameHash(451833671)]
		public bool IsGoalKeeper
		{
			get { return this._IsGoalKeeper; }
			set { this._IsGoalKeeper = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 49)]
		[NameHash(3723237330)]
		public bool IsCaptain
		{
			get { return this._IsCaptain; }
			set { this._IsCaptain = value; }
		}

		/// <summary>
		/// Defaults to false. Nothing in the struct links this flag to CardState or to the
		/// TimeRemaining text.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 50)]
		[NameHash(1045189142)]
		public bool IsComplete
		{
			get { return this._IsComplete; }
			set { this._IsComplete = value; }
		}
}
