namespace Frostbite.AudioLegacy;

using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// ParameterFilterLinearNodeData
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(224)]
[NameHash(1020337599u)]
[TypeGuid("dde2ce06-d344-c2e1-1198-411e2b9c1224")]
[TypeSignature(503574754u)]
[ArrayGuid("dde2ce06-d344-c2e1-1198-411e2b9c1225")]
[ArraySignature(503574754u)]
[ArrayName("ParameterFilterLinearNodeData[]")]
public class ParameterFilterLinearNodeData : AudioGraphNodeData
{
    /// <summary>
    /// In
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 24u, null)]
    [NameHash(3357993347u)]
    public AudioGraphNodePort In
    {
        // Each port property returns the stored object itself, so changing a port obtained from
        // this getter changes the node.
        get { return _In; }
        set { _In = value; }
    }

    /// <summary>
    /// ReleaseSpeed
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(3147973035u)]
    public AudioGraphNodePort ReleaseSpeed
    {
        get { return _ReleaseSpeed; }
        set { _ReleaseSpeed = value; }
    }

    /// <summary>
    /// Out
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 40u, null)]
    [NameHash(819489031u)]
    public AudioGraphNodePort Out
    {
        get { return _Out; }
        set { _Out = value; }
    }

    /// <summary>
    /// AttackSpeed
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(1134440732u)]
    public AudioGraphNodePort AttackSpeed
    {
        get { return _AttackSpeed; }
        set { _AttackSpeed = value; }
    }

    /// <summary>
    /// DefaultOutputValue
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33383, 56u, null)]
    [NameHash(30010453u)]
    public float DefaultOutputValue
    {
        get { return _DefaultOutputValue; }
        set { _DefaultOutputValue = value; }
    }

    /// <summary>
    /// SkipFirstUpdate
    /// </summary>
    [FieldIndex(6)]
    [FieldTypeInfo(33095, 60u, null)]
    [NameHash(3718593728u)]
    public bool SkipFirstUpdate
    {
        get { return _SkipFirstUpdate; }
        set { _SkipFirstUpdate = value; }
    }

    /// <summary>
    /// KeepActive
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33095, 61u, null)]
    [NameHash(2906617466u)]
    public bool KeepActive
    {
        get { return _KeepActive; }
        set { _KeepActive = value; }
    }

    /// <summary>
    /// Unlike Out, this port and the two speed ports start with UnconnectedValue = 1, so a freshly
    /// created node carries these values until a port is connected. Keep these initializers in step
    /// with the values stored in the asset type's defaults, or newly created nodes will differ from
    /// ones read from files.
    /// </summary>
    private AudioGraphNodePort _In = new AudioGraphNodePort
    {
        UnconnectedValue = 1f
    };

    private AudioGraphNodePort _ReleaseSpeed = new AudioGraphNodePort
    {
        UnconnectedValue = 1f
    };

    private AudioGraphNodePort _Out = new AudioGraphNodePort();

    private AudioGraphNodePort _AttackSpeed = new AudioGraphNodePort
    {
        UnconnectedValue = 1f
    };

    private float _DefaultOutputValue;

    /// <summary>
    /// SkipFirstUpdate defaults to true while KeepActive defaults to false. The two flags sit at
    /// offsets 60 and 61 but have field indices 6 and 5, so offset order and field index order are
    /// separate rules and neither can be derived from the other.
    /// </summary>
    private bool _SkipFirstUpdate = true;

    private bool _KeepActive;
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.RangeMapperEntry, which is built instead
/// <summary>
/// RangeMapperEntry
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(2169598320u)]
[TypeGuid("e4311612-44ba-efc3-e42e-1249f17bcfd1")]
[TypeSignature(448851566u)]
[ArrayGuid("e4311612-44ba-efc3-e42e-1249f17bcfd2")]
[ArraySignature(448851566u)]
[ArrayName("RangeMapperEntry[]")]
public class RangeMapperEntry : AudioGraphNodePortGroup
{
    /// <summary>
    /// OutputValue
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 24u, null)]
    [NameHash(3504506774u)]
    public AudioGraphNodePort OutputValue
    {
        get { return _OutputValue; }
        set { _OutputValue = value; }
    }

    /// <summary>
    /// RangeStart
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(2641121204u)]
    public AudioGraphNodePort RangeStart
    {
        get { return _RangeStart; }
        set { _RangeStart = value; }
    }

    /// <summary>
    /// RangeEnd
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 40u, null)]
    [NameHash(922525899u)]
    public AudioGraphNodePort RangeEnd
    {
        get { return _RangeEnd; }
        set { _RangeEnd = value; }
    }

    private AudioGraphNodePort _OutputValue = new AudioGraphNodePort();

    private AudioGraphNodePort _RangeStart = new AudioGraphNodePort();

    /// <summary>
    /// RangeEnd starts at -1 while RangeStart starts at 0, so a new entry's end lies below its
    /// start until the range is set. RangeMapperConfigEntry uses the same pair of defaults.
    /// </summary>
    private AudioGraphNodePort _RangeEnd = new AudioGraphNodePort
    {
        UnconnectedValue = -1f
    };
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.RangeMapperNodeData, which is built instead
/// <summary>
/// RangeMapperNodeData
/// </summary>
[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(1364224590u)]
[TypeGuid("90cb8d91-9ace-bba2-78ff-0371c9ade36e")]
[TypeSignature(2550812741u)]
[ArrayGuid("90cb8d91-9ace-bba2-78ff-0371c9ade36f")]
[ArraySignature(2550812741u)]
[ArrayName("RangeMapperNodeData[]")]
public class RangeMapperNodeData : AudioGraphNodeData
{
    /// <summary>
    /// Ranges
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137, 24u, typeof(RangeMapperEntry))]
    [NameHash(2473489527u)]
    public List<PointerRef> Ranges
    {
        // The field type code 137 marks an array field, and the attribute's element type names
        // RangeMapperEntry. Each PointerRef here is therefore expected to point at a
        // RangeMapperEntry rather than hold it inline, unlike RangeMapperNodeConfigData.Ranges,
        // which stores RangeMapperConfigEntry structs by value.
        get { return _Ranges; }
        set { _Ranges = value; }
    }

    /// <summary>
    /// Out
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(819489031u)]
    public AudioGraphNodePort Out
    {
        get { return _Out; }
        set { _Out = value; }
    }

    /// <summary>
    /// In
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 40u, null)]
    [NameHash(3357993347u)]
    public AudioGraphNodePort In
    {
        get { return _In; }
        set { _In = value; }
    }

    /// <summary>
    /// DefaultOutputValue
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(30010453u)]
    public AudioGraphNodePort DefaultOutputValue
    {
        get { return _DefaultOutputValue; }
        set { _DefaultOutputValue = value; }
    }

    /// <summary>
    /// DefaultOutputValueEnabled
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 56u, null)]
    [NameHash(4277137166u)]
    public bool DefaultOutputValueEnabled
    {
        get { return _DefaultOutputValueEnabled; }
        set { _DefaultOutputValueEnabled = value; }
    }

    /// <summary>
    /// This list starts empty rather than null, so a new node has no ranges. It is still a settable
    /// reference, so a caller can replace it with null.
    /// </summary>
    private List<PointerRef> _Ranges = new List<PointerRef>();

    private AudioGraphNodePort _Out = new AudioGraphNodePort();

    private AudioGraphNodePort _In = new AudioGraphNodePort();

    private AudioGraphNodePort _DefaultOutputValue = new AudioGraphNodePort();

    /// <summary>
    /// Enabled by default, so DefaultOutputValue is in use on a new node unless this flag is
    /// cleared. Here DefaultOutputValue is a port, whereas in ParameterFilterLinearNodeData it is a
    /// plain float at offset 56.
    /// </summary>
    private bool _DefaultOutputValueEnabled = true;
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.RangeMapperConfigEntry, which is built instead
/// <summary>
/// RangeMapperConfigEntry
/// </summary>
[TypeInfo(32837, 4, 12)]
[TypeInternalFlags(32)]
[NameHash(331883843u)]
[TypeGuid("bcb8eb7b-4ace-24ca-ac20-9fd3a31dedbc")]
[TypeSignature(1139168139u)]
[ArrayGuid("bcb8eb7b-4ace-24ca-ac20-9fd3a31dedbd")]
[ArraySignature(1139168139u)]
[ArrayName("RangeMapperConfigEntry[]")]
public struct RangeMapperConfigEntry
{
    /// <summary>
    /// OutputValue
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33383, 0u, null)]
    [NameHash(3504506774u)]
    public float OutputValue
    {
        // The offsets 0, 4 and 8 are float-sized steps that fill the declared 12-byte struct size,
        // while the field indices run 2, 0, 1. Reordering these properties in source changes
        // neither the offsets nor the indices, because both come from the attributes.
        get { return _OutputValue; }
        set { _OutputValue = value; }
    }

    /// <summary>
    /// RangeStart
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33383, 4u, null)]
    [NameHash(2641121204u)]
    public float RangeStart
    {
        get { return _RangeStart; }
        set { _RangeStart = value; }
    }

    /// <summary>
    /// RangeEnd
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(33383, 8u, null)]
    [NameHash(922525899u)]
    public float RangeEnd
    {
        get { return _RangeEnd; }
        set { _RangeEnd = value; }
    }

    private float _OutputValue;

    private float _RangeStart;

    private float _RangeEnd;


    /// <summary>
    /// Default constructor
    /// </summary>
    public RangeMapperConfigEntry()
    {
        // Struct fields would be zero without this constructor, but RangeEnd has to match the -1
        // default that RangeMapperEntry gives its RangeEnd port. The explicit parameterless struct
        // constructor needs C# 10, which .NET 6 provides, and the constructor does not run for
        // default(RangeMapperConfigEntry) or for zeroed array elements, where RangeEnd stays 0.
        _OutputValue = 0;
        _RangeStart = 0;
        _RangeEnd = -1f;
    }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.RangeMapperNodeConfigData, which is built instead
