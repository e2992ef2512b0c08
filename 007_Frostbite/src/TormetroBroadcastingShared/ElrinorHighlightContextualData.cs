/*
 * Carries the context of one game highlight: its type, timing values, shot measurements, score and
 * clock state, goal flags, and the focused team and player. Every member is a plain field behind a
 * get/set property with no validation, so callers must keep related values consistent themselves,
 * such as start and end times or the two focus-player fields. The FieldIndex values run from 0 to
 * 19 across the twenty properties but do not follow declaration order, and HighlightType holds
 * index 0.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared;

[TypeInfo(99, 8, 144)]
[TypeSignature(1980497879)]
[TypeGuid("5af75e2a-555c-98eb-bd9b-cea850becde8")]
[ArrayName("ElrinorHighlightContextualData[]")]
[ArrayGuid("5af75e2a-555c-98eb-bd9b-cea850becde9")]
[ArraySignature(1980497879)]
[NameHash(3215560888)]
[TypeInternalFlags(96)]
public class ElrinorHighlightContextualData : DataContainer
{
	/// <summary>
	/// The time fields are doubles that start at 0.0, and nothing here orders them, so an
	/// AudioStartTime later than AudioEndTime is stored as given.
	/// </summary>
	private double _GoalTime;

	private double _AudioEndTime;

	private double _ShotTime;

	private double _UCCPeakTime;

	private double _ShotDistToCLosestPlayer;

	private double _ShotDistance;

	/// <summary>
	/// Has no initializer. This class only stores and returns the reference and never resolves it.
	/// </summary>
	private PointerRef _FocusTeamData;

	/// <summary>
	/// Defaults explicitly to ElrinorGameHighlightType_Invalid, so a newly constructed object
	/// carries that type until a caller assigns one.
	/// </summary>
	private ElrinorHighlightType _HighlightType = ElrinorHighlightType.ElrinorGameHighlightType_Invalid;

	private double _AudioStartTime;

	private PointerRef _FocusPlayerData;

	/// <summary>
	/// Quality, TeamSide and the other int fields start at 0, and none of their setters
	/// range-checks its input.
	/// </summary>
	private int _Quality;

	private int _TeamSide;

	private int _GoalFlagsTwo;

	private int _GoalFlagsThree;

	private int _EventClockMinute;

	private int _HomeScore;

	private int _FocusPlayerId;

	private int _ShotTouchPart;

	private int _AwayScore;

	/// <summary>
	/// GoalFlags, GoalFlagsTwo and GoalFlagsThree are three independent ints; this class neither
	/// combines them nor inspects their bits.
	/// </summary>
	private int _GoalFlags;

	/// <summary>
	/// GoalTime is declared first but has FieldIndex 18, so a property's index is fixed by its
	/// attribute, not by where it sits in the file.
	/// </summary>
	[FieldTypeInfo(33415, 24u, null)]
	[FieldIndex(18)]
	[NameHash(2235420584u)]
	public double GoalTime
	{
		get
		{
			return _GoalTime;
		}
		set
		{
			_GoalTime = value;
		}
	}

	[FieldTypeInfo(33415, 32u, null)]
	[FieldIndex(16)]
	[NameHash(550471628u)]
	public double AudioEndTime
	{
		get
		{
			return _AudioEndTime;
		}
		set
		{
			_AudioEndTime = value;
		}
	}

	[FieldTypeInfo(33415, 40u, null)]
	[FieldIndex(17)]
	[NameHash(3777485013u)]
	public double ShotTime
	{
		get
		{
			return _ShotTime;
		}
		set
		{
			_ShotTime = value;
		}
	}

	[FieldTypeInfo(33415, 48u, null)]
	[FieldIndex(19)]
	[NameHash(2475511353u)]
	public double UCCPeakTime
	{
		get
		{
			return _UCCPeakTime;
		}
		set
		{
			_UCCPeakTime = value;
		}
	}

	[FieldTypeInfo(33415, 56u, null)]
	[FieldIndex(10)]
	[NameHash(565190296u)]
	public double ShotDistToCLosestPlayer
	{
		get
		{
			return _ShotDistToCLosestPlayer;
		}
		set
		{
			_ShotDistToCLosestPlayer = value;
		}
	}

	[FieldTypeInfo(33415, 64u, null)]
	[FieldIndex(9)]
	[NameHash(872642248u)]
	public double ShotDistance
	{
		get
		{
			return _ShotDistance;
		}
		set
		{
			_ShotDistance = value;
		}
	}

	/// <summary>
	/// Stored as a PointerRef, not as an embedded object; the typeof argument in the attribute
	/// names the referenced type as ElrinorTeamData.
	/// </summary>
	[FieldTypeInfo(99, 72u, typeof(ElrinorTeamData))]
	[FieldIndex(8)]
	[NameHash(2029862969u)]
	public PointerRef FocusTeamData
	{
		get
		{
			return _FocusTeamData;
		}
		set
		{
			_FocusTeamData = value;
		}
	}

	[FieldTypeInfo(33415, 80u, null)]
	[FieldIndex(15)]
	[NameHash(334631296u)]
	public double AudioStartTime
	{
		get
		{
			return _AudioStartTime;
		}
		set
		{
			_AudioStartTime = value;
		}
	}

	/// <summary>
	/// Also a PointerRef, this one to ElrinorPlayerData. FocusPlayerId holds a separate plain int,
	/// and nothing in this class keeps the two in step.
	/// </summary>
	[FieldTypeInfo(99, 88u, typeof(ElrinorPlayerData))]
	[FieldIndex(7)]
	[NameHash(2355197999u)]
	public PointerRef FocusPlayerData
	{
		get
		{
			return _FocusPlayerData;
		}
		set
		{
			_FocusPlayerData = value;
		}
	}

	[FieldTypeInfo(33255, 96u, null)]
	[FieldIndex(1)]
	[NameHash(571114035u)]
	public int Quality
	{
		get
		{
			return _Quality;
		}
		set
		{
			_Quality = value;
		}
	}

	[FieldTypeInfo(33255, 100u, null)]
	[FieldIndex(2)]
	[NameHash(892484179u)]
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

	[FieldTypeInfo(33255, 104u, null)]
	[FieldIndex(12)]
	[NameHash(921533577u)]
	public int GoalFlagsTwo
	{
		get
		{
			return _GoalFlagsTwo;
		}
		set
		{
			_GoalFlagsTwo = value;
		}
	}

	[FieldTypeInfo(33035, 108u, null)]
	[FieldIndex(0)]
	[NameHash(2963147277u)]
	public ElrinorHighlightType HighlightType
	{
		get
		{
			return _HighlightType;
		}
		set
		{
			_HighlightType = value;
		}
	}

	[FieldTypeInfo(33255, 112u, null)]
	[FieldIndex(13)]
	[NameHash(185397809u)]
	public int GoalFlagsThree
	{
		get
		{
			return _GoalFlagsThree;
		}
		set
		{
			_GoalFlagsThree = value;
		}
	}

	[FieldTypeInfo(33255, 116u, null)]
	[FieldIndex(5)]
	[NameHash(44185953u)]
	public int EventClockMinute
	{
		get
		{
			return _EventClockMinute;
		}
		set
		{
			_EventClockMinute = value;
		}
	}

	/// <summary>
	/// HomeScore and AwayScore carry the same NameHash values as the same-named properties of
	/// OverlayMdfData, so the hash follows the field name rather than the owning class.
	/// </summary>
	[FieldTypeInfo(33255, 120u, null)]
	[FieldIndex(3)]
	[NameHash(4067256277u)]
	public int HomeScore
	{
		get
		{
			return _HomeScore;
		}
		set
		{
			_HomeScore = value;
		}
	}

	[FieldTypeInfo(33255, 124u, null)]
	[FieldIndex(6)]
	[NameHash(97565301u)]
	public int FocusPlayerId
	{
		get
		{
			return _FocusPlayerId;
		}
		set
		{
			_FocusPlayerId = value;
		}
	}

	[FieldTypeInfo(33255, 128u, null)]
	[FieldIndex(14)]
	[NameHash(3310443691u)]
	public int ShotTouchPart
	{
		get
		{
			return _ShotTouchPart;
		}
		set
		{
			_ShotTouchPart = value;
		}
	}

	[FieldTypeInfo(33255, 132u, null)]
	[FieldIndex(4)]
	[NameHash(4253623536u)]
	public int AwayScore
	{
		get
		{
			return _AwayScore;
		}
		set
		{
			_AwayScore = value;
		}
	}

	[FieldTypeInfo(33255, 136u, null)]
	[FieldIndex(11)]
	[NameHash(2227812413u)]
	public int GoalFlags
	{
		get
		{
			return _GoalFlags;
		}
		set
		{
			_GoalFlags = value;
		}
	}
}
