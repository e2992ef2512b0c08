using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroCrowdShared;

/// <summary>
/// 32-byte layout: the int Tag at offset 24 and the bool Enable at 28; Tag uses the same NameHash
/// as GalmelinCrowdTag.Tag.
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(0x80 | 0x40 | 0x20)]
[NameHash(0xA83FB482)]
[TypeGuid("d720f81f-3495-54f0-6b83-d2487cc89f3f")]
[TypeSignature(0x1F3D28A9)]
[ArrayGuid("d720f81f-3495-54f0-6b83-d2487cc89f40")]
[ArraySignature(0x1F3D28A9)]
[ArrayName("EnableCrowdTag[]")]
public class EnableCrowdTag : DataContainer
{
    private int _Tag;
    /// <summary>
    /// Defaults to false, so a new tag entry is off until set.
    /// </summary>
    private bool _Enable;

    [FieldIndex(0)]
    [FieldTypeInfo(0x81E7, 24, null)]
    [NameHash(0xF7DE20EF)]
    public int Tag
    {
        get => _Tag;
        set => _Tag = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x8147, 28, null)]
    [NameHash(0x6B600486)]
    public bool Enable
    {
        get => _Enable;
        set => _Enable = value;
    }
}
