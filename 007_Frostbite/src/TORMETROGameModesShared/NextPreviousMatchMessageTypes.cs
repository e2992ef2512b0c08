/*
 * Defines match data for a message-center message, plus three web message structs with no fields.
 * NextPreviousMatch derives from MessageCenter_MessageBase and carries one PreviousMatch value, a
 * list of NextMatch entries, two bool lists and two ints. PreviousMatch and NextMatch are structs,
 * so reading one from a property or a list yields a copy: to change it, copy it out, edit it and
 * write it back. Their parameterless constructors run on new T() but not on default(T), which
 * matters for NextMatch because only its constructor allocates Teams.
 */
namespace Frostbite.TORMETROGameModesShared {
	/// <summary>
	/// Six integers for one played match: two team IDs, home and away goals, a Result and a Venue
	/// value, all 0 at construction. Nothing relates the goal counts to Result; each value is
	/// stored as given.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 4, 24)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3628392766)]
	[Sdk.Reflection.TypeGuidAttribute("d8452ed5-0180-9ac7-eac2-1f033324557a")]
	[Sdk.Reflection.TypeSignatureAttribute(850576582)]
	[Sdk.Reflection.ArrayGuidAttribute("d8452ed5-0180-9ac7-eac2-1f033324557b")]
	[Sdk.Reflection.ArraySignatureAttribute(850576582)]
	[Sdk.Reflection.ArrayNameAttribute("PreviousMatch[]")]
	public struct PreviousMatch {
		private int m_AwayGoals;
		private int m_HomeGoals;
		private int m_Result;
		private int m_TeamAId;
		private int m_TeamBId;
		private int m_Venue;

		/// <summary>
		/// AwayGoals is declared first but has index 5; by index the order is TeamAId 0, TeamBId 1,
		/// Result 2, Venue 3, HomeGoals 4, AwayGoals 5.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 0)]
		[Sdk.Reflection.NameHashAttribute(3318561470)]
		public int AwayGoals {
			get {
				return m_AwayGoals;
			}
			set {
				m_AwayGoals = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 4)]
		[Sdk.Reflection.NameHashAttribute(3201219654)]
		public int HomeGoals {
			get {
				return m_HomeGoals;
			}
			set {
				m_HomeGoals = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 8)]
		[Sdk.Reflection.NameHashAttribute(2249288027)]
		public int Result {
			get {
				return m_Result;
			}
			set {
				m_Result = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 12)]
		[Sdk.Reflection.NameHashAttribute(95913659)]
		public int TeamAId {
			get {
				return m_TeamAId;
			}
			set {
				m_TeamAId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 16)]
		[Sdk.Reflection.NameHashAttribute(3165452552)]
		public int TeamBId {
			get {
				return m_TeamBId;
			}
			set {
				m_TeamBId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 20)]
		[Sdk.Reflection.NameHashAttribute(3259789175)]
		public int Venue {
			get {
				return m_Venue;
			}
			set {
				m_Venue = value;
			}
		}

		/// <summary>
		/// Sets all six ints to 0, the same values default(PreviousMatch) gives, so a PreviousMatch
		/// made by either route reads the same.
		/// </summary>
		public PreviousMatch() {
			m_AwayGoals = default(int);
			m_HomeGoals = default(int);
			m_Result = default(int);
			m_TeamAId = default(int);
			m_TeamBId = default(int);
			m_Venue = default(int);
		}
	}
	/// <summary>
	/// One upcoming match: a Teams list of ints, five strings, eleven ints and one bool. Because
	/// the struct holds a List reference, copies share that list: after var b = a; b.Teams.Add(3),
	/// a.Teams also contains 3.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 96)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(1937798919)]
	[Sdk.Reflection.TypeGuidAttribute("4cdf4847-b65d-e865-35bd-9494094827b8")]
	[Sdk.Reflection.TypeSignatureAttribute(620123817)]
	[Sdk.Reflection.ArrayGuidAttribute("4cdf4847-b65d-e865-35bd-9494094827b9")]
	[Sdk.Reflection.ArraySignatureAttribute(620123817)]
	[Sdk.Reflection.ArrayNameAttribute("NextMatch[]")]
	public struct NextMatch {
		private string m_DateLoc;
		/// <summary>
		/// Only the constructor allocates this list, so default(NextMatch) and the elements of a
		/// new NextMatch[] have Teams set to null; check for null before using Teams on such
		/// values.
		/// </summary>
		private global::System.Collections.Generic.List<int> m_Teams;
		private string m_StadiumLocName;
		private string m_CompetitionName;
		private string m_WeekdayLoc;
		private string m_TimeLoc;
		private int m_FocusSide;
		private int m_Prediction;
		private int m_Date;
		private int m_OtherSide;
		private int m_CompObjId;
		private int m_StadiumID;
		private int m_Venue;
		private int m_MatchType;
		private int m_CompetitionId;
		private int m_MatchStage;
		private int m_TimeOfDay;
		private bool m_MatchJournalFactEnabled;

