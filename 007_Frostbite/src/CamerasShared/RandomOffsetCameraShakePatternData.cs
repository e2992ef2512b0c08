/*
 * Stores the minimum and maximum roll, pitch and yaw for a random offset camera shake pattern as
 * six dynamic camera floats, each created by its own field initializer. The properties only read
 * and write their backing fields, and nothing here checks that a minimum stays at or below its
 * maximum.
 */
namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// FieldIndex numbers the properties by axis, pitch then yaw then roll, with each maximum ahead of
/// its minimum. The second FieldTypeInfo argument instead rises by 16 in field declaration order,
/// from MinRoll at 32 to MinYaw at 112.
/// </summary>
[TypeInfo(99, 8, 128)]
[TypeInternalFlags(96)]
[NameHash(2455928551u)]
[TypeGuid("410569cb-e29f-9567-35d7-820cb9f66346")]
[TypeSignature(82306623u)]
[ArrayGuid("410569cb-e29f-9567-35d7-820cb9f66347")]
[ArraySignature(82306623u)]
[ArrayName("RandomOffsetCameraShakePatternData[]")]
public class RandomOffsetCameraShakePatternData : CameraShakePatternData
{
	/// <summary>
	/// The min and max fields are paired only by name, so MinRoll goes with MaxRoll, MinPitch with
	/// MaxPitch and MinYaw with MaxYaw.
	/// </summary>
	private DynamicCameraFloat _MinRoll = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxRoll = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxYaw = new DynamicCameraFloat();

	private DynamicCameraFloat _MaxPitch = new DynamicCameraFloat();

	private DynamicCameraFloat _MinPitch = new DynamicCameraFloat();

	private DynamicCameraFloat _MinYaw = new DynamicCameraFloat();

	/// <summary>
	/// Minimum roll in degrees
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(1202816776u)]
	public DynamicCameraFloat MinRoll
	{
		get
		{
			return _MinRoll;
		}
		set
		{
			_MinRoll = value;
		}
	}

	/// <summary>
	/// Maximum roll in degrees
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(69, 48u, null)]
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
	/// Maximum yaw in degrees
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(69, 64u, null)]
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
	/// Maximum pitch in degrees
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(69, 80u, null)]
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
	/// Minimum pitch in degrees
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(807222458u)]
	public DynamicCameraFloat MinPitch
	{
		get
		{
			return _MinPitch;
		}
		set
		{
			_MinPitch = value;
		}
	}

	/// <summary>
	/// Minimum yaw in degrees
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(69, 112u, null)]
	[NameHash(748857284u)]
	public DynamicCameraFloat MinYaw
	{
		get
		{
			return _MinYaw;
		}
		set
		{
			// Any value is stored as given, so MinYaw may end up above MaxYaw.
			_MinYaw = value;
		}
	}
}
