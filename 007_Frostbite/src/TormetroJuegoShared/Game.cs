/*
 * Defines the payloads for several kinds of gameplay step: shot, pass, free movement, trap,
 * marking and user pad. Each kind comes as a pair: a reference class derived from JuegoStepRef,
 * and the payload value that the class owns and exposes through its Data property. The five
 * payload structs keep their settings behind plain get/set properties with no checks or side
 * effects. Because those payloads are structs, Data hands out copies, so a caller reads Data,
 * changes the copy and assigns it back. The explicit parameterless constructors set Urgency to 1
 * and every flag to false; a payload created any other way skips those starting values.
 */
namespace Frostbite.TormetroJuegoShared;

/// <summary>
/// Reference holder for one shot payload, so that a shot step can be used wherever a JuegoStepRef
/// is expected while its settings stay in a value type.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3074127852u)]
[Sdk.Reflection.TypeGuidAttribute("e122fc8c-8450-dcfc-678d-0f1fb4dcbec0")]
[Sdk.Reflection.TypeSignatureAttribute(1390261257u)]
[Sdk.Reflection.ArrayGuidAttribute("e122fc8c-8450-dcfc-678d-0f1fb4dcbec1")]
[Sdk.Reflection.ArraySignatureAttribute(1390261257u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_Shot[]")]
public class JuegoStepRef_Shot : JuegoStepRef
{
    /// <summary>
    /// Built with new JuegoStep_Shot() rather than left as default, so the struct constructor runs
    /// and a fresh wrapper starts with Urgency 1, full assistance and a normal shot type; a zeroed
    /// struct would carry Urgency 0.
    /// </summary>
    private JuegoStep_Shot _Data = new JuegoStep_Shot();

    /// <summary>
    /// Returns the stored struct by value. step.Data.Urgency = 2f does not compile, and var d =
    /// step.Data; d.Urgency = 2f; changes only the local copy until step.Data = d writes it back.
    /// The setter replaces every field of the payload at once.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    public JuegoStep_Shot Data
    {
        get => _Data;
        set => _Data = value;
    }
}

/// <summary>
/// Settings for a shot: assistance level, shot type override, kick angle and power, urgency and two
/// flags. The FieldIndexAttribute values do not follow declaration order: ShotType is 0 and
/// ShotAssistantType is 6, and the seven properties use 0 to 6. Moving a property in the source
/// leaves its index unchanged, and a new property needs an index that does not collide with those
/// seven.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2620345598u)]
[Sdk.Reflection.TypeGuidAttribute("b7bbd42e-a950-bf0d-debd-f51320e890c2")]
[Sdk.Reflection.TypeSignatureAttribute(1526295718u)]
[Sdk.Reflection.ArrayGuidAttribute("b7bbd42e-a950-bf0d-debd-f51320e890c3")]
[Sdk.Reflection.ArraySignatureAttribute(1526295718u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStep_Shot[]")]
public struct JuegoStep_Shot
{
    private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
    private ShotTypeOverrideType _ShotType;
    private float _KickAngle;
    private float _Urgency;
    private float _KickPower;
    private bool _IsNormalHintPriority;
    /// <summary>
    /// ShouldOverrideUrgency and Urgency are separate fields, and neither setter touches the other,
    /// so setting Urgency leaves the flag false unless it is set as well.
    /// </summary>
    private bool _ShouldOverrideUrgency;

    /// <summary>
    /// Runs for new JuegoStep_Shot() but not for default(JuegoStep_Shot) or for the elements of a
    /// new JuegoStep_Shot[n]. Those start all-zero: Urgency is 0 instead of 1, and both enums hold
    /// whichever member has the value 0.
    /// </summary>
    public JuegoStep_Shot()
    {
        _KickAngle = 0f;
        _KickPower = 0f;
        _IsNormalHintPriority = false;
        _ShouldOverrideUrgency = false;
        _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
        _ShotType = ShotTypeOverrideType.ShotTypeOverrideType_Normal;
        // Urgency is the only numeric field with a non-zero starting value; KickAngle and
        // KickPower both start at 0.
        _Urgency = 1f;
    }

    [Sdk.Reflection.NameHashAttribute(3188590093u)]
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 0u, null)]
    public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
    {
        get => _ShotAssistantType;
        set => _ShotAssistantType = value;
    }

    [Sdk.Reflection.NameHashAttribute(3898172686u)]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
    public ShotTypeOverrideType ShotType
    {
        get => _ShotType;
        set => _ShotType = value;
    }

    [Sdk.Reflection.NameHashAttribute(1070730558u)]
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, null)]
    public float KickAngle
    {
        get => _KickAngle;
        set => _KickAngle = value;
    }

    [Sdk.Reflection.NameHashAttribute(3321217575u)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
    public float Urgency
    {
        // No clamping or validation here or in any other setter in this file: negative numbers,
        // NaN or out-of-range enum values are stored exactly as given.
        get => _Urgency;
        set => _Urgency = value;
    }

    [Sdk.Reflection.NameHashAttribute(924233145u)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, null)]
    public float KickPower
    {
        get => _KickPower;
        set => _KickPower = value;
    }

    [Sdk.Reflection.NameHashAttribute(4033009618u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 20u, null)]
    public bool IsNormalHintPriority
    {
        get => _IsNormalHintPriority;
        set => _IsNormalHintPriority = value;
    }

    [Sdk.Reflection.NameHashAttribute(20965131u)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 21u, null)]
    public bool ShouldOverrideUrgency
    {
        get => _ShouldOverrideUrgency;
        set => _ShouldOverrideUrgency = value;
    }
}

