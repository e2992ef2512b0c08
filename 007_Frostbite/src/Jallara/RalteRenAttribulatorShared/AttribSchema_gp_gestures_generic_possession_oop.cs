/*
 * Holds the generic_possession_oop gesture schema: one FloatCurve reference and five float limits.
 * The limits cover pressure on the possessor, match intensity, speed, distance to the closest
 * player and a hip-to-target angle. All accessors only store and return their fields, so nothing
 * here reads the curve or checks the limits against each other.
 */
using Jallara.Core;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(607209440u)]
[TypeGuid("fbc7042a-1826-7588-20c7-9ada9718247f")]
[TypeSignature(3878444151u)]
[ArrayGuid("fbc7042a-1826-7588-20c7-9ada97182480")]
[ArraySignature(3878444151u)]
[ArrayName("AttribSchema_gp_gestures_generic_possession_oop[]")]
public class AttribSchema_gp_gestures_generic_possession_oop : AttribSchema
{
	/// <summary>
	/// The setter takes any PointerRef. Only the FieldTypeInfo attribute names FloatCurve as the
	/// expected target, and this class never dereferences the reference.
	/// </summary>
	private PointerRef _ProbabilityFromDistanceToRestartPos;

	/// <summary>
	/// Like the other float minimums here, this holds 0 until assigned, and nothing in this class
	/// rejects negative values.
	/// </summary>
	private float _MinPressureOnPossessor;

	private float _MinMatchIntensity;

	private float _MaxSpeed;

	private float _MinDistanceToClosestPlayer;

	private float _MaxAbsAngleDifferenceHipAndTarget;

	[FieldIndex(7)]
	[NameHash(19102913u)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	public PointerRef ProbabilityFromDistanceToRestartPos
	{
		get
		{
			return _ProbabilityFromDistanceToRestartPos;
		}
		set
		{
			_ProbabilityFromDistanceToRestartPos = value;
		}
	}

	[FieldIndex(6)]
	[NameHash(3189241441u)]
	[FieldTypeInfo(33383, 48u)]
	public float MinPressureOnPossessor
	{
		get
		{
			return _MinPressureOnPossessor;
		}
		set
		{
			_MinPressureOnPossessor = value;
		}
	}

	[FieldIndex(4)]
	[NameHash(3844748901u)]
	[FieldTypeInfo(33383, 52u)]
	public float MinMatchIntensity
	{
		get
		{
			return _MinMatchIntensity;
		}
		set
		{
			_MinMatchIntensity = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(3108126021u)]
	[FieldTypeInfo(33383, 56u)]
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

	[FieldIndex(3)]
	[NameHash(3114860347u)]
	[FieldTypeInfo(33383, 60u)]
	public float MinDistanceToClosestPlayer
	{
		get
		{
			return _MinDistanceToClosestPlayer;
		}
		set
		{
			_MinDistanceToClosestPlayer = value;
		}
	}

	/// <summary>
	/// This value is stored as given, with no wrapping or absolute-value step applied by this
	/// class.
	/// </summary>
	[FieldIndex(5)]
	[NameHash(1734865792u)]
	[FieldTypeInfo(33383, 64u)]
	public float MaxAbsAngleDifferenceHipAndTarget
	{
		get
		{
			return _MaxAbsAngleDifferenceHipAndTarget;
		}
		set
		{
			_MaxAbsAngleDifferenceHipAndTarget = value;
		}
	}
}
