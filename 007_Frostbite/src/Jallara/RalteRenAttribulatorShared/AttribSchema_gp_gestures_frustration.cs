/*
 * Holds the frustration gesture schema: two references to FloatCurve objects and six float limits
 * on speed, ball distance, probability, urgency, reach time and player threat. The accessors only
 * store and return fields, so the curves stay as unresolved references here.
 */
using Jallara.Core;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(2101167986u)]
[TypeGuid("8ae9a070-5eef-fd58-69aa-fa3bdc3e4f9a")]
[TypeSignature(1608870800u)]
[ArrayGuid("8ae9a070-5eef-fd58-69aa-fa3bdc3e4f9b")]
[ArraySignature(1608870800u)]
[ArrayName("AttribSchema_gp_gestures_frustration[]")]
public class AttribSchema_gp_gestures_frustration : AttribSchema
{
	/// <summary>
	/// The field is typed as PointerRef, so the compiler does not check what it points at, and the
	/// setter accepts any reference. The FloatCurve named in FieldTypeInfo is the only place the
	/// target type appears.
	/// </summary>
	private PointerRef _IntensityProbability;

	private PointerRef _ImportanceProbability;

	private float _MaxSpeed;

	private float _MinDistanceToBall;

	/// <summary>
	/// MaxProbability is its own field with its own NameHash, distinct from the Probability field
	/// the other schemas share.
	/// </summary>
	private float _MaxProbability;

	private float _MaxUrgency;

	private float _MinEstimatedReachTime;

	private float _MaxPlayerThreat;

	/// <summary>
	/// The two curve fields come first in declaration order and in their FieldTypeInfo values, yet
	/// they take FieldIndex 8 and 7.
	/// </summary>
	[FieldIndex(8)]
	[NameHash(153734689u)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	public PointerRef IntensityProbability
	{
		get
		{
			return _IntensityProbability;
		}
		set
		{
			_IntensityProbability = value;
		}
	}

	[FieldIndex(7)]
	[NameHash(2953802853u)]
	[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
	public PointerRef ImportanceProbability
	{
		get
		{
			return _ImportanceProbability;
		}
		set
		{
			_ImportanceProbability = value;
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

	[FieldIndex(5)]
	[NameHash(1840906407u)]
	[FieldTypeInfo(33383, 60u)]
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

	[FieldIndex(9)]
	[NameHash(2620641850u)]
	[FieldTypeInfo(33383, 64u)]
	public float MaxProbability
	{
		get
		{
			return _MaxProbability;
		}
		set
		{
			_MaxProbability = value;
		}
	}

	[FieldIndex(3)]
	[NameHash(2076830901u)]
	[FieldTypeInfo(33383, 68u)]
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

	[FieldIndex(4)]
	[NameHash(3761443225u)]
	[FieldTypeInfo(33383, 72u)]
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

	[FieldIndex(6)]
	[NameHash(1755484900u)]
	[FieldTypeInfo(33383, 76u)]
	public float MaxPlayerThreat
	{
		get
		{
			return _MaxPlayerThreat;
		}
		set
		{
			_MaxPlayerThreat = value;
		}
	}
}
