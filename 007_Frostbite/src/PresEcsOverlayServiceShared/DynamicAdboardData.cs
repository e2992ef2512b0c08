/*
 * Holds one reflected record of two strings, three ints and three Vec3 tints, each behind a plain
 * get/set property with no checks. The properties are declared in a different order from their
 * FieldIndex values, which run 0 to 7 with NumFrames first and DynamicData last. TypeSignature and
 * ArraySignature carry the same value, as in every signed container in this namespace.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(96)]
[NameHash(3027157710u)]
[TypeGuid("6c3e8ac9-7a3a-e422-a1d1-1cf82a2ebcdb")]
[TypeSignature(2300709400u)]
[ArrayGuid("6c3e8ac9-7a3a-e422-a1d1-1cf82a2ebcdc")]
[ArraySignature(2300709400u)]
[ArrayName("DynamicAdboardData[]")]
public class DynamicAdboardData : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// No initializer is given, so both strings start as null and the three int fields start at 0.
    /// </summary>
    private string _DynamicData;
    private string _DynamicImage;
    private int _StadiumId;
    private int _NumFrames;
    private int _Region;
    /// <summary>
    /// Each tint gets its own new Vec3() at construction, so the three fields never share one
    /// instance from the start.
    /// </summary>
    private Frostbite.Reflection.Vec3 _NextTint = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _PrevTint = new Frostbite.Reflection.Vec3();
    private Frostbite.Reflection.Vec3 _CurrTint = new Frostbite.Reflection.Vec3();

    public DynamicAdboardData()
    {
    }

    /// <summary>
    /// The three tints take FieldTypeInfo second values 32, 48 and 64, sixteen apart, while the
    /// ints further down step by four: 88, 92, 96.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(2183740164u)]
    public Frostbite.Reflection.Vec3 NextTint
    {
        get { return _NextTint; }
        set { _NextTint = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(2163574639u)]
    public Frostbite.Reflection.Vec3 PrevTint
    {
        get { return _PrevTint; }
        set { _PrevTint = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(3662514823u)]
    public Frostbite.Reflection.Vec3 CurrTint
    {
        get { return _CurrTint; }
        set { _CurrTint = value; }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(231, 24u, null)]
    [NameHash(822943064u)]
    public string DynamicData
    {
        get { return _DynamicData; }
        set { _DynamicData = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(231, 80u, null)]
    [NameHash(1142538344u)]
    public string DynamicImage
    {
        get { return _DynamicImage; }
        set { _DynamicImage = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33255, 88u, null)]
    [NameHash(544744097u)]
    public int StadiumId
    {
        get { return _StadiumId; }
        set { _StadiumId = value; }
    }

    /// <summary>
    /// NumFrames has FieldIndex 0 even though it is declared after StadiumId; the setter takes any
    /// int, zero and negatives included.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 92u, null)]
    [NameHash(4057487524u)]
    public int NumFrames
    {
        get { return _NumFrames; }
        set { _NumFrames = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 96u, null)]
    [NameHash(1897799003u)]
    public int Region
    {
        get { return _Region; }
        set { _Region = value; }
    }
}
