/*
 * Holds the same switching, assist, urgency and hint settings as JuegoStep_User, with an
 * InputContainer in place of the UserId and without a FieldFlagChanged0 field. Each value sits
 * behind a pass-through property carrying Sdk.Reflection metadata and is stored unchecked. The
 * constructor gives every shared setting the same starting value that JuegoStep_User uses. As a
 * result, a step built with new in either form begins from identical switching and assist modes.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared
{
	[TypeInfo(0x8045, 4, 0x40)]
	[TypeInternalFlags(32)]
	[NameHash(3606350554u)]
	[TypeGuid("04abc28a-f5ef-d755-356e-966c592f4cfe")]
	[TypeSignature(3963689735u)]
	[ArrayGuid("04abc28a-f5ef-d755-356e-966c592f4cff")]
	[ArraySignature(3963689735u)]
	[ArrayName("JuegoStep_UserPad[]")]
	public struct JuegoStep_UserPad
	{
		private PlayerSwitchType _PlayerSwitchType;

		private PlayerSwitchAssistantType _PlayerSwitchAssistantType;

		/// <summary>
		/// Qualified with global:: so the type is looked up from the root namespace in
		/// Jallara.RalteRenBaseShared, not through the enclosing Frostbite namespace or its usings.
		/// </summary>
		private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;

		private SwitchingSidePreferenceType _SwitchingSidePreferenceType;

		private JuegoPadConfigType _JuegoPadConfigType;

		private float _Urgency;

		private JuegoSwitchType _JuegoSwitchType;

		private ShotAssistantType _ShotAssistantType;

		private RightStickSwitchingType _RightStickSwitchingType;

		private InputContainer _InputContainer;

		private bool _IsNormalHintPriority;

		private bool _ShowIndicator;

		/// <summary>
		/// The three bools are independent; no setter changes another flag or Urgency.
		/// </summary>
		private bool _ShouldOverrideUrgency;

		/// <summary>
		/// FieldIndex values 0 to 12 are spread out of declaration order, with InputContainer,
		/// declared late, holding index 0. The NameHash values match the same-named properties of
		/// JuegoStep_User.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(0x810B, 0, null)]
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

		[FieldIndex(6)]
		[FieldTypeInfo(0x810B, 8, null)]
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

		[FieldIndex(11)]
		[FieldTypeInfo(0x810B, 12, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(0x8267, 20, null)]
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

		[FieldIndex(9)]
		[FieldTypeInfo(0x810B, 24, null)]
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
		[FieldTypeInfo(0x810B, 28, null)]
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

		[FieldIndex(7)]
		[FieldTypeInfo(0x810B, 32, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(0x8045, 36, null)]
		[NameHash(302176352u)]
		public InputContainer InputContainer
		{
			get
			{
				return _InputContainer;
			}
			set
			{
				_InputContainer = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 60, null)]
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
		[FieldTypeInfo(0x8147, 61, null)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(0x8147, 62, null)]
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
		/// <summary>
		/// Assigns all thirteen fields so a step created with new never depends on implicit
		/// zeroing; default(JuegoStep_UserPad) and array elements bypass it and leave Urgency at 0
		/// and ShowIndicator false.
		/// </summary>
		public JuegoStep_UserPad()
		{
			_IsNormalHintPriority = false;
			_ShouldOverrideUrgency = false;
			_PlayerSwitchType = PlayerSwitchType.PlayerSwitchType_Free;
			_PlayerSwitchAssistantType = PlayerSwitchAssistantType.PlayerSwitchAssistantType_NeverSwitch;
			_DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_Off;
			_SwitchingSidePreferenceType = SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto;
			_JuegoPadConfigType = JuegoPadConfigType.JuegoPadConfigType_Classic;
			// Urgency starts at 1, as in the other step types, while the override flag above stays
			// false.
			_Urgency = 1f;
			_JuegoSwitchType = JuegoSwitchType.JuegoSwitchType_Auto;
			_ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyManual;
			_RightStickSwitchingType = RightStickSwitchingType.RightStickSwitchingType_Adaptive;
			// Created through new, so whatever InputContainer's parameterless construction sets up
			// is in place before the step is used.
			_InputContainer = new InputContainer();
			// ShowIndicator is the one flag starting true, matching JuegoStep_User.
			_ShowIndicator = true;
		}
	}
}
