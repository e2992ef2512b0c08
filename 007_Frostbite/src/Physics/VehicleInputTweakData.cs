/*
 * Holds a speed-based input tweak as a DataContainer: a tweak type from the Jallara.Physics enum,
 * a minimum and a maximum speed, and a scale for each. The properties store values without checks,
 * so a MinSpeed above MaxSpeed is accepted.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)704)]
[NameHash(1667255742u)]
[TypeGuid("1cc6a6e1-1552-d03b-5516-3758090c2f38")]
[TypeSignature(2755780457u)]
[ArrayGuid("1cc6a6e1-1552-d03b-5516-3758090c2f39")]
[ArraySignature(2755780457u)]
[ArrayName("VehicleInputTweakData[]")]
[ArrayTypeInfo(137)]
public class VehicleInputTweakData : DataContainer
{
	private float _MaxSpeedScale = 0.25f;

	private float _MinSpeedScale = 0.25f;

	/// <summary>
	/// The global:: prefix makes the name resolve from the root namespace rather than relative to
	/// Frostbite.Physics.
	/// </summary>
	private global::Jallara.Physics.VehicleInputTweakType _InputTweakType = global::Jallara.Physics.VehicleInputTweakType.CombinedSpeedTweakType;

	/// <summary>
	/// The default MaxSpeed of 33.333336 is three times the default MinSpeed of 11.111112. Both
	/// scales default to 0.25.
	/// </summary>
	private float _MinSpeed = 11.111112f;

	private float _MaxSpeed = 33.333336f;

	[FieldIndex(4)]
	[FieldTypeInfo(49767, 24u)]
	[NameHash(2537243127u)]
	public float MaxSpeedScale
	{
		get
		{
			return _MaxSpeedScale;
		}
		set
		{
			_MaxSpeedScale = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 28u)]
	[NameHash(4132494472u)]
	public float MinSpeedScale
	{
		get
		{
			return _MinSpeedScale;
		}
		set
		{
			_MinSpeedScale = value;
		}
	}

	/// <summary>
	/// FieldIndex covers 0 to 4 once each, starting with this property.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(49419, 32u)]
	[NameHash(876402371u)]
	public global::Jallara.Physics.VehicleInputTweakType InputTweakType
	{
		get
		{
			return _InputTweakType;
		}
		set
		{
			_InputTweakType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 36u)]
	[NameHash(1150649664u)]
	public float MinSpeed
	{
		get
		{
			return _MinSpeed;
		}
		set
		{
			_MinSpeed = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49767, 40u)]
	[NameHash(3108126021u)]
	public float MaxSpeed
	{
		get
		{
			return _MaxSpeed;
		}
		set
		{
			_MaxSpeed = value;
		}
	}
}
