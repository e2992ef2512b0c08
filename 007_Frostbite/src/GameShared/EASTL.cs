/*
 * Defines plain data classes that hold settings for event splitter, event memory, speed gate and
 * compare-gate entities, a start point, a map marker, a message and a tactical objective. Each
 * public property reads and writes its own private backing field. Attributes on every class and
 * property carry the identifiers and type codes that the reflection layer matches them by. No
 * member holds logic, so the only behaviour here is the starting values set by field initialisers,
 * which apply at construction and last until a caller assigns something else.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.ExampleGameplayShared;

namespace Frostbite.GameShared
{
	/// <summary>
	/// Holds a realm and a RunOnce flag. FieldIndex does not follow declaration order here: Realm
	/// is declared first but carries index 2, and RunOnce carries index 1. Any code that orders
	/// fields by FieldIndex therefore sees RunOnce first.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40), NameHash(1282885174u), TypeGuid("65bb386a-acd7-42c1-e58f-881753619a9a"), TypeSignature(972277879u), ArrayGuid("65bb386a-acd7-42c1-e58f-881753619a9b"), ArraySignature(972277879u), ArrayName("EventSplitterEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)704)]
	public class EventSplitterEntityData : EntityData
	{
		[FieldIndex(2), FieldTypeInfo((ushort)49419, 32u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)49479, 36u, null), NameHash(1863558261u)]
		public bool RunOnce
		{
			get
			{
				return this._RunOnce;
			}
			set
			{
				this._RunOnce = value;
			}
		}

		/// <summary>
		/// Starts as Realm_Server, so a new object uses the server realm until a caller assigns
		/// another value. EventMemoryEntityData and EventCompareGateEntityData use the same
		/// default.
		/// </summary>
		private Realm _Realm = Realm.Realm_Server;

		/// <summary>
		/// No initialiser, so RunOnce starts false.
		/// </summary>
		private bool _RunOnce;
	}

	/// <summary>
	/// Carries only a realm setting. Its Realm property has FieldIndex 1 here and 2 in
	/// EventSplitterEntityData, yet the NameHash is the same in both. So the hash follows the field
	/// name, while the index follows the field's position within each class.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40), NameHash(1703407724u), TypeGuid("18733e0e-f886-9f50-14a8-0c8e2971b629"), TypeSignature(782099298u), ArrayGuid("18733e0e-f886-9f50-14a8-0c8e2971b62a"), ArraySignature(782099298u), ArrayName("EventMemoryEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)704)]
	public class EventMemoryEntityData : EntityData
	{
		[FieldIndex(1), FieldTypeInfo((ushort)49419, 32u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		private Realm _Realm = Realm.Realm_Server;
	}

	/// <summary>
	/// Holds a speed range as two floats that both start at 0. The setters store any float, and
	/// neither property looks at the other, so this class never checks how MinSpeed and MaxSpeed
	/// relate.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40), NameHash(1715378701u), TypeGuid("5e4ada88-f9d2-22b3-b369-6f1020c6faf9"), TypeSignature(2340862772u), ArrayGuid("5e4ada88-f9d2-22b3-b369-6f1020c6fafa"), ArraySignature(2340862772u), ArrayName("SpeedEventGateEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)704)]
	public class SpeedEventGateEntityData : EntityData
	{
		[FieldIndex(1), FieldTypeInfo((ushort)49767, 32u, null), NameHash(1150649664u)]
		public float MinSpeed
		{
			get
			{
				return this._MinSpeed;
			}
			set
			{
				this._MinSpeed = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)49767, 36u, null), NameHash(3108126021u)]
		public float MaxSpeed
		{
			get
			{
				return this._MaxSpeed;
			}
			set
			{
				this._MaxSpeed = value;
			}
		}

		private float _MinSpeed;

		private float _MaxSpeed;
	}

	/// <summary>
	/// Pairs an integer Value with a comparison kind and a realm. Realm is declared first yet has
	/// FieldIndex 3, after Value at 1 and CompareType at 2.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48), NameHash(1093815855u), TypeGuid("a2af0bad-772f-0199-568a-fc0fdd577e1a"), TypeSignature(877875300u), ArrayGuid("a2af0bad-772f-0199-568a-fc0fdd577e1b"), ArraySignature(877875300u), ArrayName("EventCompareGateEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)704)]
	public class EventCompareGateEntityData : EntityData
	{
		[FieldIndex(3), FieldTypeInfo((ushort)49419, 32u, null), NameHash(1006414986u)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndex(1), FieldTypeInfo((ushort)49639, 36u, null), NameHash(883009459u)]
		public int Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)49419, 40u, null), NameHash(4095418261u)]
		public EventCompareGateType CompareType
		{
			get
			{
				return this._CompareType;
			}
			set
			{
				this._CompareType = value;
			}
		}

		private Realm _Realm = Realm.Realm_Server;

		/// <summary>
		/// Value has no initialiser and starts at 0.
		/// </summary>
		private int _Value;

		/// <summary>
		/// No initialiser, so CompareType starts at the zero value of EventCompareGateType.
		/// </summary>
		private EventCompareGateType _CompareType;
	}

	/// <summary>
	/// Declares no members of its own; every field and property comes from StartPointEntityData.
	/// Only the attributes on this line set it apart from its base type.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)40), NameHash(2867024378u), TypeGuid("f2250093-30cd-b7fe-b069-615016706161"), TypeSignature(1904303018u), ArrayGuid("f2250093-30cd-b7fe-b069-615016706162"), ArraySignature(1904303018u), ArrayName("StartEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)576)]
	public class StartEntityData : StartPointEntityData
	{
	}

	/// <summary>
	/// Holds the configuration of a map marker: transforms, display strings, radii, timers, counts,
	/// team settings and eleven boolean flags. FieldIndex values run from 2 to 38 and are assigned
	/// out of declaration order. A property's position in the source therefore says nothing about
	/// its index.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)304), NameHash(520603822u), TypeGuid("49795343-a8ed-1387-7004-715bd2ff423a"), TypeSignature(687006769u), ArrayGuid("49795343-a8ed-1387-7004-715bd2ff423b"), ArraySignature(687006769u), ArrayName("MapMarkerEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)576)]
	public class MapMarkerEntityData : SpatialEntityData
	{
		[FieldIndex(38), FieldTypeInfo((ushort)53317, 96u, null), NameHash(3217392891u)]
		public LinearTransform VisualTransform
		{
			get
			{
				return this._VisualTransform;
			}
			set
			{
				this._VisualTransform = value;
			}
		}

		/// <summary>
		/// Despite the name, this holds a Vec3, not a LinearTransform as VisualTransform does.
		/// </summary>
		[FieldIndex(35), FieldTypeInfo((ushort)53317, 160u, null), NameHash(2972116765u)]
		public Vec3 BaseTransform
		{
			get
			{
				return this._BaseTransform;
			}
			set
			{
				this._BaseTransform = value;
			}
		}

		/// <summary>
		/// Sid, IconName and NameLetter are strings with no initialiser, so each starts null.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo((ushort)16615, 176u, null), NameHash(409957235u)]
		public string Sid
		{
			get
			{
				return this._Sid;
			}
			set
			{
				this._Sid = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo((ushort)16615, 184u, null), NameHash(1693811306u)]
		public string IconName
		{
			get
			{
				return this._IconName;
			}
			set
			{
				this._IconName = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)16615, 192u, null), NameHash(3009498642u)]
		public string NameLetter
		{
			get
			{
				return this._NameLetter;
			}
			set
			{
				this._NameLetter = value;
			}
		}

		/// <summary>
		/// The attribute names UIWorldIconBehavior as the expected target type. The setter itself
		/// stores any PointerRef without checking what it refers to.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo((ushort)99, 200u, typeof(UIWorldIconBehavior)), NameHash(3093640569u)]
		public PointerRef IconBehavior
		{
			get
			{
				return this._IconBehavior;
			}
			set
			{
				this._IconBehavior = value;
			}
		}

		[FieldIndex(20), FieldTypeInfo((ushort)49639, 208u, null), NameHash(1988417377u)]
		public int FocusPriority
		{
			get
			{
				return this._FocusPriority;
			}
			set
			{
				this._FocusPriority = value;
			}
		}

		[FieldIndex(19), FieldTypeInfo((ushort)49767, 212u, null), NameHash(1034582548u)]
		public float FocusPointRadius
		{
			get
			{
				return this._FocusPointRadius;
			}
			set
			{
				this._FocusPointRadius = value;
			}
		}

		/// <summary>
		/// ShowRadius and HideRadius both start at 0. Each setter stores its value independently,
		/// so nothing here keeps the two radii in any order.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo((ushort)49767, 216u, null), NameHash(3923121952u)]
		public float ShowRadius
		{
			get
			{
				return this._ShowRadius;
			}
			set
			{
				this._ShowRadius = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo((ushort)49767, 220u, null), NameHash(2235084156u)]
		public float HideRadius
		{
			get
			{
				return this._HideRadius;
			}
			set
			{
				this._HideRadius = value;
			}
		}

		/// <summary>
		/// Declared as uint, so this count cannot be negative. NrOfEntries and NrOfPassengers are
		/// signed int and can be.
		/// </summary>
		[FieldIndex(30), FieldTypeInfo((ushort)49671, 224u, null), NameHash(2811467060u)]
		public uint TrackedPlayersInRange
		{
			get
			{
				return this._TrackedPlayersInRange;
			}
			set
			{
				this._TrackedPlayersInRange = value;
			}
		}

		[FieldIndex(36), FieldTypeInfo((ushort)49767, 228u, null), NameHash(4072547291u)]
		public float ProgressTime1Player
		{
			get
			{
				return this._ProgressTime1Player;
			}
			set
			{
				this._ProgressTime1Player = value;
			}
		}

		[FieldIndex(28), FieldTypeInfo((ushort)49767, 232u, null), NameHash(1209265081u)]
		public float ProgressTime
		{
			get
			{
				return this._ProgressTime;
			}
			set
			{
				this._ProgressTime = value;
			}
		}

		[FieldIndex(13), FieldTypeInfo((ushort)49419, 236u, null), NameHash(2938246464u)]
		public UIHudIcon HudIcon
		{
			get
			{
				return this._HudIcon;
			}
			set
			{
				this._HudIcon = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo((ushort)49639, 240u, null), NameHash(1395060747u)]
		public int NrOfEntries
		{
			get
			{
				return this._NrOfEntries;
			}
			set
			{
				this._NrOfEntries = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo((ushort)49419, 244u, null), NameHash(1811234054u)]
		public TeamId VisibleForTeam
		{
			get
			{
				return this._VisibleForTeam;
			}
			set
			{
				this._VisibleForTeam = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo((ushort)49639, 248u, null), NameHash(3149671283u)]
		public int NrOfPassengers
		{
			get
			{
				return this._NrOfPassengers;
			}
			set
			{
				this._NrOfPassengers = value;
			}
		}

		[FieldIndex(32), FieldTypeInfo((ushort)49767, 252u, null), NameHash(4173615438u)]
		public float TrackingPlayerRange
		{
			get
			{
				return this._TrackingPlayerRange;
			}
			set
			{
				this._TrackingPlayerRange = value;
			}
		}

		[FieldIndex(16), FieldTypeInfo((ushort)49767, 256u, null), NameHash(592754990u)]
		public float VerticalOffset
		{
			get
			{
				return this._VerticalOffset;
			}
			set
			{
				this._VerticalOffset = value;
			}
		}

		/// <summary>
		/// Progress starts at 0, and its setter stores any float without clamping it to a range.
		/// </summary>
		[FieldIndex(29), FieldTypeInfo((ushort)49767, 260u, null), NameHash(4267428804u)]
		public float Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				this._Progress = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo((ushort)49419, 264u, null), NameHash(84773346u)]
		public TeamId OwnerTeam
		{
			get
			{
				return this._OwnerTeam;
			}
			set
			{
				this._OwnerTeam = value;
			}
		}

		[FieldIndex(33), FieldTypeInfo((ushort)49767, 268u, null), NameHash(2280401803u)]
		public float InstantFlagReturnRadius
		{
			get
			{
				return this._InstantFlagReturnRadius;
			}
			set
			{
				this._InstantFlagReturnRadius = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo((ushort)49767, 272u, null), NameHash(665537772u)]
		public float BlinkTime
		{
			get
			{
				return this._BlinkTime;
			}
			set
			{
				this._BlinkTime = value;
			}
		}

		[FieldIndex(37), FieldTypeInfo((ushort)49767, 276u, null), NameHash(4165212086u)]
		public float ProgressMinTime
		{
			get
			{
				return this._ProgressMinTime;
			}
			set
			{
				this._ProgressMinTime = value;
			}
		}

		[FieldIndex(34), FieldTypeInfo((ushort)49767, 280u, null), NameHash(2900336434u)]
		public float ProgressPlayerSpeedUpPercentage
		{
			get
			{
				return this._ProgressPlayerSpeedUpPercentage;
			}
			set
			{
				this._ProgressPlayerSpeedUpPercentage = value;
			}
		}

		/// <summary>
		/// The global:: qualifier binds this property to the MapMarkerType in
		/// Frostbite.ExampleGameplayShared, whatever other MapMarkerType names the imported
		/// namespaces might bring into scope.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo((ushort)49419, 284u, null), NameHash(3016071124u)]
		public global::Frostbite.ExampleGameplayShared.MapMarkerType MarkerType
		{
			get
			{
				return this._MarkerType;
			}
			set
			{
				this._MarkerType = value;
			}
		}

		[FieldIndex(27), FieldTypeInfo((ushort)49479, 288u, null), NameHash(3224139402u)]
		public bool ShowDistanceInText
		{
			get
			{
				return this._ShowDistanceInText;
			}
			set
			{
				this._ShowDistanceInText = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo((ushort)49479, 289u, null), NameHash(2762220449u)]
		public bool IsVisible
		{
			get
			{
				return this._IsVisible;
			}
			set
			{
				this._IsVisible = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo((ushort)49479, 290u, null), NameHash(2638906702u)]
		public bool OnlyShowSnapped
		{
			get
			{
				return this._OnlyShowSnapped;
			}
			set
			{
				this._OnlyShowSnapped = value;
			}
		}

		/// <summary>
		/// This Enabled starts false, while MessageEntityData.Enabled starts true, even though both
		/// carry the same NameHash.
		/// </summary>
		[FieldIndex(26), FieldTypeInfo((ushort)49479, 291u, null), NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		[FieldIndex(23), FieldTypeInfo((ushort)49479, 292u, null), NameHash(2833154255u)]
		public bool UseMarkerTransform
		{
			get
			{
				return this._UseMarkerTransform;
			}
			set
			{
				this._UseMarkerTransform = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo((ushort)49479, 293u, null), NameHash(1168256986u)]
		public bool ShowAirTargetBox
		{
			get
			{
				return this._ShowAirTargetBox;
			}
			set
			{
				this._ShowAirTargetBox = value;
			}
		}

		[FieldIndex(18), FieldTypeInfo((ushort)49479, 294u, null), NameHash(4230769860u)]
		public bool IsFocusPoint
		{
			get
			{
				return this._IsFocusPoint;
			}
			set
			{
				this._IsFocusPoint = value;
			}
		}

		[FieldIndex(25), FieldTypeInfo((ushort)49479, 295u, null), NameHash(3292960858u)]
		public bool PositionStatic
		{
			get
			{
				return this._PositionStatic;
			}
			set
			{
				this._PositionStatic = value;
			}
		}

		[FieldIndex(21), FieldTypeInfo((ushort)49479, 296u, null), NameHash(3601787640u)]
		public bool Snap
		{
			get
			{
				return this._Snap;
			}
			set
			{
				this._Snap = value;
			}
		}

		[FieldIndex(31), FieldTypeInfo((ushort)49479, 297u, null), NameHash(3758464711u)]
		public bool ShowProgress
		{
			get
			{
				return this._ShowProgress;
			}
			set
			{
				this._ShowProgress = value;
			}
		}

		[FieldIndex(24), FieldTypeInfo((ushort)49479, 298u, null), NameHash(3275638443u)]
		public bool ServerControlledPosition
		{
			get
			{
				return this._ServerControlledPosition;
			}
			set
			{
				this._ServerControlledPosition = value;
			}
		}

		/// <summary>
		/// VisualTransform and BaseTransform are given newly constructed values rather than being
		/// left without an initialiser.
		/// </summary>
		private LinearTransform _VisualTransform = new LinearTransform();

		private Vec3 _BaseTransform = new Vec3();

		private string _Sid;

		private string _IconName;

		private string _NameLetter;

		private PointerRef _IconBehavior;

		private int _FocusPriority;

		/// <summary>
		/// FocusPointRadius starts at 80, the same as ProgressTime. The only other non-zero numeric
		/// defaults in the class are TrackingPlayerRange 10, BlinkTime 5, ProgressMinTime 15 and
		/// ProgressPlayerSpeedUpPercentage 10. Every remaining int, uint and float starts at 0.
		/// </summary>
		private float _FocusPointRadius = 80f;

		private float _ShowRadius;

		private float _HideRadius;

		private uint _TrackedPlayersInRange;

		private float _ProgressTime1Player;

		private float _ProgressTime = 80f;

		/// <summary>
		/// HudIcon starts at UIHudIcon_ObjectiveGeneral. VisibleForTeam, OwnerTeam and MarkerType
		/// have no initialiser and start at their enums' zero values.
		/// </summary>
		private UIHudIcon _HudIcon = UIHudIcon.UIHudIcon_ObjectiveGeneral;

		private int _NrOfEntries;

		private TeamId _VisibleForTeam;

		private int _NrOfPassengers;

		private float _TrackingPlayerRange = 10f;

		private float _VerticalOffset;

		private float _Progress;

		private TeamId _OwnerTeam;

		private float _InstantFlagReturnRadius;

		private float _BlinkTime = 5f;

		private float _ProgressMinTime = 15f;

		private float _ProgressPlayerSpeedUpPercentage = 10f;

		private global::Frostbite.ExampleGameplayShared.MapMarkerType _MarkerType;

		/// <summary>
		/// Of the eleven flags, only ShowAirTargetBox, IsFocusPoint and Snap start true. IsVisible,
		/// Enabled and the rest start false.
		/// </summary>
		private bool _ShowDistanceInText;

		private bool _IsVisible;

		private bool _OnlyShowSnapped;

		private bool _Enabled;

		private bool _UseMarkerTransform;

		private bool _ShowAirTargetBox = true;

		private bool _IsFocusPoint = true;

		private bool _PositionStatic;

		/// <summary>
		/// Snap starts true while OnlyShowSnapped starts false, so these two flags have different
		/// defaults.
		/// </summary>
		private bool _Snap = true;

		private bool _ShowProgress;

		private bool _ServerControlledPosition;
	}

	/// <summary>
	/// Links to a MessageEntityInfo through a PointerRef and carries an Enabled flag that starts
	/// true, unlike the Enabled flag on MapMarkerEntityData.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48), NameHash(3884919525u), TypeGuid("f4d5a6a3-c4a5-9ddb-e15e-29be2c6e639d"), TypeSignature(1780981393u), ArrayGuid("f4d5a6a3-c4a5-9ddb-e15e-29be2c6e639e"), ArraySignature(1780981393u), ArrayName("MessageEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)576)]
	public class MessageEntityData : EntityData
	{
		/// <summary>
		/// The typeof(MessageEntityInfo) argument names the expected target type. The property
		/// stores any PointerRef it is given, and it starts with no initialiser.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo((ushort)99, 32u, typeof(MessageEntityInfo)), NameHash(3823520317u)]
		public PointerRef MessageInfo
		{
			get
			{
				return this._MessageInfo;
			}
			set
			{
				this._MessageInfo = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)49479, 40u, null), NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		private PointerRef _MessageInfo;

		private bool _Enabled = true;
	}

	/// <summary>
	/// Adds nothing to DataContainer. It serves as the distinct type named in the attribute on
	/// MessageEntityData.MessageInfo.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)24), NameHash(2200021461u), TypeGuid("5368c866-e94c-8e5e-5966-c92df824fb0c"), TypeSignature(2863855103u), ArrayGuid("5368c866-e94c-8e5e-5966-c92df824fb0d"), ArraySignature(2863855103u), ArrayName("MessageEntityInfo[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)704)]
	public class MessageEntityInfo : DataContainer
	{
	}

	/// <summary>
	/// Holds a mission string id, one briefing string id per team and one timer per team. The three
	/// string ids start null.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)64), NameHash(2104498848u), TypeGuid("12d3afc8-3d9b-5a63-6ab4-219ebdf1c1d6"), TypeSignature(2188229770u), ArrayGuid("12d3afc8-3d9b-5a63-6ab4-219ebdf1c1d7"), ArraySignature(2188229770u), ArrayName("TacticalObjectiveEntityData[]"), ArrayTypeInfo((ushort)137), TypeInternalFlags((ushort)576)]
	public class TacticalObjectiveEntityData : EntityData
	{
		[FieldIndex(1), FieldTypeInfo((ushort)16615, 32u, null), NameHash(3529463808u)]
		public string MissionSid
		{
			get
			{
				return this._MissionSid;
			}
			set
			{
				this._MissionSid = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo((ushort)16615, 40u, null), NameHash(908685974u)]
		public string BriefingSidTeam1
		{
			get
			{
				return this._BriefingSidTeam1;
			}
			set
			{
				this._BriefingSidTeam1 = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo((ushort)16615, 48u, null), NameHash(1161049228u)]
		public string BriefingSidTeam2
		{
			get
			{
				return this._BriefingSidTeam2;
			}
			set
			{
				this._BriefingSidTeam2 = value;
			}
		}

		/// <summary>
		/// Team2Timer is declared before Team1Timer but carries the later index, 5 against 4.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo((ushort)49767, 56u, null), NameHash(617033767u)]
		public float Team2Timer
		{
			get
			{
				return this._Team2Timer;
			}
			set
			{
				this._Team2Timer = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo((ushort)49767, 60u, null), NameHash(1956383396u)]
		public float Team1Timer
		{
			get
			{
				return this._Team1Timer;
			}
			set
			{
				this._Team1Timer = value;
			}
		}

		private string _MissionSid;

		private string _BriefingSidTeam1;

		private string _BriefingSidTeam2;

		/// <summary>
		/// Team2Timer starts at 0 while Team1Timer starts at 300, so the two teams do not share a
		/// default timer value.
		/// </summary>
		private float _Team2Timer;

		private float _Team1Timer = 300f;
	}
}
