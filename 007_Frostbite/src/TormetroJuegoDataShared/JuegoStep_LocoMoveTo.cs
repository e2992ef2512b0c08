/*
 * Defines a plain value type holding the settings of a locomotion move step: target move and face
 * angles, distance, speed, a tick count, posture and idle values, urgency and several boolean
 * switches. Every property passes straight through to its private field with no validation or side
 * effects, so negative distances, speeds or tick counts are stored as given. Because it is a
 * struct, each assignment copies every field. Edits made to a copy therefore never reach the
 * original.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuegoDataShared;

#region TypeInfo
[TypeInfo((ushort)32837, (byte)4, (ushort)44)]
[TypeInternalFlags((ushort)32)]
[NameHash(4213841557u)]
[TypeGuid("0d8749bd-5474-910c-78cf-10e47fa3eab0")]
[TypeSignature(1488268402u)]
[ArrayGuid("0d8749bd-5474-910c-78cf-10e47fa3eab1")]
[ArraySignature(1488268402u)]
[ArrayName("JuegoStep_LocoMoveTo[]")]
#endregion
public struct JuegoStep_LocoMoveTo
{
	#region Fields
	/// <summary>
	/// FieldIndex values run from 0 to 14 across the fifteen properties, in an order unrelated to
	/// the declaration order below. The attribute carries the index, not the field's position.
	/// </summary>
	private float _TargetMoveAngle;

	private float _TargetMoveDistance;

	/// <summary>
	/// Idle and Posture are plain ints, not enums, so any int value is accepted.
	/// </summary>
	private int _Idle;

	private float _Urgency;

	private float _TargetMoveSpeed;

	private float _SecondaryTargetFaceAngle;

	private int _TargetTicks;

	private float _TargetFaceAngle;

	private int _Posture;

	/// <summary>
	/// FieldFlagChanged0 is an ordinary settable value. None of the setters in this struct update
	/// it when another field changes.
	/// </summary>
	private ushort _FieldFlagChanged0;

	private bool _MatchVelocity;

	private bool _ShouldOverrideUrgency;

	private bool _IsLocoArmUpType;

	private bool _IsNormalHintPriority;

	private bool _IsGradualDecel;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33383)]
	[NameHash(1355079719u)]
	public float TargetMoveAngle
	{
		get
		{
			return _TargetMoveAngle;
		}
		set
		{
			_TargetMoveAngle = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 4u)]
	[NameHash(1128112798u)]
	public float TargetMoveDistance
	{
		get
		{
			return _TargetMoveDistance;
		}
		set
		{
			_TargetMoveDistance = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33255, 8u)]
	[NameHash(732307135u)]
	public int Idle
	{
		get
		{
			return _Idle;
		}
		set
		{
			_Idle = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo((ushort)33383, 12u)]
	[NameHash(3321217575u)]
	public float Urgency
	{
		get
		{
			return _Urgency;
		}
		set
		{
			_Urgency = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33383, 16u)]
	[NameHash(3353642996u)]
	public float TargetMoveSpeed
	{
		get
		{
			return _TargetMoveSpeed;
		}
		set
		{
			_TargetMoveSpeed = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33383, 20u)]
	[NameHash(3044292725u)]
	public float SecondaryTargetFaceAngle
	{
		get
		{
			return _SecondaryTargetFaceAngle;
		}
		set
		{
			_SecondaryTargetFaceAngle = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)33255, 24u)]
	[NameHash(3926012902u)]
	public int TargetTicks
	{
		get
		{
			return _TargetTicks;
		}
		set
		{
			_TargetTicks = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 28u)]
	[NameHash(1763980924u)]
	public float TargetFaceAngle
	{
		get
		{
			return _TargetFaceAngle;
		}
		set
		{
			_TargetFaceAngle = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33255, 32u)]
	[NameHash(1987707130u)]
	public int Posture
	{
		get
		{
			return _Posture;
		}
		set
		{
			_Posture = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo((ushort)33223, 36u)]
	[NameHash(20281195u)]
	public ushort FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)33095, 38u)]
	[NameHash(643709633u)]
	public bool MatchVelocity
	{
		get
		{
			return _MatchVelocity;
		}
		set
		{
			_MatchVelocity = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo((ushort)33095, 39u)]
	[NameHash(20965131u)]
	public bool ShouldOverrideUrgency
	{
		get
		{
			return _ShouldOverrideUrgency;
		}
		set
		{
			_ShouldOverrideUrgency = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33095, 40u)]
	[NameHash(4288296326u)]
	public bool IsLocoArmUpType
	{
		get
		{
			return _IsLocoArmUpType;
		}
		set
		{
			_IsLocoArmUpType = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)33095, 41u)]
	[NameHash(4033009618u)]
	public bool IsNormalHintPriority
	{
		get
		{
			return _IsNormalHintPriority;
		}
		set
		{
			_IsNormalHintPriority = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)33095, 42u)]
	[NameHash(66254054u)]
	public bool IsGradualDecel
	{
		get
		{
			return _IsGradualDecel;
		}
		set
		{
			_IsGradualDecel = value;
		}
	}
	#endregion
	#region Constructors
	/// <summary>
	/// Runs for new JuegoStep_LocoMoveTo() but not for default(JuegoStep_LocoMoveTo) or for array
	/// elements. Those leave every field zero, including Urgency.
	/// </summary>
	public JuegoStep_LocoMoveTo()
	{
		_TargetMoveAngle = 0f;
		_TargetMoveDistance = 0f;
		_Idle = 0;
		_TargetMoveSpeed = 0f;
		_SecondaryTargetFaceAngle = 0f;
		_TargetTicks = 0;
		_TargetFaceAngle = 0f;
		_Posture = 0;
		_FieldFlagChanged0 = 0;
		_MatchVelocity = false;
		_ShouldOverrideUrgency = false;
		_IsLocoArmUpType = false;
		_IsNormalHintPriority = false;
		_IsGradualDecel = false;
		// Urgency is the only field given a non-zero start. So new yields Urgency 1 with
		// everything else 0 or false, while default yields Urgency 0.
		_Urgency = 1f;
	}
	#endregion

	#region Methods
	#endregion
}
