/*
 * Holds the tuning of one steering axis as asset data. It keeps a rotation axis vector, references
 * to input signals, output targets, a game-state value and a rate curve, plus float limits, an
 * integer quantizer and several enum modes. Each property simply reads or writes its private
 * field; none clamps, normalises or cross-checks a value. Several fields have non-zero defaults,
 * so a newly constructed instance already has both maximum rates at 5, a dead zone of 20,
 * continuous steering and the world-axis scope. SteeringControllerAsset refers to instances of
 * this class for its yaw, pitch and roll.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

[TypeInfo(99, 16, 192)]
[TypeInternalFlags(96)]
[NameHash(3337050933u)]
[TypeGuid("82c19c1d-43d4-ba2e-61ca-27511ee560b7")]
[TypeSignature(181223352u)]
[ArrayGuid("82c19c1d-43d4-ba2e-61ca-27511ee560b8")]
[ArraySignature(181223352u)]
[ArrayName("SteeringControllerAxisAsset[]")]
public class SteeringControllerAxisAsset : AntAsset
{
	/// <summary>
	/// RotationAxis is stored as given. The setter does not reject or normalise a zero or non-unit
	/// vector.
	/// </summary>
	[FieldTypeInfo(32837, 48u, null)]
	[NameHash(2580075167u)]
	[FieldIndex(1)]
	public Vec3 RotationAxis
	{
		get
		{
			return _RotationAxis;
		}
		set
		{
			_RotationAxis = value;
		}
	}

	/// <summary>
	/// The attributes type the three signal references, the two output references and
	/// SteeringMaxRateGameState only as AntAsset. The declared types therefore do not tell inputs
	/// from outputs; those roles rest on the property names alone.
	/// </summary>
	[FieldTypeInfo(99, 64u, typeof(AntAsset))]
	[NameHash(2975621940u)]
	[FieldIndex(2)]
	public PointerRef MoveDirectionSignal
	{
		get
		{
			return _MoveDirectionSignal;
		}
		set
		{
			_MoveDirectionSignal = value;
		}
	}

	[FieldTypeInfo(99, 72u, typeof(AntAsset))]
	[NameHash(2854134831u)]
	[FieldIndex(3)]
	public PointerRef StickMagnitudeSignal
	{
		get
		{
			return _StickMagnitudeSignal;
		}
		set
		{
			_StickMagnitudeSignal = value;
		}
	}

	[FieldTypeInfo(99, 80u, typeof(AntAsset))]
	[NameHash(2096299636u)]
	[FieldIndex(4)]
	public PointerRef SteerModSignal
	{
		get
		{
			return _SteerModSignal;
		}
		set
		{
			_SteerModSignal = value;
		}
	}

	[FieldTypeInfo(99, 88u, typeof(AntAsset))]
	[NameHash(1690494251u)]
	[FieldIndex(5)]
	public PointerRef LocalFacingOutput
	{
		get
		{
			return _LocalFacingOutput;
		}
		set
		{
			_LocalFacingOutput = value;
		}
	}

	[FieldTypeInfo(99, 96u, typeof(AntAsset))]
	[NameHash(2912285833u)]
	[FieldIndex(6)]
	public PointerRef RotationDeltaOutput
	{
		get
		{
			return _RotationDeltaOutput;
		}
		set
		{
			_RotationDeltaOutput = value;
		}
	}

	[FieldTypeInfo(99, 104u, typeof(AntAsset))]
	[NameHash(1921957600u)]
	[FieldIndex(7)]
	public PointerRef SteeringMaxRateGameState
	{
		get
		{
			return _SteeringMaxRateGameState;
		}
		set
		{
			_SteeringMaxRateGameState = value;
		}
	}

	/// <summary>
	/// SteeringRateSpline names BezierCurveAsset as its target. No curve is evaluated here, and the
	/// reference is stored unchecked.
	/// </summary>
	[FieldTypeInfo(99, 112u, typeof(BezierCurveAsset))]
	[NameHash(281220440u)]
	[FieldIndex(8)]
	public PointerRef SteeringRateSpline
	{
		get
		{
			return _SteeringRateSpline;
		}
		set
		{
			_SteeringRateSpline = value;
		}
	}

	/// <summary>
	/// The float settings accept any value, including negatives and NaN. Nothing checks, for
	/// example, that SteeringMaxDeviation exceeds SteeringAngleTolerance.
	/// </summary>
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(1420648857u)]
	[FieldIndex(9)]
	public float SteeringAngleTolerance
	{
		get
		{
			return _SteeringAngleTolerance;
		}
		set
		{
			_SteeringAngleTolerance = value;
		}
	}

	[FieldTypeInfo(33383, 124u, null)]
	[NameHash(2704614083u)]
	[FieldIndex(10)]
	public float SteeringMaxDeviation
	{
		get
		{
			return _SteeringMaxDeviation;
		}
		set
		{
			_SteeringMaxDeviation = value;
		}
	}

	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(3328906089u)]
	[FieldIndex(11)]
	public float SteeringAlignOffset
	{
		get
		{
			return _SteeringAlignOffset;
		}
		set
		{
			_SteeringAlignOffset = value;
		}
	}

	/// <summary>
	/// SteeringAngleQuantizer starts at 0. Nothing in this class divides by it or applies it, so a
	/// zero or negative value is stored unchanged.
	/// </summary>
	[FieldTypeInfo(33255, 132u, null)]
	[NameHash(643048388u)]
	[FieldIndex(12)]
	public int SteeringAngleQuantizer
	{
		get
		{
			return _SteeringAngleQuantizer;
		}
		set
		{
			_SteeringAngleQuantizer = value;
		}
	}

	/// <summary>
	/// SteeringAlignmentMode, SteeringInputModeType and LockSteeringRate keep their enum's zero
	/// value until set, whereas SteeringOption and SteeringAxisType get explicit defaults below.
	/// </summary>
	[FieldTypeInfo(33035, 136u, null)]
	[NameHash(3730958161u)]
	[FieldIndex(13)]
	public SteeringFaceMode SteeringAlignmentMode
	{
		get
		{
			return _SteeringAlignmentMode;
		}
		set
		{
			_SteeringAlignmentMode = value;
		}
	}

	[FieldTypeInfo(33035, 140u, null)]
	[NameHash(2062047717u)]
	[FieldIndex(14)]
	public SteeringInputMode SteeringInputModeType
	{
		get
		{
			return _SteeringInputModeType;
		}
		set
		{
			_SteeringInputModeType = value;
		}
	}

	[FieldTypeInfo(33035, 144u, null)]
	[NameHash(1652726728u)]
	[FieldIndex(15)]
	public SteeringRateMode LockSteeringRate
	{
		get
		{
			return _LockSteeringRate;
		}
		set
		{
			_LockSteeringRate = value;
		}
	}

	[FieldTypeInfo(33035, 148u, null)]
	[NameHash(281738463u)]
	[FieldIndex(16)]
	public SteeringType SteeringOption
	{
		get
		{
			return _SteeringOption;
		}
		set
		{
			_SteeringOption = value;
		}
	}

	/// <summary>
	/// The left and right maximum rates are separate fields, both defaulting to 5. Setting only one
	/// gives an asymmetric limit, for example 5 left and 8 right.
	/// </summary>
	[FieldTypeInfo(33383, 152u, null)]
	[NameHash(2634936189u)]
	[FieldIndex(17)]
	public float SteeringMaxRateLeft
	{
		get
		{
			return _SteeringMaxRateLeft;
		}
		set
		{
			_SteeringMaxRateLeft = value;
		}
	}

	[FieldTypeInfo(33383, 156u, null)]
	[NameHash(1450364669u)]
	[FieldIndex(18)]
	public float SteeringMaxRateRight
	{
		get
		{
			return _SteeringMaxRateRight;
		}
		set
		{
			_SteeringMaxRateRight = value;
		}
	}

	/// <summary>
	/// SteeringDeadZone defaults to 20 while DeadzoneHeadroom defaults to 0. The two are stored
	/// independently, and neither limits the other.
	/// </summary>
	[FieldTypeInfo(33383, 160u, null)]
	[NameHash(1595233282u)]
	[FieldIndex(19)]
	public float SteeringDeadZone
	{
		get
		{
			return _SteeringDeadZone;
		}
		set
		{
			_SteeringDeadZone = value;
		}
	}

	[FieldTypeInfo(33383, 164u, null)]
	[NameHash(3257202845u)]
	[FieldIndex(20)]
	public float DeadzoneHeadroom
	{
		get
		{
			return _DeadzoneHeadroom;
		}
		set
		{
			_DeadzoneHeadroom = value;
		}
	}

	[FieldTypeInfo(33383, 168u, null)]
	[NameHash(1330628899u)]
	[FieldIndex(21)]
	public float SteeringRateDampener
	{
		get
		{
			return _SteeringRateDampener;
		}
		set
		{
			_SteeringRateDampener = value;
		}
	}

	[FieldTypeInfo(33035, 172u, null)]
	[NameHash(1973646079u)]
	[FieldIndex(22)]
	public SteeringAxisScope SteeringAxisType
	{
		get
		{
			return _SteeringAxisType;
		}
		set
		{
			_SteeringAxisType = value;
		}
	}

	/// <summary>
	/// This is only a flag; the class performs no conversion between degrees and any other unit
	/// itself.
	/// </summary>
	[FieldTypeInfo(33095, 176u, null)]
	[NameHash(3779925731u)]
	[FieldIndex(23)]
	public bool RotationDeltaOutputInDegrees
	{
		get
		{
			return _RotationDeltaOutputInDegrees;
		}
		set
		{
			_RotationDeltaOutputInDegrees = value;
		}
	}

	/// <summary>
	/// RotationAxis starts as a freshly constructed Vec3, and the setter can replace it with any
	/// other value.
	/// </summary>
	private Vec3 _RotationAxis = new Vec3();

	private PointerRef _MoveDirectionSignal;

	private PointerRef _StickMagnitudeSignal;

	private PointerRef _SteerModSignal;

	private PointerRef _LocalFacingOutput;

	private PointerRef _RotationDeltaOutput;

	private PointerRef _SteeringMaxRateGameState;

	private PointerRef _SteeringRateSpline;

	private float _SteeringAngleTolerance;

	private float _SteeringMaxDeviation;

	private float _SteeringAlignOffset;

	private int _SteeringAngleQuantizer;

	private SteeringFaceMode _SteeringAlignmentMode;

	private SteeringInputMode _SteeringInputModeType;

	private SteeringRateMode _LockSteeringRate;

	/// <summary>
	/// SteeringOption and SteeringAxisType are the only enum fields here with initializers, set to
	/// SteeringType_Continuous and SteeringAxisScope_WorldAxis.
	/// </summary>
	private SteeringType _SteeringOption = SteeringType.SteeringType_Continuous;

	/// <summary>
	/// These initializers run for each new instance, so an asset built in code has both rates at 5
	/// and a dead zone of 20 until they are overwritten.
	/// </summary>
	private float _SteeringMaxRateLeft = 5f;

	private float _SteeringMaxRateRight = 5f;

	private float _SteeringDeadZone = 20f;

	private float _DeadzoneHeadroom;

	private float _SteeringRateDampener;

	private SteeringAxisScope _SteeringAxisType = SteeringAxisScope.SteeringAxisScope_WorldAxis;

	private bool _RotationDeltaOutputInDegrees;
}
