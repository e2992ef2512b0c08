/*
 * Holds a movement vector, a camera angle and five bool flags as one value type, described to the
 * reflection system by field index, offset and name hash. The vector sits at offset 0, the angle
 * at 8 and the flags one byte each from 12 to 16. The FieldIndex order, with IsLocallyControlled
 * first and IsStrafing last, does not follow this layout.
 */
using System.Runtime.CompilerServices;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 4, 20)]
[TypeInternalFlags(32)]
[NameHash(0x8C61D96F)]
[TypeGuid("d3e6e61b-7fe6-1af3-0435-d9ef1112fbe0")]
[TypeSignature(0x06F1F8C1)]
[ArrayGuid("d3e6e61b-7fe6-1af3-0435-d9ef1112fbe1")]
[ArraySignature(0x06F1F8C1)]
[ArrayName("GalmelinCharacterSimulationComponentInput[]")]
public struct GalmelinCharacterSimulationComponentInput
{
	private Vec2 _MovementInput;

	private float _CameraAngle;

	private bool _IsStrafing;

	private bool _IsLocallyControlled;

	private bool _IsSprinting;

	private bool _IsInWorldFootball;

	private bool _IsInWorldFootballCharging;

	[FieldIndex(1)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(0x5E07E356)]
	public Vec2 MovementInput
	{
		get
		{
			return _MovementInput;
		}
		set
		{
			_MovementInput = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 8u, null)]
	[NameHash(0x442C0344)]
	public float CameraAngle
	{
		get
		{
			return _CameraAngle;
		}
		set
		{
			_CameraAngle = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33095, 12u, null)]
	[NameHash(0x9DCE8AA5)]
	public bool IsStrafing
	{
		get
		{
			return _IsStrafing;
		}
		set
		{
			_IsStrafing = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 13u, null)]
	[NameHash(0x0B151447)]
	public bool IsLocallyControlled
	{
		get
		{
			return _IsLocallyControlled;
		}
		set
		{
			_IsLocallyControlled = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 14u, null)]
	[NameHash(0x7FD45409)]
	public bool IsSprinting
	{
		get
		{
			return _IsSprinting;
		}
		set
		{
			_IsSprinting = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 15u, null)]
	[NameHash(0xB0BBE4AB)]
	public bool IsInWorldFootball
	{
		get
		{
			return _IsInWorldFootball;
		}
		set
		{
			_IsInWorldFootball = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 16u, null)]
	[NameHash(0xAFCBFB62)]
	public bool IsInWorldFootballCharging
	{
		get
		{
			return _IsInWorldFootballCharging;
		}
		set
		{
			_IsInWorldFootballCharging = value;
		}
	}

	/// <summary>
	/// Sets every field to the value it would hold anyway as zeroed memory, except MovementInput,
	/// which gets new Vec2(), so its contents depend on Vec2's own constructor.
	/// default(GalmelinCharacterSimulationComponentInput) and the elements of a new array skip this
	/// constructor entirely.
	/// </summary>
	public GalmelinCharacterSimulationComponentInput()
	{
		_CameraAngle = 0f;
		_IsStrafing = false;
		_IsLocallyControlled = false;
		_IsSprinting = false;
		_IsInWorldFootball = false;
		_IsInWorldFootballCharging = false;
		_MovementInput = new Vec2();
	}
}
