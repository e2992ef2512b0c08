/*
 * Holds a timeline's playback settings as a value type: a pointer to timeline data, a debug label,
 * start, end and init times, blend-in and blend-out windows, a playback rate, clock and dilation
 * choices, end and auto-play rules, update pass flags and six switches. Every property passes
 * straight through to its backing field, so no setter checks a range or ties one value to another.
 * Reflection attributes tag each field with an index, a name hash and type info, and the
 * parameterless constructor writes the starting values.
 */
using Frostbite.Entity;

namespace Frostbite.Timeline;

using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// ArrayGuid is TypeGuid with its final hex digits one higher, and TypeSignature and ArraySignature
/// hold the same number, so the two values in each pair change together.
/// </summary>
[TypeInfo(69, 8, 80), TypeInternalFlags(32), NameHash(1069609005u), TypeGuid("0c744fb1-77de-62cb-ef70-273e754b7ce4"), TypeSignature(694056784u), ArrayGuid("0c744fb1-77de-62cb-ef70-273e754b7ce5"), ArraySignature(694056784u), ArrayName("TimelineCommonData[]")]
public struct TimelineCommonData
{
	/// <summary>
	/// FieldIndex does not follow declaration order: TimelineData is declared first but has index
	/// 1, DebugName has 0, and the remaining fields scatter up to 22. Moving a member therefore
	/// leaves its index unchanged. TimelineData is named as the pointer's target in metadata only,
	/// because the setter stores any PointerRef.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(99, 0u, typeof(TimelineData)), NameHash(2173678192u)]
	public PointerRef TimelineData
	{
		get
		{
			return _TimelineData;
		}
		set
		{
			_TimelineData = value;
		}
	}

	/// <summary>
	/// The constructor leaves this null, and the setter stores null or any string as given.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(231, 8u, null), NameHash(4039534461u)]
	public string DebugName
	{
		get
		{
			return _DebugName;
		}
		set
		{
			_DebugName = value;
		}
	}

	private Sdk.Ebx.PointerRef _TimelineData;

	private string _DebugName;

