using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.LegacyMixerSoundTraitState, which is built instead
/// <summary>
/// Per-instance mixer state: a mixer asset reference at offset 0 followed by a 64-bit instance
/// value at offset 8.
/// </summary>
[TypeInfo(69, 8, 16)]
[TypeGuid("959e046d-b6dc-6645-bcb8-dc56a68901e6")]
[TypeSignature(0x2eeff1e4)]
[ArrayGuid("959e046d-b6dc-6645-bcb8-dc56a68901e7")]
[ArraySignature(0x2eeff1e4)]
[ArrayName("LegacyMixerSoundTraitState[]")]
[NameHash(0x2887b345)]
[TypeInternalFlags(4096)]
public struct LegacyMixerSoundTraitState
{
    private PointerRef _Mixer = new PointerRef();
    /// <summary>
    /// Zero is the starting value before any instance value is assigned.
    /// </summary>
    private ulong _MixerInstance = 0;

    public LegacyMixerSoundTraitState()
    {
    }

    [FieldIndex(0)]
    [FieldTypeInfo(99, 0, typeof(MixerAsset))]
    [NameHash(0x7dd1f01d)]
    public PointerRef Mixer { get => _Mixer; set => _Mixer = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(49735, 8)]
    [NameHash(0x841e24bc)]
    public ulong MixerInstance { get => _MixerInstance; set => _MixerInstance = value; }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioClient.SoundScopeSetupEntityData, which is built instead
/// <summary>
/// Entity data linking to a scope setup; the reference starts at offset 32, after the base entity
/// fields.
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeGuid("972c80c4-3a12-09ab-a928-85454d7cbcd3")]
[TypeSignature(0xf0613e49)]
[ArrayGuid("972c80c4-3a12-09ab-a928-85454d7cbcd4")]
[ArraySignature(0xf0613e49)]
[ArrayName("SoundScopeSetupEntityData[]")]
[NameHash(0xc617bb9f)]
[TypeInternalFlags(576)]
public class SoundScopeSetupEntityData : EntityData
{
    private PointerRef _Setup = new PointerRef();
    private bool _HasLocalStrategy = false;

    [FieldIndex(1)]
    [FieldTypeInfo(99, 32, typeof(SoundScopeSetupData))]
    [NameHash(0x212350b2)]
    public PointerRef Setup { get => _Setup; set => _Setup = value; }

    /// <summary>
    /// The bool at offset 40 sits after the 8-byte Setup reference.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(49479, 40)]
    [NameHash(0x31d70d7c)]
    public bool HasLocalStrategy { get => _HasLocalStrategy; set => _HasLocalStrategy = value; }
}
#endif

/// <summary>
/// Scope stage limited by a property value; Limit is stored first at offset 24 but serialized
/// third.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeGuid("16d4dbc6-35ea-8fd0-2894-fba66c8f2157")]
[TypeSignature(0x30cdc6)]
[ArrayGuid("16d4dbc6-35ea-8fd0-2894-fba66c8f2158")]
[ArraySignature(0x30cdc6)]
[ArrayName("PropertyLimitScopeStageData[]")]
[NameHash(0xc08a461b)]
[TypeInternalFlags(704)]
public class PropertyLimitScopeStageData : SoundScopeStageData
{
    private float _Limit = 0;
    /// <summary>
    /// Both enum fields take 4 bytes each (offsets 28 and 32), matching their 4-byte spacing after
    /// the float at 24.
    /// </summary>
    private ScopeStageSortProperty _Property = default;
    private PropertyLimitScopeStageComparator _Comparator = default;

    [FieldIndex(2)]
    [FieldTypeInfo(49767, 24)]
    [NameHash(0xbeca32c9)]
    public float Limit { get => _Limit; set => _Limit = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(49419, 28)]
    [NameHash(0x60112c06)]
    public ScopeStageSortProperty Property { get => _Property; set => _Property = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(49419, 32)]
    [NameHash(0x7e4dc79a)]
    public PropertyLimitScopeStageComparator Comparator { get => _Comparator; set => _Comparator = value; }
}

/// <summary>
/// Scope stage that sorts by a property; it shares the name hash of Property with the limit stage
/// because both fields have the same name.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeGuid("5e0f9e0a-b058-fee9-7176-14d591a6c3ba")]
[TypeSignature(0x38557c0e)]
[ArrayGuid("5e0f9e0a-b058-fee9-7176-14d591a6c3bb")]
[ArraySignature(0x38557c0e)]
[ArrayName("PropertySortScopeStageData[]")]
[NameHash(0xc0688fa6)]
[TypeInternalFlags(704)]
public class PropertySortScopeStageData : SoundScopeStageData
{
    private PropertySortScopeStageOrder _Order = default;
    /// <summary>
    /// Unsigned, so a negative count cannot be stored; the default is 0.
    /// </summary>
    private uint _Count = 0;
    private ScopeStageSortProperty _Property = default;

    [FieldIndex(2)]
    [FieldTypeInfo(49419, 24)]
    [NameHash(0xc330f235)]
    public PropertySortScopeStageOrder Order { get => _Order; set => _Order = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(49671, 28)]
    [NameHash(0x2a2f9334)]
    public uint Count { get => _Count; set => _Count = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(49419, 32)]
    [NameHash(0x60112c06)]
    public ScopeStageSortProperty Property { get => _Property; set => _Property = value; }
}
