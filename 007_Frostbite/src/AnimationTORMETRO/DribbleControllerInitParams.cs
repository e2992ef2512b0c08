/*
 * Stores the parameter block for starting a dribble controller. It extends LocomotionInitParams
 * with an IK offset vector, references typed as an actor controller and a blend mask list, a
 * mirror value, timing and phase floats, blend durations, a playback rate and a few small flags.
 * Every property is a plain getter and setter over its backing field, so the class does no
 * arithmetic on phases or times. It never checks that they fall in any range or in any order.
 */
namespace Frostbite.AnimationTORMETRO;

[Sdk.Reflection.TypeInfo(0x63, 16, 192)]
[Sdk.Reflection.TypeInternalFlagsAttribute(64)]
[Sdk.Reflection.NameHash(94839235)]
[Sdk.Reflection.TypeGuid("f19e3a35-9d1b-bc21-45f9-f1979aafbd06")]
[Sdk.Reflection.TypeSignature(2221897562)]
[Sdk.Reflection.ArrayGuid("f19e3a35-9d1b-bc21-45f9-f1979aafbd07")]
[Sdk.Reflection.ArraySignature(2221897562)]
[Sdk.Reflection.ArrayName("DribbleControllerInitParams[]")]
public class DribbleControllerInitParams : Frostbite.AnimationSbu.LocomotionInitParams
{
    /// <summary>
    /// IKDelta gets a new Vec3 at construction, so it has a value before any setter runs.
    /// </summary>
    private Frostbite.Reflection.Vec3 _IKDelta = new Frostbite.Reflection.Vec3();
    private Sdk.Ebx.PointerRef _TouchAsset;
    private Sdk.Ebx.PointerRef _BlendMaskAsset;
    /// <summary>
    /// Mirror is an int rather than a bool, so any integer written to it is kept as given. Nothing
    /// here converts between it and the phase fields whose names end in NoMirror.
    /// </summary>
    private int _Mirror;
    /// <summary>
    /// The timing floats from TimeToContact to LandingTime all default to 0 and are independent of
    /// each other. For example, TimeToContact 0.5 with TimeToEnd 0.2 is stored unchanged, because
    /// nothing compares them.
    /// </summary>
    private float _TimeToContact;
    private float _TimeToEnd;
    private float _YPosError;
    private float _TargetSpeed;
    private float _TargetDirection;
    /// <summary>
    /// CurrentPhase and the three NoMirror phase values are plain floats with no wrapping or
    /// clamping. A value such as 1.25 stays 1.25 rather than being folded into a 0 to 1 range.
    /// </summary>
    private float _CurrentPhase;
    private float _AnimStartPhaseNoMirror;
    private float _AnimEndPhaseNoMirror;
    private float _TouchPhaseNoMirror;
    private float _BlendInTime;
    private float _BlendOutTime;
    private float _TakeoffTime;
    private float _LandingTime;
    /// <summary>
    /// PlaybackRateForNoPhaseMatchOneOff is the only float here with a non-zero default, 1.0, so a
    /// new block carries a rate of one until a setter changes it.
    /// </summary>
    private float _PlaybackRateForNoPhaseMatchOneOff = 1.0f;
    /// <summary>
    /// UseWeightBlendCurve is an int rather than a bool, so it keeps any integer written to it, not
    /// just 0 and 1.
    /// </summary>
    private int _UseWeightBlendCurve;
    /// <summary>
    /// No initializer is given, so IkRigToHikRigDisableSettings starts at the default of the
    /// DisableIkRigToHikRigSettings type.
    /// </summary>
    private Frostbite.AnimationSbu.DisableIkRigToHikRigSettings _IkRigToHikRigDisableSettings;
    /// <summary>
    /// OneOff and ForceLaunch are signed bytes holding -128 to 127. Casting a larger integer into
    /// them wraps or throws depending on the caller's checked context. UseKESBlend is the only true
    /// bool in this block.
    /// </summary>
    private sbyte _OneOff;
    private sbyte _ForceLaunch;
    private bool _UseKESBlend;

    /// <summary>
    /// The second FieldTypeInfo argument rises with FieldIndex from 80 to 182. It steps by 4
    /// between consecutive floats and by 1 across the two sbytes and the final bool.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo(0x8045, 80, null), Sdk.Reflection.NameHash(3458895461)]
    public Frostbite.Reflection.Vec3 IKDelta
    {
        get {return _IKDelta;}
        set
        {
            _IKDelta = value;
        }
    }

