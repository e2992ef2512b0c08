using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoShared;

/// <summary>
/// This is the payload of a sequence-playing step. The reflection attributes describe its layout:
/// alignment 8 and size 32. The array GUID differs from the type GUID only in its last digit.
/// </summary>
[Sdk.Reflection.TypeInfo(69, 8, 32)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(1889560620)]
[Sdk.Reflection.TypeGuid("ce47e36e-13c1-ef97-8a46-55c5baa4a8da")]
[Sdk.Reflection.TypeSignature(2057692259)]
[Sdk.Reflection.ArrayGuid("ce47e36e-13c1-ef97-8a46-55c5baa4a8db")]
[Sdk.Reflection.ArraySignature(2057692259)]
[Sdk.Reflection.ArrayName("JuegoStep_PlaySequence[]")]
public struct JuegoStep_PlaySequence
{
	private string _SequenceName;

	private float _Urgency;

	private int _ActorIndex;

	private int _StartTickData;

	private bool _ShouldOverrideUrgency;

	private bool _IsMirror;

	private bool _IsNormalHintPriority;

	private bool _UseClip;

	private bool _UseCurrentPos;

	/// <summary>
	/// FieldIndex values are not in declaration order. SequenceName is 0, ActorIndex 1,
	/// StartTickData 2, IsMirror 3, UseClip 4, UseCurrentPos 5, IsNormalHintPriority 6,
	/// ShouldOverrideUrgency 7 and Urgency 8. Tools match fields by these indices and name hashes,
	/// so the attributes must stay with their properties when members are moved.
	/// </summary>
	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(231, 0u, null)]
	[Sdk.Reflection.NameHash(695225964u)]
	public string SequenceName
	{
		get
		{
			return _SequenceName;
		}
		set
		{
			_SequenceName = value;
		}
	}

	/// <summary>
	/// Urgency takes FieldIndex 8 but sits at byte offset 8, right after the 8-byte string slot at
	/// offset 0. The offset comes from the layout and the index comes from field order, so the two
	/// numbers are independent.
	/// </summary>
	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(33383, 8u, null)]
	[Sdk.Reflection.NameHash(3321217575u)]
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

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33255, 12u, null)]
	[Sdk.Reflection.NameHash(495135772u)]
	public int ActorIndex
	{
		get
		{
			return _ActorIndex;
		}
		set
		{
			_ActorIndex = value;
		}
	}

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33255, 16u, null)]
	[Sdk.Reflection.NameHash(182980445u)]
	public int StartTickData
	{
		get
		{
			return _StartTickData;
		}
		set
		{
			_StartTickData = value;
		}
	}

	/// <summary>
	/// The five bools are packed one byte apart, at offsets 20 through 24. The struct's declared
	/// size is 32 with alignment 8, so the bytes after offset 24 are padding.
	/// </summary>
	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(33095, 20u, null)]
	[Sdk.Reflection.NameHash(20965131u)]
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

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33095, 21u, null)]
	[Sdk.Reflection.NameHash(1330397391u)]
	public bool IsMirror
	{
		get
		{
			return _IsMirror;
		}
		set
		{
			_IsMirror = value;
		}
	}

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33095, 22u, null)]
	[Sdk.Reflection.NameHash(4033009618u)]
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

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33095, 23u, null)]
	[Sdk.Reflection.NameHash(3534286293u)]
	public bool UseClip
	{
		get
		{
			return _UseClip;
		}
		set
		{
			_UseClip = value;
		}
	}

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33095, 24u, null)]
	[Sdk.Reflection.NameHash(2497869577u)]
	public bool UseCurrentPos
	{
		get
		{
			return _UseCurrentPos;
		}
		set
		{
			_UseCurrentPos = value;
		}
	}

	/// <summary>
	/// Fields are assigned in a different order from the one they are declared in. Every field is
	/// set explicitly, so reordering these assignments has no effect. The one non-zero default is
	/// Urgency = 1, so a freshly created step carries full urgency and not zero.
	/// </summary>
	public JuegoStep_PlaySequence()
	{
		_SequenceName = null;
		_ActorIndex = 0;
		_StartTickData = 0;
		_ShouldOverrideUrgency = false;
		_IsMirror = false;
		_IsNormalHintPriority = false;
		_UseClip = false;
		_UseCurrentPos = false;
		// Urgency starts at 1 and not at the float default of 0. A step created here therefore has
		// the same urgency as the other step types in this file. Changing it alters every newly
		// authored PlaySequence step.
		_Urgency = 1f;
	}
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.FifaJuegoDataShared.JuegoStepRef_GkRush, which is built instead
/// <summary>
/// This is the reference-type wrapper for a goalkeeper rush step. Field index 1 is Data, at offset
/// 32, which suggests that the base JuegoStepRef occupies index 0 and the bytes before it. The
/// declared size is 40: 32 bytes of base plus the 8-byte GkRush payload.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2171819294u)]
[Sdk.Reflection.TypeGuid("2b7d3c05-9344-64cd-b5c7-a81e80169610")]
[Sdk.Reflection.TypeSignature(3123670775u)]
[Sdk.Reflection.ArrayGuid("2b7d3c05-9344-64cd-b5c7-a81e80169611")]
[Sdk.Reflection.ArraySignature(3123670775u)]
[Sdk.Reflection.ArrayName("JuegoStepRef_GkRush[]")]
public class JuegoStepRef_GkRush : JuegoStepRef
{
	/// <summary>
	/// Data is initialised at construction, so a new wrapper never exposes an uninitialised
	/// payload. Because JuegoStep_GkRush is a struct, the getter returns a copy, and changing a
	/// property on that copy does not reach the wrapper; you must assign back through the setter.
	/// </summary>
	private JuegoStep_GkRush _Data = new JuegoStep_GkRush();

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
	[Sdk.Reflection.NameHash(3646111475u)]
	public JuegoStep_GkRush Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStep_GkRush, which is built instead
/// <summary>
/// Declared size 8, alignment 4: Urgency takes bytes 0 to 3, and the two bools take bytes 4 and 5.
/// The remaining two bytes are padding.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 8)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(2021152642u)]
[Sdk.Reflection.TypeGuid("39d31c45-28b4-f9a5-dfcb-6f957edf258f")]
[Sdk.Reflection.TypeSignature(1544427800u)]
[Sdk.Reflection.ArrayGuid("39d31c45-28b4-f9a5-dfcb-6f957edf2590")]
[Sdk.Reflection.ArraySignature(1544427800u)]
[Sdk.Reflection.ArrayName("JuegoStep_GkRush[]")]
public struct JuegoStep_GkRush
{
	private float _Urgency;

