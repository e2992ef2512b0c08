/*
 * Stores five float tuning values for one gesture type. Each value sits in a private field behind
 * a property that reads and writes it with no checks or other logic. Reflection attributes on the
 * class and on every property supply the type, array and field metadata. FieldIndex values run
 * from 2 to 6 but do not follow the order in which the properties are declared.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

/// <summary>
/// ArrayGuid is TypeGuid incremented by one in its last hex group (…7b2f becomes …7b30), and
/// ArraySignature repeats TypeSignature, so each pair is kept in step.
/// </summary>
[TypeInfo(99, 8, 64), TypeInternalFlags(96), TypeGuid("ec3d405d-6edb-b138-504d-006fcadc7b2f"), TypeSignature(588962776u), ArrayGuid("ec3d405d-6edb-b138-504d-006fcadc7b30"), ArraySignature(588962776u), ArrayName("AttribSchema_gp_gestures_goal_appeal[]"), NameHash(369254894)]
public class AttribSchema_gp_gestures_goal_appeal : AttribSchema
{
	private float _MinDistanceToBall;

	private float _MinEstimatedReachTime;

	private float _ComposureAttributeThreshold;

	private float _MaxSpeed;

	private float _MaxUrgency;

	[FieldIndex(6), NameHash(1840906407), FieldTypeInfo(33383, 40u)]
	public float MinDistanceToBall
	{
		get
		{
			return _MinDistanceToBall;
		}
		set
		{
			_MinDistanceToBall = value;
		}
	}

	[FieldIndex(5), NameHash(3761443225u), FieldTypeInfo(33383, 44u)]
	public float MinEstimatedReachTime
	{
		get
		{
			return _MinEstimatedReachTime;
		}
		set
		{
			_MinEstimatedReachTime = value;
		}
	}

	[FieldIndex(2), NameHash(1400990894u), FieldTypeInfo(33383, 48u)]
	public float ComposureAttributeThreshold
	{
		get
		{
			return _ComposureAttributeThreshold;
		}
		set
		{
			_ComposureAttributeThreshold = value;
		}
	}

	[FieldIndex(3), NameHash(3108126021u), FieldTypeInfo(33383, 52u)]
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

	[FieldIndex(4), NameHash(2076830901u), FieldTypeInfo(33383, 56u)]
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
}
