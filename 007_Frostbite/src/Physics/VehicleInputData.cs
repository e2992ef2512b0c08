/*
 * Holds twenty input-tuning floats for a vehicle as a reflected value type. For each of throttle,
 * brake, yaw, pitch and roll there is a deadzone, an inertia in-duration, an inertia out-duration
 * and an inertia minimum ratio. Every property reads and writes its field with no checks, so
 * ranges are left to whatever reads these values. Nothing in this type applies the values to
 * input.
 */
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo(32837, 4, 80)]
[TypeInternalFlags(4096)]
[NameHash(1660954867u)]
[TypeGuid("5234d7b0-b760-4877-d5d8-8b4c84927602")]
[TypeSignature(1622408703u)]
[ArrayGuid("5234d7b0-b760-4877-d5d8-8b4c84927603")]
[ArraySignature(1622408703u)]
[ArrayName("VehicleInputData[]")]
[ArrayTypeInfo(0x89)]
public struct VehicleInputData
{
    /// <summary>
    /// The fields are not declared in axis order, and FieldIndex gives the logical order. The five
    /// deadzones are 0 to 4, followed by out-duration, in-duration and min ratio for throttle (5 to
    /// 7), brake (8 to 10), yaw (11 to 13), pitch (14 to 16) and roll (17 to 19).
    /// </summary>
    private float _RollInertiaInDuration;
    private float _PitchInertiaMinRatio;
    private float _BrakeDeadzone;
    private float _YawDeadzone;
    private float _RollInertiaOutDuration;
    private float _YawInertiaInDuration;
    private float _ThrottleDeadzone;
    private float _RollInertiaMinRatio;
    private float _YawInertiaMinRatio;
    private float _BrakeInertiaMinRatio;
    private float _ThrottleInertiaOutDuration;
    private float _BrakeInertiaInDuration;
    private float _BrakeInertiaOutDuration;
    private float _PitchDeadzone;
    private float _ThrottleInertiaInDuration;
    private float _PitchInertiaInDuration;
    private float _PitchInertiaOutDuration;
    private float _RollDeadzone;
    private float _ThrottleInertiaMinRatio;
    private float _YawInertiaOutDuration;

    /// <summary>
    /// The constructor zeroes the deadzones and durations and sets every min ratio to 0.2.
    /// default(VehicleInputData), array elements and struct fields of containing types skip it, so
    /// in those cases all five min ratios are 0 rather than 0.2. Code that needs the 0.2 defaults
    /// has to use new VehicleInputData().
    /// </summary>
    public VehicleInputData()
    {
        _RollInertiaInDuration = 0f;
        _BrakeDeadzone = 0f;
        _YawDeadzone = 0f;
        _RollInertiaOutDuration = 0f;
        _YawInertiaInDuration = 0f;
        _ThrottleDeadzone = 0f;
        _ThrottleInertiaOutDuration = 0f;
        _BrakeInertiaInDuration = 0f;
        _BrakeInertiaOutDuration = 0f;
        _PitchDeadzone = 0f;
        _ThrottleInertiaInDuration = 0f;
        _PitchInertiaInDuration = 0f;
        _PitchInertiaOutDuration = 0f;
        _RollDeadzone = 0f;
        _YawInertiaOutDuration = 0f;
        // Only these five assignments differ from a zero-initialised struct, and the fifteen zero
        // assignments above restate the default.
        _PitchInertiaMinRatio = 0.2f;
        _RollInertiaMinRatio = 0.2f;
        _YawInertiaMinRatio = 0.2f;
        _BrakeInertiaMinRatio = 0.2f;
        _ThrottleInertiaMinRatio = 0.2f;
    }

    /// <summary>
    /// RollInertiaInDuration is declared first yet has FieldIndex 18, so fields must be matched by
    /// FieldIndex, not by member position.
    /// </summary>
    [FieldIndex(18)]
    [FieldTypeInfo(49767, 0, null)]
    [NameHash(3148889256u)]
    public float RollInertiaInDuration
    {
        get => _RollInertiaInDuration;
        set => _RollInertiaInDuration = value;
    }

    /// <summary>
    /// Min ratios start at 0.2 only through the constructor, and the setter accepts any float,
    /// including values above 1 or below 0.
    /// </summary>
    [FieldIndex(16)]
    [FieldTypeInfo(49767, 4, null)]
    [NameHash(2544105773u)]
    public float PitchInertiaMinRatio
    {
        get => _PitchInertiaMinRatio;
        set => _PitchInertiaMinRatio = value;
    }

