/*
 * Holds one locomotion target as a plain value: a position, speed, cadence, angle and threshold
 * figures, a start phase, two emotion values, a preferred turn direction and a validity flag. Each
 * public property reads or writes its private field directly, with no checks or clamping.
 * Reflection attributes tie each property to a field index and name hash. The parameterless
 * constructor sets the values that LocoTargetGSAsset.Default starts from.
 */
using Frostbite.AnimationRailtracks;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationLocomotion;

/// <summary>
/// As a struct it is copied on every assignment and property read. To change one member of a target
/// held in another property, read it out, change the copy and assign the whole value back.
/// </summary>
[TypeInfo(32837, 16, 64)]
[TypeInternalFlags(32)]
[NameHash(3458899939u)]
[TypeGuid("3da5612d-2e18-1303-16a1-047a6074db36")]
[TypeSignature(3916975974u)]
[ArrayGuid("3da5612d-2e18-1303-16a1-047a6074db37")]
[ArraySignature(3916975974u)]
[ArrayName("LocoTargetGS[]")]
public struct LocoTargetGS
{
	private Vec3 _TargetPosition;

	private float _TargetSpeed;

	private float _TargetCadence;

	private float _TargetShoulderAngle;

	private float _CruiseSpeed;

	private float _SnapSpeed;

	private float _MinSpeedForRunStyleTransition;

	private float _MinCruiseSpeedForTurn;

	private float _StartPhase;

	private float _EmotionIntensity;

	private float _EmotionHappiness;

	private LocoTurnDirection _PreferredTurnDirection;

	/// <summary>
	/// The constructor sets this to false, and nothing in this struct sets it true, so code that
	/// fills in a target has to set it.
	/// </summary>
	private bool _IsValid;

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(3660375219u)]
	public Vec3 TargetPosition
	{
		get
		{
			return _TargetPosition;
		}
		set
		{
			_TargetPosition = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 16u, null)]
	[NameHash(4152727567u)]
	public float TargetSpeed
	{
		get
		{
			return _TargetSpeed;
		}
		set
		{
			_TargetSpeed = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 20u, null)]
	[NameHash(1576664805u)]
	public float TargetCadence
	{
		get
		{
			return _TargetCadence;
		}
		set
		{
			_TargetCadence = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 24u, null)]
	[NameHash(627301042u)]
	public float TargetShoulderAngle
	{
		get
		{
			return _TargetShoulderAngle;
		}
		set
		{
			_TargetShoulderAngle = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 28u, null)]
	[NameHash(3102534024u)]
	public float CruiseSpeed
	{
		get
		{
			return _CruiseSpeed;
		}
		set
		{
			_CruiseSpeed = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(1465147597u)]
	public float SnapSpeed
	{
		get
		{
			return _SnapSpeed;
		}
		set
		{
			_SnapSpeed = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 36u, null)]
	[NameHash(2770014145u)]
	public float MinSpeedForRunStyleTransition
	{
		get
		{
			return _MinSpeedForRunStyleTransition;
		}
		set
		{
			_MinSpeedForRunStyleTransition = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33383, 40u, null)]
	[NameHash(475238443u)]
	public float MinCruiseSpeedForTurn
	{
		get
		{
			return _MinCruiseSpeedForTurn;
		}
		set
		{
			_MinCruiseSpeedForTurn = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 44u, null)]
	[NameHash(440196369u)]
	public float StartPhase
	{
		get
		{
			return _StartPhase;
		}
		set
		{
			_StartPhase = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 48u, null)]
	[NameHash(3363017208u)]
	public float EmotionIntensity
	{
		get
		{
			return _EmotionIntensity;
		}
		set
		{
			_EmotionIntensity = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 52u, null)]
	[NameHash(4015703981u)]
	public float EmotionHappiness
	{
		get
		{
			return _EmotionHappiness;
		}
		set
		{
			_EmotionHappiness = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33035, 56u, null)]
	[NameHash(4020980046u)]
	public LocoTurnDirection PreferredTurnDirection
	{
		get
		{
			return _PreferredTurnDirection;
		}
		set
		{
			_PreferredTurnDirection = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 60u, null)]
	[NameHash(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}

	/// <summary>
	/// This body runs only for an explicit new LocoTargetGS(). default(LocoTargetGS) and newly
	/// allocated arrays of it skip it and hold zero in every field, so TargetSpeed reads 0 there
	/// rather than -44.
	/// </summary>
	public LocoTargetGS()
	{
		_StartPhase = 0f;
		_EmotionIntensity = 0f;
		_EmotionHappiness = 0f;
		_IsValid = false;
		// The position starts at -44444 on every axis rather than at the origin.
		_TargetPosition = new Vec3
		{
			x = -44444f,
			y = -44444f,
			z = -44444f
		};
		// The seven speed, cadence, angle and threshold fields all start at -44, while the phase
		// and emotion fields above start at 0.
		_TargetSpeed = -44f;
		_TargetCadence = -44f;
		_TargetShoulderAngle = -44f;
		_CruiseSpeed = -44f;
		_SnapSpeed = -44f;
		_MinSpeedForRunStyleTransition = -44f;
		_MinCruiseSpeedForTurn = -44f;
		// The turn direction defaults to the EITHER member of LocoTurnDirection.
		_PreferredTurnDirection = LocoTurnDirection.LocoTurnDirection_LOCO_TURN_EITHER;
	}
}