/// <summary>
/// RangeMapperNodeConfigData
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(1801251667u)]
[TypeGuid("a8146c32-bae4-2b7a-c2a3-e98dce2f8cfa")]
[TypeSignature(257634909u)]
[ArrayGuid("a8146c32-bae4-2b7a-c2a3-e98dce2f8cfb")]
[ArraySignature(257634909u)]
[ArrayName("RangeMapperNodeConfigData[]")]
public class RangeMapperNodeConfigData : AudioGraphNodeConfigData
{
    /// <summary>
    /// Ranges
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(137, 40u, null)]
    [NameHash(2473489527u)]
    public List<RangeMapperConfigEntry> Ranges
    {
        get { return _Ranges; }
        set { _Ranges = value; }
    }

    /// <summary>
    /// The Ranges list holds RangeMapperConfigEntry values inline and starts empty. Entries added
    /// through new() get RangeEnd -1, while default(RangeMapperConfigEntry) gets RangeEnd 0.
    /// </summary>
    private List<RangeMapperConfigEntry> _Ranges = new List<RangeMapperConfigEntry>();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ReceiveEntry, which is built instead
/// <summary>
/// ReceiveEntry
/// </summary>
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(2989881745u)]
[TypeGuid("054f5b65-581e-edb5-1b22-00087602a4dd")]
[TypeSignature(1073684068u)]
[ArrayGuid("054f5b65-581e-edb5-1b22-00087602a4de")]
[ArraySignature(1073684068u)]
[ArrayName("ReceiveEntry[]")]
public class ReceiveEntry : AudioGraphNodePortGroup
{
    /// <summary>
    /// Source
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 24u, typeof(AudioGraphParameter))]
    [NameHash(3945864832u)]
    public PointerRef Source
    {
        get { return _Source; }
        set { _Source = value; }
    }

    /// <summary>
    /// Out
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(819489031u)]
    public AudioGraphNodePort Out
    {
        get { return _Out; }
        set { _Out = value; }
    }

    /// <summary>
    /// SavedValue
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33383, 40u, null)]
    [NameHash(1860344642u)]
    public float SavedValue
    {
        // SavedValue (offset 40) and Parameter (offset 44) are both 4-byte floats, and together
        // they end at the declared 48-byte size. Their field indices, 3 and 2, are the reverse of
        // their offset order.
        get { return _SavedValue; }
        set { _SavedValue = value; }
    }

    /// <summary>
    /// Parameter
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33383, 44u, null)]
    [NameHash(769401695u)]
    public float Parameter
    {
        get { return _Parameter; }
        set { _Parameter = value; }
    }

    /// <summary>
    /// This field is left as the default PointerRef, so a new ReceiveEntry has no Source until one
    /// is assigned. The attribute expects the target to be an AudioGraphParameter.
    /// </summary>
    private PointerRef _Source;

    private AudioGraphNodePort _Out = new AudioGraphNodePort();

    private float _SavedValue;

    private float _Parameter;
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ReceiveNodeData, which is built instead
/// <summary>
/// ReceiveNodeData
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(4249578271u)]
[TypeGuid("a2f456b8-dd29-b871-b758-3be911b50a9d")]
[TypeSignature(3733208430u)]
[ArrayGuid("a2f456b8-dd29-b871-b758-3be911b50a9e")]
[ArraySignature(3733208430u)]
[ArrayName("ReceiveNodeData[]")]
public class ReceiveNodeData : AudioGraphNodeData
{
    /// <summary>
    /// Entries
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24u, typeof(ReceiveEntry))]
    [NameHash(378093109u)]
    public List<PointerRef> Entries
    {
        get { return _Entries; }
        set { _Entries = value; }
    }

    /// <summary>
    /// The Entries list starts empty. Each element is expected to reference a ReceiveEntry, as
    /// named in the field attribute.
    /// </summary>
    private List<PointerRef> _Entries = new List<PointerRef>();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundContextReceiveEntry, which is built instead
