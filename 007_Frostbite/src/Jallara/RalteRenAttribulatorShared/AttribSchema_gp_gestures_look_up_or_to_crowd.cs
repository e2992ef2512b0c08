/*
 * Keeps seven float limits for one gesture in private fields, each read and written through a
 * property with no validation or side effects. The class and property attributes carry reflection
 * metadata, and FieldIndex covers 2 to 8 in an order unrelated to declaration. The NameHash values
 * for MaxSpeed, MaxUrgency and MinEstimatedPassTime repeat the ones used for those names in the
 * neighbouring schema classes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;

namespace Jallara.RalteRenAttribulatorShared;

/// <summary>
/// As in the sibling schemas, the array GUID is the type GUID plus one in its last hex group, and
/// the array signature equals the type signature.
/// </summary>
[TypeInfo(99, 8, 72), TypeInternalFlags(96), TypeGuid("1aac6409-af98-f2da-2288-94f29e0c6a45"), TypeSignature(154697004u), ArrayGuid("1aac6409-af98-f2da-2288-94f29e0c6a46"), ArraySignature(154697004u), ArrayName("AttribSchema_gp_gestures_look_up_or_to_crowd[]"), NameHash(3459782324u)]
public class AttribSchema_gp_gestures_look_up_or_to_crowd : AttribSchema
{
	private float _MaxDistanceToSideline;

	private float _MaxSpeed;

	private float _MaxDistanceToTargetPosition;

	private float _MinDistancePossessorToClosestOpponent;

	private float _MaxUrgency;

	private float _MinEstimatedPassTime;

	private float _MinReactionIntensity;

	[FieldIndex(8), NameHash(3392118374u), FieldTypeInfo(33383, 40u)]
	public float MaxDistanceToSideline
	{
		get
		{
			return _MaxDistanceToSideline;
		}
		set
		{
			_MaxDistanceToSideline = value;
		}
	}

	/// <summary>
	/// FieldIndex is 2 here, while the MaxSpeed properties in the other schemas use other indices;
	/// the NameHash stays the same across all of them.
	/// </summary>
	[FieldIndex(2), NameHash(3108126021u), FieldTypeInfo(33383, 44u)]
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

	[FieldIndex(7), NameHash(3341420900u), FieldTypeInfo(33383, 48u)]
	public float MaxDistanceToTargetPosition
	{
		get
		{
			return _MaxDistanceToTargetPosition;
		}
		set
		{
			_MaxDistanceToTargetPosition = value;
		}
	}

	[FieldIndex(5), NameHash(385548894u), FieldTypeInfo(33383, 52u)]
	public float MinDistancePossessorToClosestOpponent
	{
		get
		{
			return _MinDistancePossessorToClosestOpponent;
		}
		set
		{
			_MinDistancePossessorToClosestOpponent = value;
		}
	}

	[FieldIndex(3), NameHash(2076830901u), FieldTypeInfo(33383, 56u)]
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

	[FieldIndex(4), NameHash(351740222u), FieldTypeInfo(33383, 60u)]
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

	[FieldIndex(6), NameHash(2236013459u), FieldTypeInfo(33383, 64u)]
	public float MinReactionIntensity
	{
		get
		{
			return _MinReactionIntensity;
		}
		set
		{
			_MinReactionIntensity = value;
		}
	}
}
