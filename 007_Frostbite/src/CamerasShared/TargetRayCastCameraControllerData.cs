namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Controller that provides a new target by computing the point where the camera referential axis intersects the world
/// if in aiming mode.
/// </summary>
[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(3256919277u)]
[TypeGuid("bfbeee0c-e44f-d576-cac2-79c35cf7e904")]
[TypeSignature(2724420972u)]
[ArrayGuid("bfbeee0c-e44f-d576-cac2-79c35cf7e905")]
[ArraySignature(2724420972u)]
[ArrayName("TargetRayCastCameraControllerData[]")]
public class TargetRayCastCameraControllerData : CameraControllerData
{
	/// <summary>
	/// The default multiplier of 1 leaves the measured distance unscaled.
	/// </summary>
	private DynamicCameraFloat _AutoFocusDistanceMultiplier = new DynamicCameraFloat
	{
		Value = 1f
	};

	/// <summary>
	/// Auto focus defaults to on, while AutoFocusOnlyOnHit starts from a default-constructed value.
	/// </summary>
	private DynamicCameraBoolean _AutoFocus = new DynamicCameraBoolean
	{
		Value = true
	};

	private DynamicCameraBoolean _AutoFocusOnlyOnHit = new DynamicCameraBoolean();

	/// <summary>
	/// The defaults span 1 to 100. Nothing here checks that the minimum stays below the maximum.
	/// </summary>
	private float _MinTargetDistance = 1f;

	private float _MaxTargetDistance = 100f;

	/// <summary>
	/// OriginMode is left at the enum's default value. DistanceMode, by contrast, is set explicitly
	/// to a named member.
	/// </summary>
	private CameraTargetRayCastOriginMode _OriginMode;

	private CameraTargetRayCastDistanceMode _DistanceMode = CameraTargetRayCastDistanceMode.CameraTargetRayCastDistanceMode_FromActiveBehaviourContextTransform;

	/// <summary>
	/// The two flags are stored one byte apart, as shown by the FieldTypeInfo arguments 96 and 97.
	/// Both default to true.
	/// </summary>
	private bool _ClampTargetToMinTargetDistance = true;

	private bool _RegisterRayCastResult = true;

	/// <summary>
	/// Scales the distance between the target and the camera position.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(831501722u)]
	public DynamicCameraFloat AutoFocusDistanceMultiplier
	{
		get
		{
			return _AutoFocusDistanceMultiplier;
		}
		set
		{
			_AutoFocusDistanceMultiplier = value;
		}
	}

	/// <summary>
	/// Set the camera focus on object hit by the raycast along camera look at.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(2317863540u)]
	public DynamicCameraBoolean AutoFocus
	{
		get
		{
			return _AutoFocus;
		}
		set
		{
			_AutoFocus = value;
		}
	}

	/// <summary>
	/// Specify if the raycast described is done only when there is an hit
	/// or if we keep it even when there is no hit.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(3207270334u)]
	public DynamicCameraBoolean AutoFocusOnlyOnHit
	{
		get
		{
			return _AutoFocusOnlyOnHit;
		}
		set
		{
			_AutoFocusOnlyOnHit = value;
		}
	}

	/// <summary>
	/// Defines the ray cast origin.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(33035, 80u, null)]
	[NameHash(721560551u)]
	public CameraTargetRayCastOriginMode OriginMode
	{
		get
		{
			return _OriginMode;
		}
		set
		{
			_OriginMode = value;
		}
	}

	/// <summary>
	/// Defines the raycasts minimum distance.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(2192895649u)]
	public float MinTargetDistance
	{
		get
		{
			return _MinTargetDistance;
		}
		set
		{
			_MinTargetDistance = value;
		}
	}

	/// <summary>
	/// Defines the raycasts maximum distance.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 88u, null)]
	[NameHash(1803805454u)]
	public float MaxTargetDistance
	{
		get
		{
			return _MaxTargetDistance;
		}
		set
		{
			_MaxTargetDistance = value;
		}
	}

	/// <summary>
	/// Defines the ray cast distance.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(33035, 92u, null)]
	[NameHash(4088002699u)]
	public CameraTargetRayCastDistanceMode DistanceMode
	{
		get
		{
			return _DistanceMode;
		}
		set
		{
			_DistanceMode = value;
		}
	}

	/// <summary>
	/// Specifies if the distance of the target from the camera must respect the specified Min Target Distance.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(33095, 96u, null)]
	[NameHash(856068728u)]
	public bool ClampTargetToMinTargetDistance
	{
		get
		{
			return _ClampTargetToMinTargetDistance;
		}
		set
		{
			_ClampTargetToMinTargetDistance = value;
		}
	}

	/// <summary>
	/// Defines if the ray cast result should be registered to CameraManager.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33095, 97u, null)]
	[NameHash(633821219u)]
	public bool RegisterRayCastResult
	{
		get
		{
			return _RegisterRayCastResult;
		}
		set
		{
			_RegisterRayCastResult = value;
		}
	}
}
