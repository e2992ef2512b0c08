using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Audio;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MixerPresetGroupData, which is built instead
[TypeInfo(0x45, 8, 0x28)]
[TypeInternalFlags(0x1000)]
[NameHash(0xF17909CF)]
[TypeGuid("177c8a5e-f36e-e0bf-e3f7-c27665e94ad1")]
[TypeSignature(0x6B342B43)]
[ArrayGuid("177c8a5e-f36e-e0bf-e3f7-c27665e94ad2")]
[ArraySignature(0x6B342B43)]
[ArrayName("MixerPresetGroupData[]")]
public struct MixerPresetGroupData
{
    /// <summary>
    /// Fields are declared in layout order: the FieldTypeInfo offsets climb 0, 8, 0x10, 0x14, 0x18,
    /// 0x1C, 0x20, 0x21, ending inside the 0x28 size given in TypeInfo.
    /// </summary>
    private PointerRef _Group;
    private List<MixGroupPropertyValue> _Properties;
    private int _Priority;
    private float _ReleaseTime;
    private MixGroupState _State;
    private float _AttackTime;
    private bool _IsAdditive;
    private bool _IsDominant;

    /// <summary>
    /// FieldIndex is the declared field order and differs from the layout order, so reordering
    /// members here must not change the FieldIndex values.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0x63, 0u, typeof(MixGroup))]
    [NameHash(0x238F379F)]
    public PointerRef Group
    {
        readonly get => _Group;
        set => _Group = value;
    }

    /// <summary>
    /// The list sits at offset 8, straight after the 8-byte Group pointer, matching the 8-byte
    /// alignment in TypeInfo.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(0x89, 8u)]
    [NameHash(0x3A43CC5E)]
    public List<MixGroupPropertyValue> Properties
    {
        readonly get => _Properties;
        set => _Properties = value;
    }

    [FieldIndex(6)]
    [FieldTypeInfo(0xC1E7, 0x10u)]
    [NameHash(0x3DC2B3AF)]
    public int Priority
    {
        readonly get => _Priority;
        set => _Priority = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0xC267, 0x14u)]
    [NameHash(0xB669E78F)]
    public float ReleaseTime
    {
        readonly get => _ReleaseTime;
        set => _ReleaseTime = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0xC10B, 0x18u)]
    [NameHash(0xD63756A1)]
    public MixGroupState State
    {
        readonly get => _State;
        set => _State = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xC267, 0x1Cu)]
    [NameHash(0x6EAD4728)]
    public float AttackTime
    {
        readonly get => _AttackTime;
        set => _AttackTime = value;
    }

    /// <summary>
    /// The two bools share one 8-byte slot: IsAdditive at 0x20 and IsDominant at 0x21, padded to
    /// the 0x28 struct size.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0xC147, 0x20u)]
    [NameHash(0x79CC9FDC)]
    public bool IsAdditive
    {
        readonly get => _IsAdditive;
        set => _IsAdditive = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0xC147, 0x21u)]
    [NameHash(0xA800D8A7)]
    public bool IsDominant
    {
        readonly get => _IsDominant;
        set => _IsDominant = value;
    }

    /// <summary>
    /// An explicit parameterless constructor is needed so that `new MixerPresetGroupData()` gets
    /// the non-zero defaults below; `default(MixerPresetGroupData)` skips it and leaves Properties
    /// null and both times at zero.
    /// </summary>
    public MixerPresetGroupData()
    {
        _Group = default;
        _Priority = 0;
        _IsAdditive = false;
        _IsDominant = false;
        // Properties starts as an empty list rather than null, so callers can add to it without a
        // null check.
        _Properties = [];
        // Default fades: attack 0.1 and release 0.2, in whatever unit the engine reads these
        // floats in.
        _ReleaseTime = 0.2f;
        _State = MixGroupState.MixGroupState_Normal;
        _AttackTime = 0.1f;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Jallara.AudioLegacy.MixGroupPropertyValue, which is built instead
/// <summary>
/// Layout: Property at 0, Value at 4 and Controlled at 8, which pads out to the 0xC size with
/// 4-byte alignment.
/// </summary>
[TypeInfo(0x8045, 4, 0xC)]
[TypeInternalFlags(0x1000)]
[NameHash(0xE7F6787A)]
[TypeGuid("9c10d3b3-20c6-6641-ba0d-55bba4142343")]
[TypeSignature(0x9E6920B3)]
[ArrayGuid("9c10d3b3-20c6-6641-ba0d-55bba4142344")]
[ArraySignature(0x9E6920B3)]
[ArrayName("MixGroupPropertyValue[]")]
public struct MixGroupPropertyValue
{
    private uint _Property;
    private float _Value;
    private bool _Controlled;

    /// <summary>
    /// Property has the same name hash and the same 0xC207 type code as
    /// MixGroupPropertyParameters.Property.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0xC207, 0u)]
    [NameHash(0x60112C06)]
    public uint Property
    {
        readonly get => _Property;
        set => _Property = value;
    }

    /// <summary>
    /// This name hash also appears on AudioGraphEnumerationParameterConfigData.Value and
    /// AudioGraphValueParameterConfigData.Value, so it identifies the field name rather than the
    /// owning type.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0xC267, 4u)]
    [NameHash(0x34A1A7B3)]
    public float Value
    {
        readonly get => _Value;
        set => _Value = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xC147, 8u)]
    [NameHash(0x97E674CB)]
    public bool Controlled
    {
        readonly get => _Controlled;
        set => _Controlled = value;
    }

    public MixGroupPropertyValue()
    {
        _Property = 0u;
        _Value = 0f;
        _Controlled = false;
    }
}
#endif

