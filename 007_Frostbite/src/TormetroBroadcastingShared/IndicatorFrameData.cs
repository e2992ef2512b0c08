/*
 * Holds one frame's indicator state as a data container. It keeps single PointerRefs and
 * PointerRef lists for the indicator frames, plus availability enums and integer trackers for
 * triggered widgets. Each property only reads or replaces its backing field, so values go in and
 * out unchanged and no call order is needed. On a reference's FieldTypeInfo, the typeof argument
 * records the frame type that reference is declared to point at. The property itself is a plain
 * PointerRef, though, and no code here checks the target.
 */
using Sdk.Ebx;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.FifaBroadcastingShared;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(99,8,128)]
	[TypeInternalFlags(96)]
	[NameHash(2490329062)]
	[TypeGuid("2a33fe0b-992f-5a89-7f45-7a5ca0d0e3c3")]
	[TypeSignature(2796249399)]
	[ArrayGuid("2a33fe0b-992f-5a89-7f45-7a5ca0d0e3c4")]
	[ArraySignature(2796249399)]
	[ArrayName("IndicatorFrameData[]")]
	public class IndicatorFrameData : DataContainer
	{
		private Sdk.Ebx.PointerRef _TugOfWarIndicator = default(Sdk.Ebx.PointerRef);
		private Sdk.Ebx.PointerRef _PenaltyAim = default(Sdk.Ebx.PointerRef);
		/// <summary>
		/// Lists start empty rather than null, so a fresh instance can be enumerated or appended to
		/// at once. The setter stores the caller's list object itself, so later changes to that
		/// list show up here, and assigning null is accepted.
		/// </summary>
		private List<Sdk.Ebx.PointerRef> _PingIndicators = new List<Sdk.Ebx.PointerRef>();
		private Sdk.Ebx.PointerRef _PassAndMoveIndicators = default(Sdk.Ebx.PointerRef);
		private Sdk.Ebx.PointerRef _SetPieceIndicators = default(Sdk.Ebx.PointerRef);
		private Sdk.Ebx.PointerRef _FixedPlayerFrames = default(Sdk.Ebx.PointerRef);
		private List<Sdk.Ebx.PointerRef> _BeAGoalkeeper = new List<Sdk.Ebx.PointerRef>();
		private Sdk.Ebx.PointerRef _UserLockIndicator = default(Sdk.Ebx.PointerRef);
		/// <summary>
		/// Unlike the reference lists, this list's FieldTypeInfo has no typeof argument, because
		/// its elements are enum values held directly rather than references.
		/// </summary>
		private List<ARTeamAvailability> _PlayerStatAvailable = new List<ARTeamAvailability>();
		/// <summary>
		/// Both enum fields start on their named None members instead of being left to the type's
		/// default.
		/// </summary>
		private TeamVTeamStatType _StatTypeToTrigger = TeamVTeamStatType.TVTStat_None;
		private ARTeamAvailability _ShotsAvailable = ARTeamAvailability.ARTeamAvailability_None;
		/// <summary>
		/// These three integers start at -1, while MatchJournalARStoryId starts at 0. A reader that
		/// finds -1 here is therefore seeing the constructed value, unless a caller has itself
		/// written -1.
		/// </summary>
		private int _LastArWidgetTriggeredSeconds = -1;
		private int _MatchStatARPlayerID = -1;
		private int _LastArWidgetTriggeredMinute = -1;
		private int _MatchJournalARStoryId = default(int);
		private bool _JournalBroadcastStoryARAvailable = default(bool);

		/// <summary>
		/// FieldIndex runs from 0 to 15 with each value used once, but not in declaration order:
		/// PingIndicators, declared third, has index 7.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(99,24,typeof(TugOfWarIndicatorFrame))]
		[NameHash(2843868073)]
		public Sdk.Ebx.PointerRef TugOfWarIndicator { get => _TugOfWarIndicator; set => _TugOfWarIndicator = value; }

		[FieldIndex(1)]
		[FieldTypeInfo(99,32,typeof(PenaltyAimIndicatorFrame))]
		[NameHash(829552004)]
		public Sdk.Ebx.PointerRef PenaltyAim { get => _PenaltyAim; set => _PenaltyAim = value; }

		[FieldIndex(7)]
		[FieldTypeInfo(137,40,typeof(PingIndicatorFrame))]
		[NameHash(3471521375)]
		public List<Sdk.Ebx.PointerRef> PingIndicators { get => _PingIndicators; set => _PingIndicators = value; }

		[FieldIndex(6)]
		[FieldTypeInfo(99,48,typeof(PassAndMoveIndicatorFrameArrayWrapper))]
		[NameHash(1783226856)]
		public Sdk.Ebx.PointerRef PassAndMoveIndicators { get => _PassAndMoveIndicators; set => _PassAndMoveIndicators = value; }

		[FieldIndex(2)]
		[FieldTypeInfo(99,56,typeof(SetPieceIndicatorFrame))]
		[NameHash(41152535)]
		public Sdk.Ebx.PointerRef SetPieceIndicators { get => _SetPieceIndicators; set => _SetPieceIndicators = value; }

		[FieldIndex(4)]
		[FieldTypeInfo(99,64,typeof(TormetroFixedPlayerFrameArrayWrapper))]
		[NameHash(3646430274)]
		public Sdk.Ebx.PointerRef FixedPlayerFrames { get => _FixedPlayerFrames; set => _FixedPlayerFrames = value; }

		[FieldIndex(3)]
		[FieldTypeInfo(137,72,typeof(TormetroBeAGoalkeeperFrame))]
		[NameHash(1053004721)]
		public List<Sdk.Ebx.PointerRef> BeAGoalkeeper { get => _BeAGoalkeeper; set => _BeAGoalkeeper = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(99,80,typeof(UserTransientLockFrame))]
		[NameHash(1675892676)]
		public Sdk.Ebx.PointerRef UserLockIndicator { get => _UserLockIndicator; set => _UserLockIndicator = value; }

		[FieldIndex(9)]
		[FieldTypeInfo(137,88)]
		[NameHash(1329128583)]
		public List<ARTeamAvailability> PlayerStatAvailable { get => _PlayerStatAvailable; set => _PlayerStatAvailable = value; }

		[FieldIndex(8)]
		[FieldTypeInfo(33035,96)]
		[NameHash(2113419134)]
		public TeamVTeamStatType StatTypeToTrigger { get => _StatTypeToTrigger; set => _StatTypeToTrigger = value; }

		[FieldIndex(10)]
		[FieldTypeInfo(33035,100)]
		[NameHash(3103635752)]
		public ARTeamAvailability ShotsAvailable { get => _ShotsAvailable; set => _ShotsAvailable = value; }

		[FieldIndex(15)]
		[FieldTypeInfo(33255,104)]
		[NameHash(718900073)]
		public int LastArWidgetTriggeredSeconds { get => _LastArWidgetTriggeredSeconds; set => _LastArWidgetTriggeredSeconds = value; }

		[FieldIndex(13)]
		[FieldTypeInfo(33255,108)]
		[NameHash(1779806666)]
		public int MatchStatARPlayerID { get => _MatchStatARPlayerID; set => _MatchStatARPlayerID = value; }

		[FieldIndex(14)]
		[FieldTypeInfo(33255,112)]
		[NameHash(818559596)]
		public int LastArWidgetTriggeredMinute { get => _LastArWidgetTriggeredMinute; set => _LastArWidgetTriggeredMinute = value; }

		[FieldIndex(11)]
		[FieldTypeInfo(33255,116)]
		[NameHash(2336890396)]
		public int MatchJournalARStoryId { get => _MatchJournalARStoryId; set => _MatchJournalARStoryId = value; }

		[FieldIndex(12)]
		[FieldTypeInfo(33095,120)]
		[NameHash(722711699)]
		public bool JournalBroadcastStoryARAvailable { get => _JournalBroadcastStoryARAvailable; set => _JournalBroadcastStoryARAvailable = value; }
	}
}
