namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Camera shaking applied on top of another camera shake pattern with external limits.
/// </summary>
[TypeInfo(99, 8, 136)]
[TypeInternalFlags(96)]
[NameHash(1916709334u)]
[TypeGuid("d2204909-b444-2a46-b113-8175a4abbf57")]
[TypeSignature(1944062400u)]
[ArrayGuid("d2204909-b444-2a46-b113-8175a4abbf58")]
[ArraySignature(1944062400u)]
[ArrayName("ShakeLimitsCameraShakePatternData[]")]
public class ShakeLimitsCameraShakePatternData : CameraShakePatternData
{
	/// <summary>
	/// The pattern starts unset. The limits below then have no wrapped pattern to act on until one
	/// is assigned.
	/// </summary>
	private PointerRef _Pattern;

	/// <summary>
	/// The limit fields start default-constructed. They cover all six axes, while
	/// RandomOffsetCameraShakePatternData has rotation bounds only.
	/// </summary>
	private DynamicCameraFloat _MaxRoll = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxPitch = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxTransZ = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxTransX = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxTransY = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxYaw = new DynamicCameraFloat();

	/// <summary>
	/// Maximum roll in degrees
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(2165317975u)]
	public DynamicCameraFloat MaxRoll
	{
		get
		{
			return _MaxRoll;
		}
		set
		{
			_MaxRoll = value;
		}
	}

	/// <summary>
	/// Maximum pitch in degrees
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(2159906820u)]
	public DynamicCameraFloat MaxPitch
	{
		get
		{
			return _MaxPitch;
		}
		set
		{
			_MaxPitch = value;
		}
	}

	/// <summary>
	/// Maximum value of translation on Z axis in meters.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(121417456u)]
	public DynamicCameraFloat MaxTransZ
	{
		get
		{
			return _MaxTransZ;
		}
		set
		{
			_MaxTransZ = value;
		}
	}

	/// <summary>
	/// Maximum value of translation on X axis in meters.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(2843533002u)]
	public DynamicCameraFloat MaxTransX
	{
		get
		{
			return _MaxTransX;
		}
		set
		{
			_MaxTransX = value;
		}
	}

	/// <summary>
	/// Maximum value of translation on Y axis in meters.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(2331537762u)]
	public DynamicCameraFloat MaxTransY
	{
		get
		{
			return _MaxTransY;
		}
		set
		{
			_MaxTransY = value;
		}
	}

	/// <summary>
	/// Maximum yaw in degrees
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(778743390u)]
	public DynamicCameraFloat MaxYaw
	{
		get
		{
			return _MaxYaw;
		}
		set
		{
			_MaxYaw = value;
		}
	}

	/// <summary>
	/// Shake pattern data.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 128u, typeof(CameraShakePatternData))]
	[NameHash(3649165852u)]
	public PointerRef Pattern
	{
		get
		{
			return _Pattern;
		}
		set
		{
			_Pattern = value;
		}
	}
}
