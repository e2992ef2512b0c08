/*
 * Declares three reflected timeline tag types. MotionInfoTag extends TimelineTag with a reference
 * to an AntEnumerationAsset and a list of EnumerationValueAsset references. MotionEventTag extends
 * MonitoredTag with an int event type and a terminal flag. PTMKeepCurrentAnimBiasTag extends
 * TimelineTag with one float bias. Each member is a pass-through property with no checks.
 */
namespace Frostbite.AnimationMotionSynthesis {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2125382573u)]
[Sdk.Reflection.TypeGuidAttribute("9fa50b8b-c1f9-5785-2e6a-96eb2c35b32a")]
[Sdk.Reflection.TypeSignatureAttribute(3305743113u)]
[Sdk.Reflection.ArrayGuidAttribute("9fa50b8b-c1f9-5785-2e6a-96eb2c35b32b")]
[Sdk.Reflection.ArraySignatureAttribute(3305743113u)]
[Sdk.Reflection.ArrayNameAttribute("MotionInfoTag[]")]
public class MotionInfoTag : Frostbite.AnimationCore.TimelineTag {
    /// <summary>
    /// MotionTypesEnumRef and ValuesRef are independent; nothing here checks that each value in
    /// ValuesRef belongs to the enumeration this field points at.
    /// </summary>
    private Sdk.Ebx.PointerRef _MotionTypesEnumRef;

    /// <summary>
    /// Field indices begin at 5 in this class, at 6 in MotionEventTag and at 5 in
    /// PTMKeepCurrentAnimBiasTag.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCommon.AntEnumerationAsset))]
    [Sdk.Reflection.NameHashAttribute(3480627363u)]
    public Sdk.Ebx.PointerRef MotionTypesEnumRef {
        get {
            return _MotionTypesEnumRef;
        }
        set {
            _MotionTypesEnumRef = value;
        }
    }
    /// <summary>
    /// Starts as an empty list, so values can be appended without a null check unless a caller sets
    /// it to null; the getter returns this live list.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ValuesRef = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
    [Sdk.Reflection.NameHashAttribute(729802395u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ValuesRef {
        get {
            return _ValuesRef;
        }
        set {
            _ValuesRef = value;
        }
    }
}

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3736338024u)]
[Sdk.Reflection.TypeGuidAttribute("8708ceeb-feee-6364-b1fc-f1a8f1d7ec7f")]
[Sdk.Reflection.TypeSignatureAttribute(3011887905u)]
[Sdk.Reflection.ArrayGuidAttribute("8708ceeb-feee-6364-b1fc-f1a8f1d7ec80")]
[Sdk.Reflection.ArraySignatureAttribute(3011887905u)]
[Sdk.Reflection.ArrayNameAttribute("MotionEventTag[]")]
public class MotionEventTag : Frostbite.AnimationCore.MonitoredTag {
    /// <summary>
    /// Both fields default to 0 and false. MotionEventType accepts any int, and no list of valid
    /// types is defined here.
    /// </summary>
    private int _MotionEventType;
    private bool _TerminalEvent;

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(645932505u)]
    public int MotionEventType {
        get {
            return _MotionEventType;
        }
        set {
            _MotionEventType = value;
        }
    }

    /// <summary>
    /// TerminalEvent is a plain flag; setting it has no effect inside this class.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 68u, null)]
    [Sdk.Reflection.NameHashAttribute(354109474u)]
    public bool TerminalEvent {
        get {
            return _TerminalEvent;
        }
        set {
            _TerminalEvent = value;
        }
    }
}

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2633041343u)]
[Sdk.Reflection.TypeGuidAttribute("7d545bcd-0b29-b3e2-abf4-077da7cfc560")]
[Sdk.Reflection.TypeSignatureAttribute(2565766444u)]
[Sdk.Reflection.ArrayGuidAttribute("7d545bcd-0b29-b3e2-abf4-077da7cfc561")]
[Sdk.Reflection.ArraySignatureAttribute(2565766444u)]
[Sdk.Reflection.ArrayNameAttribute("PTMKeepCurrentAnimBiasTag[]")]
public class PTMKeepCurrentAnimBiasTag : Frostbite.AnimationCore.TimelineTag {
    /// <summary>
    /// Bias starts at 0 and stores any float, including negative values or NaN, since no range is
    /// applied here.
    /// </summary>
    private float _Bias;

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(649849517u)]
    public float Bias {
        get {
            return _Bias;
        }
        set {
            _Bias = value;
        }
    }
}
}
