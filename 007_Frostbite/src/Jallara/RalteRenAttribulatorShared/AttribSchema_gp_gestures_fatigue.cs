/*
 * Holds eleven float thresholds for a fatigue gesture schema: minimum fatigue and distance values,
 * maximum speed and shot-threat values, and a probability. Three of them (MaxSpeed,
 * MinDistanceToBall and MinDistanceToClosestOpponent) each have a separate IfAlreadyDoing variant.
 * Every property simply reads or writes its backing field, so this class enforces no range and no
 * ordering between a value and its variant. All fields stay at 0 until assigned.
 */
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

[TypeInfo(99, 8, 88)]
[TypeInternalFlags(96)]
[NameHash(3108041405u)]
[TypeGuid("abf1e031-1027-fe03-3df3-f1423ddd21f4")]
[TypeSignature(271253848u)]
[ArrayGuid("abf1e031-1027-fe03-3df3-f1423ddd21f5")]
[ArraySignature(271253848u)]
[ArrayName("AttribSchema_gp_gestures_fatigue[]")]
public class AttribSchema_gp_gestures_fatigue : AttribSchema
{
	/// <summary>
	/// Each IfAlreadyDoing field is stored apart from its plain counterpart, and nothing here ties
	/// one to the other, so each one must be set on its own.
	/// </summary>
	private float _MinDistanceToBallIfAlreadyDoing;

	private float _MaxSpeedIfAlreadyDoing;

	private float _MaxShotThreat;

	private float _MinDistanceToBall;

	private float _MaxSpeed;

	/// <summary>
	/// This is separate from MinDistanceToClosestOpponent, and the two are set independently.
	/// </summary>
	private float _MinDistanceToClosestOpponentInsideOwnBox;

	private float _Probability;

	private float _MinDistanceToClosestOpponent;

	private float _MinShortTermFatigue;

	private float _MinLongTermFatigue;

	private float _MinDistanceToClosestOpponentIfAlreadyDoing;

	/// <summary>
	/// FieldIndex values in this class run from 2 to 12, with none repeated, and follow neither
	/// declaration order nor the order of the FieldTypeInfo values.
	/// </summary>
	[FieldIndex(6)]
	[NameHash(2368579786u)]
	[FieldTypeInfo(33383, 40u)]
	public float MinDistanceToBallIfAlreadyDoing
	{
		get
		{
			return _MinDistanceToBallIfAlreadyDoing;
		}
		set
		{
			_MinDistanceToBallIfAlreadyDoing = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(343987066u)]
	[FieldTypeInfo(33383, 44u)]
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

	[FieldIndex(11)]
	[NameHash(2463272231u)]
	[FieldTypeInfo(33383, 48u)]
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

	[FieldIndex(7)]
	[NameHash(1840906407u)]
	[FieldTypeInfo(33383, 52u)]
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

	/// <summary>
	/// MaxSpeed carries NameHash 3108126021 here and in every other schema class in this set.
	/// Probability and MinDistanceToBall also repeat their hashes, so the same name maps to the
	/// same hash across classes.
	/// </summary>
	[FieldIndex(3)]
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

	[FieldIndex(10)]
	[NameHash(322443646u)]
	[FieldTypeInfo(33383, 60u)]
	public float MinDistanceToClosestOpponentInsideOwnBox
	{
		get
		{
			return _MinDistanceToClosestOpponentInsideOwnBox;
		}
		set
		{
			_MinDistanceToClosestOpponentInsideOwnBox = value;
		}
	}

	/// <summary>
	/// The value is stored as given, and this class does not clamp it to the range 0 to 1.
	/// </summary>
	[FieldIndex(12)]
	[NameHash(3848028830u)]
	[FieldTypeInfo(33383, 64u)]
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

	[FieldIndex(9)]
	[NameHash(3965960146u)]
	[FieldTypeInfo(33383, 68u)]
	public float MinDistanceToClosestOpponent
	{
		get
		{
			return _MinDistanceToClosestOpponent;
		}
		set
		{
			_MinDistanceToClosestOpponent = value;
		}
	}

	[FieldIndex(4)]
	[NameHash(2818007165u)]
	[FieldTypeInfo(33383, 72u)]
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

	[FieldIndex(5)]
	[NameHash(2917881553u)]
	[FieldTypeInfo(33383, 76u)]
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

	[FieldIndex(8)]
	[NameHash(1973516602u)]
	[FieldTypeInfo(33383, 80u)]
	public float MinDistanceToClosestOpponentIfAlreadyDoing
	{
		get
		{
			return _MinDistanceToClosestOpponentIfAlreadyDoing;
		}
		set
		{
			_MinDistanceToClosestOpponentIfAlreadyDoing = value;
		}
	}
}
