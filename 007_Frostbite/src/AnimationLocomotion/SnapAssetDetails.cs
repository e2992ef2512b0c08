/*
 * Describes one entry of a snap move group. An entry holds a controller asset reference, a tag
 * reference for its init parameters, a mirror flag and a singular direction. It also holds
 * requested and achieved relative move angles, cycle time, distance, phase offset and cycle count,
 * plus a transition rate, a per-tick rotation limit and a playback speed scaling mode. Properties
 * pass values straight to and from their fields. SnapMoveGroupAsset keeps these entries in its
 * Details list.
 */
using System;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

/// <summary>
/// Being a struct, an element read from a List&lt;SnapAssetDetails&gt; is a copy. To update one
/// entry, assign a changed struct back to that list index.
/// </summary>
[TypeInfo(69, 8, 64)]
[TypeInternalFlags(32)]
[NameHash(2943864084u)]
[TypeGuid("df7af1e6-4aeb-a626-c33b-b15e00963e35")]
[TypeSignature(3445927450u)]
[ArrayGuid("df7af1e6-4aeb-a626-c33b-b15e00963e36")]
[ArraySignature(3445927450u)]
[ArrayName("SnapAssetDetails[]")]
public struct SnapAssetDetails
{
	private PointerRef _Asset;

	private PointerRef _InitParams;

	private bool _IsMirrored;

	private SnapSingularDir _SingularDir;

	private float _RelMoveAngle;

	private float _AchievedRelMoveAngle;

	private float _TimePerCycle;

	private float _DistPerCycle;

	private float _PhaseOffset;

	private float _NumCycles;

	private float _TransitionRate;

	private float _MaxRotationAdjustPerTick;

	private SnapPlaybackSpeedScaleType _PlaybackSpeedScaleType;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 0u, typeof(ControllerAsset))]
	[NameHash(1826907089u)]
	public PointerRef Asset
	{
		get
		{
			return _Asset;
		}
		set
		{
			_Asset = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(99, 8u, typeof(Tag))]
	[NameHash(3035418756u)]
	public PointerRef InitParams
	{
		get
		{
			return _InitParams;
		}
		set
		{
			_InitParams = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 16u, null)]
	[NameHash(2613672882u)]
	public bool IsMirrored
	{
		get
		{
			return _IsMirrored;
		}
		set
		{
			_IsMirrored = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 20u, null)]
	[NameHash(2774544751u)]
	public SnapSingularDir SingularDir
	{
		get
		{
			return _SingularDir;
		}
		set
		{
			_SingularDir = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(1093488823u)]
	public float RelMoveAngle
	{
		get
		{
			return _RelMoveAngle;
		}
		set
		{
			_RelMoveAngle = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(2721763450u)]
	public float AchievedRelMoveAngle
	{
		get
		{
			return _AchievedRelMoveAngle;
		}
		set
		{
			_AchievedRelMoveAngle = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(710802829u)]
	public float TimePerCycle
	{
		get
		{
			return _TimePerCycle;
		}
		set
		{
			_TimePerCycle = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 36u, null)]
	[NameHash(1999654475u)]
	public float DistPerCycle
	{
		get
		{
			return _DistPerCycle;
		}
		set
		{
			_DistPerCycle = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(464078892u)]
	public float PhaseOffset
	{
		get
		{
			return _PhaseOffset;
		}
		set
		{
			_PhaseOffset = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(2175307694u)]
	public float NumCycles
	{
		get
		{
			return _NumCycles;
		}
		set
		{
			_NumCycles = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(2844445600u)]
	public float TransitionRate
	{
		get
		{
			return _TransitionRate;
		}
		set
		{
			_TransitionRate = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 52u, null)]
	[NameHash(1110064244u)]
	public float MaxRotationAdjustPerTick
	{
		get
		{
			return _MaxRotationAdjustPerTick;
		}
		set
		{
			_MaxRotationAdjustPerTick = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33035, 56u, null)]
	[NameHash(1302687176u)]
	public SnapPlaybackSpeedScaleType PlaybackSpeedScaleType
	{
		get
		{
			return _PlaybackSpeedScaleType;
		}
		set
		{
			_PlaybackSpeedScaleType = value;
		}
	}

	/// <summary>
	/// This body runs only for new SnapAssetDetails(). default(SnapAssetDetails) and new array
	/// elements skip it, leaving TransitionRate and MaxRotationAdjustPerTick at 0 and both enums at
	/// their zero values.
	/// </summary>
	public SnapAssetDetails()
	{
		_Asset = default(PointerRef);
		_InitParams = default(PointerRef);
		_IsMirrored = false;
		_RelMoveAngle = 0f;
		_AchievedRelMoveAngle = 0f;
		_TimePerCycle = 0f;
		_DistPerCycle = 0f;
		_PhaseOffset = 0f;
		_NumCycles = 0f;
		_SingularDir = SnapSingularDir.SnapSingularDir_NONE;
		// Besides the SingularDir enum, only three fields get a non-zero default: this rate (about
		// 0.0833), the rotation step below and the BY_SPEED scaling mode.
		_TransitionRate = 0.083333336f;
		// Math.PI is a double; it is cast to float first and then divided by 90, giving about
		// 0.0349.
		_MaxRotationAdjustPerTick = (float)Math.PI / 90f;
		// BY_SPEED is set per entry here, while SnapMoveGroupAsset's own PlaybackSpeedScaleType
		// gets no constructor value.
		_PlaybackSpeedScaleType = SnapPlaybackSpeedScaleType.SnapPlaybackSpeedScaleType_BY_SPEED;
	}
}