		/// <summary>
		/// FieldIndex values 0 to 17 cover all eighteen properties once each, in an order unlike
		/// the declaration order: DateLoc is declared first but is index 12, and Teams is index 0.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
		[Sdk.Reflection.NameHashAttribute(3092824158)]
		public string DateLoc {
			get {
				return m_DateLoc;
			}
			set {
				m_DateLoc = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 8)]
		[Sdk.Reflection.NameHashAttribute(825058462)]
		public global::System.Collections.Generic.List<int> Teams {
			get {
				return m_Teams;
			}
			set {
				m_Teams = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 16)]
		[Sdk.Reflection.NameHashAttribute(1726372758)]
		public string StadiumLocName {
			get {
				return m_StadiumLocName;
			}
			set {
				m_StadiumLocName = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 24)]
		[Sdk.Reflection.NameHashAttribute(262948278)]
		public string CompetitionName {
			get {
				return m_CompetitionName;
			}
			set {
				m_CompetitionName = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 32)]
		[Sdk.Reflection.NameHashAttribute(2141190130)]
		public string WeekdayLoc {
			get {
				return m_WeekdayLoc;
			}
			set {
				m_WeekdayLoc = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(231, 40)]
		[Sdk.Reflection.NameHashAttribute(1351990940)]
		public string TimeLoc {
			get {
				return m_TimeLoc;
			}
			set {
				m_TimeLoc = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 48)]
		[Sdk.Reflection.NameHashAttribute(1671845662)]
		public int FocusSide {
			get {
				return m_FocusSide;
			}
			set {
				m_FocusSide = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 52)]
		[Sdk.Reflection.NameHashAttribute(4277211133)]
		public int Prediction {
			get {
				return m_Prediction;
			}
			set {
				m_Prediction = value;
			}
		}
		/// <summary>
		/// Date is an int, while DateLoc, WeekdayLoc and TimeLoc are separate strings; nothing here
		/// derives one from another, so changing Date leaves the strings as they were.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 56)]
		[Sdk.Reflection.NameHashAttribute(2700986986)]
		public int Date {
			get {
				return m_Date;
			}
			set {
				m_Date = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 60)]
		[Sdk.Reflection.NameHashAttribute(2626700191)]
		public int OtherSide {
			get {
				return m_OtherSide;
			}
			set {
				m_OtherSide = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 64)]
		[Sdk.Reflection.NameHashAttribute(1362339662)]
		public int CompObjId {
			get {
				return m_CompObjId;
			}
			set {
				m_CompObjId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 68)]
		[Sdk.Reflection.NameHashAttribute(544744097)]
		public int StadiumID {
			get {
				return m_StadiumID;
			}
			set {
				m_StadiumID = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 72)]
		[Sdk.Reflection.NameHashAttribute(3259789175)]
		public int Venue {
			get {
				return m_Venue;
			}
			set {
				m_Venue = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 76)]
		[Sdk.Reflection.NameHashAttribute(2115299913)]
		public int MatchType {
			get {
				return m_MatchType;
			}
			set {
				m_MatchType = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 80)]
		[Sdk.Reflection.NameHashAttribute(2248818882)]
		public int CompetitionId {
			get {
				return m_CompetitionId;
			}
			set {
				m_CompetitionId = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 84)]
		[Sdk.Reflection.NameHashAttribute(2305791181)]
		public int MatchStage {
			get {
				return m_MatchStage;
			}
			set {
				m_MatchStage = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 88)]
		[Sdk.Reflection.NameHashAttribute(3284035996)]
		public int TimeOfDay {
			get {
				return m_TimeOfDay;
			}
			set {
				m_TimeOfDay = value;
			}
		}
		/// <summary>
		/// The struct's only bool. It is false after new NextMatch() and after default(NextMatch)
		/// alike, and its index of 17 is the highest here.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 92)]
		[Sdk.Reflection.NameHashAttribute(219908881)]
		public bool MatchJournalFactEnabled {
			get {
				return m_MatchJournalFactEnabled;
			}
			set {
				m_MatchJournalFactEnabled = value;
			}
		}

		/// <summary>
		/// Sets every scalar and string to its default and then creates an empty Teams list, so
		/// only a NextMatch built with new NextMatch() starts with a usable list.
		/// </summary>
		public NextMatch() {
			m_DateLoc = default(string);
			m_StadiumLocName = default(string);
			m_CompetitionName = default(string);
			m_WeekdayLoc = default(string);
			m_TimeLoc = default(string);
			m_FocusSide = default(int);
			m_Prediction = default(int);
			m_Date = default(int);
			m_OtherSide = default(int);
			m_CompObjId = default(int);
			m_StadiumID = default(int);
			m_Venue = default(int);
			m_MatchType = default(int);
			m_CompetitionId = default(int);
			m_MatchStage = default(int);
			m_TimeOfDay = default(int);
			m_MatchJournalFactEnabled = default(bool);
			m_Teams = new global::System.Collections.Generic.List<int>();
		}
	}
	/// <summary>
	/// Carries the previous match and a list of next matches. Nothing in this class ties the
	/// lengths of NextMatch, NextMatchValidForPres and NextMatchValidForAudio together, so any
	/// pairing of entries by index is left to the code that fills them.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1001651193)]
	[Sdk.Reflection.TypeGuidAttribute("198de335-900d-fa39-82d8-b2729c5fb60e")]
	[Sdk.Reflection.TypeSignatureAttribute(2360166476)]
	[Sdk.Reflection.ArrayGuidAttribute("198de335-900d-fa39-82d8-b2729c5fb60f")]
	[Sdk.Reflection.ArraySignatureAttribute(2360166476)]
	[Sdk.Reflection.ArrayNameAttribute("NextPreviousMatch[]")]
	public class NextPreviousMatch : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
		/// <summary>
		/// All three lists start empty rather than null; the setters can replace them with any
		/// list, null included.
		/// </summary>
		private global::System.Collections.Generic.List<bool> m_NextMatchValidForPres = new global::System.Collections.Generic.List<bool>();
		private global::System.Collections.Generic.List<NextMatch> m_NextMatch = new global::System.Collections.Generic.List<NextMatch>();
		private global::System.Collections.Generic.List<bool> m_NextMatchValidForAudio = new global::System.Collections.Generic.List<bool>();
		/// <summary>
		/// Initialized with new PreviousMatch(), which runs the struct constructor; the resulting
		/// values equal default(PreviousMatch) anyway.
		/// </summary>
		private PreviousMatch m_PreviousMatch = new PreviousMatch();
		private int m_NextMatchFocusSide = default(int);
		private int m_CurrentMatch = default(int);

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 32)]
		[Sdk.Reflection.NameHashAttribute(336318635)]
		public global::System.Collections.Generic.List<bool> NextMatchValidForPres {
			get {
				return m_NextMatchValidForPres;
			}
			set {
				m_NextMatchValidForPres = value;
			}
		}
		/// <summary>
		/// Returns the stored list itself. Because its entries are structs, msg.NextMatch[0].Venue
		/// = 2 does not compile; copy the entry, change the copy and assign it back with
		/// msg.NextMatch[0] = copy.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 40)]
		[Sdk.Reflection.NameHashAttribute(1937798919)]
		public global::System.Collections.Generic.List<NextMatch> NextMatch {
			get {
				return m_NextMatch;
			}
			set {
				m_NextMatch = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 48)]
		[Sdk.Reflection.NameHashAttribute(1770473900)]
		public global::System.Collections.Generic.List<bool> NextMatchValidForAudio {
			get {
				return m_NextMatchValidForAudio;
			}
			set {
				m_NextMatchValidForAudio = value;
			}
		}
		/// <summary>
		/// Returns a copy of the struct, so msg.PreviousMatch.HomeGoals = 1 does not compile; read
		/// it into a local, change it and assign the whole value back through the setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 56)]
		[Sdk.Reflection.NameHashAttribute(3628392766)]
		public PreviousMatch PreviousMatch {
			get {
				return m_PreviousMatch;
			}
			set {
				m_PreviousMatch = value;
			}
		}
		/// <summary>
		/// Starts at 0 and is stored as given, with no range check against the NextMatch list; the
		/// same holds for CurrentMatch below, even when the list is empty.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 80)]
		[Sdk.Reflection.NameHashAttribute(3306202030)]
		public int NextMatchFocusSide {
			get {
				return m_NextMatchFocusSide;
			}
			set {
				m_NextMatchFocusSide = value;
			}
		}
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 84)]
		[Sdk.Reflection.NameHashAttribute(3097647375)]
		public int CurrentMatch {
			get {
				return m_CurrentMatch;
			}
			set {
				m_CurrentMatch = value;
			}
		}

		/// <summary>
		/// The body is empty because the field initializers have already created the lists and the
		/// PreviousMatch value.
		/// </summary>
		public NextPreviousMatch() {
		}
	}
	/// <summary>
	/// Declares no fields or members beyond an empty constructor. Unlike the types above, it
	/// carries no signature or array attributes, only type info, flags, a name hash and a GUID; the
	/// next two structs follow the same pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(32837, 8, 32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(2552048695)]
	[Sdk.Reflection.TypeGuidAttribute("e42b5ff8-1d58-f2e6-5ba0-e0376d5f3a7c")]
	public struct OnlineWebBrowserReqMessage {
		public OnlineWebBrowserReqMessage() {
		}
	}
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 48)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(3471440792)]
	[Sdk.Reflection.TypeGuidAttribute("fd98b0ad-717c-6e0f-ac9f-b0f7340c3ecb")]
	public struct OnlineWebRequestURLMessage {
		public OnlineWebRequestURLMessage() {
		}
	}
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 40)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
	[Sdk.Reflection.NameHashAttribute(1243580182)]
	[Sdk.Reflection.TypeGuidAttribute("f6c67c0c-21e9-7c08-f444-348133ff90a1")]
	public struct OnlineWebRegisterNativeFunctionMessage {
		public OnlineWebRegisterNativeFunctionMessage() {
		}
	}
}
