/*
 * Holds engine tuning as a DataContainer: two float curves, a position, an embedded Boost and
 * eight float limits and factors. Each sits behind a get/set property that stores values without
 * checks. The field initialisers supply the defaults, such as an RPM range of 0 to 10000 with the
 * cut at 9500, and they construct a Boost so all of its values start at 1. FieldIndex covers 0 to
 * 11 once each, independent of declaration order.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)16, (ushort)112)]
[TypeInternalFlags((ushort)576)]
[NameHash(3553120960u)]
[TypeGuid("fb9a0150-7bed-a77f-ebf7-0c031b2f8fc2")]
[TypeSignature(2254504104u)]
[ArrayGuid("fb9a0150-7bed-a77f-ebf7-0c031b2f8fc3")]
[ArraySignature(2254504104u)]
[ArrayName("EngineConfigData[]")]
[ArrayTypeInfo(137)]
public class EngineConfigData : DataContainer
{
	/// <summary>
	/// The getter hands out this live list, so adding points through RpmCurvePoints changes the
	/// config itself. The setter stores the given reference as is, with no copy.
	/// </summary>
	private List<float> _RpmCurvePoints = new List<float>();

	private Vec3 _Position = new Vec3();

	private List<float> _TorqueCurvePoints = new List<float>();

	/// <summary>
	/// Boost is a struct, so engine.Boost returns a copy and assigning a field directly through the
	/// property does not compile. Change the field on a local variable, then assign the whole value
	/// back through the setter.
	/// </summary>
	private Boost _Boost = new Boost();

	private float _EnginePowerMultiplier = 1f;

	/// <summary>
	/// The default cut of 9500 is 95% of the default RpmMax of 10000. Nothing here keeps RpmMin
	/// &lt;= RpmCut &lt;= RpmMax when new values are set.
	/// </summary>
	private float _RpmCut = 9500f;

	private float _RpmMin;

	private float _MaxReverseSpeed = 10000f;

	private float _InternalDeaccelerationFactor = 0.5f;

	private float _MaxVehicleHeightOffset;

	private float _RpmMax = 10000f;

	private float _InternalAccelerationFactor = 0.5f;

	[FieldIndex(1)]
	[FieldTypeInfo(137, 24u)]
	[NameHash(3998450873u)]
	public List<float> RpmCurvePoints
	{
		get
		{
			return _RpmCurvePoints;
		}
		set
		{
			_RpmCurvePoints = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(53317, 32u)]
	[NameHash(3682695889u)]
	public Vec3 Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	/// <summary>
	///X: rpm percentage
	///Y: torque
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(137, 48u)]
	[NameHash(2354414225u)]
	public List<float> TorqueCurvePoints
	{
		get
		{
			return _TorqueCurvePoints;
		}
		set
		{
			_TorqueCurvePoints = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(32837, 56u)]
	[NameHash(2069822517u)]
	public Boost Boost
	{
		get
		{
			return _Boost;
		}
		set
		{
			_Boost = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(49767, 80u)]
	[NameHash(2816060748u)]
	public float EnginePowerMultiplier
	{
		get
		{
			return _EnginePowerMultiplier;
		}
		set
		{
			_EnginePowerMultiplier = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(49767, 84u)]
	[NameHash(1085802827u)]
	public float RpmCut
	{
		get
		{
			return _RpmCut;
		}
		set
		{
			_RpmCut = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 88u)]
	[NameHash(1776454229u)]
	public float RpmMin
	{
		get
		{
			return _RpmMin;
		}
		set
		{
			_RpmMin = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(49767, 92u)]
	[NameHash(1644074433u)]
	public float MaxReverseSpeed
	{
		get
		{
			return _MaxReverseSpeed;
		}
		set
		{
			_MaxReverseSpeed = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(49767, 96u)]
	[NameHash(1448645017u)]
	public float InternalDeaccelerationFactor
	{
		get
		{
			return _InternalDeaccelerationFactor;
		}
		set
		{
			_InternalDeaccelerationFactor = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(49767, 100u)]
	[NameHash(2754514548u)]
	public float MaxVehicleHeightOffset
	{
		get
		{
			return _MaxVehicleHeightOffset;
		}
		set
		{
			_MaxVehicleHeightOffset = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49767, 104u)]
	[NameHash(1210857423u)]
	public float RpmMax
	{
		get
		{
			return _RpmMax;
		}
		set
		{
			_RpmMax = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49767, 108u)]
	[NameHash(2795758613u)]
	public float InternalAccelerationFactor
	{
		get
		{
			return _InternalAccelerationFactor;
		}
		set
		{
			_InternalAccelerationFactor = value;
		}
	}
}
