/*
 * Stores the tuning values of a second schema record built the same way: 27 settings, five
 * PointerRef entries tagged with FloatCurve followed by twenty-two floats. Each sits behind a
 * public property whose getter returns its private field and whose setter replaces it with no
 * checks. Class and property attributes carry the reflection metadata: TypeInfo, name hash, GUIDs
 * and signatures for the type, and a FieldIndex, FieldTypeInfo and NameHash on every property. The
 * settings do not depend on each other inside the class, so the order of assignment makes no
 * difference to what is stored.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// As in the contain schema, ArrayGuid differs from TypeGuid only in its last hex digit (...efc
/// versus ...efd), and ArraySignature equals TypeSignature.
/// </summary>
[TypeInfo(99, 8, 168)]
[TypeInternalFlags(96)]
[NameHash(3525693924u)]
[TypeGuid("d95508e4-204f-467f-0d7b-cffb9bac7efc")]
[TypeSignature(2337743710u)]
[ArrayGuid("d95508e4-204f-467f-0d7b-cffb9bac7efd")]
[ArraySignature(2337743710u)]
[ArrayName("AttribSchema_gp_positioning_defender_stepup[]")]
public class AttribSchema_gp_positioning_defender_stepup : AttribSchema
{
	/// <summary>
	/// The five PointerRef fields come first and are the only ones whose properties name
	/// FloatCurve. Two of them have a WhenMarkingAlready or Safely sibling
	/// (angleFromTouchThreshold, deltaAngleOppDefGoalThreshold), each stored separately.
	/// </summary>
	private PointerRef _deltaAngleOppDefGoalThresholdSafely;

	private PointerRef _angleFromTouchThreshold;

	private PointerRef _deltaAngleOppDefGoalThreshold;

	private PointerRef _markingSpeed;

	private PointerRef _angleFromTouchThresholdWhenMarkingAlready;

	/// <summary>
	/// There is no constructor or initializer, so every float starts at 0 and every PointerRef at
	/// its default until a setter runs.
	/// </summary>
	private float _distanceBonusByMarkingAlready;

	private float _bestDistanceBetweenDefFormPosAndOppPos;

	private float _distanceBonusByStepUp;

	private float _oppTooMuchAdvanceDistanceWhenMarkingAlready;

	private float _distanceFromOffLineToAttackerMarked;

	private float _distanceBonusByStepUpSafely;

	/// <summary>
	/// Several settings form min/max pairs: OppPosZ, DistOppToDefender and the reference move-angle
	/// diffs. Each side is stored independently, so a max below its min is accepted as is.
	/// </summary>
	private float _maxOppPosZ;

	private float _minOppPosZ;

	private float _referenceMinMoveAngleDiff;

	private float _distanceFromOffLineToAttacker;

	private float _tooCloseToDfLineDist;

	private float _passReceiverTouchTimeAsPossessor;

	private float _forwardSpeedThreshold;

	private float _referenceMaxMoveAngleDiff;

	private float _minDistOppToDefender;

	/// <summary>
	/// The low-speed and high-speed target distances are separate values. Nothing here orders them
	/// or interpolates between them.
	/// </summary>
	private float _targetDistanceAtLowSpeed;

	private float _targetDistanceAtHighSpeed;

	private float _tooCloseToMfLineDist;

	private float _oppTooMuchAdvanceDistance;

	private float _distanceThreshold;

	private float _forwardSpeedThresholdWhenMarkingAlready;

	private float _maxDistOppToDefender;

	/// <summary>
	/// FieldIndex values cover 2 to 28 exactly once each but skip around in declaration order: this
	/// property has 20 and the next has 16. The second FieldTypeInfo argument climbs in declaration
	/// order, by 8 across the PointerRefs (40 to 72) and by 4 across the floats (80 to 164).
	/// </summary>
	[FieldTypeInfo(99, 40, typeof(FloatCurve))]
	[NameHash(3645296643u)]
	[FieldIndex(20)]
	public PointerRef deltaAngleOppDefGoalThresholdSafely
	{
		// Plain pass-through, like every accessor below. Attribute order differs between
		// properties, but each still carries one FieldIndex, one FieldTypeInfo and one NameHash.
		get
		{
			return _deltaAngleOppDefGoalThresholdSafely;
		}
		set
		{
			_deltaAngleOppDefGoalThresholdSafely = value;
		}
	}

	[FieldIndex(16)]
	[NameHash(362297160u)]
	[FieldTypeInfo(99, 48, typeof(FloatCurve))]
	public PointerRef angleFromTouchThreshold
	{
		get
		{
			return _angleFromTouchThreshold;
		}
		set
		{
			_angleFromTouchThreshold = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(99, 56, typeof(FloatCurve))]
	[NameHash(175470394u)]
	public PointerRef deltaAngleOppDefGoalThreshold
	{
		get
		{
			return _deltaAngleOppDefGoalThreshold;
		}
		set
		{
			_deltaAngleOppDefGoalThreshold = value;
		}
	}

	[FieldTypeInfo(99, 64, typeof(FloatCurve))]
	[NameHash(4072436483u)]
	[FieldIndex(28)]
	public PointerRef markingSpeed
	{
		get
		{
			return _markingSpeed;
		}
		set
		{
			_markingSpeed = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(99, 72, typeof(FloatCurve))]
	[NameHash(962459737u)]
	public PointerRef angleFromTouchThresholdWhenMarkingAlready
	{
		get
		{
			return _angleFromTouchThresholdWhenMarkingAlready;
		}
		set
		{
			_angleFromTouchThresholdWhenMarkingAlready = value;
		}
	}

	/// <summary>
	/// The three distance bonuses (by marking already, by step-up, by step-up safely) carry
	/// FieldIndex 6, 4 and 5. Each is set on its own, with no shared total or cap.
	/// </summary>
	[FieldIndex(6)]
	[NameHash(2026077911u)]
	[FieldTypeInfo(33383, 80)]
	public float distanceBonusByMarkingAlready
	{
		get
		{
			return _distanceBonusByMarkingAlready;
		}
		set
		{
			_distanceBonusByMarkingAlready = value;
		}
	}

	[NameHash(1560418722u)]
	[FieldTypeInfo(33383, 84)]
	[FieldIndex(21)]
	public float bestDistanceBetweenDefFormPosAndOppPos
	{
		get
		{
			return _bestDistanceBetweenDefFormPosAndOppPos;
		}
		set
		{
			_bestDistanceBetweenDefFormPosAndOppPos = value;
		}
	}

	[FieldIndex(4)]
	[NameHash(3675937302u)]
	[FieldTypeInfo(33383, 88)]
	public float distanceBonusByStepUp
	{
		get
		{
			return _distanceBonusByStepUp;
		}
		set
		{
			_distanceBonusByStepUp = value;
		}
	}

	[NameHash(1777410854u)]
	[FieldIndex(22)]
	[FieldTypeInfo(33383, 92)]
	public float oppTooMuchAdvanceDistanceWhenMarkingAlready
	{
		get
		{
			return _oppTooMuchAdvanceDistanceWhenMarkingAlready;
		}
		set
		{
			_oppTooMuchAdvanceDistanceWhenMarkingAlready = value;
		}
	}

	/// <summary>
	/// This marked variant has FieldIndex 3, next to 2 on distanceFromOffLineToAttacker, though the
	/// two fields are declared far apart.
	/// </summary>
	[FieldIndex(3)]
	[NameHash(3587356485u)]
	[FieldTypeInfo(33383, 96)]
	public float distanceFromOffLineToAttackerMarked
	{
		get
		{
			return _distanceFromOffLineToAttackerMarked;
		}
		set
		{
			_distanceFromOffLineToAttackerMarked = value;
		}
	}

	[NameHash(543497892u)]
	[FieldIndex(5)]
	[FieldTypeInfo(33383, 100)]
	public float distanceBonusByStepUpSafely
	{
		get
		{
			return _distanceBonusByStepUpSafely;
		}
		set
		{
			_distanceBonusByStepUpSafely = value;
		}
	}

	[FieldIndex(14)]
	[NameHash(196478270u)]
	[FieldTypeInfo(33383, 104)]
	public float maxOppPosZ
	{
		get
		{
			return _maxOppPosZ;
		}
		set
		{
			_maxOppPosZ = value;
		}
	}

	[FieldIndex(13)]
	[NameHash(3594864255u)]
	[FieldTypeInfo(33383, 108)]
	public float minOppPosZ
	{
		get
		{
			return _minOppPosZ;
		}
		set
		{
			_minOppPosZ = value;
		}
	}

	[FieldIndex(9)]
	[NameHash(451255590u)]
	[FieldTypeInfo(33383, 112)]
	public float referenceMinMoveAngleDiff
	{
		get
		{
			return _referenceMinMoveAngleDiff;
		}
		set
		{
			_referenceMinMoveAngleDiff = value;
		}
	}

	[FieldIndex(2)]
	[NameHash(193895077u)]
	[FieldTypeInfo(33383, 116)]
	public float distanceFromOffLineToAttacker
	{
		get
		{
			return _distanceFromOffLineToAttacker;
		}
		set
		{
			_distanceFromOffLineToAttacker = value;
		}
	}

	[NameHash(651501957u)]
	[FieldIndex(25)]
	[FieldTypeInfo(33383, 120)]
	public float tooCloseToDfLineDist
	{
		get
		{
			return _tooCloseToDfLineDist;
		}
		set
		{
			_tooCloseToDfLineDist = value;
		}
	}

	[FieldTypeInfo(33383, 124)]
	[FieldIndex(8)]
	[NameHash(3800636193u)]
	public float passReceiverTouchTimeAsPossessor
	{
		get
		{
			return _passReceiverTouchTimeAsPossessor;
		}
		set
		{
			_passReceiverTouchTimeAsPossessor = value;
		}
	}

	[FieldTypeInfo(33383, 128)]
	[FieldIndex(12)]
	[NameHash(1222707670u)]
	public float forwardSpeedThreshold
	{
		get
		{
			return _forwardSpeedThreshold;
		}
		set
		{
			_forwardSpeedThreshold = value;
		}
	}

	[FieldTypeInfo(33383, 132)]
	[NameHash(3965322689u)]
	[FieldIndex(10)]
	public float referenceMaxMoveAngleDiff
	{
		get
		{
			return _referenceMaxMoveAngleDiff;
		}
		set
		{
			_referenceMaxMoveAngleDiff = value;
		}
	}

	[FieldTypeInfo(33383, 136)]
	[NameHash(4164620080u)]
	[FieldIndex(17)]
	public float minDistOppToDefender
	{
		get
		{
			return _minDistOppToDefender;
		}
		set
		{
			_minDistOppToDefender = value;
		}
	}

	[FieldTypeInfo(33383, 140)]
	[NameHash(1198288679u)]
	[FieldIndex(26)]
	public float targetDistanceAtLowSpeed
	{
		get
		{
			return _targetDistanceAtLowSpeed;
		}
		set
		{
			_targetDistanceAtLowSpeed = value;
		}
	}

	[NameHash(3125393753u)]
	[FieldTypeInfo(33383, 144)]
	[FieldIndex(27)]
	public float targetDistanceAtHighSpeed
	{
		get
		{
			return _targetDistanceAtHighSpeed;
		}
		set
		{
			_targetDistanceAtHighSpeed = value;
		}
	}

	[FieldTypeInfo(33383, 148)]
	[NameHash(2671013901u)]
	[FieldIndex(24)]
	public float tooCloseToMfLineDist
	{
		get
		{
			return _tooCloseToMfLineDist;
		}
		set
		{
			_tooCloseToMfLineDist = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33383, 152)]
	[NameHash(449597535u)]
	public float oppTooMuchAdvanceDistance
	{
		get
		{
			return _oppTooMuchAdvanceDistance;
		}
		set
		{
			_oppTooMuchAdvanceDistance = value;
		}
	}

	[NameHash(1457698072u)]
	[FieldIndex(7)]
	[FieldTypeInfo(33383, 156)]
	public float distanceThreshold
	{
		get
		{
			return _distanceThreshold;
		}
		set
		{
			_distanceThreshold = value;
		}
	}

	/// <summary>
	/// This WhenMarkingAlready threshold has FieldIndex 11, one below forwardSpeedThreshold's 12.
	/// Changing one does not affect the other.
	/// </summary>
	[FieldTypeInfo(33383, 160)]
	[FieldIndex(11)]
	[NameHash(3449094975u)]
	public float forwardSpeedThresholdWhenMarkingAlready
	{
		get
		{
			return _forwardSpeedThresholdWhenMarkingAlready;
		}
		set
		{
			_forwardSpeedThresholdWhenMarkingAlready = value;
		}
	}

	/// <summary>
	/// This is the last property. Its second FieldTypeInfo argument is 164, and the class
	/// TypeInfo's third argument is 168, the next step of 4.
	/// </summary>
	[FieldTypeInfo(33383, 164)]
	[NameHash(1261140301u)]
	[FieldIndex(18)]
	public float maxDistOppToDefender
	{
		get
		{
			return _maxDistOppToDefender;
		}
		set
		{
			_maxDistOppToDefender = value;
		}
	}
}