    /// <summary>
    /// Deadzones default to 0 on both construction paths, and negative values are stored as given.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(49767, 8, null)]
    [NameHash(1826887496u)]
    public float BrakeDeadzone
    {
        get => _BrakeDeadzone;
        set => _BrakeDeadzone = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(49767, 12, null)]
    [NameHash(2696879421u)]
    public float YawDeadzone
    {
        get => _YawDeadzone;
        set => _YawDeadzone = value;
    }

    /// <summary>
    /// The in-duration and out-duration of each axis are separate fields, so setting one leaves its
    /// partner unchanged.
    /// </summary>
    [FieldIndex(17)]
    [FieldTypeInfo(49767, 16, null)]
    [NameHash(1814985865u)]
    public float RollInertiaOutDuration
    {
        get => _RollInertiaOutDuration;
        set => _RollInertiaOutDuration = value;
    }

    [FieldIndex(12)]
    [FieldTypeInfo(49767, 20, null)]
    [NameHash(1987625646u)]
    public float YawInertiaInDuration
    {
        get => _YawInertiaInDuration;
        set => _YawInertiaInDuration = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(49767, 24, null)]
    [NameHash(9614081u)]
    public float ThrottleDeadzone
    {
        get => _ThrottleDeadzone;
        set => _ThrottleDeadzone = value;
    }

    [FieldIndex(19)]
    [FieldTypeInfo(49767, 28, null)]
    [NameHash(2867698731u)]
    public float RollInertiaMinRatio
    {
        get => _RollInertiaMinRatio;
        set => _RollInertiaMinRatio = value;
    }

    [FieldIndex(13)]
    [FieldTypeInfo(49767, 32, null)]
    [NameHash(2495294361u)]
    public float YawInertiaMinRatio
    {
        get => _YawInertiaMinRatio;
        set => _YawInertiaMinRatio = value;
    }

    [FieldIndex(10)]
    [FieldTypeInfo(49767, 36, null)]
    [NameHash(3392716767u)]
    public float BrakeInertiaMinRatio
    {
        get => _BrakeInertiaMinRatio;
        set => _BrakeInertiaMinRatio = value;
    }

    [FieldIndex(5)]
    [FieldTypeInfo(49767, 40, null)]
    [NameHash(2668890990u)]
    public float ThrottleInertiaOutDuration
    {
        get => _ThrottleInertiaOutDuration;
        set => _ThrottleInertiaOutDuration = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(49767, 44, null)]
    [NameHash(278672070u)]
    public float BrakeInertiaInDuration
    {
        get => _BrakeInertiaInDuration;
        set => _BrakeInertiaInDuration = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(49767, 48, null)]
    [NameHash(2951306724u)]
    public float BrakeInertiaOutDuration
    {
        get => _BrakeInertiaOutDuration;
        set => _BrakeInertiaOutDuration = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(49767, 52, null)]
    [NameHash(2275652440u)]
    public float PitchDeadzone
    {
        get => _PitchDeadzone;
        set => _PitchDeadzone = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(49767, 56, null)]
    [NameHash(2954458751u)]
    public float ThrottleInertiaInDuration
    {
        get => _ThrottleInertiaInDuration;
        set => _ThrottleInertiaInDuration = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(49767, 60, null)]
    [NameHash(2162507011u)]
    public float PitchInertiaInDuration
    {
        get => _PitchInertiaInDuration;
        set => _PitchInertiaInDuration = value;
    }

    [FieldIndex(14)]
    [FieldTypeInfo(49767, 64, null)]
    [NameHash(2602586132u)]
    public float PitchInertiaOutDuration
    {
        get => _PitchInertiaOutDuration;
        set => _PitchInertiaOutDuration = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(49767, 68, null)]
    [NameHash(4092677503u)]
    public float RollDeadzone
    {
        get => _RollDeadzone;
        set => _RollDeadzone = value;
    }

    /// <summary>
    /// ThrottleInertiaMinRatio has FieldIndex 7, which closes the throttle group even though it is
    /// declared near the end.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(49767, 72, null)]
    [NameHash(756970772u)]
    public float ThrottleInertiaMinRatio
    {
        get => _ThrottleInertiaMinRatio;
        set => _ThrottleInertiaMinRatio = value;
    }

    /// <summary>
    /// YawInertiaOutDuration is the last member declared but has FieldIndex 11, in the middle of
    /// the yaw group.
    /// </summary>
    [FieldIndex(11)]
    [FieldTypeInfo(49767, 76, null)]
    [NameHash(252937948u)]
    public float YawInertiaOutDuration
    {
        get => _YawInertiaOutDuration;
        set => _YawInertiaOutDuration = value;
    }
}
