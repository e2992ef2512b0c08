/*
 * Value type holding health and shield maximums together with damage-angle settings. The angle
 * settings are a switch for the damage angle calculation, a minimum damage angle, a flat
 * multiplier, a reference to a curve and a vertical factor. The struct only stores and exposes
 * these values and does no damage calculation itself.
 */
using Frostbite.Physics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(69, 8, 32)]
[TypeInternalFlags((ushort)4096)]
[NameHash(3429396840u)]
[TypeGuid("7753ed99-4227-5bde-8e7c-e7220c9056e0")]
[TypeSignature(77052139u)]
[ArrayGuid("7753ed99-4227-5bde-8e7c-e7220c9056e1")]
[ArraySignature(77052139u)]
[ArrayName("VehicleHealthZoneData[]")]
[ArrayTypeInfo(137)]
public struct VehicleHealthZoneData
{
	private PointerRef _DamageAngleMultiplierCurve;

	private float _VerticalFactor;

	private float _MaxHealth;

	private float _MinDamageAngle;

	private float _MaxShieldHealth;

	private float _DamageAngleMultiplier;

	private bool _UseDamageAngleCalculation;

	/// <summary>
	/// The FieldTypeInfo attribute declares Curve2D as the type this reference points to.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(99, 0u, typeof(Curve2D))]
	[NameHash(2103785634u)]
	public PointerRef DamageAngleMultiplierCurve
	{
		get
		{
			return _DamageAngleMultiplierCurve;
		}
		set
		{
			_DamageAngleMultiplierCurve = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(49767, 8u)]
	[NameHash(858274091u)]
	public float VerticalFactor
	{
		get
		{
			return _VerticalFactor;
		}
		set
		{
			_VerticalFactor = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49767, 12u)]
	[NameHash(2035770765u)]
	public float MaxHealth
	{
		get
		{
			return _MaxHealth;
		}
		set
		{
			_MaxHealth = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 16u)]
	[NameHash(233185134u)]
	public float MinDamageAngle
	{
		get
		{
			return _MinDamageAngle;
		}
		set
		{
			_MinDamageAngle = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 20u)]
	[NameHash(2543688780u)]
	public float MaxShieldHealth
	{
		get
		{
			return _MaxShieldHealth;
		}
		set
		{
			_MaxShieldHealth = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49767, 24u)]
	[NameHash(2692956538u)]
	public float DamageAngleMultiplier
	{
		get
		{
			return _DamageAngleMultiplier;
		}
		set
		{
			_DamageAngleMultiplier = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49479, 28u)]
	[NameHash(2826358545u)]
	public bool UseDamageAngleCalculation
	{
		get
		{
			return _UseDamageAngleCalculation;
		}
		set
		{
			_UseDamageAngleCalculation = value;
		}
	}

	/// <summary>
	/// Leaves both health maximums and MinDamageAngle at 0 and the curve reference at its default,
	/// but sets VerticalFactor and DamageAngleMultiplier to 1. default(VehicleHealthZoneData) skips
	/// this constructor, so those two factors are 0 there as well.
	/// </summary>
	public VehicleHealthZoneData()
	{
		_DamageAngleMultiplierCurve = default(PointerRef);
		_MaxHealth = 0f;
		_MinDamageAngle = 0f;
		_MaxShieldHealth = 0f;
		_UseDamageAngleCalculation = false;
		_VerticalFactor = 1f;
		_DamageAngleMultiplier = 1f;
	}
}
