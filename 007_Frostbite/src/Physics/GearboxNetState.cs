/*
 * Carries a snapshot of gearbox, gear and clutch state as a reflected value type, made of four
 * enum statuses, a signed gear number, two timers and two flags. Every property reads and writes
 * its field with no checks.
 */
using Sdk.Reflection;
using Frostbite.ExampleGameplayShared;

namespace Frostbite.Physics;

[TypeInfo(32837, 4, 32)]
[TypeInternalFlags(4096)]
[NameHash(1562100911u)]
[TypeGuid("a37943e6-203d-7ef9-be72-53adb7910aeb")]
[TypeSignature(2748143795u)]
[ArrayGuid("a37943e6-203d-7ef9-be72-53adb7910aec")]
[ArraySignature(2748143795u)]
[ArrayName("GearboxNetState[]")]
[ArrayTypeInfo(0x89)]
public struct GearboxNetState
{
    private GearboxLockMode _GearboxLockMode;
    private GearboxStatus _GearboxStatus;
    private GearStatus _GearStatus;
    private ClutchStatus _ClutchStatus;
    private sbyte _Gear;
    private float _GearTimer;
    private float _InvertedTimer;
    private bool _ClutchToggle;
    private bool _IsGearboxInverted;

    /// <summary>
    /// The constructor sets each enum to its NoLock or NoChange member. default(GearboxNetState),
    /// array elements and uninitialised struct fields skip this constructor, so in those cases the
    /// enums hold their zero value, which matches these members only if those members are numbered
    /// zero.
    /// </summary>
    public GearboxNetState()
    {
        _Gear = 0;
        _GearTimer = 0f;
        _InvertedTimer = 0f;
        _ClutchToggle = false;
        _IsGearboxInverted = false;
        _GearboxLockMode = global::Frostbite.ExampleGameplayShared.GearboxLockMode.GearboxLockMode_NoLock;
        _GearboxStatus = global::Frostbite.ExampleGameplayShared.GearboxStatus.GearboxStatus_GearboxNoChange;
        _GearStatus = global::Frostbite.ExampleGameplayShared.GearStatus.GearStatus_GearNoChange;
        _ClutchStatus = global::Frostbite.ExampleGameplayShared.ClutchStatus.ClutchStatus_ClutchNoChange;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(49419, 0, null)]
    [NameHash(975479556u)]
    public GearboxLockMode GearboxLockMode
    {
        get => _GearboxLockMode;
        set => _GearboxLockMode = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49419, 4, null)]
    [NameHash(1785338066u)]
    public GearboxStatus GearboxStatus
    {
        get => _GearboxStatus;
        set => _GearboxStatus = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(49419, 8, null)]
    [NameHash(1704933637u)]
    public GearStatus GearStatus
    {
        get => _GearStatus;
        set => _GearStatus = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(49419, 12, null)]
    [NameHash(2641373043u)]
    public ClutchStatus ClutchStatus
    {
        get => _ClutchStatus;
        set => _ClutchStatus = value;
    }

    /// <summary>
    /// Gear is an sbyte, so it holds -128 to 127 and negative values are accepted. In an unchecked
    /// context, casting an int such as 130 to sbyte wraps it to -126.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(49511, 16, null)]
    [NameHash(4162704900u)]
    public sbyte Gear
    {
        get => _Gear;
        set => _Gear = value;
    }

    /// <summary>
    /// The timers are stored exactly as given, and nothing in this type advances, resets or bounds
    /// them.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(49767, 20, null)]
    [NameHash(3910684402u)]
    public float GearTimer
    {
        get => _GearTimer;
        set => _GearTimer = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(49767, 24, null)]
    [NameHash(141426597u)]
    public float InvertedTimer
    {
        get => _InvertedTimer;
        set => _InvertedTimer = value;
    }

    /// <summary>
    /// ClutchToggle and IsGearboxInverted are false both after the constructor and in a default
    /// struct.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(49479, 28, null)]
    [NameHash(706327956u)]
    public bool ClutchToggle
    {
        get => _ClutchToggle;
        set => _ClutchToggle = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(49479, 29, null)]
    [NameHash(3218420350u)]
    public bool IsGearboxInverted
    {
        get => _IsGearboxInverted;
        set => _IsGearboxInverted = value;
    }
}
