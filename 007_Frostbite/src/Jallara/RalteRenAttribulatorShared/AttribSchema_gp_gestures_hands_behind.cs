/*
 * Holds tuning data for one gesture: seven float thresholds and an Enabled flag, each a property
 * over a private field that stores and returns values unchanged. Attributes on the class and the
 * properties carry reflection metadata. FieldIndex runs from 2 to 9 without following declaration
 * order. Same-named properties such as MaxSpeed and Enabled share their NameHash with the matching
 * properties in the sibling schema classes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 72), TypeInternalFlags(96), TypeGuid("164d2f40-4953-2dc4-293a-bebbc98b69fa"), TypeSignature(700010187u), ArrayGuid("164d2f40-4953-2dc4-293a-bebbc98b69fb"), ArraySignature(700010187u), ArrayName("AttribSchema_gp_gestures_hands_behind[]"), NameHash(1967546635)]
public class AttribSchema_gp_gestures_hands_behind : AttribSchema
{
	private float _OpponentFacingGoalMaxAngle;

	private float _InBetweenOpponentAndGoalMaxAngle;

	private float _MaxSpeed;

	private float _MaxDistanceToBall;

	private float _MaxDuration;

	private float _MinDefensiveAwarenessAttribute;

	/// <summary>
	/// Stored as given: no clamp to 0 to 1, or to any other range, is applied here.
	/// </summary>
	private float _TriggerProbability;

	private bool _Enabled;

	[FieldIndex(8), NameHash(3888587286u), FieldTypeInfo(33383, 40u)]
	public float OpponentFacingGoalMaxAngle
	{
		get
		{
			return _OpponentFacingGoalMaxAngle;
		}
		set
		{
			_OpponentFacingGoalMaxAngle = value;
		}
	}

	[FieldIndex(7), NameHash(3104879500u), FieldTypeInfo(33383, 44u)]
	public float InBetweenOpponentAndGoalMaxAngle
	{
		get
		{
			return _InBetweenOpponentAndGoalMaxAngle;
		}
		set
		{
			_InBetweenOpponentAndGoalMaxAngle = value;
		}
	}

	[FieldIndex(5), NameHash(3108126021u), FieldTypeInfo(33383, 48u)]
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

	[FieldIndex(9), NameHash(1611593757u), FieldTypeInfo(33383, 52u)]
	public float MaxDistanceToBall
	{
		get
		{
			return _MaxDistanceToBall;
		}
		set
		{
			_MaxDistanceToBall = value;
		}
	}

	[FieldIndex(3), NameHash(1619318183u), FieldTypeInfo(33383, 56u)]
	public float MaxDuration
	{
		get
		{
			return _MaxDuration;
		}
		set
		{
			_MaxDuration = value;
		}
	}

	[FieldIndex(4), NameHash(1449335588u), FieldTypeInfo(33383, 60u)]
	public float MinDefensiveAwarenessAttribute
	{
		get
		{
			return _MinDefensiveAwarenessAttribute;
		}
		set
		{
			_MinDefensiveAwarenessAttribute = value;
		}
	}

	[FieldIndex(6), NameHash(1762560872u), FieldTypeInfo(33383, 64u)]
	public float TriggerProbability
	{
		get
		{
			return _TriggerProbability;
		}
		set
		{
			_TriggerProbability = value;
		}
	}

	/// <summary>
	/// The only member here that is not a float. Its FieldTypeInfo uses 33095 instead of the 33383
	/// on every float property, and its second value, 68, is the last in the sequence that starts
	/// at 40.
	/// </summary>
	[FieldIndex(2), NameHash(2917191813u), FieldTypeInfo(33095, 68u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}
}
