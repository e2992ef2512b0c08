/*
 * Holds five float settings for the generic_ambient_oop gesture schema, a smaller set than the
 * ambient schema: probability, an angle limit, a minimum pass time, a maximum speed and a maximum
 * urgency. Each is a plain accessor that starts at 0.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2342002616u)]
[TypeGuid("62554ca9-ec58-994b-8330-ade20f8c2f79")]
[TypeSignature(185178990u)]
[ArrayGuid("62554ca9-ec58-994b-8330-ade20f8c2f7a")]
[ArraySignature(185178990u)]
[ArrayName("AttribSchema_gp_gestures_generic_ambient_oop[]")]
public class AttribSchema_gp_gestures_generic_ambient_oop : AttribSchema
{
	private float _Probability;

	/// <summary>
	/// This field has its own NameHash and is not shared with fatigue_oop's
	/// MaxAbsAngleDifferenceMoveAndToTarget. The setter stores any sign unchanged.
	/// </summary>
	private float _MaxAbsAngleDifferencePlayerAndPossessor;

	private float _MinEstimatedPassTime;

	private float _MaxSpeed;

	private float _MaxUrgency;

	/// <summary>
	/// FieldIndex runs from 2 to 6 in this class, and Probability takes the highest value even
	/// though it is declared first.
	/// </summary>
	[FieldIndex(6)]
	[NameHash(3848028830u)]
	[FieldTypeInfo(33383, 40u)]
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
	[NameHash(1280665646u)]
	[FieldTypeInfo(33383, 44u)]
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

	[FieldIndex(2)]
	[NameHash(351740222u)]
	[FieldTypeInfo(33383, 48u)]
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

	[FieldIndex(3)]
	[NameHash(3108126021u)]
	[FieldTypeInfo(33383, 52u)]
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
	[FieldTypeInfo(33383, 56u)]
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
