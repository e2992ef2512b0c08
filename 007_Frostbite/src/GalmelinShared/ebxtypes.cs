/*
 * Declares reflection-described data shapes for a soccer activity: plain structs for match rules,
 * kit choices and active club details, message structs that carry only type attributes, and
 * entity-data classes that extend engine base types. Each data property is a bare get/set pair
 * over a private backing field. There is no validation, no shared state and no required call
 * order, and values change only when a caller assigns them. Because each struct declares a
 * parameterless constructor, its field initializers run on new but not on default or in freshly
 * allocated arrays.
 */
using Frostbite.Entity;
using Frostbite.FifaSystemIdsShared;
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.GalmelinShared;
/// <summary>
/// Match rules held as six unsigned byte counts, one signed byte and two flags. The second
/// FieldTypeInfo argument runs 0 to 8 in step with FieldIndex, one per byte-sized field. In every
/// type here that has an ArrayGuid, it differs from the TypeGuid only in a final digit one higher,
/// and ArraySignature equals TypeSignature.
/// </summary>
[TypeInfo(32837, 1, 9)]
[TypeInternalFlags(32)]
[NameHash(3341485998u)]
[TypeGuid("35493fbf-c9b5-bb5d-7e97-6135bf8cfe2e")]
[TypeSignature(1510723160u)]
[ArrayGuid("35493fbf-c9b5-bb5d-7e97-6135bf8cfe2f")]
[ArraySignature(1510723160u)]
[ArrayName("GameRules[]")]
public struct GameRules
{
	/// <summary>
	/// Range is 0 to 255, and the setter stores whatever it is given. Assigning an int needs an
	/// explicit cast, which wraps in an unchecked context, so (byte)300 becomes 44.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33159, 0u, null)]
	[NameHash(930448304u)]
	public byte NumberOfTeams
	{
		get
		{
			return _NumberOfTeams;
		}
		set
		{
			_NumberOfTeams = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33159, 1u, null)]
	[NameHash(4084534429u)]
	public byte MaxPlayerPerTeam
	{
		get
		{
			return _MaxPlayerPerTeam;
		}
		set
		{
			_MaxPlayerPerTeam = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33159, 2u, null)]
	[NameHash(2137762693u)]
	public byte MinPlayerPerTeam
	{
		get
		{
			return _MinPlayerPerTeam;
		}
		set
		{
			_MinPlayerPerTeam = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33159, 3u, null)]
	[NameHash(2300696968u)]
	public byte NumberOfTeamsInGameplay
	{
		get
		{
			return _NumberOfTeamsInGameplay;
		}
		set
		{
			_NumberOfTeamsInGameplay = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33159, 4u, null)]
	[NameHash(2095713318u)]
	public byte NumberOfPlayersPerTeamInGameplay
	{
		get
		{
			return _NumberOfPlayersPerTeamInGameplay;
		}
		set
		{
			_NumberOfPlayersPerTeamInGameplay = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33159, 5u, null)]
	[NameHash(2461625865u)]
	public byte MinPlayersPerTeamToContinueOnlineMatch
	{
		get
		{
			return _MinPlayersPerTeamToContinueOnlineMatch;
		}
		set
		{
			_MinPlayersPerTeamToContinueOnlineMatch = value;
		}
	}

	/// <summary>
	/// Signed byte, so it holds -128 to 127. Casting 200 into it yields -56.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33127, 6u, null)]
	[NameHash(926929818u)]
	public sbyte MatchStartCountTimeInSeconds
	{
		get
		{
			return _MatchStartCountTimeInSeconds;
		}
		set
		{
			_MatchStartCountTimeInSeconds = value;
		}
	}

