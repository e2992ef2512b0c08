/*
 * Holds eight float settings for the fatigue_oop gesture schema. It shares MinShortTermFatigue,
 * MinLongTermFatigue, Probability and MaxSpeed with the fatigue schema and adds pass-time,
 * goal-line, urgency and angle limits. The properties are plain accessors over fields that start
 * at 0.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(1347333416u)]
[TypeGuid("80f93e5c-fac2-fffd-622b-42337b574c9f")]
[TypeSignature(2985018342u)]
[ArrayGuid("80f93e5c-fac2-fffd-622b-42337b574ca0")]
[ArraySignature(2985018342u)]
[ArrayName("AttribSchema_gp_gestures_fatigue_oop[]")]
public class AttribSchema_gp_gestures_fatigue_oop : AttribSchema
{
	/// <summary>
	/// MinShortTermFatigue and MinLongTermFatigue use the same NameHash values as in
	/// AttribSchema_gp_gestures_fatigue but take FieldIndex 8 and 9 instead of 4 and 5. A field's
	/// index therefore belongs to its class, not to its name.
	/// </summary>
	private float _MinShortTermFatigue;

	private float _MinEstimatedPassTime;

	private float _Probability;

	private float _MinDistanceToOwnGoalLine;

	private float _MinLongTermFatigue;

	private float _MaxSpeed;

	private float _MaxUrgency;

	/// <summary>
	/// The setter stores the value as given, negative or not, and this class takes no absolute
	/// value.
	/// </summary>
	private float _MaxAbsAngleDifferenceMoveAndToTarget;

	[FieldIndex(8)]
	[NameHash(2818007165u)]
	[FieldTypeInfo(33383, 40u)]
	public float MinShortTermFatigue
	{
		get
		{
			return _MinShortTermFatigue;
		}
		set
		{
			_MinShortTermFatigue = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(351740222u)]
	[FieldTypeInfo(33383, 44u)]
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

	[FieldIndex(7)]
	[NameHash(3848028830u)]
	[FieldTypeInfo(33383, 48u)]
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

	[FieldIndex(5)]
	[NameHash(1163797674u)]
	[FieldTypeInfo(33383, 52u)]
	public float MinDistanceToOwnGoalLine
	{
		get
		{
			return _MinDistanceToOwnGoalLine;
		}
		set
		{
			_MinDistanceToOwnGoalLine = value;
		}
	}

	[FieldIndex(9)]
	[NameHash(2917881553u)]
	[FieldTypeInfo(33383, 56u)]
	public float MinLongTermFatigue
	{
		get
		{
			return _MinLongTermFatigue;
		}
		set
		{
			_MinLongTermFatigue = value;
		}
	}

	[FieldIndex(3)]
	[NameHash(3108126021u)]
	[FieldTypeInfo(33383, 60u)]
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

	[FieldIndex(4)]
	[NameHash(2076830901u)]
	[FieldTypeInfo(33383, 64u)]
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

	[FieldIndex(6)]
	[NameHash(1886554520u)]
	[FieldTypeInfo(33383, 68u)]
	public float MaxAbsAngleDifferenceMoveAndToTarget
	{
		get
		{
			return _MaxAbsAngleDifferenceMoveAndToTarget;
		}
		set
		{
			_MaxAbsAngleDifferenceMoveAndToTarget = value;
		}
	}
}
