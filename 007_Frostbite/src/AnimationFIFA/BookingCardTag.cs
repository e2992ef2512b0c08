/*
 * Holds two ints and a float as reflected, settable values on a tag derived from TimelineTag. Each
 * public property only reads or writes its private backing field, with no checks or side effects,
 * so the class itself computes nothing from these values.
 */
namespace Frostbite.AnimationFIFA;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1039051210u)]
[Sdk.Reflection.TypeGuidAttribute("916f250d-0eae-fd4e-b806-1d3fd0c1948c")]
[Sdk.Reflection.TypeSignatureAttribute(3744807038u)]
[Sdk.Reflection.ArrayGuidAttribute("916f250d-0eae-fd4e-b806-1d3fd0c1948d")]
[Sdk.Reflection.ArraySignatureAttribute(3744807038u)]
[Sdk.Reflection.ArrayNameAttribute("BookingCardTag[]")]
public class BookingCardTag : Frostbite.AnimationCore.TimelineTag
{
    private int _Hand;
    private int _Card;
    /// <summary>
    /// Starts at -1, while Hand and Card keep the int default of 0 because they have no
    /// initializer.
    /// </summary>
    private float _FullExtensionTime = -1.000000f;

    /// <summary>
    /// FieldIndex runs 5, 6, 7 in declaration order, and the second FieldTypeInfo number steps by 4
    /// (56, 60, 64) across the two ints and the float.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(3769397836u)]
    public int Hand
    {
        get
        {
            return _Hand;
        }
        set
        {
            _Hand = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 60u, null)]
    [Sdk.Reflection.NameHashAttribute(1577134344u)]
    public int Card
    {
        get
        {
            return _Card;
        }
        set
        {
            _Card = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(1948675238u)]
    public float FullExtensionTime
    {
        get
        {
            return _FullExtensionTime;
        }
        set
        {
            _FullExtensionTime = value;
        }
    }

    public BookingCardTag() { }
}
