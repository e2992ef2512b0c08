/*
 * Carries the settings for a user step: a UserId, a set of switching and assist mode values, an
 * urgency value and three flags, each behind a pass-through property marked with Sdk.Reflection
 * metadata. The properties store what they are given, with no checks. The parameterless
 * constructor supplies the starting values, so a struct created with new gets them. In contrast,
 * default or array allocation leaves each field zeroed, including Urgency at 0 and ShowIndicator
 * false.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(0x8045, 4, 0x30)]
	[TypeInternalFlags(32)]
	[NameHash(2695166780u)]
	[TypeGuid("88a5f10c-4a89-b025-2ca4-fd9b0883a2db")]
	[TypeSignature(225288457u)]
	[ArrayGuid("88a5f10c-4a89-b025-2ca4-fd9b0883a2dc")]
	[ArraySignature(225288457u)]
	[ArrayName("JuegoStep_User[]")]
	public struct JuegoStep_User
	{
		private UserId _UserId;

		private PlayerSwitchAssistantType _PlayerSwitchAssistantType;

		private RightStickSwitchingType _RightStickSwitchingType;

		/// <summary>
		/// The global:: prefix starts name lookup at the root namespace, so this type comes from
		/// Jallara.RalteRenBaseShared regardless of the enclosing Frostbite namespace and the
		/// usings above.
		/// </summary>
		private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;

		private JuegoPadConfigType _JuegoPadConfigType;

		private SwitchingSidePreferenceType _SwitchingSidePreferenceType;

		/// <summary>
		/// Urgency and the two hint and override flags carry the same NameHash values as their
		/// counterparts in JuegoStepRef_User and JuegoStep_UserPad, yet each type stores its own
		/// field.
		/// </summary>
		private float _Urgency;

		private PlayerSwitchType _PlayerSwitchType;

		private JuegoSwitchType _JuegoSwitchType;

		private ShotAssistantType _ShotAssistantType;

		/// <summary>
		/// No other setter writes FieldFlagChanged0; it changes only when assigned directly, and
		/// the constructor starts it at 0.
		/// </summary>
		private ushort _FieldFlagChanged0;

		private bool _IsNormalHintPriority;

		private bool _ShouldOverrideUrgency;

		private bool _ShowIndicator;

		/// <summary>
		/// FieldIndex values here cover 0 to 13 with no gaps but follow their own order rather than
		/// the declaration order, so a property's position in this file says nothing about its
		/// index.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 0, null)]
		[NameHash(3231129300u)]
		public UserId UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				_UserId = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x810B, 4, null)]
		[NameHash(3468081538u)]
		public PlayerSwitchAssistantType PlayerSwitchAssistantType
		{
			get
			{
				return _PlayerSwitchAssistantType;
			}
			set
			{
				_PlayerSwitchAssistantType = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x810B, 8, null)]
		[NameHash(442460897u)]
		public RightStickSwitchingType RightStickSwitchingType
		{
			get
			{
				return _RightStickSwitchingType;
			}
			set
			{
				_RightStickSwitchingType = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x810B, 12, null)]
		[NameHash(2960145444u)]
		public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType
		{
			get
			{
				return _DefendingSwitchingType;
			}
			set
			{
				_DefendingSwitchingType = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(0x810B, 16, null)]
		[NameHash(1697947649u)]
		public JuegoPadConfigType JuegoPadConfigType
		{
			get
			{
				return _JuegoPadConfigType;
			}
			set
			{
				_JuegoPadConfigType = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(0x810B, 20, null)]
		[NameHash(3571661362u)]
		public SwitchingSidePreferenceType SwitchingSidePreferenceType
		{
			get
			{
				return _SwitchingSidePreferenceType;
			}
			set
			{
				_SwitchingSidePreferenceType = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 24, null)]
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

		[FieldIndex(10)]
		[FieldTypeInfo(0x810B, 28, null)]
		[NameHash(3570267999u)]
		public PlayerSwitchType PlayerSwitchType
		{
			get
			{
				return _PlayerSwitchType;
			}
			set
			{
				_PlayerSwitchType = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x810B, 32, null)]
		[NameHash(4191116733u)]
		public JuegoSwitchType JuegoSwitchType
		{
			get
			{
				return _JuegoSwitchType;
			}
			set
			{
				_JuegoSwitchType = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x810B, 36, null)]
		[NameHash(3188590093u)]
		public ShotAssistantType ShotAssistantType
		{
			get
			{
				return _ShotAssistantType;
			}
			set
			{
				_ShotAssistantType = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0x81C7, 40, null)]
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

		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 42, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 43, null)]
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

		[FieldIndex(8)]
		[FieldTypeInfo(0x8147, 44, null)]
		[NameHash(1354386113u)]
		public bool ShowIndicator
		{
			get
			{
				return _ShowIndicator;
			}
			set
			{
				_ShowIndicator = value;
			}
		}
		/// <summary>
		/// Assigns all fourteen fields; the mode choices here are the baseline a step has when
		/// created with new.
		/// </summary>
		public JuegoStep_User()
		{
			_FieldFlagChanged0 = 0;
			_IsNormalHintPriority = false;
			_ShouldOverrideUrgency = false;
			_UserId = new UserId();
			_PlayerSwitchAssistantType = PlayerSwitchAssistantType.PlayerSwitchAssistantType_NeverSwitch;
			_RightStickSwitchingType = RightStickSwitchingType.RightStickSwitchingType_Adaptive;
			_DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_Off;
			_JuegoPadConfigType = JuegoPadConfigType.JuegoPadConfigType_Classic;
			_SwitchingSidePreferenceType = SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto;
			// Urgency starts at 1, matching the starting value in JuegoStep_LocoMoveTo,
			// JuegoStep_UserPad and JuegoStepRef_User.
			_Urgency = 1f;
			_PlayerSwitchType = PlayerSwitchType.PlayerSwitchType_Free;
			_JuegoSwitchType = JuegoSwitchType.JuegoSwitchType_Auto;
			_ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyManual;
			// ShowIndicator is the only flag that starts true; IsNormalHintPriority and
			// ShouldOverrideUrgency start false.
			_ShowIndicator = true;
		}
	}
}
