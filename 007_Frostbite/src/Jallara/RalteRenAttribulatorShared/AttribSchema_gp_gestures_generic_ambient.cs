/*
 * Holds ten float settings for the generic ambient gesture schema. Several come in pairs:
 * Probability and MinEstimatedPassTime each have an IfBoost variant, and MaxSpeed and
 * MinDistanceToClosestPlayer each have an IfAlreadyDoing variant. Every property is a plain
 * accessor, so all ten start at 0 and nothing links a variant to its base value.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(78356u)]
[TypeGuid("8c0d92b5-b567-d3e2-7c10-af41b1411d53")]
[TypeSignature(274685035u)]
[ArrayGuid("8c0d92b5-b567-d3e2-7c10-af41b1411d54")]
[ArraySignature(274685035u)]
[ArrayName("AttribSchema_gp_gestures_generic_ambient[]")]
public class AttribSchema_gp_gestures_generic_ambient : AttribSchema
{
	/// <summary>
	/// This is set independently of Probability. The class does not fall back to Probability when
	/// this value is 0, and it does not compare the two.
	/// </summary>
	private float _ProbabilityIfBoost;

	private float _MaxUrgency;

	private float _MinDistanceToClosestPlayer;

	private float _MinDistanceToClosestPlayerIfAlreadyDoing;

	private float _MinEstimatedPassTimeIfBoost;

	private float _MaxShotThreat;

	private float _MaxSpeed;

	private float _Probability;

	private float _MinEstimatedPassTime;

	/// <summary>
	/// This field is declared last but gets FieldIndex 7. FieldIndex values here run from 2 to 11,
	/// with none repeated.
	/// </summary>
	private float _MaxSpeedIfAlreadyDoing;

	[FieldIndex(2)]
	[NameHash(1451464130u)]
	[FieldTypeInfo(33383, 40u)]
	public float ProbabilityIfBoost
	{
		get
		{
			return _ProbabilityIfBoost;
		}
		set
		{
			_ProbabilityIfBoost = value;
		}
	}

	[FieldIndex(6)]
	[NameHash(2076830901u)]
	[FieldTypeInfo(33383, 44u)]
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

	/// <summary>
	/// MinDistanceToClosestPlayer has the same NameHash, 3114860347, as the property of that name
	/// in AttribSchema_gp_gestures_generic_possession_oop.
	/// </summary>
	[FieldIndex(10)]
	[NameHash(3114860347u)]
	[FieldTypeInfo(33383, 48u)]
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

	[FieldIndex(9)]
	[NameHash(903264103u)]
	[FieldTypeInfo(33383, 52u)]
	public float MinDistanceToClosestPlayerIfAlreadyDoing
	{
		get
		{
			return _MinDistanceToClosestPlayerIfAlreadyDoing;
		}
		set
		{
			_MinDistanceToClosestPlayerIfAlreadyDoing = value;
		}
	}

	[FieldIndex(4)]
	[NameHash(4039745206u)]
	[FieldTypeInfo(33383, 56u)]
	public float MinEstimatedPassTimeIfBoost
	{
		get
		{
			return _MinEstimatedPassTimeIfBoost;
		}
		set
		{
			_MinEstimatedPassTimeIfBoost = value;
		}
	}

	[FieldIndex(11)]
	[NameHash(2463272231u)]
	[FieldTypeInfo(33383, 60u)]
	public float MaxShotThreat
	{
		get
		{
			return _MaxShotThreat;
		}
		set
		{
			_MaxShotThreat = value;
		}
	}

	[FieldIndex(8)]
	[NameHash(3108126021u)]
	[FieldTypeInfo(33383, 64u)]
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
	[NameHash(3848028830u)]
	[FieldTypeInfo(33383, 68u)]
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
	[NameHash(351740222u)]
	[FieldTypeInfo(33383, 72u)]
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
	[NameHash(343987066u)]
	[FieldTypeInfo(33383, 76u)]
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
}
