/*
 * Holds gearbox tuning as a DataContainer: ratio and speed lists for forward and reverse gears,
 * two int selectors, timing and speed factors, and three clutch and neutral flags. Every property
 * is a plain get/set over its backing field, so no range is enforced. The four lists start empty,
 * so a new instance has no gears until the lists are filled or replaced. FieldIndex covers 0 to 14
 * once each, independent of declaration order.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)8, (ushort)96)]
[TypeInternalFlags((ushort)576)]
[NameHash(3068075386u)]
[TypeGuid("06633491-cd6d-b978-8010-c5aa3de3a274")]
[TypeSignature(3047047881u)]
[ArrayGuid("06633491-cd6d-b978-8010-c5aa3de3a275")]
[ArraySignature(3047047881u)]
[ArrayName("GearboxConfigData[]")]
[ArrayTypeInfo(137)]
public class GearboxConfigData : DataContainer
{
	/// <summary>
	/// Ratios and speeds live in separate lists, and nothing ties their lengths together. Any code
	/// that pairs entries by index has to keep the lists aligned itself.
	/// </summary>
	private List<float> _ForwardGearRatios = new List<float>();

	private List<float> _ForwardGearSpeeds = new List<float>();

	private List<float> _ReverseGearRatios = new List<float>();

	private List<float> _ReverseGearSpeeds = new List<float>();

	/// <summary>
	/// GearboxType and GearboxMode are plain ints that default to 0. No enum or range check is
	/// applied here, so any int is accepted.
	/// </summary>
	private int _GearboxType;

	private int _GearboxMode;

	/// <summary>
	/// The default direction-change time of 0.125 is twice the regular GearChangeTime of 0.0625.
	/// </summary>
	private float _OppositeDirGearChangeTime = 0.125f;

	private float _GearChangeTime = 0.0625f;

	/// <summary>
	/// The 0.8 default matches the example in the GearDownSpeedFactor summary. The setter does not
	/// clamp the value to the 0-1 range that summary describes.
	/// </summary>
	private float _GearDownSpeedFactor = 0.8f;

	private float _TransmissionEfficiency = 1f;

	private float _ClutchSpeedFactor = 10f;

	private float _OppositeDirGearChangeMaxSpeed = 50f;

	/// <summary>
	/// UseAutoClutch and UseNeutralGear start true while UseClassicGearBoxAutoClutch starts false,
	/// so a fresh instance has only the first two enabled.
	/// </summary>
	private bool _UseAutoClutch = true;

	private bool _UseNeutralGear = true;

	private bool _UseClassicGearBoxAutoClutch;

	/// <summary>
	///torque multiplier
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(137, 24u)]
	[NameHash(2838545329u)]
	public List<float> ForwardGearRatios
	{
		get
		{
			return _ForwardGearRatios;
		}
		// Assigning a list replaces the reference without copying it, so later edits to the
		// caller's list also show up here.
		set
		{
			_ForwardGearRatios = value;
		}
	}

	/// <summary>
	///m/s
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(137, 32u)]
	[NameHash(1117678114u)]
	public List<float> ForwardGearSpeeds
	{
		get
		{
			return _ForwardGearSpeeds;
		}
		set
		{
			_ForwardGearSpeeds = value;
		}
	}

	/// <summary>
	///torque multiplier
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(137, 40u)]
	[NameHash(3556513452u)]
	public List<float> ReverseGearRatios
	{
		get
		{
			return _ReverseGearRatios;
		}
		set
		{
			_ReverseGearRatios = value;
		}
	}

	/// <summary>
	///m/s
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(137, 48u)]
	[NameHash(3100025801u)]
	public List<float> ReverseGearSpeeds
	{
		get
		{
			return _ReverseGearSpeeds;
		}
		set
		{
			_ReverseGearSpeeds = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(49767, 56u)]
	[NameHash(4043301879u)]
	public float OppositeDirGearChangeTime
	{
		get
		{
			return _OppositeDirGearChangeTime;
		}
		set
		{
			_OppositeDirGearChangeTime = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(49767, 60u)]
	[NameHash(1121354918u)]
	public float GearChangeTime
	{
		get
		{
			return _GearChangeTime;
		}
		set
		{
			_GearChangeTime = value;
		}
	}

	/// <summary>
	///factor from 0-1, where 1 means, the engine speed needs to match the next gear exactly, in order to shift gears.
	///If this value is 0.8 then it shifts down sooner.
	///For an manual gearbox this value is ignored. The user decides when to shift.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(49767, 64u)]
	[NameHash(921484070u)]
	public float GearDownSpeedFactor
	{
		get
		{
			return _GearDownSpeedFactor;
		}
		set
		{
			_GearDownSpeedFactor = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49639, 68u)]
	[NameHash(4043815519u)]
	public int GearboxType
	{
		get
		{
			return _GearboxType;
		}
		set
		{
			_GearboxType = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(49767, 72u)]
	[NameHash(2986252667u)]
	public float TransmissionEfficiency
	{
		get
		{
			return _TransmissionEfficiency;
		}
		set
		{
			_TransmissionEfficiency = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(49767, 76u)]
	[NameHash(3579361758u)]
	public float ClutchSpeedFactor
	{
		get
		{
			return _ClutchSpeedFactor;
		}
		set
		{
			_ClutchSpeedFactor = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(49639, 80u)]
	[NameHash(879274430u)]
	public int GearboxMode
	{
		get
		{
			return _GearboxMode;
		}
		set
		{
			_GearboxMode = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(49767, 84u)]
	[NameHash(931165279u)]
	public float OppositeDirGearChangeMaxSpeed
	{
		get
		{
			return _OppositeDirGearChangeMaxSpeed;
		}
		set
		{
			_OppositeDirGearChangeMaxSpeed = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(49479, 88u)]
	[NameHash(2499109657u)]
	public bool UseAutoClutch
	{
		get
		{
			return _UseAutoClutch;
		}
		set
		{
			_UseAutoClutch = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(49479, 89u)]
	[NameHash(2946873582u)]
	public bool UseNeutralGear
	{
		get
		{
			return _UseNeutralGear;
		}
		set
		{
			_UseNeutralGear = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(49479, 90u)]
	[NameHash(1413422675u)]
	public bool UseClassicGearBoxAutoClutch
	{
		get
		{
			return _UseClassicGearBoxAutoClutch;
		}
		set
		{
			_UseClassicGearBoxAutoClutch = value;
		}
	}
}