/// <summary>
/// Wraps a pass payload in the same way as the shot wrapper; a new instance's Data already carries
/// the pass defaults because the field is constructed eagerly.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(2995321086u)]
[Sdk.Reflection.TypeGuidAttribute("9888f6cb-da4e-7143-90d1-6b64b1bbc41b")]
[Sdk.Reflection.TypeSignatureAttribute(1992688537u)]
[Sdk.Reflection.ArrayGuidAttribute("9888f6cb-da4e-7143-90d1-6b64b1bbc41c")]
[Sdk.Reflection.ArraySignatureAttribute(1992688537u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_Pass[]")]
public class JuegoStepRef_Pass : JuegoStepRef
{
    private JuegoStep_Pass _Data = new JuegoStep_Pass();

    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    public JuegoStep_Pass Data
    {
        get => _Data;
        set => _Data = value;
    }
}

/// <summary>
/// Settings for a pass: receiver, pass type, assistance, kick angle and power, urgency, a ushort
/// FieldFlagChanged0 value and three flags. Its ten properties use FieldIndexAttribute values 0 to
/// 9, each once, again not in declaration order.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3796805546u)]
[Sdk.Reflection.TypeGuidAttribute("0ab1f4aa-98bf-6a93-dd7a-cc73d3ae13e0")]
[Sdk.Reflection.TypeSignatureAttribute(2287589050u)]
[Sdk.Reflection.ArrayGuidAttribute("0ab1f4aa-98bf-6a93-dd7a-cc73d3ae13e1")]
[Sdk.Reflection.ArraySignatureAttribute(2287589050u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStep_Pass[]")]
public struct JuegoStep_Pass
{
    private Frostbite.RalteRenBaseShared.ActorId _ReceiverId;
    private Frostbite.RalteRenBaseShared.PassType _PassType;
    private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
    private float _KickAngle;
    private float _KickPower;
    private float _Urgency;
    /// <summary>
    /// Only ever stored. None of the other setters in this struct update it, so changing ReceiverId
    /// or KickPower leaves FieldFlagChanged0 as it was, and any code that depends on it must set it
    /// explicitly.
    /// </summary>
    private ushort _FieldFlagChanged0;
    private bool _ShouldOverrideUrgency;
    private bool _CreatePassReceiver;
    private bool _IsNormalHintPriority;

    /// <summary>
    /// Sets a ground pass, full assistance, Urgency 1 and a newly constructed ActorId for the
    /// receiver; as with the shot payload, default(JuegoStep_Pass) and array elements skip all of
    /// this.
    /// </summary>
    public JuegoStep_Pass()
    {
        _KickAngle = 0f;
        _KickPower = 0f;
        _FieldFlagChanged0 = 0;
        _ShouldOverrideUrgency = false;
        _CreatePassReceiver = false;
        _IsNormalHintPriority = false;
        _ReceiverId = new Frostbite.RalteRenBaseShared.ActorId();
        _PassType = Frostbite.RalteRenBaseShared.PassType.PassType_Ground;
        _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
        _Urgency = 1f;
    }

    /// <summary>
    /// ReceiverId and CreatePassReceiver are independent. The struct accepts any combination,
    /// including CreatePassReceiver true while ReceiverId still holds the freshly constructed
    /// ActorId from the constructor.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3184597743u)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
    public Frostbite.RalteRenBaseShared.ActorId ReceiverId
    {
        get => _ReceiverId;
        set => _ReceiverId = value;
    }

    [Sdk.Reflection.NameHashAttribute(3857517194u)]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 12u, null)]
    public Frostbite.RalteRenBaseShared.PassType PassType
    {
        get => _PassType;
        set => _PassType = value;
    }

    [Sdk.Reflection.NameHashAttribute(3188590093u)]
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, null)]
    public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
    {
        get => _ShotAssistantType;
        set => _ShotAssistantType = value;
    }

    [Sdk.Reflection.NameHashAttribute(1070730558u)]
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, null)]
    public float KickAngle
    {
        get => _KickAngle;
        set => _KickAngle = value;
    }

    [Sdk.Reflection.NameHashAttribute(924233145u)]
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, null)]
    public float KickPower
    {
        get => _KickPower;
        set => _KickPower = value;
    }

    [Sdk.Reflection.NameHashAttribute(3321217575u)]
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
    public float Urgency
    {
        get => _Urgency;
        set => _Urgency = value;
    }

    /// <summary>
    /// Set and returned as a whole ushort, with no bit masking. Its index of 9 is the highest in
    /// the struct.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(20281195u)]
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, 32u, null)]
    public ushort FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [Sdk.Reflection.NameHashAttribute(20965131u)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 34u, null)]
    public bool ShouldOverrideUrgency
    {
        get => _ShouldOverrideUrgency;
        set => _ShouldOverrideUrgency = value;
    }

    [Sdk.Reflection.NameHashAttribute(3641276957u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 35u, null)]
    public bool CreatePassReceiver
    {
        get => _CreatePassReceiver;
        set => _CreatePassReceiver = value;
    }

    [Sdk.Reflection.NameHashAttribute(4033009618u)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
    public bool IsNormalHintPriority
    {
        get => _IsNormalHintPriority;
        set => _IsNormalHintPriority = value;
    }
}