/// <summary>
/// Fields start at 0x18, after the DataContainer part; Parameters sits at 0x18, Name at 0x20, then
/// the two ushort indices at 0x28 and 0x2A inside the 0x30 size.
/// </summary>
[TypeInfo(0x63, 8, 0x30)]
[TypeInternalFlags(0x240)]
[NameHash(0x991830A1)]
[TypeGuid("372fd611-6ecd-cf18-4eed-f430678b3850")]
[TypeSignature(0xEDF82444)]
[ArrayGuid("372fd611-6ecd-cf18-4eed-f430678b3851")]
[ArraySignature(0xEDF82444)]
[ArrayName("MixGroup[]")]
public class MixGroup : DataContainer
{
    /// <summary>
    /// Initialised to an empty list so a newly built MixGroup never exposes a null Parameters,
    /// although the setter still accepts null.
    /// </summary>
    private List<MixGroupPropertyParameters> _Parameters = [];

    private string? _Name;

    private ushort _GroupIndex;

    private ushort _ParentGroupIndex;

    [FieldIndex(3)]
    [FieldTypeInfo(0x89, 0x18u)]
    [NameHash(0x1C14A78F)]
    public List<MixGroupPropertyParameters> Parameters
    {
        get => _Parameters;
        set => _Parameters = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x40E7, 0x20u)]
    [NameHash(0x4E30EE73)]
    public string? Name
    {
        get => _Name;
        set => _Name = value;
    }

    /// <summary>
    /// GroupIndex and ParentGroupIndex are 16-bit, so at most 65536 distinct index values can be
    /// stored.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(0xC1C7, 0x28u)]
    [NameHash(0x4A7585C4)]
    public ushort GroupIndex
    {
        get => _GroupIndex;
        set => _GroupIndex = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xC1C7, 0x2Au)]
    [NameHash(0x48203BCB)]
    public ushort ParentGroupIndex
    {
        get => _ParentGroupIndex;
        set => _ParentGroupIndex = value;
    }
}

/// <summary>
/// The layout puts floats and the uint first (0 to 0xC), then two bools at 0x10 and 0x11, inside
/// the 0x14 size.
/// </summary>
[TypeInfo(0x8045, 4, 0x14)]
[TypeInternalFlags(0x1000)]
[NameHash(0xE4026D99)]
[TypeGuid("f2d93a51-fd9a-3556-7763-c1d5f4acf94c")]
[TypeSignature(0x44F3EF)]
[ArrayGuid("f2d93a51-fd9a-3556-7763-c1d5f4acf94d")]
[ArraySignature(0x44F3EF)]
[ArrayName("MixGroupPropertyParameters[]")]
public struct MixGroupPropertyParameters
{
    private float _DefaultValue;
    private float _MinOffset;
    private uint _Property;
    private float _MaxOffset;
    private bool _OverrideDefaultValue;
    private bool _EnableOffsetMinMax;

