/*
 * Plain data records for a kick-off team-selection screen; there is no logic beyond storing
 * values. The class at the top holds two team-setup panels, a match-day toggle, popup state, focus
 * and selection fields, a player-to-side mapping list and a set of command bindings. The structs
 * below describe cycler contents: league entries, and team entries that nest rating and form
 * values. Each member carries reflection attributes (field index, name hash, type info) that sit
 * beside the value. Constructors and initializers set the starting values: empty lists, nulls,
 * NotSet or Neutral enums, and -1 for IDs and cycler selections.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
	using global::System;
	using global::System.Collections.Generic;

	using Frostbite.Core;

	using Sdk.Reflection;

	/// <summary>
	/// Root screen state. Every reference-typed field gets a fresh object from its initializer, so
	/// each instance starts with its own empty mapping list and its own bindings. Every setter
	/// stores exactly what it is given, with no null, range or consistency checks.
	/// </summary>
	[TypeInfo(99, 8, 592)]
	[NameHash(3956250312u)]
	[TypeGuid("8806567c-f0db-40e5-b526-d86b33a2e8e9")]
	[TypeSignature(3170391435u)]
	[ArrayGuid("8806567c-f0db-40e5-b526-d86b33a2e8ea")]
	[ArraySignature(3170391435u)]
	[ArrayName("EcsKickOffTeamSelectData[]")]
	[TypeInternalFlags(64)]
	public class EcsKickOffTeamSelectData : EcsBaseData {
		#region Property declarations
		/// <summary>
		/// The home and away panels are separate fields of the same type, each created by its own
		/// initializer. Replacing one through its setter leaves the other unchanged.
		/// </summary>
		[FieldIndex(2), NameHash(2909185884u)]
		[FieldTypeInfo(69, 32u, null)]
		public EcsTeamSetupControlData HomeTeamSetupControlData {
			get {
				return _HomeTeamSetupControlData;
			}
			set {
				_HomeTeamSetupControlData = value;
			}
		}

		[FieldIndex(3), NameHash(2821247262u)]
		[FieldTypeInfo(69, 136u, null)]
		public EcsTeamSetupControlData AwayTeamSetupControlData {
			get {
				return _AwayTeamSetupControlData;
			}
			set {
				_AwayTeamSetupControlData = value;
			}
		}

		[FieldIndex(4), NameHash(2425654580u)]
		[FieldTypeInfo(69, 240u, null)]
		public EcsMatchDayToggleData MatchDayToggleData {
			get {
				return _MatchDayToggleData;
			}
			set {
				_MatchDayToggleData = value;
			}
		}

		/// <summary>
		/// The getter hands out the stored list itself rather than a copy. Adding to the returned
		/// list therefore changes this object. After a set, the caller and this object hold the
		/// same list, and a null passed in is kept as null.
		/// </summary>
		[FieldIndex(1), NameHash(3962694412u)]
		[FieldTypeInfo(137, 264u, null)]
		public List<KickOffTeamSidePlayerMapping> TeamSidePlayerMappings {
			get {
				return _TeamSidePlayerMappings;
			}
			set {
				_TeamSidePlayerMappings = value;
			}
		}

		/// <summary>
		/// Starts as null. Nothing here ties it to ShouldDisplayPopup, which starts false, so a
		/// message can be set while the popup flag stays off, or the reverse.
		/// </summary>
		[FieldIndex(6), NameHash(3464845472u)]
		[FieldTypeInfo(231, 272u, null)]
		public string PopupMessage {
			get {
				return _PopupMessage;
			}
			set {
				_PopupMessage = value;
			}
		}

		/// <summary>
		/// Starts at NotSet from the field initializer. The sub-widget focus field below has no
		/// initializer, so it starts at the enum's zero value.
		/// </summary>
		[FieldIndex(18), NameHash(1301290454u)]
		[FieldTypeInfo(33035, 280u, null)]
		public KickOffWidgetTeamSide TeamSetupControlTeamSide {
			get {
				return _TeamSetupControlTeamSide;
			}
			set {
				_TeamSetupControlTeamSide = value;
			}
		}

		[FieldIndex(19), NameHash(912597231u)]
		[FieldTypeInfo(33035, 284u, null)]
		public KickOffTeamSetupControlSubWidget TeamSetupControlSubWidgetWithFocus {
			get {
				return _TeamSetupControlSubWidgetWithFocus;
			}
			set {
				_TeamSetupControlSubWidgetWithFocus = value;
			}
		}

		/// <summary>
		/// No initializer, so it starts at 0, unlike the cycler structs where the constructor sets
		/// -1. It is never compared against any list length here.
		/// </summary>
		[FieldIndex(17), NameHash(1963196476u)]
		[FieldTypeInfo(33255, 288u, null)]
		public int SelectedItemIndex {
			get {
				return _SelectedItemIndex;
			}
			set {
				_SelectedItemIndex = value;
			}
		}

		/// <summary>
		/// Holds the value as assigned. With no initializer it starts at the type's default value.
		/// </summary>
		[FieldIndex(16), NameHash(2563448235u)]
		[FieldTypeInfo(33035, 292u, null)]
		public LocalPlayerId LocalPlayerID {
			get {
				return _LocalPlayerID;
			}
			set {
				_LocalPlayerID = value;
			}
		}

		[FieldIndex(5), NameHash(78360844u)]
		[FieldTypeInfo(33095, 296u, null)]
		public bool ShouldDisplayPopup {
			get {
				return _ShouldDisplayPopup;
			}
			set {
				_ShouldDisplayPopup = value;
			}
		}

		/// <summary>
		/// Each of these binding properties is backed by its own instance created in the field
		/// initializers below. Two properties never start out sharing one wrapper.
		/// </summary>
		[FieldIndex(11), NameHash(3068836735u)]
		[FieldTypeInfo(69, 304u, null)]
		public CommandBindingWrapper ActionClosePopup {
			get {
				return _ActionClosePopup;
			}
			set {
				_ActionClosePopup = value;
			}
		}

		[FieldIndex(10), NameHash(3429862355u)]
		[FieldTypeInfo(69, 336u, null)]
		public CommandBindingWrapper ActionMatchDay {
			get {
				return _ActionMatchDay;
			}
			set {
				_ActionMatchDay = value;
			}
		}

		[FieldIndex(13), NameHash(4230883996u)]
		[FieldTypeInfo(69, 368u, null)]
		public CommandBindingWrapper CountryCyclerIndexChanged {
			get {
				return _CountryCyclerIndexChanged;
			}
			set {
				_CountryCyclerIndexChanged = value;
			}
		}

		[FieldIndex(14), NameHash(1253160703u)]
		[FieldTypeInfo(69, 400u, null)]
		public CommandBindingWrapper TeamCyclerIndexChanged {
			get {
				return _TeamCyclerIndexChanged;
			}
			set {
				_TeamCyclerIndexChanged = value;
			}
		}

		[FieldIndex(9), NameHash(2666509632u)]
		[FieldTypeInfo(69, 432u, null)]
		public CommandBindingWrapper ActionRandomize {
			get {
				return _ActionRandomize;
			}
			set {
				_ActionRandomize = value;
			}
		}

		[FieldIndex(8), NameHash(1434702941u)]
		[FieldTypeInfo(69, 464u, null)]
		public CommandBindingWrapper ActionBack {
			get {
				return _ActionBack;
			}
			set {
				_ActionBack = value;
			}
		}

		[FieldIndex(15), NameHash(691848823u)]
		[FieldTypeInfo(69, 496u, null)]
		public CommandBindingWrapper LeagueCyclerIndexChanged {
			get {
				return _LeagueCyclerIndexChanged;
			}
			set {
				_LeagueCyclerIndexChanged = value;
			}
		}

		[FieldIndex(7), NameHash(4228280152u)]
		[FieldTypeInfo(69, 528u, null)]
		public CommandBindingWrapper ActionAdvance {
			get {
				return _ActionAdvance;
			}
			set {
				_ActionAdvance = value;
			}
		}

		[FieldIndex(12), NameHash(3709195929u)]
		[FieldTypeInfo(69, 560u, null)]
		public CommandBindingWrapper GenderToggleSelectedIndexChanged {
			get {
				return _GenderToggleSelectedIndexChanged;
			}
			set {
				_GenderToggleSelectedIndexChanged = value;
			}
		}
		#endregion

		#region Constructor
		/// <summary>
		/// The body is empty, and all starting state comes from the field initializers, which run
		/// before it. Any new field needs its default in an initializer, or it will start at the
		/// language default.
		/// </summary>
		public EcsKickOffTeamSelectData() {

		}
		#endregion

		#region Property variables
		private EcsTeamSetupControlData _HomeTeamSetupControlData = new EcsTeamSetupControlData();
		private EcsTeamSetupControlData _AwayTeamSetupControlData = new EcsTeamSetupControlData();
		private EcsMatchDayToggleData _MatchDayToggleData = new EcsMatchDayToggleData();
		/// <summary>
		/// A new list per instance, so separate screen-data objects never share mappings unless a
		/// caller assigns the same list to both.
		/// </summary>
		private List<KickOffTeamSidePlayerMapping> _TeamSidePlayerMappings = new List<KickOffTeamSidePlayerMapping>();
		private string _PopupMessage;
		private KickOffWidgetTeamSide _TeamSetupControlTeamSide = KickOffWidgetTeamSide.KickOffWidgetTeamSide_NotSet;
		private KickOffTeamSetupControlSubWidget _TeamSetupControlSubWidgetWithFocus;
		private int _SelectedItemIndex;
		private LocalPlayerId _LocalPlayerID;
		private bool _ShouldDisplayPopup;

		private CommandBindingWrapper _ActionClosePopup = new CommandBindingWrapper();
		private CommandBindingWrapper _ActionMatchDay = new CommandBindingWrapper();
		private CommandBindingWrapper _CountryCyclerIndexChanged = new CommandBindingWrapper();
		private CommandBindingWrapper _TeamCyclerIndexChanged = new CommandBindingWrapper();
		private CommandBindingWrapper _ActionRandomize = new CommandBindingWrapper();
		private CommandBindingWrapper _ActionBack = new CommandBindingWrapper();
		private CommandBindingWrapper _LeagueCyclerIndexChanged = new CommandBindingWrapper();
		private CommandBindingWrapper _ActionAdvance = new CommandBindingWrapper();
		private CommandBindingWrapper _GenderToggleSelectedIndexChanged = new CommandBindingWrapper();
		#endregion
	}

	/// <summary>
	/// A name-and-ID entry for the league cycler. The constructor sets ID to -1, but
	/// default(LeagueCyclerItem) and the elements of a new LeagueCyclerItem[3] skip that
	/// constructor and have ID 0 and a null Name.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[NameHash(555178400u)]
	[TypeGuid("fa87ed63-d38b-4261-ac19-1c08ced5a1bf")]
	[TypeSignature(43300730u)]
	[ArrayGuid("fa87ed63-d38b-4261-ac19-1c08ced5a1c0")]
	[ArraySignature(43300730u)]
	[ArrayName("LeagueCyclerItem[]")]
	[TypeInternalFlags(32)]
	public struct LeagueCyclerItem {
		#region Property declarations
		[FieldIndex(0), NameHash(1311829619u)]
		[FieldTypeInfo(231, 0u, null)]
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}

		[FieldIndex(1), NameHash(1663446398u)]
		[FieldTypeInfo(33255, 8u, null)]
		public int ID {
			get {
				return _ID;
			}
			set {
				_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// Explicit defaults: Name null and ID -1. These only apply when the item is built with
		/// new.
		/// </summary>
		public LeagueCyclerItem() {
			_Name = null;
			_ID = -1;
		}

		#region Property variables
		string _Name;
		int _ID;
		#endregion
	}

	/// <summary>
	/// League cycler state: the entries, the selected index and a focus flag. Copying this struct
	/// copies the list reference, not the list, so two copies add to and remove from the same
	/// entries.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[NameHash(2131747774u)]
	[TypeGuid("0c61a434-5851-47a6-8f63-3c25f889482e")]
	[TypeSignature(3028445438u)]
	[ArrayGuid("0c61a434-5851-47a6-8f63-3c25f889482f")]
	[ArraySignature(3028445438u)]
	[ArrayName("EcsLeagueCyclerData[]")]
	[TypeInternalFlags(32)]
	public struct EcsLeagueCyclerData {
		#region Property declarations
		/// <summary>
		/// The List indexer returns a copy of each struct entry. So list[i].ID = 5 does not
		/// compile; read the entry, change it, and write it back with list[i] = entry.
		/// </summary>
		[FieldIndex(0), NameHash(751318831u)]
		[FieldTypeInfo(137, 0u, null)]
		public List<LeagueCyclerItem> LeagueCyclerItems {
			get {
				return _LeagueCyclerItems;
			}
			set {
				_LeagueCyclerItems = value;
			}
		}

		/// <summary>
		/// Starts at -1 from the constructor. Passing -1 to the List indexer throws
		/// ArgumentOutOfRangeException, so readers must check the value before indexing.
		/// </summary>
		[FieldIndex(1), NameHash(1963196476u)]
		[FieldTypeInfo(33255, 8u, null)]
		public int SelectedItemIndex {
			get {
				return _SelectedItemIndex;
			}
			set {
				_SelectedItemIndex = value;
			}
		}

		[FieldIndex(2), NameHash(3619154235u)]
		[FieldTypeInfo(33095, 12u, null)]
		public bool HasFocus {
			get {
				return _HasFocus;
			}
			set {
				_HasFocus = value;
			}
		}
		#endregion

		/// <summary>
		/// Builds the empty list and sets the index to -1. A default(EcsLeagueCyclerData) skips
		/// this, leaving the list null and the index 0.
		/// </summary>
		public EcsLeagueCyclerData() {
			_HasFocus = false;
			_LeagueCyclerItems = new List<LeagueCyclerItem>();
			_SelectedItemIndex = -1;
		}

		#region Property variables
		List<LeagueCyclerItem> _LeagueCyclerItems;
		int _SelectedItemIndex;
		bool _HasFocus;
		#endregion
	}

	/// <summary>
	/// Display state for the match-day toggle: two text fields, a state enum and two flags.
	/// </summary>
	[TypeInfo(69, 8, 24)]
	[NameHash(57098243u)]
	[TypeGuid("0131d85b-9a34-48fa-ae61-18def8ce4c28")]
	[TypeSignature(49094536u)]
	[ArrayGuid("0131d85b-9a34-48fa-ae61-18def8ce4c29")]
	[ArraySignature(49094536u)]
	[ArrayName("EcsMatchDayToggleData[]")]
	[TypeInternalFlags(32)]
	public struct EcsMatchDayToggleData {
		#region Property declarations
		/// <summary>
		/// Status and Title both start null, and nothing here fills them in.
		/// </summary>
		[FieldIndex(4), NameHash(1569446041u)]
		[FieldTypeInfo(231, 0u, null)]
		public string Status {
			get {
				return _Status;
			}
			set {
				_Status = value;
			}
		}

		[FieldIndex(3), NameHash(3454077724u)]
		[FieldTypeInfo(231, 8u, null)]
		public string Title {
			get {
				return _Title;
			}
			set {
				_Title = value;
			}
		}

		[FieldIndex(0), NameHash(3593950881u)]
		[FieldTypeInfo(33035, 16u, null)]
		public KickOffMatchDayState State {
			get {
				return _State;
			}
			set {
				_State = value;
			}
		}

		[FieldIndex(1), NameHash(2762220449u)]
		[FieldTypeInfo(33095, 20u, null)]
		public bool IsVisible {
			get {
				return _IsVisible;
			}
			set {
				_IsVisible = value;
			}
		}

		[FieldIndex(2), NameHash(1161954830u)]
		[FieldTypeInfo(33095, 21u, null)]
		public bool IsActive {
			get {
				return _IsActive;
			}
			set {
				_IsActive = value;
			}
		}
		#endregion

		/// <summary>
		/// IsVisible starts true while IsActive starts false, so a newly built toggle is shown but
		/// not active. A default(EcsMatchDayToggleData) skips this and has IsVisible false.
		/// </summary>
		public EcsMatchDayToggleData() {
			_Status = null;
			_Title = null;
			_IsActive = false;
			_State = KickOffMatchDayState.KickOffMatchDayState_NotSet;
			_IsVisible = true;
		}

		#region Property variables
		string _Status;
		string _Title;
		KickOffMatchDayState _State;
		bool _IsVisible;
		bool _IsActive;
		#endregion
	}

	/// <summary>
	/// One float and four int ratings. They are all zero whether the struct is built with new or
	/// taken as default, because the constructor sets the same values the language would.
	/// </summary>
	[TypeInfo(32837, 4, 20)]
	[NameHash(1781399272u)]
	[TypeGuid("ca721295-6a33-4a28-8bd9-3c35b8d50556")]
	[TypeSignature(2714606531u)]
	[ArrayGuid("ca721295-6a33-4a28-8bd9-3c35b8d50557")]
	[ArraySignature(2714606531u)]
	[ArrayName("KickOffTeamPerformanceRatings[]")]
	[TypeInternalFlags(32)]
	public struct KickOffTeamPerformanceRatings {
		#region Property declarations
		/// <summary>
		/// The only float rating; the other four ratings are ints.
		/// </summary>
		[FieldIndex(4), NameHash(4069536242u)]
		[FieldTypeInfo(33383, 0u, null)]
		public float StarsRating {
			get {
				return _StarsRating;
			}
			set {
				_StarsRating = value;
			}
		}

		[FieldIndex(3), NameHash(1611807201u)]
		[FieldTypeInfo(33255, 4u, null)]
		public int DefenseRating {
			get {
				return _DefenseRating;
			}
			set {
				_DefenseRating = value;
			}
		}

		[FieldIndex(0), NameHash(817854702u)]
		[FieldTypeInfo(33255, 8u, null)]
		public int OverallRating {
			get {
				return _OverallRating;
			}
			set {
				_OverallRating = value;
			}
		}

		[FieldIndex(1), NameHash(492968873u)]
		[FieldTypeInfo(33255, 12u, null)]
		public int AttackRating {
			get {
				return _AttackRating;
			}
			set {
				_AttackRating = value;
			}
		}

		[FieldIndex(2), NameHash(3914299522u)]
		[FieldTypeInfo(33255, 16u, null)]
		public int MidfieldRating {
			get {
				return _MidfieldRating;
			}
			set {
				_MidfieldRating = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets every field to zero, which matches default(KickOffTeamPerformanceRatings).
		/// </summary>
		public KickOffTeamPerformanceRatings() {
			_StarsRating = 0F;
			_DefenseRating = 0;
			_OverallRating = 0;
			_AttackRating = 0;
			_MidfieldRating = 0;
		}

		#region Property variables
		float _StarsRating;
		int _DefenseRating;
		int _OverallRating;
		int _AttackRating;
		int _MidfieldRating;
		#endregion
	}

	/// <summary>
	/// Form values for attack, midfield and defence, each a KickOffPerformanceForm enum.
	/// </summary>
	[TypeInfo(32837, 4, 12)]
	[NameHash(3306135517u)]
	[TypeGuid("b7309457-b89f-4c5b-9982-e52c4213ed26")]
	[TypeSignature(2494357345u)]
	[ArrayGuid("b7309457-b89f-4c5b-9982-e52c4213ed27")]
	[ArraySignature(2494357345u)]
	[ArrayName("KickOffTeamPerformanceForms[]")]
	[TypeInternalFlags(32)]
	public struct KickOffTeamPerformanceForms {
		#region Property declarations
		[FieldIndex(2), NameHash(4182674437u)]
		[FieldTypeInfo(33035, 0u, null)]
		public KickOffPerformanceForm DefenseForm {
			get {
				return _DefenseForm;
			}
			set {
				_DefenseForm = value;
			}
		}

		[FieldIndex(0), NameHash(3649585671u)]
		[FieldTypeInfo(33035, 4u, null)]
		public KickOffPerformanceForm AttackForm {
			get {
				return _AttackForm;
			}
			set {
				_AttackForm = value;
			}
		}

		[FieldIndex(1), NameHash(3771947644u)]
		[FieldTypeInfo(33035, 8u, null)]
		public KickOffPerformanceForm MidfieldForm {
			get {
				return _MidfieldForm;
			}
			set {
				_MidfieldForm = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets all three forms to Neutral. A default(KickOffTeamPerformanceForms) skips this and
		/// holds the enum's zero value in each field instead.
		/// </summary>
		public KickOffTeamPerformanceForms() {
			_DefenseForm = KickOffPerformanceForm.KickOffPerformanceForm_Neutral;
			_AttackForm = KickOffPerformanceForm.KickOffPerformanceForm_Neutral;
			_MidfieldForm = KickOffPerformanceForm.KickOffPerformanceForm_Neutral;
		}

		#region Property variables
		KickOffPerformanceForm _DefenseForm;
		KickOffPerformanceForm _AttackForm;
		KickOffPerformanceForm _MidfieldForm;
		#endregion
	}

	/// <summary>
	/// A team entry for the team cycler. It nests the ratings and forms structs by value, so each
	/// item owns its own copies of them.
	/// </summary>
	[TypeInfo(69, 8, 48)]
	[NameHash(3678468453u)]
	[TypeGuid("43f31471-3619-456e-9d11-17f2606575b8")]
	[TypeSignature(716855476u)]
	[ArrayGuid("43f31471-3619-456e-9d11-17f2606575b9")]
	[ArraySignature(716855476u)]
	[ArrayName("TeamCyclerItem[]")]
	[TypeInternalFlags(32)]
	public struct TeamCyclerItem {
		#region Property declarations
		[FieldIndex(0), NameHash(1311829619u)]
		[FieldTypeInfo(231, 0u, null)]
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the nested struct. So item.Ratings.OverallRating = 80 does
		/// not compile; copy Ratings out, change it, and assign it back. The same holds for Forms.
		/// </summary>
		[FieldIndex(2), NameHash(3030664405u)]
		[FieldTypeInfo(32837, 8u, null)]
		public KickOffTeamPerformanceRatings Ratings {
			get {
				return _Ratings;
			}
			set {
				_Ratings = value;
			}
		}

		[FieldIndex(3), NameHash(1027846313u)]
		[FieldTypeInfo(32837, 28u, null)]
		public KickOffTeamPerformanceForms Forms {
			get {
				return _Forms;
			}
			set {
				_Forms = value;
			}
		}

		[FieldIndex(1), NameHash(1663446398u)]
		[FieldTypeInfo(33255, 40u, null)]
		public int ID {
			get {
				return _ID;
			}
			set {
				_ID = value;
			}
		}
		#endregion

		/// <summary>
		/// Calls the nested parameterless constructors explicitly, so a new item has zero ratings,
		/// Neutral forms, a null name and ID -1.
		/// </summary>
		public TeamCyclerItem() {
			_Name = null;
			_Ratings = new KickOffTeamPerformanceRatings();
			_Forms = new KickOffTeamPerformanceForms();
			_ID = -1;
		}

		#region Property variables
		string _Name;
		KickOffTeamPerformanceRatings _Ratings;
		KickOffTeamPerformanceForms _Forms;
		int _ID;
		#endregion
	}

	/// <summary>
	/// Team cycler state: the items, three rating headings, the selected index and two flags. As in
	/// the league cycler, copies of this struct share one item list.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[NameHash(1360760759u)]
	[TypeGuid("4524e0cc-8930-4558-b5ed-bf292b370c9e")]
	[TypeSignature(2630637631u)]
	[ArrayGuid("4524e0cc-8930-4558-b5ed-bf292b370c9f")]
	[ArraySignature(2630637631u)]
	[ArrayName("EcsTeamCyclerData[]")]
	[TypeInternalFlags(32)]
	public struct EcsTeamCyclerData {
		#region Property declarations
		/// <summary>
		/// Entries are structs, so changing one needs the read, modify and write-back pattern
		/// through the List indexer.
		/// </summary>
		[FieldIndex(0), NameHash(3524722383u)]
		[FieldTypeInfo(137, 0u, null)]
		public List<TeamCyclerItem> TeamCyclerItems {
			get {
				return _TeamCyclerItems;
			}
			set {
				_TeamCyclerItems = value;
			}
		}

		/// <summary>
		/// The three rating headings all start null, and nothing here links them to the ratings
		/// inside each item.
		/// </summary>
		[FieldIndex(5), NameHash(2855827627u)]
		[FieldTypeInfo(231, 8u, null)]
		public string DefenseRatingHeading {
			get {
				return _DefenseRatingHeading;
			}
			set {
				_DefenseRatingHeading = value;
			}
		}

		[FieldIndex(3), NameHash(3786003985u)]
		[FieldTypeInfo(231, 16u, null)]
		public string AttackRatingHeading {
			get {
				return _AttackRatingHeading;
			}
			set {
				_AttackRatingHeading = value;
			}
		}

		[FieldIndex(4), NameHash(789402429u)]
		[FieldTypeInfo(231, 24u, null)]
		public string MidfieldRatingHeading {
			get {
				return _MidfieldRatingHeading;
			}
			set {
				_MidfieldRatingHeading = value;
			}
		}

		/// <summary>
		/// Starts at -1, the same as the league cycler. It must be checked against
		/// TeamCyclerItems.Count before it is used as an index.
		/// </summary>
		[FieldIndex(1), NameHash(1963196476u)]
		[FieldTypeInfo(33255, 32u, null)]
		public int SelectedItemIndex {
			get {
				return _SelectedItemIndex;
			}
			set {
				_SelectedItemIndex = value;
			}
		}

		/// <summary>
		/// Starts false. Only the constructor sets it, and nothing in these types reads it.
		/// </summary>
		[FieldIndex(6), NameHash(3902063075u)]
		[FieldTypeInfo(33095, 36u, null)]
		public bool IsLiveFormActive {
			get {
				return _IsLiveFormActive;
			}
			set {
				_IsLiveFormActive = value;
			}
		}

		[FieldIndex(2), NameHash(3619154235u)]
		[FieldTypeInfo(33095, 37u, null)]
		public bool HasFocus {
			get {
				return _HasFocus;
			}
			set {
				_HasFocus = value;
			}
		}
		#endregion

		/// <summary>
		/// Sets every field explicitly, ending with an empty list and -1. A
		/// default(EcsTeamCyclerData) skips this and has a null list and index 0.
		/// </summary>
		public EcsTeamCyclerData() {
			_DefenseRatingHeading = null;
			_AttackRatingHeading = null;
			_MidfieldRatingHeading = null;
			_IsLiveFormActive = false;
			_HasFocus = false;
			_TeamCyclerItems = new List<TeamCyclerItem>();
			_SelectedItemIndex = -1;
		}

		#region Property variables
		List<TeamCyclerItem> _TeamCyclerItems;
		string _DefenseRatingHeading;
		string _AttackRatingHeading;
		string _MidfieldRatingHeading;
		int _SelectedItemIndex;
		bool _IsLiveFormActive;
		bool _HasFocus;
		#endregion
	}
}
