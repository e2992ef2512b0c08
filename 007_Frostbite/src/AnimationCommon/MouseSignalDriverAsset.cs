/*
 * Configures a signal driver fed by a mouse. MouseGameState links a MouseValueAsset, and the other
 * fields choose a driver type and an angle type, bound a clamp range, set a sensitivity and switch
 * four behaviours on or off. Accessors pass values straight through, so the initializers below are
 * the only defaults. Several member names and NameHash values repeat those of
 * MouseGestureMatchAsset, but this type adds ToggleSignal, starts Sensitivity at 1f and starts
 * DriverType at a named member.
 */
using Sdk.Ebx;

namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("5628a420-443e-badd-0c0d-7a6d136d4136")]
[Sdk.Reflection.ArrayGuid("5628a420-443e-badd-0c0d-7a6d136d4137")]
[Sdk.Reflection.TypeSignature(1163968091u)]
[Sdk.Reflection.ArraySignature(1163968091u)]
[Sdk.Reflection.ArrayName("MouseSignalDriverAsset[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x40u)]
[Sdk.Reflection.TypeInfo(99, 8, 88)]
[Sdk.Reflection.NameHash(1684574404u)]
public class MouseSignalDriverAsset : SignalDriverAsset
{
    private PointerRef _MouseGameState;

    /// <summary>
    /// MouseGameState has a different name and NameHash from the Mouse link of
    /// MouseGestureMatchAsset, and it names MouseValueAsset rather than MouseStateAsset.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(MouseValueAsset))]
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(3136086850u)]
    public PointerRef MouseGameState
    {
        get
        {
            return _MouseGameState;
        }
        set
        {
            _MouseGameState = value;
        }
    }

    /// <summary>
    /// This starts at MouseDriverType_Movement_CharacterAngle, so an asset made with new uses that
    /// driver type until DriverType is set.
    /// </summary>
    private MouseDriverType _DriverType = MouseDriverType.MouseDriverType_Movement_CharacterAngle;

    [Sdk.Reflection.FieldTypeInfo(33035, 64u, null)]
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.NameHash(2355089287u)]
    public MouseDriverType DriverType
    {
        get
        {
            return _DriverType;
        }
        set
        {
            _DriverType = value;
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
    /// Both clamp bounds start at 0f, and there is no ordering check between them.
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
    /// Sensitivity starts at 1f here, whereas the field of the same name in MouseGestureMatchAsset
    /// starts at 0f.
    /// </summary>
    private float _Sensitivity = 1f;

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

    /// <summary>
    /// The bool order differs from MouseGestureMatchAsset. Here AccumulateMotion is 10,
    /// InvertSignal 11, ToggleSignal 12 and ClampSignal 13, while there ClampSignal is 11, so match
    /// these fields by name, not by index.
    /// </summary>
    private bool _AccumulateMotion;

    [Sdk.Reflection.FieldTypeInfo(33095, 84u, null)]
    [Sdk.Reflection.FieldIndex(10)]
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

    [Sdk.Reflection.FieldTypeInfo(33095, 85u, null)]
    [Sdk.Reflection.FieldIndex(11)]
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

    /// <summary>
    /// ToggleSignal has no counterpart in MouseGestureMatchAsset; like the other flags, it starts
    /// false.
    /// </summary>
    private bool _ToggleSignal;

    [Sdk.Reflection.FieldTypeInfo(33095, 86u, null)]
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.NameHash(589416752u)]
    public bool ToggleSignal
    {
        get
        {
            return _ToggleSignal;
        }
        set
        {
            _ToggleSignal = value;
        }
    }

    private bool _ClampSignal;

    [Sdk.Reflection.FieldTypeInfo(33095, 87u, null)]
    [Sdk.Reflection.FieldIndex(13)]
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
}