    [FieldIndex(5)]
    [FieldTypeInfo(0xC267, 0u)]
    [NameHash(0xB90242C3)]
    public float DefaultValue
    {
        readonly get => _DefaultValue;
        set => _DefaultValue = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xC267, 4u)]
    [NameHash(0x24190746)]
    public float MinOffset
    {
        readonly get => _MinOffset;
        set => _MinOffset = value;
    }

    /// <summary>
    /// Property has FieldIndex 0 but sits at offset 8, which shows that field index and layout
    /// position are independent.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0xC207, 8u)]
    [NameHash(0x60112C06)]
    public uint Property
    {
        readonly get => _Property;
        set => _Property = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0xC267, 0xCu)]
    [NameHash(0xB863CACB)]
    public float MaxOffset
    {
        readonly get => _MaxOffset;
        set => _MaxOffset = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0xC147, 0x10u)]
    [NameHash(0xE68A8CA4)]
    public bool OverrideDefaultValue
    {
        readonly get => _OverrideDefaultValue;
        set => _OverrideDefaultValue = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0xC147, 0x11u)]
    [NameHash(0xD17C0026)]
    public bool EnableOffsetMinMax
    {
        readonly get => _EnableOffsetMinMax;
        set => _EnableOffsetMinMax = value;
    }

    public MixGroupPropertyParameters()
    {
        _DefaultValue = 0f;
        _MinOffset = 0f;
        _Property = 0u;
        _MaxOffset = 0f;
        _OverrideDefaultValue = false;
        _EnableOffsetMinMax = false;
    }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphEnumerationParameterConfigData, which is built instead
/// <summary>
/// Both value config classes share this size, layout and Value hash with each other; only the type
/// identity and hashes differ, so keep the two in step when editing either.
/// </summary>
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x2C0)]
[NameHash(0x8FFE2F45)]
[TypeGuid("cc7f38b0-cb86-f6dd-5148-af8c7aa090b9")]
[TypeSignature(0x9ED65AEB)]
[ArrayGuid("cc7f38b0-cb86-f6dd-5148-af8c7aa090ba")]
[ArraySignature(0x9ED65AEB)]
[ArrayName("AudioGraphEnumerationParameterConfigData[]")]
public class AudioGraphEnumerationParameterConfigData : AudioGraphParameterConfigData
{
    private float _Value;

    [FieldIndex(1)]
    [FieldTypeInfo(0xC267, 0x20u)]
    [NameHash(0x34A1A7B3)]
    public float Value
    {
        get => _Value;
        set => _Value = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphValueParameterConfigData, which is built instead
/// <summary>
/// Value sits at 0x20, straight after the inherited NameHash at 0x18, and takes FieldIndex 1
/// because the base type uses index 0.
/// </summary>
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x2C0)]
[NameHash(0x6C26CD08)]
[TypeGuid("977b6563-7e24-b702-c426-12fd23a886c1")]
[TypeSignature(0x8F9A0BCE)]
[ArrayGuid("977b6563-7e24-b702-c426-12fd23a886c2")]
[ArraySignature(0x8F9A0BCE)]
[ArrayName("AudioGraphValueParameterConfigData[]")]
public class AudioGraphValueParameterConfigData : AudioGraphParameterConfigData
{
    private float _Value;

    [FieldIndex(1)]
    [FieldTypeInfo(0xC267, 0x20u)]
    [NameHash(0x34A1A7B3)]
    public float Value
    {
        get => _Value;
        set => _Value = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphAssetParameterConfigData, which is built instead
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x240)]
[NameHash(0xF32FB33C)]
[TypeGuid("1a65bcbb-d3ed-ba38-dfbb-b838af957951")]
[TypeSignature(0x5E7DB5FF)]
[ArrayGuid("1a65bcbb-d3ed-ba38-dfbb-b838af957952")]
[ArraySignature(0x5E7DB5FF)]
[ArrayName("AudioGraphAssetParameterConfigData[]")]
public class AudioGraphAssetParameterConfigData : AudioGraphParameterConfigData
{
    /// <summary>
    /// Pointer to an Asset, stored at 0x20 after the inherited NameHash; this gives the 0x28 size.
    /// </summary>
    private PointerRef _Asset;