	/// <summary>
	/// This name hash is the same one InitTime uses in TimelineEntityData. Every field the two
	/// types share uses the same hash in both.
	/// </summary>
	[FieldIndex(15), FieldTypeInfo(33383, 16u, null), NameHash(3952918900u)]
	public float InitTime
	{
		get
		{
			return _InitTime;
		}
		set
		{
			_InitTime = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(33035, 20u, null), NameHash(3156534642u)]
	public TimelineClock DeltaTimeClock
	{
		get
		{
			return _DeltaTimeClock;
		}
		set
		{
			_DeltaTimeClock = value;
		}
	}

	[FieldIndex(9), FieldTypeInfo(33383, 24u, null), NameHash(3009711385u)]
	public float EncodedRuntimeFramerate
	{
		get
		{
			return _EncodedRuntimeFramerate;
		}
		set
		{
			_EncodedRuntimeFramerate = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(33035, 28u, null), NameHash(4105377918u)]
	public TimelineAutoPlayOptions AutoPlayOption
	{
		get
		{
			return _AutoPlayOption;
		}
		set
		{
			_AutoPlayOption = value;
		}
	}

	[FieldIndex(11), FieldTypeInfo(33383, 32u, null), NameHash(73708322u)]
	public float BlendInLength
	{
		get
		{
			return _BlendInLength;
		}
		set
		{
			_BlendInLength = value;
		}
	}

	[FieldIndex(14), FieldTypeInfo(33035, 36u, null), NameHash(1221574318u)]
	public TimelineEndRule EndRule
	{
		get
		{
			return _EndRule;
		}
		set
		{
			_EndRule = value;
		}
	}

	[FieldIndex(20), FieldTypeInfo(33035, 40u, null), NameHash(340019107u)]
	public TimelineDebugDashboardMode DebugDashboardMode
	{
		get
		{
			return _DebugDashboardMode;
		}
		set
		{
			_DebugDashboardMode = value;
		}
	}

	/// <summary>
	/// No code here keeps StartTime, EndTime, InitTime and the blend windows consistent. For
	/// example, a StartTime of 12 with the default EndTime of 10 is stored unchanged.
	/// </summary>
	[FieldIndex(16), FieldTypeInfo(33383, 44u, null), NameHash(2695064175u)]
	public float StartTime
	{
		get
		{
			return _StartTime;
		}
		set
		{
			_StartTime = value;
		}
	}

	[FieldIndex(12), FieldTypeInfo(33383, 48u, null), NameHash(2464860080u)]
	public float BlendOutStart
	{
		get
		{
			return _BlendOutStart;
		}
		set
		{
			_BlendOutStart = value;
		}
	}

	[FieldIndex(10), FieldTypeInfo(33383, 52u, null), NameHash(2800305459u)]
	public float BlendInStart
	{
		get
		{
			return _BlendInStart;
		}
		set
		{
			_BlendInStart = value;
		}
	}

	[FieldIndex(4), FieldTypeInfo(33035, 56u, null), NameHash(85019070u)]
	public TimeDeltaType TimeDilationType
	{
		get
		{
			return _TimeDilationType;
		}
		set
		{
			_TimeDilationType = value;
		}
	}

	/// <summary>
	/// Zero and negative rates are stored as given.
	/// </summary>
	[FieldIndex(18), FieldTypeInfo(33383, 60u, null), NameHash(321882908u)]
	public float PlaybackRate
	{
		get
		{
			return _PlaybackRate;
		}
		set
		{
			_PlaybackRate = value;
		}
	}

	[FieldIndex(17), FieldTypeInfo(33383, 64u, null), NameHash(2999089873u)]
	public float EndTime
	{
		get
		{
			return _EndTime;
		}
		set
		{
			_EndTime = value;
		}
	}

	[FieldIndex(13), FieldTypeInfo(33383, 68u, null), NameHash(850340765u)]
	public float BlendOutLength
	{
		get
		{
			return _BlendOutLength;
		}
		set
		{
			_BlendOutLength = value;
		}
	}

	/// <summary>
	/// The 16-bit value is kept whole. No bit is named or tested here.
	/// </summary>
	[FieldIndex(22), FieldTypeInfo(33223, 72u, null), NameHash(3607927280u)]
	public ushort UpdatePassFlags
	{
		get
		{
			return _UpdatePassFlags;
		}
		set
		{
			_UpdatePassFlags = value;
		}
	}

	[FieldIndex(21), FieldTypeInfo(33095, 74u, null), NameHash(2689743110u)]
	public bool ExposeStartQueueRenderPin
	{
		get
		{
			return _ExposeStartQueueRenderPin;
		}
		set
		{
			_ExposeStartQueueRenderPin = value;
		}
	}

	[FieldIndex(19), FieldTypeInfo(33095, 75u, null), NameHash(4016610985u)]
	public bool PrintCurrentTime
	{
		get
		{
			return _PrintCurrentTime;
		}
		set
		{
			_PrintCurrentTime = value;
		}
	}

	[FieldIndex(6), FieldTypeInfo(33095, 76u, null), NameHash(2732766257u)]
	public bool AllowAnimationCarryForward
	{
		get
		{
			return _AllowAnimationCarryForward;
		}
		set
		{
			_AllowAnimationCarryForward = value;
		}
	}

	[FieldIndex(7), FieldTypeInfo(33095, 77u, null), NameHash(1350089675u)]
	public bool SyncTimelines
	{
		get
		{
			return _SyncTimelines;
		}
		set
		{
			_SyncTimelines = value;
		}
	}

	[FieldIndex(5), FieldTypeInfo(33095, 78u, null), NameHash(2084052335u)]
	public bool ResetTimeOnStarted
	{
		get
		{
			return _ResetTimeOnStarted;
		}
		set
		{
			_ResetTimeOnStarted = value;
		}
	}

	[FieldIndex(8), FieldTypeInfo(33095, 79u, null), NameHash(4071104749u)]
	public bool PredictedTimelines
	{
		get
		{
			return _PredictedTimelines;
		}
		set
		{
			_PredictedTimelines = value;
		}
	}

	private float _InitTime;

	private TimelineClock _DeltaTimeClock;

	private float _EncodedRuntimeFramerate;

	private TimelineAutoPlayOptions _AutoPlayOption;

	private float _BlendInLength;

	private TimelineEndRule _EndRule;

	private TimelineDebugDashboardMode _DebugDashboardMode;

	private float _StartTime;

	private float _BlendOutStart;

	private float _BlendInStart;

	private TimeDeltaType _TimeDilationType;

	private float _PlaybackRate;

	private float _EndTime;

	private float _BlendOutLength;

	private ushort _UpdatePassFlags;

	private bool _ExposeStartQueueRenderPin;

	private bool _PrintCurrentTime;

	private bool _AllowAnimationCarryForward;

	private bool _SyncTimelines;

	private bool _ResetTimeOnStarted;

	private bool _PredictedTimelines;

	/// <summary>
	/// This runs only for an explicit new TimelineCommonData(). default(TimelineCommonData), new
	/// array elements and struct-typed fields of other objects skip it and hold all-zero fields. In
	/// those cases PlaybackRate and EndTime are 0, ResetTimeOnStarted is false, and each enum holds
	/// its zero value, which need not be the member named below.
	/// </summary>
	public TimelineCommonData()
	{
		_TimelineData = default;
		_DebugName = null;
		_InitTime = 0f;
		// TimelineEntityData gives DeltaTimeClock and its other enum fields no initializer. They
		// therefore start at zero values that can differ from the members set here.
		_DeltaTimeClock = TimelineClock.Clock_SimTimeWithTimeDilation;
		_EncodedRuntimeFramerate = 0f;
		_AutoPlayOption = TimelineAutoPlayOptions.AutoPlay_None;
		_BlendInLength = 0f;
		_EndRule = TimelineEndRule.EndRule_Finish;
		_DebugDashboardMode = TimelineDebugDashboardMode.Mode_Off;
		_StartTime = 0f;
		_BlendOutStart = 0f;
		_BlendInStart = 0f;
		_TimeDilationType = TimeDeltaType.TimeDeltaType_None;
		// With these values a new instance spans StartTime 0 to EndTime 10 at PlaybackRate 1, the
		// same numbers TimelineEntityData uses as field initializers.
		_PlaybackRate = 1f;
		_EndTime = 10f;
		_BlendOutLength = 0f;
		_UpdatePassFlags = 0;
		_ExposeStartQueueRenderPin = false;
		_PrintCurrentTime = false;
		_AllowAnimationCarryForward = false;
		_SyncTimelines = false;
		// ResetTimeOnStarted is the one bool that starts true. The other five start false.
		_ResetTimeOnStarted = true;
		_PredictedTimelines = false;
	}
}