/// <summary>
/// SoundContextReceiveEntry
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(176259252u)]
[TypeGuid("7d2add8e-5494-a95d-125f-4b124f997336")]
[TypeSignature(2595439432u)]
[ArrayGuid("7d2add8e-5494-a95d-125f-4b124f997337")]
[ArraySignature(2595439432u)]
[ArrayName("SoundContextReceiveEntry[]")]
public class SoundContextReceiveEntry : AudioGraphNodePortGroup
{
    /// <summary>
    /// Context
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 24u, typeof(SoundContextData))]
    [NameHash(1593681019u)]
    public PointerRef Context
    {
        get { return _Context; }
        set { _Context = value; }
    }

    /// <summary>
    /// Out
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(819489031u)]
    public AudioGraphNodePort Out
    {
        get { return _Out; }
        set { _Out = value; }
    }

    /// <summary>
    /// The Context reference starts as the default PointerRef. The attribute expects it to point at
    /// a SoundContextData. SoundContextSendEntry has the same layout, with In in place of Out.
    /// </summary>
    private PointerRef _Context;

    private AudioGraphNodePort _Out = new AudioGraphNodePort();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ContextReceiveNodeData, which is built instead
/// <summary>
/// ContextReceiveNodeData
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(2285361123u)]
[TypeGuid("e3e8669f-3d81-cde6-ec00-0658722ce6c9")]
[TypeSignature(330399437u)]
[ArrayGuid("e3e8669f-3d81-cde6-ec00-0658722ce6ca")]
[ArraySignature(330399437u)]
[ArrayName("ContextReceiveNodeData[]")]
public class ContextReceiveNodeData : AudioGraphNodeData
{
    /// <summary>
    /// Entries
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24u, typeof(SoundContextReceiveEntry))]
    [NameHash(378093109u)]
    public List<PointerRef> Entries
    {
        get { return _Entries; }
        set { _Entries = value; }
    }

    /// <summary>
    /// The Entries list starts empty. Each element is expected to reference a
    /// SoundContextReceiveEntry.
    /// </summary>
    private List<PointerRef> _Entries = new List<PointerRef>();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundContextSendEntry, which is built instead