    [FieldIndex(1)]
    [FieldTypeInfo(0x63, 0x20u, typeof(Asset))]
    [NameHash(0x6CE463D1)]
    public PointerRef Asset
    {
        get => _Asset;
        set => _Asset = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphParameterConfigData, which is built instead
/// <summary>
/// Base for all parameter configs: its own size is 0x20, and derived types put their fields from
/// 0x20 onward.
/// </summary>
[TypeInfo(0x63, 8, 0x20)]
[TypeInternalFlags(0x2C0)]
[NameHash(0x9AF565EB)]
[TypeGuid("ce0e8968-6695-0683-e754-d9835dc41ff4")]
[TypeSignature(0x2AD851A4)]
[ArrayGuid("ce0e8968-6695-0683-e754-d9835dc41ff5")]
[ArraySignature(0x2AD851A4)]
[ArrayName("AudioGraphParameterConfigData[]")]
public class AudioGraphParameterConfigData : DataContainer
{
    private uint _NameHash;

    [FieldIndex(0)]
    [FieldTypeInfo(0xC207, 0x18u)]
    [NameHash(0x7EF03CC7)]
    public uint NameHash
    {
        get => _NameHash;
        set => _NameHash = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphNodeConfigData, which is built instead
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x240)]
[NameHash(0xC8BA5B29)]
[TypeGuid("0daf77aa-962b-6fc2-528e-cf148684613d")]
[TypeSignature(0x7AD206BD)]
[ArrayGuid("0daf77aa-962b-6fc2-528e-cf148684613e")]
[ArraySignature(0x7AD206BD)]
[ArrayName("AudioGraphNodeConfigData[]")]
public class AudioGraphNodeConfigData : DataContainer
{
    private PointerRef _Node;
    /// <summary>
    /// A 64-bit flag set at 0x20, so it can mark at most 64 configured properties.
    /// </summary>
    private ulong _ConfiguredPropertyFlags;

    [FieldIndex(0)]
    [FieldTypeInfo(0x63, 0x18u, typeof(AudioGraphNodeData))]
    [NameHash(0xB235637E)]
    public PointerRef Node
    {
        get => _Node;
        set => _Node = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0xC247, 0x20u)]
    [NameHash(0xD97AECE1)]
    public ulong ConfiguredPropertyFlags
    {
        get => _ConfiguredPropertyFlags;
        set => _ConfiguredPropertyFlags = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.LegacyAudioGraphData, which is built instead
/// <summary>
/// The four pointer lists lie at 0x18 through 0x30 in declared order, and the two ushort counts at
/// 0x38 and 0x3A, within the 0x40 size.
/// </summary>
[TypeInfo(0x63, 8, 0x40)]
[TypeInternalFlags(0x240)]
[NameHash(0x20C4F4DA)]
[TypeGuid("48886c06-61bb-f1ad-7b70-baa16e422ce1")]
[TypeSignature(0x571B6A6F)]
[ArrayGuid("48886c06-61bb-f1ad-7b70-baa16e422ce2")]
[ArraySignature(0x571B6A6F)]
[ArrayName("LegacyAudioGraphData[]")]
public class LegacyAudioGraphData : DataContainer
{
    /// <summary>
    /// Every list starts empty, so a freshly built graph always serialises empty arrays and never
    /// null ones.
    /// </summary>
    private List<PointerRef> _PublicEvents = [];

    private List<PointerRef> _Nodes = [];

    private List<PointerRef> _PublicParameters = [];

    private List<PointerRef> _PublicAssetParameters = [];

    private ushort _ValueCount;

    private ushort _PublicValueCount;

    [FieldIndex(2)]
    [FieldTypeInfo(0x89, 0x18u, typeof(AudioGraphEvent))]
    [NameHash(0x09AFA947)]
    public List<PointerRef> PublicEvents
    {
        get => _PublicEvents;
        set => _PublicEvents = value;
    }

    [FieldIndex(0)]
    [FieldTypeInfo(0x89, 0x20u, typeof(AudioGraphNodeData))]
    [NameHash(0x1A025FDF)]
    public List<PointerRef> Nodes
    {
        get => _Nodes;
        set => _Nodes = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x89, 0x28u, typeof(AudioGraphParameter))]
    [NameHash(0x56614D8E)]
    public List<PointerRef> PublicParameters
    {
        get => _PublicParameters;
        set => _PublicParameters = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x89, 0x30u, typeof(AudioGraphAssetParameter))]
    [NameHash(0x5047607E)]
    public List<PointerRef> PublicAssetParameters
    {
        get => _PublicAssetParameters;
        set => _PublicAssetParameters = value;
    }

    /// <summary>
    /// ValueCount and PublicValueCount are 16-bit and are set separately from the lists; nothing
    /// here derives them from the list lengths.
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(0xC1C7, 0x38u)]
    [NameHash(0x92F2807F)]
    public ushort ValueCount
    {
        get => _ValueCount;
        set => _ValueCount = value;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(0xC1C7, 0x3Au)]
    [NameHash(0x0AA03303)]
    public ushort PublicValueCount
    {
        get => _PublicValueCount;
        set => _PublicValueCount = value;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphNodeData, which is built instead
/// <summary>
/// Has no fields of its own beyond DataContainer, which gives the 0x18 size; it is the pointer
/// target type for Node and Nodes.
/// </summary>
[TypeInfo(0x63, 8, 0x18)]
[TypeInternalFlags(0x2C0)]
[NameHash(0xDA52F7DD)]
[TypeGuid("6cd6d74b-2e1c-8c23-d888-8d71d4cfea18")]
[TypeSignature(0x539EA5F8)]
[ArrayGuid("6cd6d74b-2e1c-8c23-d888-8d71d4cfea19")]
[ArraySignature(0x539EA5F8)]
[ArrayName("AudioGraphNodeData[]")]
public class AudioGraphNodeData : DataContainer
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphNodePortGroup, which is built instead
[TypeInfo(0x63, 8, 0x18)]
[TypeInternalFlags(0x2C0)]
[NameHash(0x13407907)]
[TypeGuid("3c31f249-5f29-023c-1a5f-363e9b3a15f0")]
[TypeSignature(0x1DD3AA37)]
[ArrayGuid("3c31f249-5f29-023c-1a5f-363e9b3a15f1")]
[ArraySignature(0x1DD3AA37)]
[ArrayName("AudioGraphNodePortGroup[]")]
public class AudioGraphNodePortGroup : DataContainer
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphNodePort, which is built instead
/// <summary>
/// Packed into 8 bytes: UnconnectedValue at 0, ValueIndex at 4 and IsConnected at 6.
/// </summary>
[TypeInfo(0x8045, 4, 8)]
[TypeInternalFlags(0x1000)]
[NameHash(0x1787401F)]
[TypeGuid("52443eb6-0b82-57c9-29f1-f4ce3d586b5c")]
[TypeSignature(0x147DBE71)]
[ArrayGuid("52443eb6-0b82-57c9-29f1-f4ce3d586b5d")]
[ArraySignature(0x147DBE71)]
[ArrayName("AudioGraphNodePort[]")]
public struct AudioGraphNodePort
{
    private float _UnconnectedValue;
    private ushort _ValueIndex;
    private bool _IsConnected;

    /// <summary>
    /// The name suggests this value applies when IsConnected is false, but nothing in this file
    /// enforces that.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(0xC267, 0u)]
    [NameHash(0x8A880B49)]
    public float UnconnectedValue
    {
        readonly get => _UnconnectedValue;
        set => _UnconnectedValue = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0xC1C7, 4u)]
    [NameHash(0xA76F4B17)]
    public ushort ValueIndex
    {
        readonly get => _ValueIndex;
        set => _ValueIndex = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0xC147, 6u)]
    [NameHash(0x4891C2F7)]
    public bool IsConnected
    {
        readonly get => _IsConnected;
        set => _IsConnected = value;
    }