	private bool _IsNormalHintPriority;

	private bool _ShouldOverrideUrgency;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
	[Sdk.Reflection.NameHash(3321217575u)]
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

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(33095, 4u, null)]
	[Sdk.Reflection.NameHash(4033009618u)]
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

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33095, 5u, null)]
	[Sdk.Reflection.NameHash(20965131u)]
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

	public JuegoStep_GkRush()
	{
		_IsNormalHintPriority = false;
		_ShouldOverrideUrgency = false;
		// Urgency defaults to 1, which matches the other step payloads.
		_Urgency = 1f;
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStepRef_GkMoveToSavePos, which is built instead
[Sdk.Reflection.TypeInfo(99, 16, 80)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(3388494537u)]
[Sdk.Reflection.TypeGuid("47fd2fd0-9ef4-64c9-3fa9-46eb43aa9621")]
[Sdk.Reflection.TypeSignature(1801800490u)]
[Sdk.Reflection.ArrayGuid("47fd2fd0-9ef4-64c9-3fa9-46eb43aa9622")]
[Sdk.Reflection.ArraySignature(1801800490u)]
[Sdk.Reflection.ArrayName("JuegoStepRef_GkMoveToSavePos[]")]
public class JuegoStepRef_GkMoveToSavePos : JuegoStepRef
{
	/// <summary>
	/// This payload is a struct, so reads through Data are copies. To change a single field, read
	/// the value, modify it, then write the whole struct back.
	/// </summary>
	private JuegoStep_GkMoveToSavePos _Data = new JuegoStep_GkMoveToSavePos();

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
	[Sdk.Reflection.NameHash(3646111475u)]
	public JuegoStep_GkMoveToSavePos Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStep_GkMoveToSavePos, which is built instead
/// <summary>
/// Declared size 48, alignment 16. Position is a Vec3 at offset 0 and takes 16 bytes, so Urgency
/// starts at 16. The floats follow at 16, 20 and 24, GamePadState starts at 28, and the two bools
/// sit at 40 and 41.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 16, 48)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(2075800863u)]
[Sdk.Reflection.TypeGuid("738a5237-c5b6-65dc-f382-8dc4ef843311")]
[Sdk.Reflection.TypeSignature(3651850051u)]
[Sdk.Reflection.ArrayGuid("738a5237-c5b6-65dc-f382-8dc4ef843312")]
[Sdk.Reflection.ArraySignature(3651850051u)]
[Sdk.Reflection.ArrayName("JuegoStep_GkMoveToSavePos[]")]
public struct JuegoStep_GkMoveToSavePos
{
	private Frostbite.Reflection.Vec3 _Position;

	private float _Urgency;

	private float _TargetSpeed;

	private float _TargetTime;

	private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;

	private bool _ShouldOverrideUrgency;

	private bool _IsNormalHintPriority;

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(32837, 0u, null)]
	[Sdk.Reflection.NameHash(3682695889u)]
	public Frostbite.Reflection.Vec3 Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
	[Sdk.Reflection.NameHash(3321217575u)]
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

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
	[Sdk.Reflection.NameHash(4152727567u)]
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

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33383, 24u, null)]
	[Sdk.Reflection.NameHash(2594471738u)]
	public float TargetTime
	{
		get
		{
			return _TargetTime;
		}
		set
		{
			_TargetTime = value;
		}
	}

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(32837, 28u, null)]
	[Sdk.Reflection.NameHash(1227494673u)]
	public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
	{
		get
		{
			return _GamePadState;
		}
		set
		{
			_GamePadState = value;
		}
	}

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33095, 40u, null)]
	[Sdk.Reflection.NameHash(20965131u)]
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

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33095, 41u, null)]
	[Sdk.Reflection.NameHash(4033009618u)]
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

	/// <summary>
	/// Position and GamePadState are explicitly constructed instead of left at their struct
	/// defaults. TargetSpeed and TargetTime start at 0.
	/// </summary>
	public JuegoStep_GkMoveToSavePos()
	{
		_TargetSpeed = 0f;
		_TargetTime = 0f;
		_ShouldOverrideUrgency = false;
		_IsNormalHintPriority = false;
		_Position = new Frostbite.Reflection.Vec3();
		_Urgency = 1f;
		_GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStepRef_GkSave, which is built instead
[Sdk.Reflection.TypeInfo(99, 8, 64)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(15667432u)]
[Sdk.Reflection.TypeGuid("c2c4d78e-ab85-aaeb-b94a-50c3a613b703")]
[Sdk.Reflection.TypeSignature(3817527311u)]
[Sdk.Reflection.ArrayGuid("c2c4d78e-ab85-aaeb-b94a-50c3a613b704")]
[Sdk.Reflection.ArraySignature(3817527311u)]
[Sdk.Reflection.ArrayName("JuegoStepRef_GkSave[]")]
public class JuegoStepRef_GkSave : JuegoStepRef
{
	private JuegoStep_GkSave _Data = new JuegoStep_GkSave();

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
	[Sdk.Reflection.NameHash(3646111475u)]
	public JuegoStep_GkSave Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStep_GkSave, which is built instead
/// <summary>
/// Declared size 28, alignment 4. Five floats fill offsets 0 to 19, the ushort mask takes 20 and
/// 21, the bools take 22 and 23, and the byte mask sits at 24.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 28)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(163447711u)]
[Sdk.Reflection.TypeGuid("a91b6427-b6c6-7bdb-67e1-153a437feac7")]
[Sdk.Reflection.TypeSignature(216600254u)]
[Sdk.Reflection.ArrayGuid("a91b6427-b6c6-7bdb-67e1-153a437feac8")]
[Sdk.Reflection.ArraySignature(216600254u)]
[Sdk.Reflection.ArrayName("JuegoStep_GkSave[]")]
public struct JuegoStep_GkSave
{
	private float _MoveIntensity;

	private float _SaveDirection;

	private float _Urgency;

	private float _SaveIntensity;

	private float _MoveDirection;

	/// <summary>
	/// The BM fields are bitmasks. Their defaults are all bits set: 65535 for the 16-bit one and
	/// 255 for the 8-bit one.
	/// </summary>
	private ushort _SaveSubTypeBM;

	private bool _ShouldOverrideUrgency;

	private bool _IsNormalHintPriority;

	private byte _SaveTypeBM;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
	[Sdk.Reflection.NameHash(4128783837u)]
	public float MoveIntensity
	{
		get
		{
			return _MoveIntensity;
		}
		set
		{
			_MoveIntensity = value;
		}
	}

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(33383, 4u, null)]
	[Sdk.Reflection.NameHash(3518778113u)]
	public float SaveDirection
	{
		get
		{
			return _SaveDirection;
		}
		set
		{
			_SaveDirection = value;
		}
	}

	[Sdk.Reflection.FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(33383, 8u, null)]
	[Sdk.Reflection.NameHash(3321217575u)]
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

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33383, 12u, null)]
	[Sdk.Reflection.NameHash(159829339u)]
	public float SaveIntensity
	{
		get
		{
			return _SaveIntensity;
		}
		set
		{
			_SaveIntensity = value;
		}
	}

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
	[Sdk.Reflection.NameHash(4023863967u)]
	public float MoveDirection
	{
		get
		{
			return _MoveDirection;
		}
		set
		{
			_MoveDirection = value;
		}
	}

	[Sdk.Reflection.FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33223, 20u, null)]
	[Sdk.Reflection.NameHash(983218559u)]
	public ushort SaveSubTypeBM
	{
		get
		{
			return _SaveSubTypeBM;
		}
		set
		{
			_SaveSubTypeBM = value;
		}
	}

	[Sdk.Reflection.FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(33095, 22u, null)]
	[Sdk.Reflection.NameHash(20965131u)]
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

	[Sdk.Reflection.FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33095, 23u, null)]
	[Sdk.Reflection.NameHash(4033009618u)]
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

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33159, 24u, null)]
	[Sdk.Reflection.NameHash(2535629618u)]
	public byte SaveTypeBM
	{
		get
		{
			return _SaveTypeBM;
		}
		set
		{
			_SaveTypeBM = value;
		}
	}

	public JuegoStep_GkSave()
	{
		_MoveIntensity = 0f;
		_SaveDirection = 0f;
		_SaveIntensity = 0f;
		_MoveDirection = 0f;
		_ShouldOverrideUrgency = false;
		_IsNormalHintPriority = false;
		_Urgency = 1f;
		// 65535 sets all 16 bits of SaveSubTypeBM, and byte.MaxValue (255) sets all 8 bits of
		// SaveTypeBM. A new save step therefore starts with every bit enabled rather than none.
		// Setting either mask to 0 clears every bit.
		_SaveSubTypeBM = 65535;
		_SaveTypeBM = byte.MaxValue;
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStepRef_CpuAi, which is built instead
[Sdk.Reflection.TypeInfo(99, 8, 48)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(1114636991u)]
[Sdk.Reflection.TypeGuid("1338d415-22c4-b0c0-5d4f-30aa8a065aa2")]
[Sdk.Reflection.TypeSignature(3561710u)]
[Sdk.Reflection.ArrayGuid("1338d415-22c4-b0c0-5d4f-30aa8a065aa3")]
[Sdk.Reflection.ArraySignature(3561710u)]
[Sdk.Reflection.ArrayName("JuegoStepRef_CpuAi[]")]
public class JuegoStepRef_CpuAi : JuegoStepRef
{
	private JuegoStep_CpuAi _Data = new JuegoStep_CpuAi();

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
	[Sdk.Reflection.NameHash(3646111475u)]
	public JuegoStep_CpuAi Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStep_CpuAi, which is built instead
/// <summary>
/// Declared size 16, alignment 4. Urgency is at 0, the two enums take 4 bytes each at offsets 4 and
/// 8, and the bools sit at 12 and 13.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 16)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(1166977438u)]
[Sdk.Reflection.TypeGuid("464c6f66-bee4-514e-6210-e18104c23de4")]
[Sdk.Reflection.TypeSignature(2308731230u)]
[Sdk.Reflection.ArrayGuid("464c6f66-bee4-514e-6210-e18104c23de5")]
[Sdk.Reflection.ArraySignature(2308731230u)]
[Sdk.Reflection.ArrayName("JuegoStep_CpuAi[]")]
public struct JuegoStep_CpuAi
{
	private float _Urgency;

	private Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType _PlayerSwitchAssistantType;

	private JuegoSwitchType _JuegoSwitchType;

	private bool _ShouldOverrideUrgency;

	private bool _IsNormalHintPriority;

	[Sdk.Reflection.FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
	[Sdk.Reflection.NameHash(3321217575u)]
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

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(33035, 4u, null)]
	[Sdk.Reflection.NameHash(3468081538u)]
	public Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType PlayerSwitchAssistantType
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

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33035, 8u, null)]
	[Sdk.Reflection.NameHash(4191116733u)]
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

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33095, 12u, null)]
	[Sdk.Reflection.NameHash(20965131u)]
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

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33095, 13u, null)]
	[Sdk.Reflection.NameHash(4033009618u)]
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

	public JuegoStep_CpuAi()
	{
		_ShouldOverrideUrgency = false;
		_IsNormalHintPriority = false;
		_Urgency = 1f;
		// Both switch settings default to their Auto members, not to whatever enum value is
		// numerically 0.
		_PlayerSwitchAssistantType = Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType.PlayerSwitchAssistantType_Auto;
		_JuegoSwitchType = JuegoSwitchType.JuegoSwitchType_Auto;
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStepRef_InGameAi, which is built instead
/// <summary>
/// This is the wrapper for an in-game AI step, with the same base-plus-Data layout as the other
/// wrappers. Its size is 40 because the InGameAi payload is 8 bytes.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2033562650u)]
[Sdk.Reflection.TypeGuid("33045431-83d9-9578-be1a-e33ccdd25ad4")]
[Sdk.Reflection.TypeSignature(2258976904u)]
[Sdk.Reflection.ArrayGuid("33045431-83d9-9578-be1a-e33ccdd25ad5")]
[Sdk.Reflection.ArraySignature(2258976904u)]
[Sdk.Reflection.ArrayName("JuegoStepRef_InGameAi[]")]
public class JuegoStepRef_InGameAi : JuegoStepRef
{
	private JuegoStep_InGameAi _Data = new JuegoStep_InGameAi();

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
	[Sdk.Reflection.NameHash(3646111475u)]
	public JuegoStep_InGameAi Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStep_InGameAi, which is built instead
/// <summary>
/// This has the same 8-byte layout as the GkRush payload: Urgency at 0, then the two bools at 4 and
/// 5.
/// </summary>
[Sdk.Reflection.TypeInfo(32837, 4, 8)]
[Sdk.Reflection.TypeInternalFlags(32)]
[Sdk.Reflection.NameHash(503664380u)]
[Sdk.Reflection.TypeGuid("f357c99e-a598-b56b-d46b-8838fffb4491")]
[Sdk.Reflection.TypeSignature(4056963878u)]
[Sdk.Reflection.ArrayGuid("f357c99e-a598-b56b-d46b-8838fffb4492")]
[Sdk.Reflection.ArraySignature(4056963878u)]
[Sdk.Reflection.ArrayName("JuegoStep_InGameAi[]")]
public struct JuegoStep_InGameAi
{
	private float _Urgency;

	private bool _IsNormalHintPriority;

	private bool _ShouldOverrideUrgency;

	[Sdk.Reflection.FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(33383, 0u, null)]
	[Sdk.Reflection.NameHash(3321217575u)]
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

	[Sdk.Reflection.FieldIndex(0)]
	[Sdk.Reflection.FieldTypeInfo(33095, 4u, null)]
	[Sdk.Reflection.NameHash(4033009618u)]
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

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(33095, 5u, null)]
	[Sdk.Reflection.NameHash(20965131u)]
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

	public JuegoStep_InGameAi()
	{
		_IsNormalHintPriority = false;
		_ShouldOverrideUrgency = false;
		_Urgency = 1f;
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroJuegoDataShared.JuegoStepRef_ForceStumble, which is built instead
/// <summary>
/// This is the wrapper for a forced stumble step. It follows the same pattern as the others: Data
/// at offset 32 with FieldIndex 1, and a total size of 40.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(224)]
[Sdk.Reflection.NameHash(2453477896u)]
[Sdk.Reflection.TypeGuid("6290788f-5d35-3c1b-4da3-628347d0e440")]
[Sdk.Reflection.TypeSignature(3950769113u)]
[Sdk.Reflection.ArrayGuid("6290788f-5d35-3c1b-4da3-628347d0e441")]
[Sdk.Reflection.ArraySignature(3950769113u)]
[Sdk.Reflection.ArrayName("JuegoStepRef_ForceStumble[]")]
public class JuegoStepRef_ForceStumble : JuegoStepRef
{
	private JuegoStep_ForceStumble _Data = new JuegoStep_ForceStumble();

	[Sdk.Reflection.FieldIndex(1)]
	[Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
	[Sdk.Reflection.NameHash(3646111475u)]
	public JuegoStep_ForceStumble Data
	{
		get
		{
			return _Data;
		}
		set
		{
			_Data = value;
		}
	}
}
#endif
