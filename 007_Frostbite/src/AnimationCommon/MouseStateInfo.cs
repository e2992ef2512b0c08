/*
 * Defines a value-type record of three integer deltas, for X, Y and the wheel, plus a float speed
 * for each; it serves as the Default of MouseStateAsset. It has the same field names and NameHash
 * values as MouseState but no Buttons byte, so FieldIndex starts at 0 with DeltaX instead of 1.
 * Being a struct, it is copied on every read through a property.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("4d8fc196-afbf-68e0-47b8-c9f0c23e40d1")]
[Sdk.Reflection.ArrayGuid("4d8fc196-afbf-68e0-47b8-c9f0c23e40d2")]
[Sdk.Reflection.TypeSignature(658930029u)]
[Sdk.Reflection.ArraySignature(658930029u)]
[Sdk.Reflection.ArrayName("MouseStateInfo[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x20u)]
[Sdk.Reflection.TypeInfo(32837, 4, 24)]
[Sdk.Reflection.NameHash(3957834605u)]
public struct MouseStateInfo
{
    /// <summary>
    /// Filling this from a MouseState means copying the six shared fields one by one and dropping
    /// Buttons, since the struct defines no conversion.
    /// </summary>
    private int _DeltaX;

    [Sdk.Reflection.FieldTypeInfo(33255, 0u, null)]
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.NameHash(1093462416u)]
    public int DeltaX
    {
        get
        {
            return _DeltaX;
        }
        set
        {
            _DeltaX = value;
        }
    }

    private int _DeltaY;

    [Sdk.Reflection.FieldTypeInfo(33255, 4u, null)]
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.NameHash(3391488600u)]
    public int DeltaY
    {
        get
        {
            return _DeltaY;
        }
        set
        {
            _DeltaY = value;
        }
    }

    private int _DeltaWheel;

    [Sdk.Reflection.FieldTypeInfo(33255, 8u, null)]
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.NameHash(153169518u)]
    public int DeltaWheel
    {
        get
        {
            return _DeltaWheel;
        }
        set
        {
            _DeltaWheel = value;
        }
    }

    /// <summary>
    /// The speeds are floats kept apart from the int deltas above, and no field here is derived
    /// from another, so each has to be set on its own.
    /// </summary>
    private float _DeltaXSpeed;

    [Sdk.Reflection.FieldTypeInfo(33383, 12u, null)]
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.NameHash(3477223375u)]
    public float DeltaXSpeed
    {
        get
        {
            return _DeltaXSpeed;
        }
        set
        {
            _DeltaXSpeed = value;
        }
    }

    private float _DeltaYSpeed;

    [Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.NameHash(3813001490u)]
    public float DeltaYSpeed
    {
        get
        {
            return _DeltaYSpeed;
        }
        set
        {
            _DeltaYSpeed = value;
        }
    }

    private float _DeltaWheelSpeed;

    [Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.NameHash(3088971352u)]
    public float DeltaWheelSpeed
    {
        get
        {
            return _DeltaWheelSpeed;
        }
        set
        {
            _DeltaWheelSpeed = value;
        }
    }
}
