/*
 * Declares reflection-described data holders for game modes: a HUD settings message, two empty
 * entity-data classes, kickoff flow and kit-selection state, and a country cycler with its items.
 * No type holds logic. Every property only reads or writes its backing field, so all behaviour
 * lives in the field initializers and the struct constructors that set starting values. Several
 * structs sit by value inside the classes and lists here, so a copy read through a getter or list
 * indexer must be assigned back to change its owner. Every type and property carries
 * Sdk.Reflection attributes with fixed hashes, GUIDs and indexes.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MessageCenterShared;
using Sdk;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
	/// <summary>
	/// A flat message of thirteen int and thirteen bool HUD options with no methods of its own. Its
	/// 26 properties use FieldIndex values 1 through 26, each exactly once, in an order unrelated
	/// to declaration order. For example, RadarColorUser is declared first but has index 14, and
	/// NIBState has index 1.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(2219892978u)]
	[Sdk.Reflection.TypeGuidAttribute("5789ef8e-1885-ca23-acfe-01934fe1bc7f")]
	[Sdk.Reflection.TypeSignatureAttribute(3590520141u)]
	[Sdk.Reflection.ArrayGuidAttribute("5789ef8e-1885-ca23-acfe-01934fe1bc80")]
	[Sdk.Reflection.ArraySignatureAttribute(3590520141u)]
	[Sdk.Reflection.ArrayNameAttribute("HudSettings[]")]
	public class HudSettings : MessageCenter_MessageBase
	{
		/// <summary>
		/// Int options without an initializer, such as this one, start at 0 on a new instance.
		/// </summary>
		private int _RadarColorUser;

		private int _OwnOnlineGamerTag;

		/// <summary>
		/// Starts at 1, as do _Radar and _IndicatorSize, so a fresh message does not read these
		/// three as 0.
		/// </summary>
		private int _StreetFootballTeamIndicator = 1;

		private int _IPI;

		private int _Radar = 1;

		private int _NIBState;

		/// <summary>
		/// _PlatformId, _DifficultyLevel and _AppliedUpdatesCount start at -1 rather than 0. A
		/// freshly built message reads -1 for each until a caller sets them, so a test against 0
		/// sees a new instance as nonzero.
		/// </summary>
		private int _PlatformId = -1;

		private int _PlayerHighlightIndicatorStatus;

		private int _RadarColorOpp;

		private int _IndicatorSize = 1;

		private int _DifficultyLevel = -1;

		private int _AppliedUpdatesCount = -1;

		private int _IPIFeet;

		/// <summary>
		/// Bool options start false unless given an initializer.
		/// </summary>
		private bool _UsingCompetitorMode;

		private bool _UsingEditedGPSliders;

		private bool _CPUPlayerStatus;

		private bool _IdealPosIndicator;

		private bool _SavingBarIndicator;

		private bool _BallTrailIndicator;

		private bool _PlayerStatusBar;

		private bool _UsingCompetitiveSettings;

		private bool _IndividualDifficultyIndicator;

		/// <summary>
		/// _PerformanceWidgetDisplay and _TimeScoreDisplay are the only options that start true;
		/// every other bool in this class starts false.
		/// </summary>
		private bool _PerformanceWidgetDisplay = true;

		private bool _TimeScoreDisplay = true;

		private bool _ThreatIndicator;

		private bool _BallFutureTrajectoryIndicator;

		/// <summary>
		/// Like every accessor in this class, the setter stores the value with no range check,
		/// clamping or change notification, so any int, negatives included, is kept exactly as
		/// given.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(19049559u)]
		public int RadarColorUser
		{
			get
			{
				return _RadarColorUser;
			}
			set
			{
				_RadarColorUser = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1664728541u)]
		public int OwnOnlineGamerTag
		{
			get
			{
				return _OwnOnlineGamerTag;
			}
			set
			{
				_OwnOnlineGamerTag = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(26)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1414380985u)]
		public int StreetFootballTeamIndicator
		{
			get
			{
				return _StreetFootballTeamIndicator;
			}
			set
			{
				_StreetFootballTeamIndicator = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 44u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1886496650u)]
		public int IPI
		{
			get
			{
				return _IPI;
			}
			set
			{
				_IPI = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3984149668u)]
		public int Radar
		{
			get
			{
				return _Radar;
			}
			set
			{
				_Radar = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(4071708706u)]
		public int NIBState
		{
			get
			{
				return _NIBState;
			}
			set
			{
				_NIBState = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1545059234u)]
		public int PlatformId
		{
			get
			{
				return _PlatformId;
			}
			set
			{
				_PlatformId = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1482752731u)]
		public int PlayerHighlightIndicatorStatus
		{
			get
			{
				return _PlayerHighlightIndicatorStatus;
			}
			set
			{
				_PlayerHighlightIndicatorStatus = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2571560594u)]
		public int RadarColorOpp
		{
			get
			{
				return _RadarColorOpp;
			}
			set
			{
				_RadarColorOpp = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 68u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1947032285u)]
		public int IndicatorSize
		{
			get
			{
				return _IndicatorSize;
			}
			set
			{
				_IndicatorSize = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2076240496u)]
		public int DifficultyLevel
		{
			get
			{
				return _DifficultyLevel;
			}
			set
			{
				_DifficultyLevel = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 76u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(244923477u)]
		public int AppliedUpdatesCount
		{
			get
			{
				return _AppliedUpdatesCount;
			}
			set
			{
				_AppliedUpdatesCount = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 80u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(343335492u)]
		public int IPIFeet
		{
			get
			{
				return _IPIFeet;
			}
			set
			{
				_IPIFeet = value;
			}
		}

		/// <summary>
		/// The bool properties have the same plain get and set shape as the int ones above; only
		/// their starting values differ.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 84u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3739472270u)]
		public bool UsingCompetitorMode
		{
			get
			{
				return _UsingCompetitorMode;
			}
			set
			{
				_UsingCompetitorMode = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 85u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(775406908u)]
		public bool UsingEditedGPSliders
		{
			get
			{
				return _UsingEditedGPSliders;
			}
			set
			{
				_UsingEditedGPSliders = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 86u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2624668248u)]
		public bool CPUPlayerStatus
		{
			get
			{
				return _CPUPlayerStatus;
			}
			set
			{
				_CPUPlayerStatus = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 87u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1493318166u)]
		public bool IdealPosIndicator
		{
			get
			{
				return _IdealPosIndicator;
			}
			set
			{
				_IdealPosIndicator = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3011837938u)]
		public bool SavingBarIndicator
		{
			get
			{
				return _SavingBarIndicator;
			}
			set
			{
				_SavingBarIndicator = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 89u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2154203041u)]
		public bool BallTrailIndicator
		{
			get
			{
				return _BallTrailIndicator;
			}
			set
			{
				_BallTrailIndicator = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 90u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3116113760u)]
		public bool PlayerStatusBar
		{
			get
			{
				return _PlayerStatusBar;
			}
			set
			{
				_PlayerStatusBar = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 91u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(4265979471u)]
		public bool UsingCompetitiveSettings
		{
			get
			{
				return _UsingCompetitiveSettings;
			}
			set
			{
				_UsingCompetitiveSettings = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 92u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2327392803u)]
		public bool IndividualDifficultyIndicator
		{
			get
			{
				return _IndividualDifficultyIndicator;
			}
			set
			{
				_IndividualDifficultyIndicator = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 93u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3751669070u)]
		public bool PerformanceWidgetDisplay
		{
			get
			{
				return _PerformanceWidgetDisplay;
			}
			set
			{
				_PerformanceWidgetDisplay = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 94u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(918283871u)]
		public bool TimeScoreDisplay
		{
			get
			{
				return _TimeScoreDisplay;
			}
			set
			{
				_TimeScoreDisplay = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 95u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1364173311u)]
		public bool ThreatIndicator
		{
			get
			{
				return _ThreatIndicator;
			}
			set
			{
				_ThreatIndicator = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 96u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1137110050u)]
		public bool BallFutureTrajectoryIndicator
		{
			get
			{
				return _BallFutureTrajectoryIndicator;
			}
			set
			{
				_BallFutureTrajectoryIndicator = value;
			}
		}
	}
	/// <summary>
	/// Adds no members to EntityData; it differs from its base only by its reflection attributes.
	/// The query class below has the same shape.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(3276497772u)]
	[Sdk.Reflection.TypeGuidAttribute("dd9ee803-9d3f-a2d4-9575-dc91d70f80f4")]
	[Sdk.Reflection.TypeSignatureAttribute(2399756165u)]
	[Sdk.Reflection.ArrayGuidAttribute("dd9ee803-9d3f-a2d4-9575-dc91d70f80f5")]
	[Sdk.Reflection.ArraySignatureAttribute(2399756165u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroGameSettingsHandlerEntityData[]")]
	public class TormetroGameSettingsHandlerEntityData : EntityData
	{
	}
	/// <summary>
	/// Empty like the handler class above: instances behave as plain EntityData apart from their
	/// attribute metadata.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
	[Sdk.Reflection.NameHashAttribute(1044198583u)]
	[Sdk.Reflection.TypeGuidAttribute("4d057479-1945-8eb8-6156-fff3eb0e6ef4")]
	[Sdk.Reflection.TypeSignatureAttribute(1023748951u)]
	[Sdk.Reflection.ArrayGuidAttribute("4d057479-1945-8eb8-6156-fff3eb0e6ef5")]
	[Sdk.Reflection.ArraySignatureAttribute(1023748951u)]
	[Sdk.Reflection.ArrayNameAttribute("TormetroGameSettingsQueryEntityData[]")]
	public class TormetroGameSettingsQueryEntityData : EntityData
	{
	}
	/// <summary>
	/// Small value type pairing a team side with a local player id. EcsKickOffFlowData keeps
	/// instances of it in a list by value, so editing an element means replacing it in the list.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1575650661u)]
	[Sdk.Reflection.TypeGuidAttribute("3fb12270-ecd8-40cd-80bd-75bbba6ab934")]
	[Sdk.Reflection.TypeSignatureAttribute(2626799415u)]
	[Sdk.Reflection.ArrayGuidAttribute("3fb12270-ecd8-40cd-80bd-75bbba6ab935")]
	[Sdk.Reflection.ArraySignatureAttribute(2626799415u)]
	[Sdk.Reflection.ArrayNameAttribute("KickOffTeamSidePlayerMapping[]")]
	public struct KickOffTeamSidePlayerMapping
	{
		/// <summary>
		/// Declared without an initializer, so it holds -1 only after the explicit parameterless
		/// constructor runs.
		/// </summary>
		private int _TeamSide;

		private int _LocalPlayerID;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(892484179u)]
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

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2563448235u)]
		public int LocalPlayerID
		{
			get
			{
				return _LocalPlayerID;
			}
			set
			{
				_LocalPlayerID = value;
			}
		}

		/// <summary>
		/// Only runs on an explicit new. default(KickOffTeamSidePlayerMapping), elements of a new
		/// array and zeroed fields skip it and hold 0 and 0. For example, new
		/// KickOffTeamSidePlayerMapping() gives TeamSide -1 and LocalPlayerID -1, while new
		/// KickOffTeamSidePlayerMapping[2] gives two elements with both fields 0.
		/// </summary>
		public KickOffTeamSidePlayerMapping()
		{
			_TeamSide = -1;
			_LocalPlayerID = -1;
		}
	}
	/// <summary>
	/// Value type pairing a team id with a kit id. It is stored by value in EcsKickOffFlowData for
	/// each side, so each side holds its own independent copy.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(1089504377u)]
	[Sdk.Reflection.TypeGuidAttribute("d70bb68d-59fc-498a-8607-6a4e69b9bcfa")]
	[Sdk.Reflection.TypeSignatureAttribute(3588536099u)]
	[Sdk.Reflection.ArrayGuidAttribute("d70bb68d-59fc-498a-8607-6a4e69b9bcfb")]
	[Sdk.Reflection.ArraySignatureAttribute(3588536099u)]
	[Sdk.Reflection.ArrayNameAttribute("KickOffPreMatchConfig[]")]
	public struct KickOffPreMatchConfig
	{
		private int _TeamID;

		private int _KitID;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1009982918u)]
		public int TeamID
		{
			get
			{
				return _TeamID;
			}
			set
			{
				_TeamID = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 4u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1663940812u)]
		public int KitID
		{
			get
			{
				return _KitID;
			}
			set
			{
				_KitID = value;
			}
		}

		/// <summary>
		/// As with the mapping struct, -1 appears only through this constructor;
		/// default(KickOffPreMatchConfig) leaves TeamID and KitID at 0.
		/// </summary>
		public KickOffPreMatchConfig()
		{
			_TeamID = -1;
			_KitID = -1;
		}
	}
	/// <summary>
	/// Kickoff flow state: a list of side-to-player mappings, a pre-match config for each side, and
	/// the play mode and widget focus. Its property FieldIndex values cover 1 through 5, each once.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1611251165u)]
	[Sdk.Reflection.TypeGuidAttribute("0452e399-93da-4eb9-bf7d-c4e13f25f085")]
	[Sdk.Reflection.TypeSignatureAttribute(2468009246u)]
	[Sdk.Reflection.ArrayGuidAttribute("0452e399-93da-4eb9-bf7d-c4e13f25f086")]
	[Sdk.Reflection.ArraySignatureAttribute(2468009246u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsKickOffFlowData[]")]
	public class EcsKickOffFlowData : EcsBaseData
	{
		/// <summary>
		/// Enum fields without an initializer start at the enum's zero value.
		/// </summary>
		private KickOffPlayMode _PlayMode;

		private KickOffTeamSideWidgetFocus _TeamSideWidgetFocus;

		/// <summary>
		/// The list holds structs by value. flow.TeamSidePlayerMappings[0].TeamSide = 1 does not
		/// compile, because the indexer returns a copy; read the element, change it, and store it
		/// back through the indexer.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3962694412u)]
		public List<KickOffTeamSidePlayerMapping> TeamSidePlayerMappings
		{
			get
			{
				return _TeamSidePlayerMappings;
			}
			// Stores the given reference as is, so the caller and this object then share one list,
			// and later edits through either are seen by both.
			set
			{
				_TeamSidePlayerMappings = value;
			}
		}

		/// <summary>
		/// Returns a copy of the struct. flow.AwaySidePreMatchConfig.TeamID = 5 is a compile error,
		/// so read the config into a local, change it, then assign it back through this setter.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2714108331u)]
		public KickOffPreMatchConfig AwaySidePreMatchConfig
		{
			get
			{
				return _AwaySidePreMatchConfig;
			}
			set
			{
				_AwaySidePreMatchConfig = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1521707926u)]
		public KickOffPreMatchConfig HomeSidePreMatchConfig
		{
			get
			{
				return _HomeSidePreMatchConfig;
			}
			set
			{
				_HomeSidePreMatchConfig = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 56u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1071940010u)]
		public KickOffPlayMode PlayMode
		{
			get
			{
				return _PlayMode;
			}
			set
			{
				_PlayMode = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 60u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(4150470236u)]
		public KickOffTeamSideWidgetFocus TeamSideWidgetFocus
		{
			get
			{
				return _TeamSideWidgetFocus;
			}
			set
			{
				_TeamSideWidgetFocus = value;
			}
		}

		/// <summary>
		/// Field initializers run on every construction of the class, so each instance gets its own
		/// empty list. The two configs are built with new and so start with TeamID and KitID at -1,
		/// not 0.
		/// </summary>
		private List<KickOffTeamSidePlayerMapping> _TeamSidePlayerMappings = new List<KickOffTeamSidePlayerMapping>();

		private KickOffPreMatchConfig _AwaySidePreMatchConfig = new KickOffPreMatchConfig();

		private KickOffPreMatchConfig _HomeSidePreMatchConfig = new KickOffPreMatchConfig();
	}
	/// <summary>
	/// Kit selection state: cycle-button data for home and away, the side the cycle buttons act on,
	/// a local player id, and four command bindings. Its property FieldIndex values cover 1 through
	/// 8, each once.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)200)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
	[Sdk.Reflection.NameHashAttribute(3790097611u)]
	[Sdk.Reflection.TypeGuidAttribute("f25bc416-5dd8-4e97-af90-d209684b9e75")]
	[Sdk.Reflection.TypeSignatureAttribute(4078354680u)]
	[Sdk.Reflection.ArrayGuidAttribute("f25bc416-5dd8-4e97-af90-d209684b9e76")]
	[Sdk.Reflection.ArraySignatureAttribute(4078354680u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsKickOffKitSelectData[]")]
	public class EcsKickOffKitSelectData : EcsBaseData
	{
		/// <summary>
		/// Each instance builds its own home and away button data through new rather than taking
		/// them from a caller. The setters replace them with whatever is assigned.
		/// </summary>
		private EcsKitCycleButtonData _HomeKitCycleButtonData = new EcsKitCycleButtonData();

		private EcsKitCycleButtonData _AwayKitCycleButtonData = new EcsKitCycleButtonData();

		/// <summary>
		/// Starts at the NotSet member, not at the enum's zero value, so a new instance names no
		/// side until one is assigned.
		/// </summary>
		private KickOffWidgetTeamSide _KitCycleButtonTeamSide = KickOffWidgetTeamSide.KickOffWidgetTeamSide_NotSet;

		/// <summary>
		/// No initializer, so it holds the default value of its type until set.
		/// </summary>
		private LocalPlayerId _LocalPlayerID;

		/// <summary>
		/// All four bindings are created per instance, and each property setter swaps in the
		/// assigned object as given.
		/// </summary>
		private CommandBindingWrapper _KitCycleButtonPrevious = new CommandBindingWrapper();

		private CommandBindingWrapper _KitCycleButtonNext = new CommandBindingWrapper();

		private CommandBindingWrapper _ActionBack = new CommandBindingWrapper();

		private CommandBindingWrapper _ActionAdvance = new CommandBindingWrapper();

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(92894218u)]
		public EcsKitCycleButtonData HomeKitCycleButtonData
		{
			get
			{
				return _HomeKitCycleButtonData;
			}
			set
			{
				_HomeKitCycleButtonData = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 48u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2468717783u)]
		public EcsKitCycleButtonData AwayKitCycleButtonData
		{
			get
			{
				return _AwayKitCycleButtonData;
			}
			set
			{
				_AwayKitCycleButtonData = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2809377160u)]
		public KickOffWidgetTeamSide KitCycleButtonTeamSide
		{
			get
			{
				return _KitCycleButtonTeamSide;
			}
			set
			{
				_KitCycleButtonTeamSide = value;
			}
		}

		/// <summary>
		/// Carries the same NameHash value as the LocalPlayerID property of
		/// KickOffTeamSidePlayerMapping, which has the same name, although the types differ.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 68u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(2563448235u)]
		public LocalPlayerId LocalPlayerID
		{
			get
			{
				return _LocalPlayerID;
			}
			set
			{
				_LocalPlayerID = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 72u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1806587054u)]
		public CommandBindingWrapper KitCycleButtonPrevious
		{
			get
			{
				return _KitCycleButtonPrevious;
			}
			set
			{
				_KitCycleButtonPrevious = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 104u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1991426457u)]
		public CommandBindingWrapper KitCycleButtonNext
		{
			get
			{
				return _KitCycleButtonNext;
			}
			set
			{
				_KitCycleButtonNext = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 136u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1434702941u)]
		public CommandBindingWrapper ActionBack
		{
			get
			{
				return _ActionBack;
			}
			set
			{
				_ActionBack = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 168u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(4228280152u)]
		public CommandBindingWrapper ActionAdvance
		{
			get
			{
				return _ActionAdvance;
			}
			set
			{
				_ActionAdvance = value;
			}
		}
	}
	/// <summary>
	/// Value type naming one entry of a country cycler with a display name and an id.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3864863486u)]
	[Sdk.Reflection.TypeGuidAttribute("947af959-e311-4b6b-ba8f-198fd580bba4")]
	[Sdk.Reflection.TypeSignatureAttribute(4072025019u)]
	[Sdk.Reflection.ArrayGuidAttribute("947af959-e311-4b6b-ba8f-198fd580bba5")]
	[Sdk.Reflection.ArraySignatureAttribute(4072025019u)]
	[Sdk.Reflection.ArrayNameAttribute("CountryCyclerItem[]")]
	public struct CountryCyclerItem
	{
		/// <summary>
		/// Stays null on a new item, so code that reads Name must handle null before using it as
		/// text.
		/// </summary>
		private string _Name;

		private int _ID;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1311829619u)]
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

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1663446398u)]
		public int ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		/// <summary>
		/// Sets the name to null and the id to -1. default(CountryCyclerItem) skips this and gives
		/// ID 0 instead, so an id of 0 can come from a zeroed item as well as a real one.
		/// </summary>
		public CountryCyclerItem()
		{
			_Name = null;
			_ID = -1;
		}
	}
	/// <summary>
	/// Value type holding the cycler's items, the selected index and a focus flag.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(518262524u)]
	[Sdk.Reflection.TypeGuidAttribute("94754a0a-6415-4781-ba8e-a315efd00711")]
	[Sdk.Reflection.TypeSignatureAttribute(2582612303u)]
	[Sdk.Reflection.ArrayGuidAttribute("94754a0a-6415-4781-ba8e-a315efd00712")]
	[Sdk.Reflection.ArraySignatureAttribute(2582612303u)]
	[Sdk.Reflection.ArrayNameAttribute("EcsCountryCyclerData[]")]
	public struct EcsCountryCyclerData
	{
		/// <summary>
		/// A reference inside a struct. Copying the struct copies only the reference, so both
		/// copies add to and remove from the same list, while SelectedItemIndex and HasFocus change
		/// on each copy independently.
		/// </summary>
		private List<CountryCyclerItem> _CountryCyclerItems;

		/// <summary>
		/// Not checked against the list. The setter accepts any int, so code indexing
		/// CountryCyclerItems with it must first check that it lies from 0 up to Count minus 1.
		/// </summary>
		private int _SelectedItemIndex;

		private bool _HasFocus;

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(545071954u)]
		public List<CountryCyclerItem> CountryCyclerItems
		{
			get
			{
				return _CountryCyclerItems;
			}
			set
			{
				_CountryCyclerItems = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 8u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(1963196476u)]
		public int SelectedItemIndex
		{
			get
			{
				return _SelectedItemIndex;
			}
			set
			{
				_SelectedItemIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 12u, (Type)null)]
		[Sdk.Reflection.NameHashAttribute(3619154235u)]
		public bool HasFocus
		{
			get
			{
				return _HasFocus;
			}
			set
			{
				_HasFocus = value;
			}
		}

		/// <summary>
		/// Runs only on an explicit new. default(EcsCountryCyclerData) leaves the item list null
		/// and the index at 0, so code that may receive a zeroed value must handle a null list.
		/// </summary>
		public EcsCountryCyclerData()
		{
			_HasFocus = false;
			// Gives each explicitly constructed value its own empty list, so Add works without a
			// null check on that path.
			_CountryCyclerItems = new List<CountryCyclerItem>();
			// Starts at -1 with an empty list. -1 is never a valid list index, so
			// CountryCyclerItems[SelectedItemIndex] on a new value throws
			// ArgumentOutOfRangeException.
			_SelectedItemIndex = -1;
		}
	}
}
