using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

/// <summary>
/// Holds damping settings. Per the field summaries, each damping value is a fraction from 0 to 1 of
/// the motion removed on that axis.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)64)]
[TypeInternalFlags((ushort)704)]
[NameHash(910730173u)]
[TypeGuid("a8cf003b-c995-2a3f-c296-12cd1ceb5670")]
[TypeSignature(2831811012u)]
[ArrayGuid("a8cf003b-c995-2a3f-c296-12cd1ceb5671")]
[ArraySignature(2831811012u)]
[ArrayName("MotionDampingData[]")]
[ArrayTypeInfo(137)]
public class MotionDampingData : DataContainer
{
	/// <summary>
	/// Defaults to (1, 1, 1), so linear damping leaves velocity components unscaled. Setting any
	/// component to 0 zeroes that component while linear damping is active.
	/// </summary>
	private Vec3 _LinearModifier = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	/// <summary>
	/// All four damping fractions default to 0, so an asset that sets none of them gets no damping.
	/// </summary>
	private float _Linear;

	private float _Roll;

	private float _Pitch;

	private float _Yaw;

	/// <summary>
	///Linear damping percentage (0.0f - 1.0f)
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(49767, 24u)]
	[NameHash(743399834u)]
	public float Linear
	{
		get
		{
			return _Linear;
		}
		set
		{
			_Linear = value;
		}
	}

	/// <summary>
	///Roll damping percentage (0.0f - 1.0f)
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(49767, 28u)]
	[NameHash(3140648076u)]
	public float Roll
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

	/// <summary>
	///Multiplier on velocity while linear damping
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(53317, 32u)]
	[NameHash(526402694u)]
	public Vec3 LinearModifier
	{
		get
		{
			return _LinearModifier;
		}
		set
		{
			_LinearModifier = value;
		}
	}

	/// <summary>
	///Pitch damping percentage (0.0f - 1.0f)
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(49767, 48u)]
	[NameHash(28453276u)]
	public float Pitch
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

	/// <summary>
	///Yaw damping percentage (0.0f - 1.0f)
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(49767, 52u)]
	[NameHash(2100092757u)]
	public float Yaw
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
}
