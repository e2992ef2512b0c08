/*
 * Stores tuning for one move-up gesture: twelve float values, each kept in a private field behind
 * a property that adds no logic. Several settings come in pairs, a base limit and an
 * IfAlreadyDoing variant, for speed, target-facing angle and actual-facing angle. The class holds
 * both members of each pair but never chooses between them. Reflection attributes carry the
 * metadata, and FieldIndex runs from 2 to 13 out of declaration order. MaxSpeed, MaxUrgency and
 * MinEstimatedPassTime share NameHash values with the sibling schemas.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 88), TypeInternalFlags(96), TypeGuid("68a51454-0092-27e0-c1f9-299f3a0de235"), TypeSignature(3389045699u), ArrayGuid("68a51454-0092-27e0-c1f9-299f3a0de236"), ArraySignature(3389045699u), ArrayName("AttribSchema_gp_gestures_move_up[]"), NameHash(3887437159u)]
public class AttribSchema_gp_gestures_move_up : AttribSchema
{
	/// <summary>
	/// A single flat value rather than a curve reference like the one in the marking schema; no 0
	/// to 1 clamp is applied here.
	/// </summary>
	private float _Probability;

	/// <summary>
	/// The IfAlreadyDoing variant of MaxAbsAngleDifferenceAttackingAndActualFacing, which is
	/// declared last. The two are stored separately, and nothing keeps one wider than the other.
	/// </summary>
	private float _MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing;

	/// <summary>
	/// The class only stores this distance; it neither computes positions nor tests the condition
	/// in the name.
	/// </summary>
	private float _MaxDistanceXIfPossessorLastAndPlayerSecondLast;

	private float _MinDistanceXForMovingForward;

	/// <summary>
	/// Companion to MaxSpeed; neither setter checks the two values against each other.
	/// </summary>
	private float _MaxSpeedIfAlreadyDoing;

	private float _MinEstimatedPassTime;

	private float _MaxAbsAngleDifferenceAttackingAndTargetFacing;

	private float _MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing;

	private float _MaxDistanceToOwnGoalLine;

	private float _MaxUrgency;

	private float _MaxSpeed;

	private float _MaxAbsAngleDifferenceAttackingAndActualFacing;

	[FieldIndex(2), NameHash(3848028830u), FieldTypeInfo(33383, 40u)]
	public float Probability
	{
		get
		{
			return _Probability;
		}
		set
		{
			_Probability = value;
		}
	}

	[FieldIndex(8), NameHash(2490669651u), FieldTypeInfo(33383, 44u)]
	public float MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing
	{
		get
		{
			return _MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing;
		}
		set
		{
			_MaxAbsAngleDifferenceAttackingAndActualFacingIfAlreadyDoing = value;
		}
	}

	[FieldIndex(7), NameHash(150230129u), FieldTypeInfo(33383, 48u)]
	public float MaxDistanceXIfPossessorLastAndPlayerSecondLast
	{
		get
		{
			return _MaxDistanceXIfPossessorLastAndPlayerSecondLast;
		}
		set
		{
			_MaxDistanceXIfPossessorLastAndPlayerSecondLast = value;
		}
	}

	[FieldIndex(12), NameHash(928535911u), FieldTypeInfo(33383, 52u)]
	public float MinDistanceXForMovingForward
	{
		get
		{
			return _MinDistanceXForMovingForward;
		}
		set
		{
			_MinDistanceXForMovingForward = value;
		}
	}

	[FieldIndex(5), NameHash(343987066u), FieldTypeInfo(33383, 56u)]
	public float MaxSpeedIfAlreadyDoing
	{
		get
		{
			return _MaxSpeedIfAlreadyDoing;
		}
		set
		{
			_MaxSpeedIfAlreadyDoing = value;
		}
	}

	[FieldIndex(3), NameHash(351740222u), FieldTypeInfo(33383, 60u)]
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

	[FieldIndex(11), NameHash(3676860460u), FieldTypeInfo(33383, 64u)]
	public float MaxAbsAngleDifferenceAttackingAndTargetFacing
	{
		get
		{
			return _MaxAbsAngleDifferenceAttackingAndTargetFacing;
		}
		set
		{
			_MaxAbsAngleDifferenceAttackingAndTargetFacing = value;
		}
	}

	[FieldIndex(10), NameHash(2002402527u), FieldTypeInfo(33383, 68u)]
	public float MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing
	{
		get
		{
			return _MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing;
		}
		set
		{
			_MaxAbsAngleDifferenceAttackingAndTargetFacingIfAlreadyDoing = value;
		}
	}

	[FieldIndex(13), NameHash(1518245909u), FieldTypeInfo(33383, 72u)]
	public float MaxDistanceToOwnGoalLine
	{
		get
		{
			return _MaxDistanceToOwnGoalLine;
		}
		set
		{
			_MaxDistanceToOwnGoalLine = value;
		}
	}

	[FieldIndex(4), NameHash(2076830901u), FieldTypeInfo(33383, 76u)]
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

	[FieldIndex(6), NameHash(3108126021u), FieldTypeInfo(33383, 80u)]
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

	/// <summary>
	/// Its FieldTypeInfo second value, 84, ends the sequence that starts at 40 on Probability and
	/// rises by four per property in declaration order.
	/// </summary>
	[FieldIndex(9), NameHash(2843280723u), FieldTypeInfo(33383, 84u)]
	public float MaxAbsAngleDifferenceAttackingAndActualFacing
	{
		get
		{
			return _MaxAbsAngleDifferenceAttackingAndActualFacing;
		}
		set
		{
			_MaxAbsAngleDifferenceAttackingAndActualFacing = value;
		}
	}
}
