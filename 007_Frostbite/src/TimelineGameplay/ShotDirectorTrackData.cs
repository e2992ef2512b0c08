/*
 * Stores the settings of a shot director track, which is a timeline reference track. It points at
 * a render target, a camera blend-out, referenced timelines, shot keyframes and child tracks, and
 * holds scalar options for aspect ratio, shot length mode and camera cut behavior. Each private
 * field backs a public property whose getter and setter pass the value through unchanged, with no
 * checks or side effects. Attributes on the class and on each property give the reflection layer
 * names, hashes, GUIDs and field indices.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameplayTimeline;

namespace Frostbite.TimelineGameplay;

/// <summary>
/// The type-level attributes give the array form the same signature as the element type, and an
/// array GUID that differs from the type GUID only in its last character.
/// </summary>
[TypeInfo(99, 8, 120)]
[TypeInternalFlags(96)]
[NameHash(3608930185u)]
[TypeGuid("ed278e15-4364-08bf-5c9e-a122168884de")]
[TypeSignature(3707606670u)]
[ArrayGuid("ed278e15-4364-08bf-5c9e-a122168884df")]
[ArraySignature(3707606670u)]
[ArrayName("ShotDirectorTrackData[]")]
public class ShotDirectorTrackData : Timeline.TimelineReferenceTrackData
{
	private PointerRef _RenderTarget;

	private PointerRef _CameraBlendOut;

	/// <summary>
	/// The three reference lists start empty, so a new instance never returns null from their
	/// getters until a setter stores null. The setters store the caller's list reference itself, so
	/// later changes through either reference are visible to both.
	/// </summary>
	private List<PointerRef> _ReferencedTimelines = new List<PointerRef>();

	private List<PointerRef> _Keyframes = new List<PointerRef>();

	private List<PointerRef> _Children = new List<PointerRef>();

	private float _RenderTargetAspectRatio;

	private VariableShotLengthModeType _VariableShotLengthMode;

	private float _CameraBlendOutTimeOffset;

	private bool _AlwaysUseCameraRig;

	private bool _IgnoreResolutionScale;

	private bool _ExposeCameraTransformAndFOV;

	/// <summary>
	/// Starts at the invalid player id, so the track names no local player until one is assigned.
	/// </summary>
	private Core.LocalPlayerId _LocalPlayerId = Core.LocalPlayerId.LocalPlayerId_Invalid;

	/// <summary>
	/// New tracks default to a straight cut after the timeline ends.
	/// </summary>
	private CameraCutBehavior _PostTimelineCameraCutBehavior = CameraCutBehavior.CameraCutBehavior_StraightCut;

	/// <summary>
	/// FieldIndex values are not in declaration order: this property has index 19, while
	/// CameraBlendOut below has 15. Properties are laid out by rising second FieldTypeInfo argument
	/// (56, 64, 72 and so on), so keep that order when adding a field.
	/// </summary>
	[FieldIndex(19)]
	[FieldTypeInfo(99, 56u, typeof(RenderBase.RenderTextureBaseAsset))]
	[NameHash(1170503477u)]
	public PointerRef RenderTarget
	{
		get
		{
			return _RenderTarget;
		}
		set
		{
			_RenderTarget = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(99, 64u, typeof(CameraBlendGenericData))]
	[NameHash(4038819272u)]
	public PointerRef CameraBlendOut
	{
		get
		{
			return _CameraBlendOut;
		}
		set
		{
			_CameraBlendOut = value;
		}
	}

	/// <summary>
	/// The referenced type named by FieldTypeInfo is only metadata; the list itself can hold any
	/// PointerRef.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(137, 72u, typeof(TimelineReference))]
	[NameHash(3806237817u)]
	public List<PointerRef> ReferencedTimelines
	{
		get
		{
			return _ReferencedTimelines;
		}
		set
		{
			_ReferencedTimelines = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(137, 80u, typeof(ShotTimelineKeyframe))]
	[NameHash(3237279263u)]
	public List<PointerRef> Keyframes
	{
		get
		{
			return _Keyframes;
		}
		set
		{
			_Keyframes = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(137, 88u, typeof(Timeline.TimelineTrackData))]
	[NameHash(3592115893u)]
	public List<PointerRef> Children
	{
		get
		{
			return _Children;
		}
		set
		{
			_Children = value;
		}
	}

	/// <summary>
	/// A FieldTypeInfo with no type marks the value fields from here on, which are enums, floats
	/// and bools rather than references.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33035, 96u, null)]
	[NameHash(2563448235u)]
	public Core.LocalPlayerId LocalPlayerId
	{
		get
		{
			return _LocalPlayerId;
		}
		set
		{
			_LocalPlayerId = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(3592034499u)]
	public float RenderTargetAspectRatio
	{
		get
		{
			return _RenderTargetAspectRatio;
		}
		set
		{
			_RenderTargetAspectRatio = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33035, 104u, null)]
	[NameHash(1775368210u)]
	public VariableShotLengthModeType VariableShotLengthMode
	{
		get
		{
			return _VariableShotLengthMode;
		}
		set
		{
			_VariableShotLengthMode = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33035, 108u, null)]
	[NameHash(412431728u)]
	public CameraCutBehavior PostTimelineCameraCutBehavior
	{
		get
		{
			return _PostTimelineCameraCutBehavior;
		}
		set
		{
			_PostTimelineCameraCutBehavior = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(814262025u)]
	public float CameraBlendOutTimeOffset
	{
		get
		{
			return _CameraBlendOutTimeOffset;
		}
		set
		{
			_CameraBlendOutTimeOffset = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33095, 116u, null)]
	[NameHash(1912633552u)]
	public bool AlwaysUseCameraRig
	{
		get
		{
			return _AlwaysUseCameraRig;
		}
		set
		{
			_AlwaysUseCameraRig = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(33095, 117u, null)]
	[NameHash(2464373272u)]
	public bool IgnoreResolutionScale
	{
		get
		{
			return _IgnoreResolutionScale;
		}
		set
		{
			_IgnoreResolutionScale = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33095, 118u, null)]
	[NameHash(1374571747u)]
	public bool ExposeCameraTransformAndFOV
	{
		get
		{
			return _ExposeCameraTransformAndFOV;
		}
		set
		{
			_ExposeCameraTransformAndFOV = value;
		}
	}
}
