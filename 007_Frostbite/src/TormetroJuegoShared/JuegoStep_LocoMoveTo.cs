/*
 * Describes one movement step as a plain struct of target angles, distance, speed, tick count,
 * posture and flags, each behind a pass-through property tagged with Sdk.Reflection metadata. The
 * properties do no validation or clamping, so any float or int is stored as given. FieldIndex
 * numbers cover 0 to 14 with no gaps but not in declaration order. Urgency, ShouldOverrideUrgency,
 * IsNormalHintPriority and FieldFlagChanged0 share their NameHash values with the same-named
 * fields of JuegoStep_User.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(0x8045, 4, 0x2C)]
	[TypeInternalFlags(32)]
	[NameHash(4213841557u)]
	[TypeGuid("2777f54b-df76-d6d3-400b-d3d8589a4d8d")]
	[TypeSignature(48255473u)]
	[ArrayGuid("2777f54b-df76-d6d3-400b-d3d8589a4d8e")]
	[ArraySignature(48255473u)]
	[ArrayName("JuegoStep_LocoMoveTo[]")]
	public struct JuegoStep_LocoMoveTo
	{
		private float _TargetMoveAngle;

		private float _TargetMoveDistance;

		private int _Idle;

		private float _Urgency;

		private float _TargetMoveSpeed;

		private float _SecondaryTargetFaceAngle;

		private int _TargetTicks;

		private float _TargetFaceAngle;

		private int _Posture;

		private ushort _FieldFlagChanged0;

		/// <summary>
		/// The five bools default to false and are independent of each other; setting one never
		/// changes another.
		/// </summary>
		private bool _MatchVelocity;

		private bool _ShouldOverrideUrgency;

		private bool _IsLocoArmUpType;

		private bool _IsNormalHintPriority;

		private bool _IsGradualDecel;

		[FieldIndex(0)]
		[FieldTypeInfo(0x8267, 0, null)]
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
		[FieldTypeInfo(0x8267, 4, null)]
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

		/// <summary>
		/// Idle and Posture are raw ints, so any value passes through unchecked; both start at 0.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x81E7, 8, null)]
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

		/// <summary>
		/// No code in this struct ties Urgency to ShouldOverrideUrgency; reading or writing Urgency
		/// works the same whatever the flag holds.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(0x8267, 12, null)]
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
		[FieldTypeInfo(0x8267, 16, null)]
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
		[FieldTypeInfo(0x8267, 20, null)]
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
		[FieldTypeInfo(0x81E7, 24, null)]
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
		[FieldTypeInfo(0x8267, 28, null)]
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
		[FieldTypeInfo(0x81E7, 32, null)]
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

		/// <summary>
		/// None of the other setters in this struct writes FieldFlagChanged0, so it changes only
		/// when assigned directly.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(0x81C7, 36, null)]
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
		[FieldTypeInfo(0x8147, 38, null)]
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
		[FieldTypeInfo(0x8147, 39, null)]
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
		[FieldTypeInfo(0x8147, 40, null)]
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
		[FieldTypeInfo(0x8147, 41, null)]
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
		[FieldTypeInfo(0x8147, 42, null)]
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
		/// <summary>
		/// Runs for new JuegoStep_LocoMoveTo(), including the field initializer in
		/// JuegoStepRef_LocoMoveTo, and assigns all fifteen fields so none relies on implicit
		/// zeroing.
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
			// Urgency starts at 1 rather than 0; default(JuegoStep_LocoMoveTo) and new array
			// elements skip this constructor and so hold Urgency 0.
			_Urgency = 1f;
		}
	}
}
