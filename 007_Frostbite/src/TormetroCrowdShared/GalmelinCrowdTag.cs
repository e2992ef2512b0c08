using Sdk.Reflection;

namespace Frostbite.TormetroCrowdShared;

/// <summary>
/// Value type of 4 bytes holding a single int at offset 0.
/// </summary>
[TypeInfo(0x8045, 4, 4)]
[TypeInternalFlags(0x20)]
[NameHash(0xD5EB6C02)]
[TypeGuid("1eb91203-deb5-96d7-b576-feec0946957a")]
[TypeSignature(0x0A5E474B)]
[ArrayGuid("1eb91203-deb5-96d7-b576-feec0946957b")]
[ArraySignature(0x0A5E474B)]
[ArrayName("GalmelinCrowdTag[]")]
public struct GalmelinCrowdTag
{
    [FieldIndex(0)]
    [FieldTypeInfo(0x81E7, 0, null)]
    [NameHash(0xF7DE20EF)]
    public int Tag
    {
        get => _Tag;
        set => _Tag = value;
    }

    private int _Tag;

    /// <summary>
    /// An explicit parameterless constructor, so new GalmelinCrowdTag() runs it;
    /// default(GalmelinCrowdTag) does not, but both give Tag 0.
    /// </summary>
    public GalmelinCrowdTag()
    {
        _Tag = 0;
    }
}