/// <summary>
/// Wraps a free-move payload. As in the other wrappers, the payload is constructed when the wrapper
/// is, and Data copies it in and out by value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(3629897286u)]
[Sdk.Reflection.TypeGuidAttribute("3c47157b-62ea-f6fd-1ce0-285451de76d1")]
[Sdk.Reflection.TypeSignatureAttribute(3239394378u)]
[Sdk.Reflection.ArrayGuidAttribute("3c47157b-62ea-f6fd-1ce0-285451de76d2")]
[Sdk.Reflection.ArraySignatureAttribute(3239394378u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_FreeMove[]")]
public class JuegoStepRef_FreeMove : JuegoStepRef
{
    private JuegoStep_FreeMove _Data = new JuegoStep_FreeMove();

    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    public JuegoStep_FreeMove Data
    {
        get => _Data;
        set => _Data = value;
    }
}

/// <summary>
/// Settings for free movement: an actor to look at, urgency, a gamepad state, a byte
/// FieldFlagChanged0 and two flags.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)32)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(515211331u)]
[Sdk.Reflection.TypeGuidAttribute("87b72978-7d16-5c31-bda7-763d3a891134")]
[Sdk.Reflection.TypeSignatureAttribute(3815120990u)]
[Sdk.Reflection.ArrayGuidAttribute("87b72978-7d16-5c31-bda7-763d3a891135")]
[Sdk.Reflection.ArraySignatureAttribute(3815120990u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStep_FreeMove[]")]
public struct JuegoStep_FreeMove
{
    private Frostbite.RalteRenBaseShared.ActorId _ForceLookAtActorId;
    private float _Urgency;
    private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
    /// <summary>
    /// This FieldFlagChanged0 is a byte, while the pass payload's is a ushort, so values above 255
    /// do not fit here. Copying 300 from a pass needs an explicit cast, and an unchecked (byte)300
    /// stores 44, because 300 - 256 = 44.
    /// </summary>
    private byte _FieldFlagChanged0;
    private bool _IsNormalHintPriority;
    private bool _ShouldOverrideUrgency;

    /// <summary>
    /// Builds a new ActorId for the look-at target and a new GamePad_State, and sets Urgency to 1.
    /// default(JuegoStep_FreeMove) skips these and leaves Urgency at 0.
    /// </summary>
    public JuegoStep_FreeMove()
    {
        _FieldFlagChanged0 = 0;
        _IsNormalHintPriority = false;
        _ShouldOverrideUrgency = false;
        _ForceLookAtActorId = new Frostbite.RalteRenBaseShared.ActorId();
        _Urgency = 1f;
        _GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
    }

    [Sdk.Reflection.NameHashAttribute(2938757643u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
    public Frostbite.RalteRenBaseShared.ActorId ForceLookAtActorId
    {
        get => _ForceLookAtActorId;
        set => _ForceLookAtActorId = value;
    }

    [Sdk.Reflection.NameHashAttribute(3321217575u)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, null)]
    public float Urgency
    {
        get => _Urgency;
        set => _Urgency = value;
    }

    /// <summary>
    /// GamePadState is replaced wholesale by the setter; nothing in this struct reads or combines
    /// its contents.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1227494673u)]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, null)]
    public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
    {
        get => _GamePadState;
        set => _GamePadState = value;
    }

    [Sdk.Reflection.NameHashAttribute(20281195u)]
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 28u, null)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [Sdk.Reflection.NameHashAttribute(4033009618u)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 29u, null)]
    public bool IsNormalHintPriority
    {
        get => _IsNormalHintPriority;
        set => _IsNormalHintPriority = value;
    }

    [Sdk.Reflection.NameHashAttribute(20965131u)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 30u, null)]
    public bool ShouldOverrideUrgency
    {
        get => _ShouldOverrideUrgency;
        set => _ShouldOverrideUrgency = value;
    }
}

/// <summary>
/// Wraps a trap payload; Data gets and sets the whole JuegoStep_Trap value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(204498720u)]
[Sdk.Reflection.TypeGuidAttribute("8d665e1e-9e05-5e74-0050-7bfc42e06525")]
[Sdk.Reflection.TypeSignatureAttribute(2721484115u)]
[Sdk.Reflection.ArrayGuidAttribute("8d665e1e-9e05-5e74-0050-7bfc42e06526")]
[Sdk.Reflection.ArraySignatureAttribute(2721484115u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_Trap[]")]
public class JuegoStepRef_Trap : JuegoStepRef
{
    private JuegoStep_Trap _Data = new JuegoStep_Trap();

    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    public JuegoStep_Trap Data
    {
        get => _Data;
        set => _Data = value;
    }
}

/// <summary>
/// Settings for a trap: urgency, a skill move type, a gamepad state and two flags. Urgency is
/// declared first here, but its FieldIndexAttribute is 4, the last of the five.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(799573075u)]
[Sdk.Reflection.TypeGuidAttribute("48a41602-8258-fc10-a912-c2e6c6471088")]
[Sdk.Reflection.TypeSignatureAttribute(813228307u)]
[Sdk.Reflection.ArrayGuidAttribute("48a41602-8258-fc10-a912-c2e6c6471089")]
[Sdk.Reflection.ArraySignatureAttribute(813228307u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStep_Trap[]")]
public struct JuegoStep_Trap
{
    private float _Urgency;
    private Frostbite.RalteRenBaseShared.SkillMoveType _SkillMoveType;
    private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
    private bool _ShouldOverrideUrgency;
    private bool _IsNormalHintPriority;

    public JuegoStep_Trap()
    {
        _ShouldOverrideUrgency = false;
        _IsNormalHintPriority = false;
        _Urgency = 1f;
        // The constructor explicitly starts the skill move at SkillMoveType_Unknown. A zeroed
        // struct holds whichever SkillMoveType member has the value 0 instead.
        _SkillMoveType = Frostbite.RalteRenBaseShared.SkillMoveType.SkillMoveType_Unknown;
        // Each payload built through this constructor gets its own newly constructed
        // GamePad_State.
        _GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
    }

    [Sdk.Reflection.NameHashAttribute(3321217575u)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, null)]
    public float Urgency
    {
        get => _Urgency;
        set => _Urgency = value;
    }

    [Sdk.Reflection.NameHashAttribute(256966420u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, null)]
    public Frostbite.RalteRenBaseShared.SkillMoveType SkillMoveType
    {
        get => _SkillMoveType;
        set => _SkillMoveType = value;
    }

    [Sdk.Reflection.NameHashAttribute(1227494673u)]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, null)]
    public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
    {
        get => _GamePadState;
        set => _GamePadState = value;
    }

    [Sdk.Reflection.NameHashAttribute(20965131u)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 20u, null)]
    public bool ShouldOverrideUrgency
    {
        get => _ShouldOverrideUrgency;
        set => _ShouldOverrideUrgency = value;
    }

    [Sdk.Reflection.NameHashAttribute(4033009618u)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 21u, null)]
    public bool IsNormalHintPriority
    {
        get => _IsNormalHintPriority;
        set => _IsNormalHintPriority = value;
    }
}

/// <summary>
/// Wraps a marking payload, constructed together with the wrapper and exposed through Data.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(1202027389u)]
[Sdk.Reflection.TypeGuidAttribute("c9059b96-ac09-7a33-6d35-9b51c5b9ffac")]
[Sdk.Reflection.TypeSignatureAttribute(270009799u)]
[Sdk.Reflection.ArrayGuidAttribute("c9059b96-ac09-7a33-6d35-9b51c5b9ffad")]
[Sdk.Reflection.ArraySignatureAttribute(270009799u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_Marking[]")]
public class JuegoStepRef_Marking : JuegoStepRef
{
    private JuegoStep_Marking _Data = new JuegoStep_Marking();

    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    public JuegoStep_Marking Data
    {
        get => _Data;
        set => _Data = value;
    }
}

/// <summary>
/// Settings for marking: urgency, a gamepad state, and three flags including IsPressing.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(3925816030u)]
[Sdk.Reflection.TypeGuidAttribute("4eef6379-0894-3e3c-c204-7ca9d456035a")]
[Sdk.Reflection.TypeSignatureAttribute(4126252123u)]
[Sdk.Reflection.ArrayGuidAttribute("4eef6379-0894-3e3c-c204-7ca9d456035b")]
[Sdk.Reflection.ArraySignatureAttribute(4126252123u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStep_Marking[]")]
public struct JuegoStep_Marking
{
    private float _Urgency;
    private Frostbite.RalteRenBaseShared.GamePad_State _GamePadState;
    private bool _ShouldOverrideUrgency;
    private bool _IsPressing;
    private bool _IsNormalHintPriority;

    public JuegoStep_Marking()
    {
        _ShouldOverrideUrgency = false;
        // IsPressing starts false and is a separate field from GamePadState; nothing in the struct
        // keeps the two consistent.
        _IsPressing = false;
        _IsNormalHintPriority = false;
        _Urgency = 1f;
        // The constructor sets Urgency to 1 and creates a new GamePad_State;
        // default(JuegoStep_Marking) has Urgency 0 and a zeroed pad state field.
        _GamePadState = new Frostbite.RalteRenBaseShared.GamePad_State();
    }

    [Sdk.Reflection.NameHashAttribute(3321217575u)]
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, null)]
    public float Urgency
    {
        get => _Urgency;
        set => _Urgency = value;
    }

    [Sdk.Reflection.NameHashAttribute(1227494673u)]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 4u, null)]
    public Frostbite.RalteRenBaseShared.GamePad_State GamePadState
    {
        get => _GamePadState;
        set => _GamePadState = value;
    }

    [Sdk.Reflection.NameHashAttribute(20965131u)]
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 16u, null)]
    public bool ShouldOverrideUrgency
    {
        get => _ShouldOverrideUrgency;
        set => _ShouldOverrideUrgency = value;
    }

    /// <summary>
    /// Its FieldIndexAttribute is 1, between GamePadState at 0 and IsNormalHintPriority at 2,
    /// although it is declared after ShouldOverrideUrgency, which has index 3.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3503509154u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 17u, null)]
    public bool IsPressing
    {
        get => _IsPressing;
        set => _IsPressing = value;
    }

    [Sdk.Reflection.NameHashAttribute(4033009618u)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 18u, null)]
    public bool IsNormalHintPriority
    {
        get => _IsNormalHintPriority;
        set => _IsNormalHintPriority = value;
    }
}

/// <summary>
/// Wraps a user-pad payload in the same way as the others: a JuegoStep_UserPad is constructed with
/// new when the wrapper is, and the Data property below gets and sets it with no checks.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
[Sdk.Reflection.NameHashAttribute(171996453u)]
[Sdk.Reflection.TypeGuidAttribute("f7cd2d22-2e38-3d29-4d46-7e6854e3e8d1")]
[Sdk.Reflection.TypeSignatureAttribute(10681969u)]
[Sdk.Reflection.ArrayGuidAttribute("f7cd2d22-2e38-3d29-4d46-7e6854e3e8d2")]
[Sdk.Reflection.ArraySignatureAttribute(10681969u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef_UserPad[]")]
public class JuegoStepRef_UserPad : JuegoStepRef
{
    private JuegoStep_UserPad _Data = new JuegoStep_UserPad();

    [Sdk.Reflection.NameHashAttribute(3646111475u)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
    public JuegoStep_UserPad Data
    {
        // Returns the stored payload unchanged; the setter stores whatever value it is given.
        get => _Data;
        set => _Data = value;
    }
}
