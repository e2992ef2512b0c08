/*
 * Declares a data container with 25 properties that link it to other data objects. Fourteen
 * properties hold a single PointerRef and eleven hold a List of PointerRef, each named after the
 * data type recorded in its attributes. Every property is a plain pass-through to a private
 * backing field, with no validation or side effects. The attributes on the class and on each
 * property record a name hash, a type signature, a field type and a field index, so the reflection
 * code in the Sdk namespaces can work with the type.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using System.Collections.Generic;
using Frostbite.FifaBroadcastingShared;

#pragma warning disable 1591

namespace Frostbite.TormetroBroadcastingShared
{
	/// <summary>
	/// The class attributes pair a TypeGuid and an ArrayGuid that differ only in the last digit,
	/// and they repeat the same signature value for the type and for its array form,
	/// TormetroGameDB[].
	/// </summary>
	[TypeInfo(99,8,224)]
	[NameHash(142641893)]
	[TypeGuid("97aeb6cc-7d82-e842-adac-e3a8802bdb06")]
	[TypeSignature(2762646741u)]
	[ArrayGuid("97aeb6cc-7d82-e842-adac-e3a8802bdb07")]
	[ArraySignature(2762646741u)]
	[ArrayName("TormetroGameDB[]")]
	[TypeInternalFlags(64)]
	public class TormetroGameDB : DataContainer
	{
		#pragma warning restore 1591
		/// <summary>
		/// The fourteen single-reference fields have no initializer, so each starts at
		/// default(PointerRef) until its setter is called.
		/// </summary>
		private PointerRef _Environment;
		private PointerRef _LoadingData;
		private PointerRef _NetworkIconFrame;
		/// <summary>
		/// The eleven list fields start as empty lists, so a new instance returns a usable list
		/// from every list getter until a setter assigns something else.
		/// </summary>
		private List<PointerRef> _MDF_UserState = new List<PointerRef>();
		private PointerRef _FESettings;
		private List<PointerRef> _CrowdAnimStreams = new List<PointerRef>();
		private PointerRef _IndicatorFrame;
		private PointerRef _OnlineFrame;
		private List<PointerRef> _Emotion = new List<PointerRef>();
		private List<PointerRef> _ReplayWipeData = new List<PointerRef>();
		private List<PointerRef> _FGDB_manager = new List<PointerRef>();
		private PointerRef _MatchDataFrame;
		private PointerRef _ImmersiveCameraFrame;
		private PointerRef _CommsData;
		private PointerRef _MDF_SkillGameState;
		private List<PointerRef> _FGDB_referees = new List<PointerRef>();
		private PointerRef _FGDB_stadiums;
		private List<PointerRef> _MatchSituationTeams = new List<PointerRef>();
		private List<PointerRef> _MDF_BallState = new List<PointerRef>();
		private PointerRef _GameplayIndicatorFrame;
		private PointerRef _LiveGamePad;
		private PointerRef _MuseData;
		private List<PointerRef> _FGDB_player = new List<PointerRef>();
		private List<PointerRef> _IntroWipeData = new List<PointerRef>();
		private List<PointerRef> _MatchEvents = new List<PointerRef>();
		
		
		/// <summary>
		/// Property <c>Environment</c> of type <c>Frostbite.TormetroBroadcastingShared.EnvironmentData</c>.
		/// </summary>
		[FieldTypeInfo(99,24u,typeof(EnvironmentData))]
		[FieldIndex(12)]
		[NameHash(1781787938)]
		public PointerRef Environment
		{
			// In this class, FieldTypeInfo takes 99 as its first argument on every single
			// PointerRef property and 137 on every List property. Its second argument rises by 8
			// per property in declaration order, from 24 here to 216 on MatchEvents.
			get { return _Environment; }
			// The value is stored as given, and nothing else in the class reads or depends on it.
			set { this._Environment = value; }
		}
		
		/// <summary>
		/// Property <c>LoadingData</c> of type <c>Frostbite.TormetroBroadcastingShared.TormetroModuleLoadingData</c>.
		/// </summary>
		[FieldTypeInfo(99,32u,typeof(TormetroModuleLoadingData))]
		[FieldIndex(15)]
		[NameHash(3935108147)]
		public PointerRef LoadingData
		{
			get { return _LoadingData; }
			set { this._LoadingData = value; }
		}
		
		/// <summary>
		/// Property <c>NetworkIconFrame</c> of type <c>Frostbite.TormetroBroadcastingShared.NetworkIconFrameData</c>.
		/// </summary>
		[FieldTypeInfo(99,40u,typeof(NetworkIconFrameData))]
		[FieldIndex(3)]
		[NameHash(986826904)]
		public PointerRef NetworkIconFrame
		{
			get { return _NetworkIconFrame; }
			set { this._NetworkIconFrame = value; }
		}
		
		/// <summary>
		/// Property <c>MDF_UserState</c> of type <c>Array Frostbite.TormetroBroadcastingShared.UserData</c>.
		/// </summary>
		[FieldTypeInfo(137,48u,typeof(UserData))]
		[FieldIndex(1)]
		[NameHash(3682841095)]
		public List<PointerRef> MDF_UserState
		{
			// Returns the stored list itself rather than a copy, so callers that add or remove
			// items change the contents of this container directly.
			get { return _MDF_UserState; }
			// Replaces the whole list instance, and null is accepted. After null is assigned, the
			// getter returns null, so callers can no longer rely on the empty list set up at
			// construction.
			set { this._MDF_UserState = value; }
		}
		
		/// <summary>
		/// Property <c>FESettings</c> of type <c>Frostbite.TormetroBroadcastingShared.FeSettingsData</c>.
		/// </summary>
		[FieldTypeInfo(99,56u,typeof(FeSettingsData))]
		[FieldIndex(18)]
		[NameHash(1083388568)]
		public PointerRef FESettings
		{
			// FESettings has FieldIndex 18, although it is the fifth property declared. The
			// FieldIndex values here follow their own order, not the declaration order.
			get { return _FESettings; }
			set { this._FESettings = value; }
		}
		
		/// <summary>
		/// Property <c>CrowdAnimStreams</c> of type <c>Array Frostbite.TormetroBroadcastingShared.CrowdAnimStream</c>.
		/// </summary>
		[FieldTypeInfo(137,64u,typeof(CrowdAnimStream))]
		[FieldIndex(16)]
		[NameHash(3148485328)]
		public List<PointerRef> CrowdAnimStreams
		{
			// Another live list. Code that reads this property and then changes the result is
			// editing the container's own CrowdAnimStreams collection.
			get { return _CrowdAnimStreams; }
			set { this._CrowdAnimStreams = value; }
		}
		
		/// <summary>
		/// Property <c>IndicatorFrame</c> of type <c>Frostbite.TormetroBroadcastingShared.IndicatorFrameData</c>.
		/// </summary>
		[FieldTypeInfo(99,72u,typeof(IndicatorFrameData))]
		[FieldIndex(17)]
		[NameHash(981923254)]
		public PointerRef IndicatorFrame
		{
			get { return _IndicatorFrame; }
			set { this._IndicatorFrame = value; }
		}
		
		/// <summary>
		/// Property <c>OnlineFrame</c> of type <c>Frostbite.TormetroBroadcastingShared.OnlineFrameData</c>.
		/// </summary>
		[FieldTypeInfo(99,80u,typeof(OnlineFrameData))]
		[FieldIndex(2)]
		[NameHash(1040199952)]
		public PointerRef OnlineFrame
		{
			// OnlineFrame has FieldIndex 2. Across the 25 properties, each index from 0 to 24
			// appears exactly once, so a property added later would need an index that does not
			// clash with these.
			get { return _OnlineFrame; }
			set { this._OnlineFrame = value; }
		}
		
		/// <summary>
		/// Property <c>Emotion</c> of type <c>Array Frostbite.TormetroBroadcastingShared.EmotionData</c>.
		/// </summary>
		[FieldTypeInfo(137,88u,typeof(EmotionData))]
		[FieldIndex(10)]
		[NameHash(2326304693)]
		public List<PointerRef> Emotion
		{
			// Same pattern as the other list getters: no copy is made, so the caller and the
			// container share one collection.
			get { return _Emotion; }
			set { this._Emotion = value; }
		}
		
		/// <summary>
		/// Property <c>ReplayWipeData</c> of type <c>Array Frostbite.TormetroBroadcastingShared.ReplayWipeData</c>.
		/// </summary>
		[FieldTypeInfo(137,96u,typeof(ReplayWipeData))]
		[FieldIndex(9)]
		[NameHash(1591926936)]
		public List<PointerRef> ReplayWipeData
		{
			get { return _ReplayWipeData; }
			set { this._ReplayWipeData = value; }
		}
		
		/// <summary>
		/// Property <c>FGDB_manager</c> of type <c>Array Frostbite.TormetroBroadcastingShared.TormetroManagerData</c>.
		/// </summary>
		[FieldTypeInfo(137,104u,typeof(TormetroManagerData))]
		[FieldIndex(6)]
		[NameHash(3325275090)]
		public List<PointerRef> FGDB_manager
		{
			// FGDB_manager, FGDB_referees and FGDB_player are lists, while FGDB_stadiums holds a
			// single reference, as the 137 and 99 values in their FieldTypeInfo attributes show.
			get { return _FGDB_manager; }
			set { this._FGDB_manager = value; }
		}
		
		/// <summary>
		/// Property <c>MatchDataFrame</c> of type <c>Frostbite.TormetroBroadcastingShared.FrameData</c>.
		/// </summary>
		[FieldTypeInfo(99,112u,typeof(FrameData))]
		[FieldIndex(0)]
		[NameHash(3789789359)]
		public PointerRef MatchDataFrame
		{
			// MatchDataFrame carries FieldIndex 0 even though it is declared twelfth. This is a
			// clear example of the index order differing from the declaration order.
			get { return _MatchDataFrame; }
			set { this._MatchDataFrame = value; }
		}
		
		/// <summary>
		/// Property <c>ImmersiveCameraFrame</c> of type <c>Frostbite.TormetroBroadcastingShared.ImmersiveCameraFrameData</c>.
		/// </summary>
		[FieldTypeInfo(99,120u,typeof(ImmersiveCameraFrameData))]
		[FieldIndex(24)]
		[NameHash(3150226044)]
		public PointerRef ImmersiveCameraFrame
		{
			// ImmersiveCameraFrame has the highest FieldIndex, 24, and the 120 in its
			// FieldTypeInfo continues the step-of-8 sequence after the 112 on MatchDataFrame.
			get { return _ImmersiveCameraFrame; }
			set { this._ImmersiveCameraFrame = value; }
		}
		
		/// <summary>
		/// Property <c>CommsData</c> of type <c>Frostbite.TormetroBroadcastingShared.CommsSystemData</c>.
		/// </summary>
		[FieldTypeInfo(99,128u,typeof(CommsSystemData))]
		[FieldIndex(22)]
		[NameHash(1193719629)]
		public PointerRef CommsData
		{
			get { return _CommsData; }
			set { this._CommsData = value; }
		}
		
		/// <summary>
		/// Property <c>MDF_SkillGameState</c> of type <c>Frostbite.TormetroBroadcastingShared.SkillGameData</c>.
		/// </summary>
		[FieldTypeInfo(99,136u,typeof(SkillGameData))]
		[FieldIndex(21)]
		[NameHash(721926730)]
		public PointerRef MDF_SkillGameState
		{
			// Despite the MDF_ prefix it shares with MDF_UserState and MDF_BallState, this
			// property holds one reference, not a list.
			get { return _MDF_SkillGameState; }
			set { this._MDF_SkillGameState = value; }
		}
		
		/// <summary>
		/// Property <c>FGDB_referees</c> of type <c>Array Frostbite.TormetroBroadcastingShared.RefereeData</c>.
		/// </summary>
		[FieldTypeInfo(137,144u,typeof(RefereeData))]
		[FieldIndex(7)]
		[NameHash(2746242351)]
		public List<PointerRef> FGDB_referees
		{
			get { return _FGDB_referees; }
			set { this._FGDB_referees = value; }
		}
		
		/// <summary>
		/// Property <c>FGDB_stadiums</c> of type <c>Frostbite.TormetroBroadcastingShared.StadiumData</c>.
		/// </summary>
		[FieldTypeInfo(99,152u,typeof(StadiumData))]
		[FieldIndex(13)]
		[NameHash(2168058068)]
		public PointerRef FGDB_stadiums
		{
			// FGDB_stadiums holds a single PointerRef, with FieldTypeInfo 99 and
			// typeof(StadiumData).
			get { return _FGDB_stadiums; }
			set { this._FGDB_stadiums = value; }
		}
		
		/// <summary>
		/// Property <c>MatchSituationTeams</c> of type <c>Array Frostbite.TormetroBroadcastingShared.MatchSituationTeamData</c>.
		/// </summary>
		[FieldTypeInfo(137,160u,typeof(MatchSituationTeamData))]
		[FieldIndex(11)]
		[NameHash(2179989559)]
		public List<PointerRef> MatchSituationTeams
		{
			get { return _MatchSituationTeams; }
			set { this._MatchSituationTeams = value; }
		}
		
		/// <summary>
		/// Property <c>MDF_BallState</c> of type <c>Array Frostbite.TormetroBroadcastingShared.BallData</c>.
		/// </summary>
		[FieldTypeInfo(137,168u,typeof(BallData))]
		[FieldIndex(4)]
		[NameHash(2597754941)]
		public List<PointerRef> MDF_BallState
		{
			// Returns the live MDF_BallState list, which is empty on a new instance unless a
			// setter has replaced it.
			get { return _MDF_BallState; }
			set { this._MDF_BallState = value; }
		}
		
		/// <summary>
		/// Property <c>GameplayIndicatorFrame</c> of type <c>Frostbite.TormetroBroadcastingShared.GameplayIndicatorsFrameData</c>.
		/// </summary>
		[FieldTypeInfo(99,176u,typeof(GameplayIndicatorsFrameData))]
		[FieldIndex(23)]
		[NameHash(3890753361)]
		public PointerRef GameplayIndicatorFrame
		{
			// Single-reference getter with FieldIndex 23, the second-highest index used.
			get { return _GameplayIndicatorFrame; }
			set { this._GameplayIndicatorFrame = value; }
		}
		
		/// <summary>
		/// Property <c>LiveGamePad</c> of type <c>Frostbite.TormetroBroadcastingShared.LiveGamePadData</c>.
		/// </summary>
		[FieldTypeInfo(99,184u,typeof(LiveGamePadData))]
		[FieldIndex(20)]
		[NameHash(705643301)]
		public PointerRef LiveGamePad
		{
			get { return _LiveGamePad; }
			set { this._LiveGamePad = value; }
		}
		
		/// <summary>
		/// Property <c>MuseData</c> of type <c>Frostbite.TormetroBroadcastingShared.MuseLogicData</c>.
		/// </summary>
		[FieldTypeInfo(99,192u,typeof(MuseLogicData))]
		[FieldIndex(19)]
		[NameHash(1655869904)]
		public PointerRef MuseData
		{
			// MuseData returns its stored PointerRef unchanged, like every other getter in the
			// class.
			get { return _MuseData; }
			set { this._MuseData = value; }
		}
		
		/// <summary>
		/// Property <c>FGDB_player</c> of type <c>Array Frostbite.TormetroBroadcastingShared.TormetroPlayerData</c>.
		/// </summary>
		[FieldTypeInfo(137,200u,typeof(TormetroPlayerData))]
		[FieldIndex(5)]
		[NameHash(454523637)]
		public List<PointerRef> FGDB_player
		{
			// FGDB_player is a list with FieldIndex 5, so it sits between MDF_BallState (4) and
			// FGDB_manager (6) in index order, even though it is declared much later than both.
			get { return _FGDB_player; }
			set { this._FGDB_player = value; }
		}
		
		/// <summary>
		/// Property <c>IntroWipeData</c> of type <c>Array Frostbite.TormetroBroadcastingShared.IntroWipeData</c>.
		/// </summary>
		[FieldTypeInfo(137,208u,typeof(IntroWipeData))]
		[FieldIndex(8)]
		[NameHash(4048206367)]
		public List<PointerRef> IntroWipeData
		{
			get { return _IntroWipeData; }
			set { this._IntroWipeData = value; }
		}
		
		/// <summary>
		/// Property <c>MatchEvents</c> of type <c>Array Frostbite.TormetroBroadcastingShared.TormetroMatchEvent</c>.
		/// </summary>
		[FieldTypeInfo(137,216u,typeof(TormetroMatchEvent))]
		[FieldIndex(14)]
		[NameHash(2059117009)]
		public List<PointerRef> MatchEvents
		{
			// MatchEvents is the last property declared, with 216 as the second FieldTypeInfo
			// argument and FieldIndex 14. Its getter returns the stored list, so edits made
			// through it change the container.
			get { return _MatchEvents; }
			// Assigning a different list here makes later reads return that list, so any reference
			// a caller kept to the previous list no longer reflects this property.
			set { this._MatchEvents = value; }
		}
		
	}
}
#pragma warning restore 1591
