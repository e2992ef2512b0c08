/*
 * Describes one shot keyframe on a shot director track. It holds references to the shot's
 * timeline, its selected camera and its camera blend-in, plus timing values, an end rule, a
 * playback rate and an optional timeout. Every property is a plain pass-through over its field.
 * The field initializers set the defaults a new keyframe starts with: a 1001-second timeout that
 * is switched on, a playback rate of 1, a straight camera cut, and an end rule that takes the
 * variable shot length from the shot director.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;

namespace Frostbite.TimelineGameplay;

[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(1321006058u)]
[TypeGuid("cfd4c577-83ce-fd0b-0383-4a47cb380a86")]
[TypeSignature(2562049793u)]
[ArrayGuid("cfd4c577-83ce-fd0b-0383-4a47cb380a87")]
[ArraySignature(2562049793u)]
[ArrayName("ShotTimelineKeyframe[]")]
public class ShotTimelineKeyframe : Timeline.TimelineKeyframeData
{
	private PointerRef _ShotTimelineRef;

	private PointerRef _SelectedCamera;

	private PointerRef _CameraBlendIn;

	/// <summary>
	/// Defaults to 1001 seconds, and UseTimeOutFailSafe below starts as true, so a new keyframe
	/// starts with this timeout enabled.
	/// </summary>
	private float _TimeOutFailSafeSeconds = 1001f;

	private float _Time;

	/// <summary>
	/// The default length is one frame at 120 frames per second: 1f / 120f ≈ 0.00833 seconds.
	/// </summary>
	private float _Length = 1f / 120f;

	private float _ShotTimelineStartTime;

	/// <summary>
	/// By default the end of a shot follows the shot director's variable shot length mode, not this
	/// keyframe's own values.
	/// </summary>
	private ShotEndRuleType _EndRuleMode = ShotEndRuleType.ShotEndRule_UseVarShotLengthFromShotDir;

	private float _PlaybackRate = 1f;

	/// <summary>
	/// Starts as Guid.Empty until a value is assigned.
	/// </summary>
	private Guid _TimelineEntityGuid;

	private int _GoToShotEventPinID;

	private CameraCutBehavior _CameraCutBehavior = CameraCutBehavior.CameraCutBehavior_StraightCut;

	private bool _UseTimeOutFailSafe = true;

	[FieldIndex(10)]
	[FieldTypeInfo(99, 24u, typeof(TimelineReference))]
	[NameHash(254276894u)]
	public PointerRef ShotTimelineRef
	{
		get
		{
			return _ShotTimelineRef;
		}
		set
		{
			_ShotTimelineRef = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(99, 32u, typeof(Timeline.TimelineTrackData))]
	[NameHash(1563325300u)]
	public PointerRef SelectedCamera
	{
		get
		{
			return _SelectedCamera;
		}
		set
		{
			_SelectedCamera = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 40u, typeof(CameraBlendGenericData))]
	[NameHash(3416544527u)]
	public PointerRef CameraBlendIn
	{
		get
		{
			return _CameraBlendIn;
		}
		set
		{
			_CameraBlendIn = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33447, 48u, null)]
	[NameHash(3012414746u)]
	public Guid TimelineEntityGuid
	{
		get
		{
			return _TimelineEntityGuid;
		}
		set
		{
			_TimelineEntityGuid = value;
		}
	}

	/// <summary>
	/// Time has FieldIndex 0 but sits in the middle of the layout order, so index order and layout
	/// order must be kept apart when editing.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33383, 64u, null)]
	[NameHash(4147276722u)]
	public float Time
	{
		get
		{
			return _Time;
		}
		set
		{
			_Time = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 68u, null)]
	[NameHash(623318887u)]
	public float TimeOutFailSafeSeconds
	{
		get
		{
			return _TimeOutFailSafeSeconds;
		}
		set
		{
			_TimeOutFailSafeSeconds = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(2042144532u)]
	public float ShotTimelineStartTime
	{
		get
		{
			return _ShotTimelineStartTime;
		}
		set
		{
			_ShotTimelineStartTime = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33255, 76u, null)]
	[NameHash(2386938687u)]
	public int GoToShotEventPinID
	{
		get
		{
			return _GoToShotEventPinID;
		}
		set
		{
			_GoToShotEventPinID = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(1206998001u)]
	public float Length
	{
		get
		{
			return _Length;
		}
		set
		{
			_Length = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 84u, null)]
	[NameHash(4189313754u)]
	public ShotEndRuleType EndRuleMode
	{
		get
		{
			return _EndRuleMode;
		}
		set
		{
			_EndRuleMode = value;
		}
	}

	/// <summary>
	/// The default of 1f plays the shot at normal rate. The setter accepts any float, including
	/// zero or negative values.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 88u, null)]
	[NameHash(321882908u)]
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

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 92u, null)]
	[NameHash(3154137626u)]
	public CameraCutBehavior CameraCutBehavior
	{
		get
		{
			return _CameraCutBehavior;
		}
		set
		{
			_CameraCutBehavior = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 96u, null)]
	[NameHash(3850277851u)]
	public bool UseTimeOutFailSafe
	{
		get
		{
			return _UseTimeOutFailSafe;
		}
		set
		{
			_UseTimeOutFailSafe = value;
		}
	}
}
