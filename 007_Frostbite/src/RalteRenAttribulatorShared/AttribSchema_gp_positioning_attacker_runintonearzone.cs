/*
 * Stores twenty float, two int and two PointerRef tuning values under the AttribSchema base. Each
 * value sits in a private field behind a property that returns it or overwrites it, with no check.
 * The attributes on the class and on each property describe the layout for reflection. FieldIndex
 * gives the properties the distinct values 2 through 25 in scattered order, while the second
 * FieldTypeInfo argument rises from 40 to 140 in declaration order. No property reads another, so
 * values can be set in any order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// ArraySignature and TypeSignature hold the same number, and ArrayGuid differs from TypeGuid only
/// in its last character; the class NameHash is a separate value.
/// </summary>
[ArrayName("AttribSchema_gp_positioning_attacker_runintonearzone[]")]
[ArraySignature(712834045u)]
[ArrayGuid("3565ddc3-3da5-3a1a-e30f-c0e1e73f3f1c")]
[TypeInfo(99, 8, 144)]
[TypeInternalFlags(96)]
[TypeSignature(712834045u)]
[TypeGuid("3565ddc3-3da5-3a1a-e30f-c0e1e73f3f1b")]
[NameHash(2553974328u)]
public class AttribSchema_gp_positioning_attacker_runintonearzone : AttribSchema
{
	/// <summary>
	/// The two PointerRef fields come first. Their properties take 40 and 48 as the second
	/// FieldTypeInfo argument, eight apart, while each float or int after them steps by four, from
	/// 56 up to 140.
	/// </summary>
	private PointerRef _speedScore;

	private PointerRef _speedScale;

	/// <summary>
	/// Each float field holds 0 until set, and its setter stores any float as given, including
	/// negative, infinite and NaN values.
	/// </summary>
	private float _midScore;

	private float _bestDistFromOffsideLineX;

	private float _spaceIntervalX;

	private float _nearDistFromOffsideLineXForOppositeWinger;

	private float _spaceIntervalZ;

	private float _minXDeltaPossessorToAttacker;

	private float _farDistFromOffsideLineX;

	private float _maxZDistToPossessor;

	private float _spaceReferencePosOffsetXFromGoalLine;

	private float _minXDistFromGoalLineToBallTouch;

	private float _nearDistFromOffsideLineX;

	private float _angleThresholdBetweenAttackerRunAndMove;

	private float _minDistFromAttackerToSpace;

	private float _maxXDistFromGoalLineToBallTouch;

	private float _maxXDeltaPossessorToAttacker;

	private float _bestDistFromOffsideLineXForOppositeWinger;

	private float _minZDistToPossessor;

	/// <summary>
	/// The two int fields stay 0 until set. Their properties carry 33255 as the first FieldTypeInfo
	/// argument, where every float property carries 33383.
	/// </summary>
	private int _numZSide;

	private int _numXBackward;

	private float _farDistFromOffsideLineXForOppositeWinger;

	private float _midZDistToPossessor;

	private float _distanceFromCentreForSpaceCreation;

	/// <summary>
	/// FieldTypeInfo names FloatCurve for this reference, yet the property holds a bare PointerRef
	/// and the setter stores whatever it is given without looking at the target.
	/// </summary>
	[FieldIndex(25)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	[NameHash(800316567u)]
	public PointerRef speedScore
	{
		get
		{
			return _speedScore;
		}
		set
		{
			_speedScore = value;
		}
	}

	/// <summary>
	/// Index 24 sits one below speedScore's 25 although this property is declared after it, so
	/// index order and declaration order run opposite here.
	/// </summary>
	[FieldIndex(24)]
	[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
	[NameHash(3226200304u)]
	public PointerRef speedScale
	{
		get
		{
			return _speedScale;
		}
		set
		{
			_speedScale = value;
		}
	}

	/// <summary>
	/// FieldIndex does not follow declaration order: midScore is 8 while the next property,
	/// bestDistFromOffsideLineX, is 3, so an index cannot be found by counting properties.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(33383, 56u, null)]
	[NameHash(1290454144u)]
	public float midScore
	{
		get
		{
			return _midScore;
		}
		set
		{
			_midScore = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 60u, null)]
	[NameHash(1639487343u)]
	public float bestDistFromOffsideLineX
	{
		get
		{
			return _bestDistFromOffsideLineX;
		}
		set
		{
			_bestDistFromOffsideLineX = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33383, 64u, null)]
	[NameHash(3279505464u)]
	public float spaceIntervalX
	{
		get
		{
			return _spaceIntervalX;
		}
		set
		{
			_spaceIntervalX = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 68u, null)]
	[NameHash(2305576579u)]
	public float nearDistFromOffsideLineXForOppositeWinger
	{
		get
		{
			return _nearDistFromOffsideLineXForOppositeWinger;
		}
		set
		{
			_nearDistFromOffsideLineXForOppositeWinger = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(3293790055u)]
	public float spaceIntervalZ
	{
		get
		{
			return _spaceIntervalZ;
		}
		set
		{
			_spaceIntervalZ = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 76u, null)]
	[NameHash(1856345850u)]
	public float minXDeltaPossessorToAttacker
	{
		get
		{
			return _minXDeltaPossessorToAttacker;
		}
		set
		{
			_minXDeltaPossessorToAttacker = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(1841420355u)]
	public float farDistFromOffsideLineX
	{
		get
		{
			return _farDistFromOffsideLineX;
		}
		set
		{
			_farDistFromOffsideLineX = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 84u, null)]
	[NameHash(2401694728u)]
	public float maxZDistToPossessor
	{
		get
		{
			return _maxZDistToPossessor;
		}
		set
		{
			_maxZDistToPossessor = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33383, 88u, null)]
	[NameHash(2727781898u)]
	public float spaceReferencePosOffsetXFromGoalLine
	{
		get
		{
			return _spaceReferencePosOffsetXFromGoalLine;
		}
		set
		{
			_spaceReferencePosOffsetXFromGoalLine = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 92u, null)]
	[NameHash(1914130404u)]
	public float minXDistFromGoalLineToBallTouch
	{
		get
		{
			return _minXDistFromGoalLineToBallTouch;
		}
		set
		{
			_minXDistFromGoalLineToBallTouch = value;
		}
	}

	/// <summary>
	/// With bestDistFromOffsideLineX and farDistFromOffsideLineX this gives indices 2, 3 and 4, and
	/// the ForOppositeWinger trio takes 5, 6 and 7. No setter keeps any of the six in order
	/// relative to the others.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(3239769093u)]
	public float nearDistFromOffsideLineX
	{
		get
		{
			return _nearDistFromOffsideLineX;
		}
		set
		{
			_nearDistFromOffsideLineX = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(1950469097u)]
	public float angleThresholdBetweenAttackerRunAndMove
	{
		get
		{
			return _angleThresholdBetweenAttackerRunAndMove;
		}
		set
		{
			_angleThresholdBetweenAttackerRunAndMove = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(1765348556u)]
	public float minDistFromAttackerToSpace
	{
		get
		{
			return _minDistFromAttackerToSpace;
		}
		set
		{
			_minDistFromAttackerToSpace = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(1880359096u)]
	public float maxXDistFromGoalLineToBallTouch
	{
		get
		{
			return _maxXDistFromGoalLineToBallTouch;
		}
		set
		{
			_maxXDistFromGoalLineToBallTouch = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(295200451u)]
	public float maxXDeltaPossessorToAttacker
	{
		get
		{
			return _maxXDeltaPossessorToAttacker;
		}
		set
		{
			_maxXDeltaPossessorToAttacker = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 116u, null)]
	[NameHash(3924240308u)]
	public float bestDistFromOffsideLineXForOppositeWinger
	{
		get
		{
			return _bestDistFromOffsideLineXForOppositeWinger;
		}
		set
		{
			_bestDistFromOffsideLineXForOppositeWinger = value;
		}
	}

	/// <summary>
	/// minZDistToPossessor, midZDistToPossessor and maxZDistToPossessor take indices 9, 10 and 11,
	/// and nothing in this class stops min from exceeding mid or max.
	/// </summary>
	[FieldIndex(9)]
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(1758089756u)]
	public float minZDistToPossessor
	{
		get
		{
			return _minZDistToPossessor;
		}
		set
		{
			_minZDistToPossessor = value;
		}
	}

	/// <summary>
	/// Any int is stored as given, including zero and negative values. numXBackward beside it takes
	/// index 20 and this one takes 21.
	/// </summary>
	[FieldIndex(21)]
	[FieldTypeInfo(33255, 124u, null)]
	[NameHash(4198817848u)]
	public int numZSide
	{
		get
		{
			return _numZSide;
		}
		set
		{
			_numZSide = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33255, 128u, null)]
	[NameHash(353759058u)]
	public int numXBackward
	{
		get
		{
			return _numXBackward;
		}
		set
		{
			_numXBackward = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(1427358896u)]
	public float farDistFromOffsideLineXForOppositeWinger
	{
		get
		{
			return _farDistFromOffsideLineXForOppositeWinger;
		}
		set
		{
			_farDistFromOffsideLineXForOppositeWinger = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(826420187u)]
	public float midZDistToPossessor
	{
		get
		{
			return _midZDistToPossessor;
		}
		set
		{
			_midZDistToPossessor = value;
		}
	}

	/// <summary>
	/// Declared last with second argument 140, the highest in the class, yet its FieldIndex is 16.
	/// </summary>
	[FieldIndex(16)]
	[FieldTypeInfo(33383, 140u, null)]
	[NameHash(578303230u)]
	public float distanceFromCentreForSpaceCreation
	{
		get
		{
			return _distanceFromCentreForSpaceCreation;
		}
		set
		{
			_distanceFromCentreForSpaceCreation = value;
		}
	}
}