    [Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo(0x63, 96, typeof(Frostbite.AnimationSbu.ActorControllerAsset)), Sdk.Reflection.NameHash(222356895)]
    public Sdk.Ebx.PointerRef TouchAsset
    {
        get {return _TouchAsset;}
        set
        {
            _TouchAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo(0x63, 104, typeof(Frostbite.AnimationCommon.BlendMaskListAsset)), Sdk.Reflection.NameHash(3754530939)]
    public Sdk.Ebx.PointerRef BlendMaskAsset
    {
        get {return _BlendMaskAsset;}
        set
        {
            _BlendMaskAsset = value;
        }
    }

    [Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo(0x81E7, 112, null), Sdk.Reflection.NameHash(2142704313)]
    public int Mirror
    {
        get {return _Mirror;}
        set
        {
            _Mirror = value;
        }
    }

    [Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo(0x8267, 116, null), Sdk.Reflection.NameHash(281196374)]
    public float TimeToContact
    {
        get {return _TimeToContact;}
        set
        {
            _TimeToContact = value;
        }
    }

    [Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo(0x8267, 120, null), Sdk.Reflection.NameHash(4162486836)]
    public float TimeToEnd
    {
        get {return _TimeToEnd;}
        set
        {
            _TimeToEnd = value;
        }
    }

    [Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo(0x8267, 124, null), Sdk.Reflection.NameHash(1222243111)]
    public float YPosError
    {
        get {return _YPosError;}
        set
        {
            _YPosError = value;
        }
    }

    [Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo(0x8267, 128, null), Sdk.Reflection.NameHash(4152727567)]
    public float TargetSpeed
    {
        get {return _TargetSpeed;}
        set
        {
            _TargetSpeed = value;
        }
    }

    [Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo(0x8267, 132, null), Sdk.Reflection.NameHash(2099489205)]
    public float TargetDirection
    {
        get {return _TargetDirection;}
        set
        {
            _TargetDirection = value;
        }
    }

    [Sdk.Reflection.FieldIndex(18), Sdk.Reflection.FieldTypeInfo(0x8267, 136, null), Sdk.Reflection.NameHash(3940953059)]
    public float CurrentPhase
    {
        get {return _CurrentPhase;}
        set
        {
            _CurrentPhase = value;
        }
    }

    [Sdk.Reflection.FieldIndex(19), Sdk.Reflection.FieldTypeInfo(0x8267, 140, null), Sdk.Reflection.NameHash(190094720)]
    public float AnimStartPhaseNoMirror
    {
        get {return _AnimStartPhaseNoMirror;}
        set
        {
            _AnimStartPhaseNoMirror = value;
        }
    }

    [Sdk.Reflection.FieldIndex(20), Sdk.Reflection.FieldTypeInfo(0x8267, 144, null), Sdk.Reflection.NameHash(3912530386)]
    public float AnimEndPhaseNoMirror
    {
        get {return _AnimEndPhaseNoMirror;}
        set
        {
            _AnimEndPhaseNoMirror = value;
        }
    }

    [Sdk.Reflection.FieldIndex(21), Sdk.Reflection.FieldTypeInfo(0x8267, 148, null), Sdk.Reflection.NameHash(431789322)]
    public float TouchPhaseNoMirror
    {
        get {return _TouchPhaseNoMirror;}
        set
        {
            _TouchPhaseNoMirror = value;
        }
    }

    [Sdk.Reflection.FieldIndex(22), Sdk.Reflection.FieldTypeInfo(0x8267, 152, null), Sdk.Reflection.NameHash(679124303)]
    public float BlendInTime
    {
        get {return _BlendInTime;}
        set
        {
            _BlendInTime = value;
        }
    }

    [Sdk.Reflection.FieldIndex(23), Sdk.Reflection.FieldTypeInfo(0x8267, 156, null), Sdk.Reflection.NameHash(806966547)]
    public float BlendOutTime
    {
        get {return _BlendOutTime;}
        set
        {
            _BlendOutTime = value;
        }
    }

    [Sdk.Reflection.FieldIndex(24), Sdk.Reflection.FieldTypeInfo(0x8267, 160, null), Sdk.Reflection.NameHash(2916393350)]
    public float TakeoffTime
    {
        get {return _TakeoffTime;}
        set
        {
            _TakeoffTime = value;
        }
    }

    [Sdk.Reflection.FieldIndex(25), Sdk.Reflection.FieldTypeInfo(0x8267, 164, null), Sdk.Reflection.NameHash(3017096140)]
    public float LandingTime
    {
        get {return _LandingTime;}
        set
        {
            _LandingTime = value;
        }
    }

    [Sdk.Reflection.FieldIndex(26), Sdk.Reflection.FieldTypeInfo(0x8267, 168, null), Sdk.Reflection.NameHash(3656240274)]
    public float PlaybackRateForNoPhaseMatchOneOff
    {
        get {return _PlaybackRateForNoPhaseMatchOneOff;}
        set
        {
            _PlaybackRateForNoPhaseMatchOneOff = value;
        }
    }

    [Sdk.Reflection.FieldIndex(27), Sdk.Reflection.FieldTypeInfo(0x81E7, 172, null), Sdk.Reflection.NameHash(172778662)]
    public int UseWeightBlendCurve
    {
        get {return _UseWeightBlendCurve;}
        set
        {
            _UseWeightBlendCurve = value;
        }
    }

    [Sdk.Reflection.FieldIndex(28), Sdk.Reflection.FieldTypeInfo(0x810B, 176, null), Sdk.Reflection.NameHash(3260895893)]
    public Frostbite.AnimationSbu.DisableIkRigToHikRigSettings IkRigToHikRigDisableSettings
    {
        get {return _IkRigToHikRigDisableSettings;}
        set
        {
            _IkRigToHikRigDisableSettings = value;
        }
    }

    [Sdk.Reflection.FieldIndex(29), Sdk.Reflection.FieldTypeInfo(0x8167, 180, null), Sdk.Reflection.NameHash(2031866921)]
    public sbyte OneOff
    {
        get {return _OneOff;}
        set
        {
            _OneOff = value;
        }
    }

    [Sdk.Reflection.FieldIndex(30), Sdk.Reflection.FieldTypeInfo(0x8167, 181, null), Sdk.Reflection.NameHash(3527632055)]
    public sbyte ForceLaunch
    {
        get {return _ForceLaunch;}
        set
        {
            _ForceLaunch = value;
        }
    }

    [Sdk.Reflection.FieldIndex(31), Sdk.Reflection.FieldTypeInfo(0x8147, 182, null), Sdk.Reflection.NameHash(2955775681)]
    public bool UseKESBlend
    {
        get {return _UseKESBlend;}
        set
        {
            _UseKESBlend = value;
        }
    }
}