/// <summary>
/// SoundContextSendEntry
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(1967443346u)]
[TypeGuid("24c9e56f-d650-c02d-2c66-ebd5ad2de1b2")]
[TypeSignature(3836887764u)]
[ArrayGuid("24c9e56f-d650-c02d-2c66-ebd5ad2de1b3")]
[ArraySignature(3836887764u)]
[ArrayName("SoundContextSendEntry[]")]
public class SoundContextSendEntry : AudioGraphNodePortGroup
{
    /// <summary>
    /// Context
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 24u, typeof(SoundContextData))]
    [NameHash(1593681019u)]
    public PointerRef Context
    {
        get { return _Context; }
        set { _Context = value; }
    }

    /// <summary>
    /// In
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(3357993347u)]
    public AudioGraphNodePort In
    {
        get { return _In; }
        set { _In = value; }
    }

    private PointerRef _Context;

    private AudioGraphNodePort _In = new AudioGraphNodePort();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ContextSendNodeData, which is built instead
/// <summary>
/// ContextSendNodeData
/// </summary>
[TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[NameHash(476318456u)]
[TypeGuid("48e10881-20d0-d003-32ac-2ee8ae90dae1")]
[TypeSignature(439070688u)]
[ArrayGuid("48e10881-20d0-d003-32ac-2ee8ae90dae2")]
[ArraySignature(439070688u)]
[ArrayName("ContextSendNodeData[]")]
public class ContextSendNodeData : AudioGraphNodeData
{
    /// <summary>
    /// Entries
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(137, 24u, typeof(SoundContextSendEntry))]
    [NameHash(378093109u)]
    public List<PointerRef> Entries
    {
        get { return _Entries; }
        set { _Entries = value; }
    }

    /// <summary>
    /// The Entries list starts empty. Each element is expected to reference a
    /// SoundContextSendEntry.
    /// </summary>
    private List<PointerRef> _Entries = new List<PointerRef>();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ScaleClampNodeData, which is built instead
/// <summary>
/// ScaleClampNodeData
/// </summary>
[TypeInfo(99, 8, 72)]
[TypeInternalFlags(224)]
[NameHash(2341645693u)]
[TypeGuid("e4b7b8d5-0eb8-bb77-3612-e4ccca03d06a")]
[TypeSignature(2689046980u)]
[ArrayGuid("e4b7b8d5-0eb8-bb77-3612-e4ccca03d06b")]
[ArraySignature(2689046980u)]
[ArrayName("ScaleClampNodeData[]")]
public class ScaleClampNodeData : AudioGraphNodeData
{
    /// <summary>
    /// Out
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(32837, 24u, null)]
    [NameHash(819489031u)]
    public AudioGraphNodePort Out
    {
        get { return _Out; }
        set { _Out = value; }
    }

    /// <summary>
    /// OutMax
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(3458271813u)]
    public AudioGraphNodePort OutMax
    {
        get { return _OutMax; }
        set { _OutMax = value; }
    }

    /// <summary>
    /// InMax
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(32837, 40u, null)]
    [NameHash(2776754587u)]
    public AudioGraphNodePort InMax
    {
        get { return _InMax; }
        set { _InMax = value; }
    }

    /// <summary>
    /// In
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 48u, null)]
    [NameHash(3357993347u)]
    public AudioGraphNodePort In
    {
        get { return _In; }
        set { _In = value; }
    }

    /// <summary>
    /// InMin
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 56u, null)]
    [NameHash(2295378143u)]
    public AudioGraphNodePort InMin
    {
        get { return _InMin; }
        set { _InMin = value; }
    }

    /// <summary>
    /// OutMin
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 64u, null)]
    [NameHash(3712327763u)]
    public AudioGraphNodePort OutMin
    {
        get { return _OutMin; }
        set { _OutMin = value; }
    }

    private AudioGraphNodePort _Out = new AudioGraphNodePort();

    /// <summary>
    /// Only OutMax and InMax start at 1, and the min ports start at 0. With these defaults an
    /// unconnected node maps the input range [0, 1] onto the output range [0, 1]; for example, an
    /// In value of 0.25 maps to an Out value of 0.25.
    /// </summary>
    private AudioGraphNodePort _OutMax = new AudioGraphNodePort
    {
        UnconnectedValue = 1f
    };

    private AudioGraphNodePort _InMax = new AudioGraphNodePort
    {
        UnconnectedValue = 1f
    };

    private AudioGraphNodePort _In = new AudioGraphNodePort();

    private AudioGraphNodePort _InMin = new AudioGraphNodePort();

    private AudioGraphNodePort _OutMin = new AudioGraphNodePort();
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ScaleClampNodeConfigData, which is built instead
/// <summary>
/// ScaleClampNodeConfigData
/// </summary>
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(474424761u)]
[TypeGuid("3a4053ae-402d-bac7-6aa2-001cbdd73942")]
[TypeSignature(3563098771u)]
[ArrayGuid("3a4053ae-402d-bac7-6aa2-001cbdd73943")]
[ArraySignature(3563098771u)]
[ArrayName("ScaleClampNodeConfigData[]")]
public class ScaleClampNodeConfigData : AudioGraphNodeConfigData
{
    /// <summary>
    /// OutMax
    /// </summary>
    [FieldIndex(5)]
    [FieldTypeInfo(33383, 40u, null)]
    [NameHash(3458271813u)]
    public float OutMax
    {
        get { return _OutMax; }
        set { _OutMax = value; }
    }

