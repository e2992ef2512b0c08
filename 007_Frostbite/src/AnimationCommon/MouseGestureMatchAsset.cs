/*
 * Configures matching of a mouse gesture. It links a MouseStateAsset as the source and a
 * ValueAsset as OutputTo. It also holds the gesture kind, an angle type, a clamp range, a
 * sensitivity, an output selector and three on/off flags. All members are plain fields behind
 * pass-through accessors with no cross-checks. MouseSignalDriverAsset uses the same clamp,
 * sensitivity and flag names, but here every field starts at its type default, so Sensitivity
 * begins at 0 rather than 1f.
 */
using Frostbite.AnimationCore;
using Sdk.Ebx;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("1248d0c3-fb3a-e300-4ce8-d1618ca2b3e5")]
[Sdk.Reflection.ArrayGuid("1248d0c3-fb3a-e300-4ce8-d1618ca2b3e6")]
[Sdk.Reflection.TypeSignature(3677123371u)]
[Sdk.Reflection.ArraySignature(3677123371u)]
[Sdk.Reflection.ArrayName("MouseGestureMatchAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x60u)]
[Sdk.Reflection.TypeInfo(99, 8, 96)]
[Sdk.Reflection.NameHash(3082735888u)]
public class MouseGestureMatchAsset : GestureMatchAsset
{
    private PointerRef _Mouse;

    /// <summary>
    /// This has the same NameHash as the Mouse property of MouseDeviceAsset, but the attribute here
    /// names MouseStateAsset instead of MouseValueAsset.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(MouseStateAsset))]
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.NameHash(753025526u)]
    public PointerRef Mouse
    {
        get
        {
            return _Mouse;
        }
        set
        {
            _Mouse = value;
        }
    }

    private PointerRef _OutputTo;

    /// <summary>
    /// OutputTo names ValueAsset in its attribute. The setter stores any PointerRef as given.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(ValueAsset))]
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(668369889u)]
    public PointerRef OutputTo
    {
        get
        {
            return _OutputTo;
        }
        set
        {
            _OutputTo = value;
        }
    }

    /// <summary>
    /// Gesture, AngleType and OutputValue are enums with no initializer, so each starts at its
    /// enum's zero value until it is assigned.
    /// </summary>
    private MouseGesture _Gesture;

    [Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.NameHash(2780678215u)]
    public MouseGesture Gesture
    {
        get
        {
            return _Gesture;
        }
        set
        {
            _Gesture = value;
        }
    }

    private MouseAngleType _AngleType;

    [Sdk.Reflection.FieldTypeInfo(33035, 68u, null)]
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.NameHash(346884900u)]
    public MouseAngleType AngleType
    {
        get
        {
            return _AngleType;
        }
        set
        {
            _AngleType = value;
        }
    }

    /// <summary>
    /// MinClampValue and MaxClampValue both start at 0f, and nothing orders them. Setting only
    /// MaxClampValue to 5 gives a range of 0 to 5, while setting only MinClampValue to 5 leaves the
    /// minimum above the maximum.
    /// </summary>
    private float _MinClampValue;

    [Sdk.Reflection.FieldTypeInfo(33383, 72u, null)]
    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.NameHash(886501214u)]
    public float MinClampValue
    {
        get
        {
            return _MinClampValue;
        }
        set
        {
            _MinClampValue = value;
        }
    }

    private float _MaxClampValue;

    [Sdk.Reflection.FieldTypeInfo(33383, 76u, null)]
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.NameHash(3889280505u)]
    public float MaxClampValue
    {
        get
        {
            return _MaxClampValue;
        }
        set
        {
            _MaxClampValue = value;
        }
    }

    /// <summary>
    /// Sensitivity has no initializer, so it starts at 0f; an asset built in code has to set it to
    /// get a nonzero value.
    /// </summary>
    private float _Sensitivity;

    [Sdk.Reflection.FieldTypeInfo(33383, 80u, null)]
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.NameHash(920954541u)]
    public float Sensitivity
    {
        get
        {
            return _Sensitivity;
        }
        set
        {
            _Sensitivity = value;
        }
    }

    private MouseOutputValue _OutputValue;

    [Sdk.Reflection.FieldTypeInfo(33035, 84u, null)]
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.NameHash(3504506774u)]
    public MouseOutputValue OutputValue
    {
        get
        {
            return _OutputValue;
        }
        set
        {
            _OutputValue = value;
        }
    }

    /// <summary>
    /// The three bools start false and are set independently. Their FieldIndex values continue 11,
    /// 12, 13 after OutputValue at 10.
    /// </summary>
    private bool _ClampSignal;

    [Sdk.Reflection.FieldTypeInfo(33095, 88u, null)]
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.NameHash(2995978820u)]
    public bool ClampSignal
    {
        get
        {
            return _ClampSignal;
        }
        set
        {
            _ClampSignal = value;
        }
    }

    private bool _AccumulateMotion;

    [Sdk.Reflection.FieldTypeInfo(33095, 89u, null)]
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.NameHash(1461671527u)]
    public bool AccumulateMotion
    {
        get
        {
            return _AccumulateMotion;
        }
        set
        {
            _AccumulateMotion = value;
        }
    }

    private bool _InvertSignal;

    [Sdk.Reflection.FieldTypeInfo(33095, 90u, null)]
    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.NameHash(4272765048u)]
    public bool InvertSignal
    {
        get
        {
            return _InvertSignal;
        }
        set
        {
            _InvertSignal = value;
        }
    }
}
