/*
 * Defines a value-type snapshot of mouse input: a byte of buttons, integer deltas for X, Y and the
 * wheel, and a float speed for each of the three. Because it is a struct, every read of a property
 * that returns it, such as MouseValueAsset.Default, yields a copy. Changing one field therefore
 * means reading the whole value, editing it and assigning it back. Apart from the leading Buttons
 * byte, it matches MouseStateInfo field for field, with the same NameHash values.
 */
namespace Frostbite.AnimationCommon;

[Sdk.Reflection.TypeGuid("1c8835df-cdaf-659e-8262-1c8afeb14475")]
[Sdk.Reflection.ArrayGuid("1c8835df-cdaf-659e-8262-1c8afeb14476")]
[Sdk.Reflection.TypeSignature(2238868822u)]
[Sdk.Reflection.ArraySignature(2238868822u)]
[Sdk.Reflection.ArrayName("MouseState[]")]
[Sdk.Reflection.TypeInternalFlags((ushort)0x20u)]
[Sdk.Reflection.TypeInfo(32837, 4, 28)]
[Sdk.Reflection.NameHash(168395252u)]
public struct MouseState
{
    /// <summary>
    /// Buttons is a byte, so it holds 0 to 255, and nothing in this struct gives meaning to
    /// individual bits.
    /// </summary>
    private byte _Buttons;

    [Sdk.Reflection.FieldTypeInfo(33159, 0u, null)]
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.NameHash(1736879786u)]
    public byte Buttons
    {
        get
        {
            return _Buttons;
        }
        set
        {
            _Buttons = value;
        }
    }

    /// <summary>
    /// The deltas are signed ints, so motion in either direction fits, and the struct does no
    /// overflow or range check on them.
    /// </summary>
    private int _DeltaX;

    [Sdk.Reflection.FieldTypeInfo(33255, 4u, null)]
    [Sdk.Reflection.FieldIndex(1)]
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

    [Sdk.Reflection.FieldTypeInfo(33255, 8u, null)]
    [Sdk.Reflection.FieldIndex(2)]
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

    [Sdk.Reflection.FieldTypeInfo(33255, 12u, null)]
    [Sdk.Reflection.FieldIndex(3)]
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
    /// The speed floats are stored next to the int deltas, not derived from them, so setting DeltaX
    /// leaves DeltaXSpeed unchanged.
    /// </summary>
    private float _DeltaXSpeed;

    [Sdk.Reflection.FieldTypeInfo(33383, 16u, null)]
    [Sdk.Reflection.FieldIndex(4)]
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

    [Sdk.Reflection.FieldTypeInfo(33383, 20u, null)]
    [Sdk.Reflection.FieldIndex(5)]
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

    [Sdk.Reflection.FieldTypeInfo(33383, 24u, null)]
    [Sdk.Reflection.FieldIndex(6)]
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