	/// <summary>
	/// The two goal flags are independent and both start false, so setting one leaves the other
	/// unchanged.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33095, 7u, null)]
	[NameHash(3421282276u)]
	public bool PositiveXGoalDisabled
	{
		get
		{
			return _PositiveXGoalDisabled;
		}
		set
		{
			_PositiveXGoalDisabled = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33095, 8u, null)]
	[NameHash(1236584043u)]
	public bool NegativeXGoalDisabled
	{
		get
		{
			return _NegativeXGoalDisabled;
		}
		set
		{
			_NegativeXGoalDisabled = value;
		}
	}

	private byte _NumberOfTeams = 0;

	private byte _MaxPlayerPerTeam = 0;

	private byte _MinPlayerPerTeam = 0;

	private byte _NumberOfTeamsInGameplay = 0;

	private byte _NumberOfPlayersPerTeamInGameplay = 0;

	private byte _MinPlayersPerTeamToContinueOnlineMatch = 0;

	private sbyte _MatchStartCountTimeInSeconds = 0;

	private bool _PositiveXGoalDisabled = false;

	private bool _NegativeXGoalDisabled = false;

	public GameRules()
	{
	}
}
/// <summary>
/// Identifies a kit by team, year and type using three widths: uint, ushort and sbyte. KitYear and
/// KitType carry the same NameHash values as the int properties of the same names in
/// GalmelinActiveClubInfo, so copying from that struct into this one narrows int and needs explicit
/// casts.
/// </summary>
[TypeInfo(32837, 4, 8)]
[TypeInternalFlags(32)]
[NameHash(3542497583u)]
[TypeGuid("b6c9b73e-465d-a832-8d3b-1d825818ae37")]
[TypeSignature(1482404585u)]
[ArrayGuid("b6c9b73e-465d-a832-8d3b-1d825818ae38")]
[ArraySignature(1482404585u)]
[ArrayName("KitInfo[]")]
public struct KitInfo
{
	[FieldIndex(0)]
	[FieldTypeInfo(33287, 0u, null)]
	[NameHash(1055886811u)]
	public uint KitTeamId
	{
		get
		{
			return _KitTeamId;
		}
		set
		{
			_KitTeamId = value;
		}
	}

	/// <summary>
	/// The second FieldTypeInfo argument moves from 0 to 4 here and then to 6 for KitType. Each
	/// step follows the 4-byte uint and 2-byte ushort before it.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33223, 4u, null)]
	[NameHash(268488400u)]
	public ushort KitYear
	{
		get
		{
			return _KitYear;
		}
		set
		{
			_KitYear = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33127, 6u, null)]
	[NameHash(362472656u)]
	public sbyte KitType
	{
		get
		{
			return _KitType;
		}
		set
		{
			_KitType = value;
		}
	}

	private uint _KitTeamId = 0u;

	private ushort _KitYear = 0;

	private sbyte _KitType = 0;

	public KitInfo()
	{
	}
}
/// <summary>
/// Custom kit colours, each picked from an enum rather than stored as a raw colour, plus a
/// goalkeeper kit choice.
/// </summary>
[TypeInfo(32837, 4, 20)]
[TypeInternalFlags(32)]
[NameHash(1988760288u)]
[TypeGuid("264db215-3ee7-cc15-7d45-339d52d83947")]
[TypeSignature(195434756u)]
[ArrayGuid("264db215-3ee7-cc15-7d45-339d52d83948")]
[ArraySignature(195434756u)]
[ArrayName("CustomKitInfo[]")]
public struct CustomKitInfo
{
	[FieldIndex(0)]
	[FieldTypeInfo(33035, 0u, null)]
	[NameHash(2645197368u)]
	public CustomKitPredefinedColorsEnum PrimaryColor
	{
		get
		{
			return _PrimaryColor;
		}
		set
		{
			_PrimaryColor = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 4u, null)]
	[NameHash(4278846886u)]
	public CustomKitPredefinedColorsEnum SecondaryColor
	{
		get
		{
			return _SecondaryColor;
		}
		set
		{
			_SecondaryColor = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 8u, null)]
	[NameHash(2096412832u)]
	public CustomKitPredefinedColorsEnum TertiaryColor
	{
		get
		{
			return _TertiaryColor;
		}
		set
		{
			_TertiaryColor = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 12u, null)]
	[NameHash(3691475601u)]
	public CustomKitPredefinedColorsEnum FontColor
	{
		get
		{
			return _FontColor;
		}
		set
		{
			_FontColor = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33035, 16u, null)]
	[NameHash(3485079767u)]
	public GoalKeeperKitIdEnum GKKitId
	{
		get
		{
			return _GKKitId;
		}
		set
		{
			_GKKitId = value;
		}
	}

