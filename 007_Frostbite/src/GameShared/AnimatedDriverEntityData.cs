/*
 * Configuration object derived from EntityData. It holds an input transform, separate
 * normalization settings for pitch, yaw and roll, and four AntRef references named for vehicle
 * boost, speed, movement state and brake. It also holds a movement-state stand threshold and a
 * flag for delaying the wheel transform. Every member is a backing field behind a plain get/set
 * property with reflection metadata, and no logic runs here.
 */
using Frostbite.Ant;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(99, 16, 256)]
[TypeInternalFlags((ushort)704)]
[NameHash(4294321107u)]
[TypeGuid("d072496c-86fe-8516-3258-85bdd5e3cca0")]
[TypeSignature(461686210u)]
[ArrayGuid("d072496c-86fe-8516-3258-85bdd5e3cca1")]
[ArraySignature(461686210u)]
[ArrayName("AnimatedDriverEntityData[]")]
[ArrayTypeInfo(137)]
public class AnimatedDriverEntityData : EntityData
{
	private LinearTransform _InputTransform = new LinearTransform();

	/// <summary>
	/// This initializer runs the NormalizeSettings constructor, so Pitch, Yaw and Roll each start
	/// with Minimum -180, Maximum 180, Upper 1, Lower 0, Velocity 0 and Normalize false, not all
	/// zeros.
	/// </summary>
	private NormalizeSettings _Pitch = new NormalizeSettings();

	private NormalizeSettings _Yaw = new NormalizeSettings();

	private NormalizeSettings _Roll = new NormalizeSettings();

	private AntRef _VehicleBoost = new AntRef();

	private AntRef _VehicleSpeed = new AntRef();

	private AntRef _VehicleMovementState = new AntRef();

	private AntRef _VehicleBrake = new AntRef();

	/// <summary>
	/// Starts at 1, not at the float default of 0.
	/// </summary>
	private float _MovementStateStandThreshold = 1f;

	private bool _DelayAnimationWheelTransform;

	[FieldIndex(1)]
	[FieldTypeInfo(53317, 32u)]
	[NameHash(3872738724u)]
	public LinearTransform InputTransform
	{
		get
		{
			return _InputTransform;
		}
		set
		{
			_InputTransform = value;
		}
	}

	/// <summary>
	/// NormalizeSettings is a struct, so this getter returns a copy. Writing Pitch.Minimum = x does
	/// not compile; a caller must copy the value, change it and assign it back through the setter.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(32837, 96u)]
	[NameHash(28453276u)]
	public NormalizeSettings Pitch
	{
		get
		{
			return _Pitch;
		}
		set
		{
			_Pitch = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(32837, 120u)]
	[NameHash(2100092757u)]
	public NormalizeSettings Yaw
	{
		get
		{
			return _Yaw;
		}
		set
		{
			_Yaw = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(32837, 144u)]
	[NameHash(3140648076u)]
	public NormalizeSettings Roll
	{
		get
		{
			return _Roll;
		}
		set
		{
			_Roll = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(32837, 168u)]
	[NameHash(2164398525u)]
	public AntRef VehicleBoost
	{
		get
		{
			return _VehicleBoost;
		}
		set
		{
			_VehicleBoost = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(32837, 188u)]
	[NameHash(218601794u)]
	public AntRef VehicleSpeed
	{
		get
		{
			return _VehicleSpeed;
		}
		set
		{
			_VehicleSpeed = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(32837, 208u)]
	[NameHash(2401472272u)]
	public AntRef VehicleMovementState
	{
		get
		{
			return _VehicleMovementState;
		}
		set
		{
			_VehicleMovementState = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(32837, 228u)]
	[NameHash(3913531619u)]
	public AntRef VehicleBrake
	{
		get
		{
			return _VehicleBrake;
		}
		set
		{
			_VehicleBrake = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49767, 248u)]
	[NameHash(643576916u)]
	public float MovementStateStandThreshold
	{
		get
		{
			return _MovementStateStandThreshold;
		}
		set
		{
			_MovementStateStandThreshold = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49479, 252u)]
	[NameHash(3840638894u)]
	public bool DelayAnimationWheelTransform
	{
		get
		{
			return _DelayAnimationWheelTransform;
		}
		set
		{
			_DelayAnimationWheelTransform = value;
		}
	}
}