    public AudioGraphNodePort()
    {
        _UnconnectedValue = 0f;
        _ValueIndex = 0;
        _IsConnected = false;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphEnumerationParameter, which is built instead
/// <summary>
/// These parameter subtypes add no fields; the size 0x28 comes from AudioGraphParameter.
/// </summary>
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x2C0)]
[NameHash(0x3B884F3B)]
[TypeGuid("6b4639fb-500d-255c-dff8-126ba6990e11")]
[TypeSignature(0x10B4A834)]
[ArrayGuid("6b4639fb-500d-255c-dff8-126ba6990e12")]
[ArraySignature(0x10B4A834)]
[ArrayName("AudioGraphEnumerationParameter[]")]
public class AudioGraphEnumerationParameter : AudioGraphParameter
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphAssetParameter, which is built instead
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x2C0)]
[NameHash(0xCED54267)]
[TypeGuid("e31e4418-593b-e816-729a-4e9ec95edcbf")]
[TypeSignature(0xCD10A2A7)]
[ArrayGuid("e31e4418-593b-e816-729a-4e9ec95edcc0")]
[ArraySignature(0xCD10A2A7)]
[ArrayName("AudioGraphAssetParameter[]")]
public class AudioGraphAssetParameter : AudioGraphParameter
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphEvent, which is built instead
[TypeInfo(0x63, 8, 0x28)]
[TypeInternalFlags(0x2C0)]
[NameHash(0x5501089A)]
[TypeGuid("3c8507ca-6a31-9da6-121d-5f0ed6e369ee")]
[TypeSignature(0xB7D2E470)]
[ArrayGuid("3c8507ca-6a31-9da6-121d-5f0ed6e369ef")]
[ArraySignature(0xB7D2E470)]
[ArrayName("AudioGraphEvent[]")]
public class AudioGraphEvent : AudioGraphParameter
{
}
#endif
