/*
 * EntityData for a timeline that carries the same playback settings as TimelineCommonData, under
 * the same name hashes, plus a Realm value. Every property passes straight through to its backing
 * field with no checks. Defaults come from field initializers instead of a constructor. Only
 * PlaybackRate, EndTime and ResetTimeOnStarted get non-zero starting values, and everything else,
 * including each enum, begins at its zero value.
 */
namespace Frostbite.Timeline;

using Frostbite.Core;
using Frostbite.Entity;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// As with TimelineCommonData, ArrayGuid is TypeGuid with its final hex digits one higher, and both
/// signatures share one number.
/// </summary>
[TypeInfo(99, 8, 120), TypeInternalFlags(96), NameHash(2305036151u), TypeGuid("732e5a78-9c5f-4119-de07-a1bc77fa5161"), TypeSignature(2960196245u), ArrayGuid("732e5a78-9c5f-4119-de07-a1bc77fa5162"), ArraySignature(2960196245u), ArrayName("TimelineEntityData[]")]
public class TimelineEntityData : EntityData
{
	/// <summary>
	/// Each FieldIndex here is two above the index the same field has in TimelineCommonData. For
	/// example, DebugName is 2 here and 0 there, and UpdatePassFlags is 24 here and 22 there; Realm
	/// takes 1. Indices are written out per type, so adding a field to one type does not shift the
	/// other's.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(231, 32u, null), NameHash(4039534461u)]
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

	/// <summary>
	/// This field is declared and indexed after DebugName, the reverse of TimelineCommonData's
	/// order for these two. TimelineData is the target type in metadata only, because the setter
	/// stores any PointerRef unchecked.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(99, 40u, typeof(TimelineData)), NameHash(2173678192u)]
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

	private string _DebugName;

	private PointerRef _TimelineData;

	[FieldIndex(17), FieldTypeInfo(33383, 48u, null), NameHash(3952918900u)]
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

	/// <summary>
	/// This field starts at its enum's zero value. TimelineCommonData instead names AutoPlay_None,
	/// and likewise names EndRule_Finish, Mode_Off and TimeDeltaType_None for EndRule,
	/// DebugDashboardMode and TimeDilationType.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(33035, 52u, null), NameHash(4105377918u)]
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

	[FieldIndex(18), FieldTypeInfo(33383, 56u, null), NameHash(2695064175u)]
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

	[FieldIndex(11), FieldTypeInfo(33383, 60u, null), NameHash(3009711385u)]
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

	[FieldIndex(16), FieldTypeInfo(33035, 64u, null), NameHash(1221574318u)]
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

	[FieldIndex(13), FieldTypeInfo(33383, 68u, null), NameHash(73708322u)]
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

	/// <summary>
	/// Realm is the one field with no counterpart in TimelineCommonData. It has no initializer, so
	/// a new instance holds Realm's zero value.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33035, 72u, null), NameHash(1006414986u)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(22), FieldTypeInfo(33035, 76u, null), NameHash(340019107u)]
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

	[FieldIndex(14), FieldTypeInfo(33383, 80u, null), NameHash(2464860080u)]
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

	[FieldIndex(12), FieldTypeInfo(33383, 84u, null), NameHash(2800305459u)]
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

	/// <summary>
	/// With no initializer this field starts at the clock enum's zero value, while the
	/// TimelineCommonData constructor sets Clock_SimTimeWithTimeDilation. The two types agree only
	/// if that member is zero.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(33035, 88u, null), NameHash(3156534642u)]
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

	/// <summary>
	/// The setter has no range check, so zero or negative rates are stored as given.
	/// </summary>
	[FieldIndex(20), FieldTypeInfo(33383, 92u, null), NameHash(321882908u)]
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

	[FieldIndex(19), FieldTypeInfo(33383, 96u, null), NameHash(2999089873u)]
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

	[FieldIndex(6), FieldTypeInfo(33035, 100u, null), NameHash(85019070u)]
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

	[FieldIndex(15), FieldTypeInfo(33383, 104u, null), NameHash(850340765u)]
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
	/// The 16-bit value is kept whole with no named bits and starts at 0.
	/// </summary>
	[FieldIndex(24), FieldTypeInfo(33223, 108u, null), NameHash(3607927280u)]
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

	[FieldIndex(7), FieldTypeInfo(33095, 110u, null), NameHash(2084052335u)]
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

	[FieldIndex(10), FieldTypeInfo(33095, 111u, null), NameHash(4071104749u)]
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

	[FieldIndex(23), FieldTypeInfo(33095, 112u, null), NameHash(2689743110u)]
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

	[FieldIndex(21), FieldTypeInfo(33095, 113u, null), NameHash(4016610985u)]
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

	[FieldIndex(8), FieldTypeInfo(33095, 114u, null), NameHash(2732766257u)]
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

	[FieldIndex(9), FieldTypeInfo(33095, 115u, null), NameHash(1350089675u)]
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

	private float _InitTime;

	private TimelineAutoPlayOptions _AutoPlayOption;

	private float _StartTime;

	private float _EncodedRuntimeFramerate;

	private TimelineEndRule _EndRule;

	private float _BlendInLength;

	private Realm _Realm;

	private TimelineDebugDashboardMode _DebugDashboardMode;

	private float _BlendOutStart;

	private float _BlendInStart;

	private TimelineClock _DeltaTimeClock;

	/// <summary>
	/// PlaybackRate 1 and EndTime 10, with StartTime left at 0, match the TimelineCommonData
	/// constructor, so both types start with the range 0 to 10 at rate 1.
	/// </summary>
	private float _PlaybackRate = 1f;

	private float _EndTime = 10f;

	private TimeDeltaType _TimeDilationType;

	private float _BlendOutLength;

	private ushort _UpdatePassFlags;

	/// <summary>
	/// This is the only bool initialised to true, matching TimelineCommonData. The other five bools
	/// start false.
	/// </summary>
	private bool _ResetTimeOnStarted = true;

	private bool _PredictedTimelines;

	private bool _ExposeStartQueueRenderPin;

	private bool _PrintCurrentTime;

	private bool _AllowAnimationCarryForward;

	private bool _SyncTimelines;
}