	/// <summary>
	/// All four colour fields start at the same enum member and the goalkeeper kit starts at
	/// GkKitId1, but only through new CustomKitInfo(). default(CustomKitInfo) and new array
	/// elements hold numeric zero for each enum instead, which need not be either member.
	/// </summary>
	private CustomKitPredefinedColorsEnum _PrimaryColor = CustomKitPredefinedColorsEnum.CustomKitPredefinedColors_0xf2f2f2;

	private CustomKitPredefinedColorsEnum _SecondaryColor = CustomKitPredefinedColorsEnum.CustomKitPredefinedColors_0xf2f2f2;

	private CustomKitPredefinedColorsEnum _TertiaryColor = CustomKitPredefinedColorsEnum.CustomKitPredefinedColors_0xf2f2f2;

	private CustomKitPredefinedColorsEnum _FontColor = CustomKitPredefinedColorsEnum.CustomKitPredefinedColors_0xf2f2f2;

	private GoalKeeperKitIdEnum _GKKitId = GoalKeeperKitIdEnum.GkKitId1;

	public CustomKitInfo()
	{
	}
}
/// <summary>
/// Like the other message structs below, this one declares no fields or properties, only attributes
/// and an empty constructor, so in this code an instance carries no data.
/// </summary>
[TypeInfo(69, 8, 2128)]
[NameHash(2597145009u)]
[TypeGuid("a3bf507b-ccc7-c7c4-d366-e953b4a6d50a")]
public struct SoccerActivityPlayerDataMessage
{
	public SoccerActivityPlayerDataMessage()
	{
	}
}
[TypeInfo(69, 8, 88)]
[NameHash(1821437470u)]
[TypeGuid("6ed75354-3027-3f64-dac3-e498ce90f6a8")]
public struct SoccerActivityAddGoalRequestMessage
{
	public SoccerActivityAddGoalRequestMessage()
	{
	}
}
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(32)]
[NameHash(3336894363u)]
[TypeGuid("5735fedf-f136-2000-57e5-e308ab6dbaa3")]
public struct SoccerActivityAddGoalResponseMessage
{
	public SoccerActivityAddGoalResponseMessage()
	{
	}
}
[TypeInfo(32837, 8, 80)]
[TypeInternalFlags(32)]
[NameHash(200642049u)]
[TypeGuid("35090f3f-7832-c279-3f02-1f16b1846cb3")]
public struct SoccerActivityAddFoulResponseMessage
{
	public SoccerActivityAddFoulResponseMessage()
	{
	}
}
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(32)]
[NameHash(453546386u)]
[TypeGuid("2c8331c0-fe9b-a6e8-1268-01e320947a05")]
public struct SoccerActivitySetGameStateRequestMessage
{
	public SoccerActivitySetGameStateRequestMessage()
	{
	}
}
[TypeInfo(32837, 8, 72)]
[TypeInternalFlags(32)]
[NameHash(1415833397u)]
[TypeGuid("d382214c-894a-1c20-8456-01b90e3ca632")]
public struct SoccerActivitySetGameStateResponseMessage
{
	public SoccerActivitySetGameStateResponseMessage()
	{
	}
}
[TypeInfo(32837, 8, 80)]
[TypeInternalFlags(32)]
[NameHash(4112680175u)]
[TypeGuid("7c9fee5e-d497-f309-ec51-e59a7d9b907f")]
public struct SoccerActivityRushMatchTimerMessage
{
	public SoccerActivityRushMatchTimerMessage()
	{
	}
}
[TypeInfo(32837, 8, 80)]
[TypeInternalFlags(32)]
[NameHash(391902242u)]
[TypeGuid("c8841bea-4950-665d-22f3-f1929d45249e")]
public struct SoccerActivityKickaboutMatchTimerMessage
{
	public SoccerActivityKickaboutMatchTimerMessage()
	{
	}
}
/// <summary>
/// This message, the player-data message and the add-goal request are the only message types here
/// with TypeInfo first argument 69 and no TypeInternalFlags.
/// </summary>
[TypeInfo(69, 8, 104)]
[NameHash(3452088514u)]
[TypeGuid("470be161-3d4b-8888-1938-eed2d263638a")]
public struct SoccerActivityKickaboutScoreEventRequestMessage
{
	public SoccerActivityKickaboutScoreEventRequestMessage()
	{
	}
}
/// <summary>
/// The kit-setup request and response are empty like the other messages. Any kit data exchanged
/// through them is not held in these structs.
/// </summary>
[TypeInfo(32837, 8, 104)]
[TypeInternalFlags(32)]
[NameHash(2110743523u)]
[TypeGuid("c7337842-9711-49cc-9d42-33453432b8c1")]
public struct SoccerActivityPreGameKitSetupRequestMessage
{
	public SoccerActivityPreGameKitSetupRequestMessage()
	{
	}
}
[TypeInfo(32837, 8, 128)]
[TypeInternalFlags(32)]
[NameHash(3502049851u)]
[TypeGuid("440be660-c2c9-fa11-cb38-467703a5953a")]
public struct SoccerActivityPreGameKitSetupResponseMessage
{
	public SoccerActivityPreGameKitSetupResponseMessage()
	{
	}
}
/// <summary>
/// Adds no members to ActivityEntityData, so all of its data and behaviour come from the base
/// class. The attributes only give it its own hash, GUIDs and signatures.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(4117842585u)]
[TypeGuid("b66f6dfd-b149-273b-f3da-a1e9719edcba")]
[TypeSignature(3786388798u)]
[ArrayGuid("b66f6dfd-b149-273b-f3da-a1e9719edcbb")]
[ArraySignature(3786388798u)]
[ArrayName("SoccerActivityEntityData[]")]
public class SoccerActivityEntityData : ActivityEntityData
{
}
[TypeInfo(32837, 8, 24)]
[TypeInternalFlags(32)]
[NameHash(1851660917u)]
[TypeGuid("fd7e043d-1c45-b066-d082-6fdb83c6a349")]
public struct GalmelinClientClubInfoUpdatedMessage
{
	public GalmelinClientClubInfoUpdatedMessage()
	{
	}
}
/// <summary>
/// A club's active look and standing: six Vec3 colours for theme and kit, nine ints and one flag.
/// Properties are declared in the order of the second FieldTypeInfo argument, not in FieldIndex
/// order. That argument runs 0 to 80 in steps of 16 across the Vec3s, then 96 to 128 in steps of 4,
/// then 132, while FieldIndex runs 13, 14, 4, 12, 11, 3 and so on. Code that maps fields by index
/// must read the FieldIndex attribute rather than rely on declaration order.
/// </summary>
[TypeInfo(32837, 16, 144)]
[TypeInternalFlags(32)]
[NameHash(4163428819u)]
[TypeGuid("a4b08c2f-4ada-bb32-b5d3-008bf217cde1")]
[TypeSignature(2689521974u)]
[ArrayGuid("a4b08c2f-4ada-bb32-b5d3-008bf217cde2")]
[ArraySignature(2689521974u)]
[ArrayName("GalmelinActiveClubInfo[]")]
public struct GalmelinActiveClubInfo
{
	[FieldIndex(13)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(1340445089u)]
	public Vec3 KitTertiaryColor
	{
		get
		{
			return _KitTertiaryColor;
		}
		set
		{
			_KitTertiaryColor = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(32837, 16u, null)]
	[NameHash(1411407235u)]
	public Vec3 KitFontColor
	{
		get
		{
			return _KitFontColor;
		}
		set
		{
			_KitFontColor = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(2988483108u)]
	public Vec3 ThemeSecondaryColor
	{
		get
		{
			return _ThemeSecondaryColor;
		}
		set
		{
			_ThemeSecondaryColor = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(32837, 48u, null)]
	[NameHash(2813023777u)]
	public Vec3 KitSecondaryColor
	{
		get
		{
			return _KitSecondaryColor;
		}
		set
		{
			_KitSecondaryColor = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(32837, 64u, null)]
	[NameHash(4285953652u)]
	public Vec3 KitPrimaryColor
	{
		get
		{
			return _KitPrimaryColor;
		}
		set
		{
			_KitPrimaryColor = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 80u, null)]
	[NameHash(516255474u)]
	public Vec3 ThemePrimaryColor
	{
		get
		{
			return _ThemePrimaryColor;
		}
		set
		{
			_ThemePrimaryColor = value;
		}
	}

	/// <summary>
	/// Shares its NameHash with KitInfo.KitType but is an int here, so values above 127 or below
	/// -128 do not fit that sbyte field.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(33255, 96u, null)]
	[NameHash(362472656u)]
	public int KitType
	{
		get
		{
			return _KitType;
		}
		set
		{
			_KitType = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33255, 100u, null)]
	[NameHash(3236026380u)]
	public int ReputationScore
	{
		get
		{
			return _ReputationScore;
		}
		set
		{
			_ReputationScore = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33255, 104u, null)]
	[NameHash(280821392u)]
	public int MatchHypeLevel
	{
		get
		{
			return _MatchHypeLevel;
		}
		set
		{
			_MatchHypeLevel = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33255, 108u, null)]
	[NameHash(2229112619u)]
	public int CrestId
	{
		get
		{
			return _CrestId;
		}
		set
		{
			_CrestId = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33255, 112u, null)]
	[NameHash(1663940812u)]
	public int KitId
	{
		get
		{
			return _KitId;
		}
		set
		{
			_KitId = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33255, 116u, null)]
	[NameHash(1417419733u)]
	public int StadiumTier
	{
		get
		{
			return _StadiumTier;
		}
		set
		{
			_StadiumTier = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33255, 120u, null)]
	[NameHash(4123998875u)]
	public int ThemeId
	{
		get
		{
			return _ThemeId;
		}
		set
		{
			_ThemeId = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33255, 124u, null)]
	[NameHash(3094715229u)]
	public int TrophyId
	{
		get
		{
			return _TrophyId;
		}
		set
		{
			_TrophyId = value;
		}
	}

	/// <summary>
	/// Shares its NameHash with KitInfo.KitYear. Copying a negative value or one above 65535 into
	/// that ushort changes it under an unchecked cast.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33255, 128u, null)]
	[NameHash(268488400u)]
	public int KitYear
	{
		get
		{
			return _KitYear;
		}
		set
		{
			_KitYear = value;
		}
	}

	/// <summary>
	/// Nothing in this struct ties IsCustomKit to the colour, KitId or KitType fields. Each is set
	/// on its own.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(33095, 132u, null)]
	[NameHash(35656917u)]
	public bool IsCustomKit
	{
		get
		{
			return _IsCustomKit;
		}
		set
		{
			_IsCustomKit = value;
		}
	}

	private Vec3 _KitTertiaryColor = new Vec3();

	private Vec3 _KitFontColor = new Vec3();

	private Vec3 _ThemeSecondaryColor = new Vec3();

	private Vec3 _KitSecondaryColor = new Vec3();

	private Vec3 _KitPrimaryColor = new Vec3();

	private Vec3 _ThemePrimaryColor = new Vec3();

	private int _KitType = 0;

	/// <summary>
	/// ReputationScore, CrestId, ThemeId and TrophyId start at -1 while the other ints start at 0,
	/// but only through new GalmelinActiveClubInfo(). default(GalmelinActiveClubInfo) or a new
	/// array leaves all four at 0, so a test for -1 does not catch those instances.
	/// </summary>
	private int _ReputationScore = -1;

	private int _MatchHypeLevel = 0;

	private int _CrestId = -1;

	private int _KitId = 0;

	private int _StadiumTier = 0;

	private int _ThemeId = -1;

	private int _TrophyId = -1;

	private int _KitYear = 0;

	private bool _IsCustomKit = false;

	public GalmelinActiveClubInfo()
	{
	}
}
/// <summary>
/// Declares no members beyond EntityData. It shares TypeInternalFlags 224 with the slot entity data
/// below, unlike the value 96 on SoccerActivityEntityData.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(2885729174u)]
[TypeGuid("eba101da-6e9b-2d80-023c-6662ea7eec7a")]
[TypeSignature(765823351u)]
[ArrayGuid("eba101da-6e9b-2d80-023c-6662ea7eec7b")]
[ArraySignature(765823351u)]
[ArrayName("GalmelinActiveClubInfoEntityData[]")]
public class GalmelinActiveClubInfoEntityData : EntityData
{
}
/// <summary>
/// Entity data that adds a single site-id property on top of EntityData.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(743388748u)]
[TypeGuid("2ee3aee9-0b7b-b08f-6ed0-50ea65d2eb64")]
[TypeSignature(1708448515u)]
[ArrayGuid("2ee3aee9-0b7b-b08f-6ed0-50ea65d2eb65")]
[ArraySignature(1708448515u)]
[ArrayName("GalmelinActivitySlotEntityData[]")]
public class GalmelinActivitySlotEntityData : EntityData
{
	/// <summary>
	/// The setter assigns without checks, so the starting value from the field initializer lasts
	/// only until the first assignment.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(32837, 32u, null)]
	[NameHash(2654509348u)]
	public GalmelinGameplaySiteId GameplaySiteId
	{
		get
		{
			return _GameplaySiteId;
		}
		set
		{
			_GameplaySiteId = value;
		}
	}

	/// <summary>
	/// This default is a freshly constructed GalmelinGameplaySiteId, so the property never starts
	/// out null.
	/// </summary>
	private GalmelinGameplaySiteId _GameplaySiteId = new GalmelinGameplaySiteId();
}
/// <summary>
/// Event payload holding one activity id. new GalmelinOnActivityTriggerEventPayload() runs the
/// initializer that builds a TActivityUID, while default or array allocation leaves ActivityUid at
/// that type's default value.
/// </summary>
[TypeInfo(32837, 1, 2)]
[TypeInternalFlags(32)]
[NameHash(1791342677u)]
[TypeGuid("4cf60cc1-80d3-460e-9cda-e4f95bc547f1")]
[TypeSignature(4197974711u)]
[ArrayGuid("4cf60cc1-80d3-460e-9cda-e4f95bc547f2")]
[ArraySignature(4197974711u)]
[ArrayName("GalmelinOnActivityTriggerEventPayload[]")]
public struct GalmelinOnActivityTriggerEventPayload
{
	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(1747405634u)]
	public TActivityUID ActivityUid
	{
		get
		{
			return _ActivityUid;
		}
		set
		{
			_ActivityUid = value;
		}
	}

	private TActivityUID _ActivityUid = new TActivityUID();

	public GalmelinOnActivityTriggerEventPayload()
	{
	}
}
