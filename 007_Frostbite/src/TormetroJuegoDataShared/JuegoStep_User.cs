/*
 * Defines a value type holding a user's input and assist settings for a step. It carries the
 * UserId, several switching, pad-configuration and shot-assist enum choices, urgency, hint
 * priority and an indicator flag. Each property reads or writes its backing field with no checks,
 * so enum setters accept any value castable to the enum, including undefined ones. As a struct, it
 * is copied on each assignment, so callers must write a modified copy back for a change to take
 * effect.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuegoDataShared;

#region TypeInfo
[TypeInfo((ushort)32837, (byte)4, (ushort)48)]
[TypeInternalFlags((ushort)32)]
[NameHash(2695166780u)]
[TypeGuid("ae632129-0aaf-7797-c729-47580b6a66dc")]
[TypeSignature(3065948302u)]
[ArrayGuid("ae632129-0aaf-7797-c729-47580b6a66dd")]
[ArraySignature(3065948302u)]
[ArrayName("JuegoStep_User[]")]
#endregion
public struct JuegoStep_User
{
	#region Fields
	private UserId _UserId;

	private PlayerSwitchAssistantType _PlayerSwitchAssistantType;

	private RightStickSwitchingType _RightStickSwitchingType;

	/// <summary>
	/// DefendingSwitchingType comes from the global::Jallara.RalteRenBaseShared namespace, not the
	/// imported Frostbite.RalteRenBaseShared one. That is why the field, the property and the
	/// constructor each spell out the full name.
	/// </summary>
	private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;

	private JuegoPadConfigType _JuegoPadConfigType;

	private SwitchingSidePreferenceType _SwitchingSidePreferenceType;

	private float _Urgency;

	private PlayerSwitchType _PlayerSwitchType;

	private JuegoSwitchType _JuegoSwitchType;

	private ShotAssistantType _ShotAssistantType;

	/// <summary>
	/// FieldFlagChanged0 is stored like any other field; no setter here changes it when other
	/// values are set.
	/// </summary>
	private ushort _FieldFlagChanged0;

	private bool _IsNormalHintPriority;

	private bool _ShouldOverrideUrgency;

	private bool _ShowIndicator;

	/// <summary>
	/// FieldIndex values cover 0 to 13 over fourteen properties, independent of declaration order;
	/// UserId is index 0.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837)]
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
	[FieldTypeInfo((ushort)33035, 4u)]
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
	[FieldTypeInfo((ushort)33035, 8u)]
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
	[FieldTypeInfo((ushort)33035, 12u)]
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
	[FieldTypeInfo((ushort)33035, 16u)]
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
	[FieldTypeInfo((ushort)33035, 20u)]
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
	[FieldTypeInfo((ushort)33383, 24u)]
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
	[FieldTypeInfo((ushort)33035, 28u)]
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
	[FieldTypeInfo((ushort)33035, 32u)]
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
	[FieldTypeInfo((ushort)33035, 36u)]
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
	[FieldTypeInfo((ushort)33223, 40u)]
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
	[FieldTypeInfo((ushort)33095, 42u)]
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
	[FieldTypeInfo((ushort)33095, 43u)]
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
	[FieldTypeInfo((ushort)33095, 44u)]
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
	#endregion
	#region Constructors
	/// <summary>
	/// Only explicit new runs this. default(JuegoStep_User) and array elements leave each enum at
	/// its zero value, which need not be the member chosen here, and also leave Urgency 0 and
	/// ShowIndicator false.
	/// </summary>
	public JuegoStep_User()
	{
		_FieldFlagChanged0 = 0;
		_IsNormalHintPriority = false;
		_ShouldOverrideUrgency = false;
		// UserId is built with new, so any constructor it defines runs here.
		_UserId = new UserId();
		// Each enum gets an explicitly named member rather than relying on its numeric zero.
		_PlayerSwitchAssistantType = PlayerSwitchAssistantType.PlayerSwitchAssistantType_NeverSwitch;
		_RightStickSwitchingType = RightStickSwitchingType.RightStickSwitchingType_Adaptive;
		_DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_Off;
		_JuegoPadConfigType = JuegoPadConfigType.JuegoPadConfigType_Classic;
		_SwitchingSidePreferenceType = SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto;
		_Urgency = 1f;
		_PlayerSwitchType = PlayerSwitchType.PlayerSwitchType_Free;
		_JuegoSwitchType = JuegoSwitchType.JuegoSwitchType_Auto;
		_ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyManual;
		// ShowIndicator is the only bool that starts true; the hint-priority and urgency-override
		// flags start false.
		_ShowIndicator = true;
	}
	#endregion

	#region Methods
	#endregion
}
