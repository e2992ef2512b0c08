/*
 * Describes a size along one axis as a sizing mode together with a fixed Size and a Ratio;
 * EcsRimeLegacyStackLayoutItemComponent keeps one of these for each direction.
 */
namespace Frostbite.RimeShared;

using Frostbite.Ecs;
using Frostbite.RimeCoreShared;
using Sdk.Reflection;

[TypeInfo(0x8045, 4, 12)]
[TypeInternalFlags(0x20)]
[NameHash(0x79D36118)]
[TypeGuid("842c26c3-ec8f-0e40-7d12-9335d621b781")]
[TypeSignature(0xC199684D)]
[ArrayGuid("842c26c3-ec8f-0e40-7d12-9335d621b782")]
[ArraySignature(0xC199684D)]
[ArrayName("RimeLayoutSizeData[]")]
public struct RimeLayoutSizeData
{
    [FieldIndex(2)]
    [FieldTypeInfo(0x8267, 0, null)]
    [NameHash(0x8710EDBE)]
    public float Size {
        get { return _Size; }
        set { _Size = value; }
    }
    float _Size;

    [FieldIndex(0)]
    [FieldTypeInfo(0x810B, 4, null)]
    [NameHash(0xBB5C36AD)]
    public RimeLayoutSizingMode SizingMode {
        get { return _SizingMode; }
        set { _SizingMode = value; }
    }
    RimeLayoutSizingMode _SizingMode;

    [FieldIndex(1)]
    [FieldTypeInfo(0x8267, 8, null)]
    [NameHash(0x02499E98)]
    public float Ratio {
        get { return _Ratio; }
        set { _Ratio = value; }
    }
    float _Ratio;

    /// <summary>
    /// new RimeLayoutSizeData() gives FixedSize mode, a Size of 256 and a Ratio of 1.
    /// default(RimeLayoutSizeData) skips this constructor and gives a Size of 0, a Ratio of 0 and
    /// the enum's zero mode, so use new whenever a usable starting value is needed.
    /// </summary>
    public RimeLayoutSizeData()
    {
        _Size = 256;
        _SizingMode = RimeLayoutSizingMode.RimeLayoutSizingMode_FixedSize;
        _Ratio = 1;
    }
}
