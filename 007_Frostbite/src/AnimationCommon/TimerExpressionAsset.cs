/*
 * Configures a timer gesture expression as five PointerRef links, Trigger, Reset, Duration,
 * CurrentTime and Output, each naming AntAsset as its target, plus one bool, Value. Accessors
 * store and return values unchanged, so the links are independent and can be assigned in any
 * order.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("9ae6f408-dc24-b153-5bbb-cd8f7c36f536")]
[Sdk.Reflection.ArrayGuid("9ae6f408-dc24-b153-5bbb-cd8f7c36f537")]
[Sdk.Reflection.TypeSignature(720072995u)]
[Sdk.Reflection.ArraySignature(720072995u)]
[Sdk.Reflection.ArrayName("TimerExpressionAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x60u)]
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.NameHash(3198004004u)]
public class TimerExpressionAsset : GestureExpressionAsset
{
    private PointerRef _Trigger;

    /// <summary>
    /// Every link here names the same AntAsset type, so the attribute does not tell Trigger apart
    /// from Reset or Duration. Only the property names and FieldIndex values 1 to 5 distinguish
    /// them.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(AntAsset))]
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.NameHash(1056055796u)]
    public PointerRef Trigger
    {
        get
        {
            return _Trigger;
        }
        set
        {
            _Trigger = value;
        }
    }

    private PointerRef _Reset;

    [Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(AntAsset))]
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(506873476u)]
    public PointerRef Reset
    {
        get
        {
            return _Reset;
        }
        set
        {
            _Reset = value;
        }
    }

    private PointerRef _Duration;

    [Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(AntAsset))]
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.NameHash(255643120u)]
    public PointerRef Duration
    {
        get
        {
            return _Duration;
        }
        set
        {
            _Duration = value;
        }
    }

    /// <summary>
    /// CurrentTime and Duration are links rather than numbers, so this type stores no elapsed time
    /// of its own.
    /// </summary>
    private PointerRef _CurrentTime;

    [Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(AntAsset))]
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(3638686580u)]
    public PointerRef CurrentTime
    {
        get
        {
            return _CurrentTime;
        }
        set
        {
            _CurrentTime = value;
        }
    }

    private PointerRef _Output;

    [Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(AntAsset))]
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.NameHash(2494515758u)]
    public PointerRef Output
    {
        get
        {
            return _Output;
        }
        set
        {
            _Output = value;
        }
    }

    /// <summary>
    /// Value is the only field that is not a link. It starts false and takes FieldIndex 6, after
    /// the five links.
    /// </summary>
    private bool _Value;

    [Sdk.Reflection.FieldTypeInfo(33095, 80u, null)]
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.NameHash(883009459u)]
    public bool Value
    {
        get
        {
            return _Value;
        }
        set
        {
            _Value = value;
        }
    }
}
