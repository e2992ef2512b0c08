/*
 * Holds on-ground tuning for a character state: eight floats and two flags layered on the
 * inherited PoseInfo list, with FieldIndex 1 to 10. Each property is a plain accessor over its
 * backing field, with no validation and no link between fields. Any pairing, such as the uphill
 * and downhill angle limits, must be kept consistent by whoever edits the data.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)4116915814u)]
	[TypeGuid("4de7238e-cc3c-e1d7-1c10-b6f962315f29")]
	[TypeSignature((uint)1597866033)]
	[ArrayGuid("4de7238e-cc3c-e1d7-1c10-b6f962315f2a")]
	[ArraySignature((uint)1597866033)]
	[ArrayName("OnGroundStateData[]")]
	public class OnGroundStateData : CharacterStateData
	{
		/// <summary>
		/// The jump-related values JumpDelay and JumpStaminaPenalty live on this ground state, not
		/// on JumpStateData.
		/// </summary>
		private float _JumpDelay = 0.2f;

		/// <summary>
		/// The downhill limit defaults negative (-45) and the uphill limit positive (45); the code
		/// does not enforce either sign.
		/// </summary>
		private float _DownhillSpeedModifierMaxAngle = -45f;

		private float _DownhillSpeedModifier = 1f;

		private float _AllowedDistanceFromGround = 0.2f;

		/// <summary>
		/// HillSpeedModifierDeadZone has no initializer and starts at 0, while both hill speed
		/// modifiers start at 1.
		/// </summary>
		private float _HillSpeedModifierDeadZone;

		private float _UphillSpeedModifierMaxAngle = 45f;

		private float _JumpStaminaPenalty = 0.25f;

		private float _UphillSpeedModifier = 1f;

		/// <summary>
		/// LimitDownwardVelocity starts false by default, while GroundHugging next to it is
		/// initialized to true.
		/// </summary>
		private bool _LimitDownwardVelocity;

		private bool _GroundHugging = true;

		/// <summary>
		/// Declaration order differs from FieldIndex order; for example,
		/// DownhillSpeedModifierMaxAngle at 9 is declared before DownhillSpeedModifier at 8.
		/// </summary>
		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)4146322293u)]
		public float JumpDelay
		{
			get
			{
				return _JumpDelay;
			}
			set
			{
				_JumpDelay = value;
			}
		}

		[FieldIndex((ushort)9)]
		[FieldTypeInfo((ushort)49767, 36u, null)]
		[NameHash((uint)529190229u)]
		public float DownhillSpeedModifierMaxAngle
		{
			get
			{
				return _DownhillSpeedModifierMaxAngle;
			}
			set
			{
				_DownhillSpeedModifierMaxAngle = value;
			}
		}

		[FieldIndex((ushort)8)]
		[FieldTypeInfo((ushort)49767, 40u, null)]
		[NameHash((uint)2275050146u)]
		public float DownhillSpeedModifier
		{
			get
			{
				return _DownhillSpeedModifier;
			}
			set
			{
				_DownhillSpeedModifier = value;
			}
		}

		[FieldIndex((ushort)3)]
		[FieldTypeInfo((ushort)49767, 44u, null)]
		[NameHash((uint)3887161608u)]
		public float AllowedDistanceFromGround
		{
			get
			{
				return _AllowedDistanceFromGround;
			}
			set
			{
				_AllowedDistanceFromGround = value;
			}
		}

		[FieldIndex((ushort)10)]
		[FieldTypeInfo((ushort)49767, 48u, null)]
		[NameHash((uint)910919481u)]
		public float HillSpeedModifierDeadZone
		{
			get
			{
				return _HillSpeedModifierDeadZone;
			}
			set
			{
				_HillSpeedModifierDeadZone = value;
			}
		}

		[FieldIndex((ushort)7)]
		[FieldTypeInfo((ushort)49767, 52u, null)]
		[NameHash((uint)2972821529u)]
		public float UphillSpeedModifierMaxAngle
		{
			get
			{
				return _UphillSpeedModifierMaxAngle;
			}
			set
			{
				_UphillSpeedModifierMaxAngle = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 56u, null)]
		[NameHash((uint)2205057381u)]
		public float JumpStaminaPenalty
		{
			get
			{
				return _JumpStaminaPenalty;
			}
			set
			{
				_JumpStaminaPenalty = value;
			}
		}

		[FieldIndex((ushort)6)]
		[FieldTypeInfo((ushort)49767, 60u, null)]
		[NameHash((uint)2917814591u)]
		public float UphillSpeedModifier
		{
			get
			{
				return _UphillSpeedModifier;
			}
			set
			{
				_UphillSpeedModifier = value;
			}
		}

		[FieldIndex((ushort)5)]
		[FieldTypeInfo((ushort)49479, 64u, null)]
		[NameHash((uint)2197478166u)]
		public bool LimitDownwardVelocity
		{
			get
			{
				return _LimitDownwardVelocity;
			}
			set
			{
				_LimitDownwardVelocity = value;
			}
		}

		[FieldIndex((ushort)4)]
		[FieldTypeInfo((ushort)49479, 65u, null)]
		[NameHash((uint)116078534u)]
		public bool GroundHugging
		{
			get
			{
				return _GroundHugging;
			}
			set
			{
				_GroundHugging = value;
			}
		}
	}
}
