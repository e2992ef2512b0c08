/*
 * Defines tuning data for one marking gesture: ten float thresholds plus a PointerRef. Each member
 * is held in a private field behind a get/set property that performs no checks. Reflection
 * attributes supply the type and field metadata. FieldIndex spans 2 to 12, out of declaration
 * order.
 */
using Jallara.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 88), TypeInternalFlags(96), TypeGuid("20a5d481-4b73-a42d-61b9-16d9f936651b"), TypeSignature(1979587993u), ArrayGuid("20a5d481-4b73-a42d-61b9-16d9f936651c"), ArraySignature(1979587993u), ArrayName("AttribSchema_gp_gestures_marking_suggestion_oop[]"), NameHash(2005674666)]
public class AttribSchema_gp_gestures_marking_suggestion_oop : AttribSchema
{
	/// <summary>
	/// A reference rather than an inline number: the FieldTypeInfo below names FloatCurve as its
	/// type, so the probability comes from a FloatCurve the reference points to, not from a value
	/// stored in this class.
	/// </summary>
	private PointerRef _ProbabilityFromOpponentSpeed;

	private float _MaxAbsAngleDifferencePlayerAndPossessor;

	private float _MaxAbsAngleDifferenceMoveAndTarget;

	private float _MinSpeedIfAlreadyMarking;

	private float _MinDistanceToOpponent;

	private float _MinEstimatedPassTime;

	/// <summary>
	/// Paired with MaxAbsAngleDifferencePlayerAndOpponent, declared below. The two hold separate
	/// angle limits, and neither setter relates the two values or keeps them in any order.
	/// </summary>
	private float _MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking;

	private float _MaxAbsAngleDifferencePlayerAndOpponent;

	private float _MaxSpeed;

	private float _MaxUrgency;

	private float _MaxDistanceToOpponent;

	/// <summary>
	/// Its FieldTypeInfo uses 99 with a type argument where the float members use 33383. Its second
	/// value is 40 and the next property's is 48, a step of eight instead of the four seen between
	/// the floats.
	/// </summary>
	[FieldIndex(9), NameHash(138458990u), FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	public PointerRef ProbabilityFromOpponentSpeed
	{
		get
		{
			return _ProbabilityFromOpponentSpeed;
		}
		set
		{
			_ProbabilityFromOpponentSpeed = value;
		}
	}

	[FieldIndex(6), NameHash(1280665646u), FieldTypeInfo(33383, 48u)]
	public float MaxAbsAngleDifferencePlayerAndPossessor
	{
		get
		{
			return _MaxAbsAngleDifferencePlayerAndPossessor;
		}
		set
		{
			_MaxAbsAngleDifferencePlayerAndPossessor = value;
		}
	}

	[FieldIndex(2), NameHash(1643731219u), FieldTypeInfo(33383, 52u)]
	public float MaxAbsAngleDifferenceMoveAndTarget
	{
		get
		{
			return _MaxAbsAngleDifferenceMoveAndTarget;
		}
		set
		{
			_MaxAbsAngleDifferenceMoveAndTarget = value;
		}
	}

	/// <summary>
	/// No link to MaxSpeed is enforced, so nothing here keeps this minimum below that maximum.
	/// </summary>
	[FieldIndex(11), NameHash(1860251953u), FieldTypeInfo(33383, 56u)]
	public float MinSpeedIfAlreadyMarking
	{
		get
		{
			return _MinSpeedIfAlreadyMarking;
		}
		set
		{
			_MinSpeedIfAlreadyMarking = value;
		}
	}

	[FieldIndex(7), NameHash(4101135505u), FieldTypeInfo(33383, 60u)]
	public float MinDistanceToOpponent
	{
		get
		{
			return _MinDistanceToOpponent;
		}
		set
		{
			_MinDistanceToOpponent = value;
		}
	}

	[FieldIndex(3), NameHash(351740222u), FieldTypeInfo(33383, 64u)]
	public float MinEstimatedPassTime
	{
		get
		{
			return _MinEstimatedPassTime;
		}
		set
		{
			_MinEstimatedPassTime = value;
		}
	}

	[FieldIndex(10), NameHash(3406103995u), FieldTypeInfo(33383, 68u)]
	public float MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking
	{
		get
		{
			return _MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking;
		}
		set
		{
			_MaxAbsAngleDifferencePlayerAndOpponentIfAlreadyMarking = value;
		}
	}

	[FieldIndex(12), NameHash(3772719967u), FieldTypeInfo(33383, 72u)]
	public float MaxAbsAngleDifferencePlayerAndOpponent
	{
		get
		{
			return _MaxAbsAngleDifferencePlayerAndOpponent;
		}
		set
		{
			_MaxAbsAngleDifferencePlayerAndOpponent = value;
		}
	}

	[FieldIndex(4), NameHash(3108126021u), FieldTypeInfo(33383, 76u)]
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

	[FieldIndex(5), NameHash(2076830901u), FieldTypeInfo(33383, 80u)]
	public float MaxUrgency
	{
		get
		{
			return _MaxUrgency;
		}
		set
		{
			_MaxUrgency = value;
		}
	}

	[FieldIndex(8), NameHash(4255616288u), FieldTypeInfo(33383, 84u)]
	public float MaxDistanceToOpponent
	{
		get
		{
			return _MaxDistanceToOpponent;
		}
		set
		{
			_MaxDistanceToOpponent = value;
		}
	}
}