    /// <summary>
    /// InMin
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(33383, 44u, null)]
    [NameHash(2295378143u)]
    public float InMin
    {
        get { return _InMin; }
        set { _InMin = value; }
    }

    /// <summary>
    /// InMax
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo(33383, 48u, null)]
    [NameHash(2776754587u)]
    public float InMax
    {
        get { return _InMax; }
        set { _InMax = value; }
    }

    /// <summary>
    /// OutMin
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(33383, 52u, null)]
    [NameHash(3712327763u)]
    public float OutMin
    {
        get { return _OutMin; }
        set { _OutMin = value; }
    }

    /// <summary>
    /// These defaults mirror the port defaults in ScaleClampNodeData: InMin 0, InMax 1, OutMin 0,
    /// OutMax 1. If one class changes, change the other as well so that the config and node
    /// defaults agree.
    /// </summary>
    private float _OutMax = 1f;

    private float _InMax = 1f;

    private float _InMin;

    private float _OutMin;
}
#endif

/// <summary>
/// SendEntry
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(645674015u)]
[TypeGuid("610c1ca7-cacb-68cf-2d45-494748e142c9")]
[TypeSignature(2958590494u)]
[ArrayGuid("610c1ca7-cacb-68cf-2d45-494748e142ca")]
[ArraySignature(2958590494u)]
[ArrayName("SendEntry[]")]
public class SendEntry : AudioGraphNodePortGroup
{
    /// <summary>
    /// Target
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo(99, 24u, typeof(AudioGraphParameter))]
    [NameHash(2907207271u)]
    public PointerRef Target
    {
        get { return _Target; }
        set { _Target = value; }
    }

    /// <summary>
    /// In
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 32u, null)]
    [NameHash(3357993347u)]
    public AudioGraphNodePort In
    {
        get { return _In; }
        set { _In = value; }
    }

    /// <summary>
    /// The Target reference starts as the default PointerRef, so the entry has no target until one
    /// is set. The attribute expects the target to be an AudioGraphParameter.
    /// </summary>
    private PointerRef _Target;

    private AudioGraphNodePort _In = new AudioGraphNodePort();
}
