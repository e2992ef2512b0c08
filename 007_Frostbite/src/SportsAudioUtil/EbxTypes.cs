#pragma warning disable            0649
#pragma warning disable          169
#pragma warning disable          219
#pragma warning disable          414

namespace Frostbite.SportsAudioUtil
{
    using System;
    using Sdk.Reflection;

    /// <summary>
    /// In every struct here the ArrayGuid equals the TypeGuid with its last group increased by one,
    /// ArraySignature repeats TypeSignature, and ArrayName is the type name followed by []; a type
    /// added alongside that keeps these pairings matches every existing entry.
    /// </summary>
    [TypeInfo(0x8045, 4, 4)]
    [TypeInternalFlags(32)]
    [NameHash(0x3CA4E0C5)]
    [TypeGuid("9d888a8a-0043-f735-2692-8c60e68c0d0a")]
    [TypeSignature(0xAD421BE3)]
    [ArrayGuid("9d888a8a-0043-f735-2692-8c60e68c0d0b")]
    [ArraySignature(0xAD421BE3)]
    [ArrayName("HarmonyEventInputEventTriggeredEvent[]")]
    public struct HarmonyEventInputEventTriggeredEvent
    {
        /// <summary>
        /// The field and property names carry three and two leading underscores as they stand; only
        /// the property has reflection attributes, the field has none.
        /// </summary>
        private uint ___LastTriggered;

        /// <summary>
        /// The first FieldTypeInfo argument, 0x8207, appears on every UInt32 property in the file,
        /// so it tracks the C# type rather than the field name.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0x0)]
        [NameHash(0x8CC0C9E8)]
        public UInt32 __LastTriggered { get { return ___LastTriggered; } set { ___LastTriggered = value; } }

        /// <summary>
        /// Explicit parameterless struct constructors need C# 10 or later and run for new
        /// HarmonyEventInputEventTriggeredEvent() but not for default(...) or new array elements;
        /// here that makes no difference because 0u is already the default.
        /// </summary>
        public HarmonyEventInputEventTriggeredEvent()
        {
            ___LastTriggered = 0u;
        }
    }

    [TypeInfo(0x0045, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(0xFF7E1E19)]
    [TypeGuid("07bf5425-6411-a9ff-2fc2-c4cd91cdd1f7")]
    [TypeSignature(0xD1337787)]
    [ArrayGuid("07bf5425-6411-a9ff-2fc2-c4cd91cdd1f8")]
    [ArraySignature(0xD1337787)]
    [ArrayName("HarmonyEventInputState[]")]
    public struct HarmonyEventInputState
    {
        /// <summary>
        /// The three name fields start as null, so readers of PatchName, InterfaceName or EventName
        /// must handle null; the getters do not substitute an empty string.
        /// </summary>
        private string _PatchName;
        private string _InterfaceName;
        private string _EventName;
        private uint _HarmonyEventState;
        private uint _HarmonyCacheHandle;

        /// <summary>
        /// Because these are structs, a setter changes only the copy held by that variable or array
        /// slot; a value taken from a List indexer or another property is a copy, so setting on it
        /// does not write back.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x10)]
        [NameHash(0xF2A3F92C)]
        public string EventName { get { return _EventName; } set { _EventName = value; } }

        /// <summary>
        /// FieldIndex values are explicit and independent of declaration order: HarmonyEventState
        /// comes before HarmonyCacheHandle in the source yet has the higher index, 4 against 3.
        /// Moving declarations leaves the indexes unchanged, so reordering and reindexing are
        /// separate edits.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 0x18)]
        [NameHash(0x1E3653F4)]
        public UInt32 HarmonyEventState { get { return _HarmonyEventState; } set { _HarmonyEventState = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x8207, 0x1C)]
        [NameHash(0x903A65BA)]
        public UInt32 HarmonyCacheHandle { get { return _HarmonyCacheHandle; } set { _HarmonyCacheHandle = value; } }

        /// <summary>
        /// Every value assigned equals the type's default, so new HarmonyEventInputState() and
        /// default(HarmonyEventInputState) give the same contents.
        /// </summary>
        public HarmonyEventInputState()
        {
            _PatchName = null;
            _InterfaceName = null;
            _EventName = null;
            _HarmonyEventState = 0u;
            _HarmonyCacheHandle = 0u;
        }
    }

    [TypeInfo(0x0045, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(0xC32932ED)]
    [TypeGuid("863d7c97-d274-f4f2-3f24-e0915584b38e")]
    [TypeSignature(0x3F964C26)]
    [ArrayGuid("863d7c97-d274-f4f2-3f24-e0915584b38f")]
    [ArraySignature(0x3F964C26)]
    [ArrayName("HarmonyParameterInputState[]")]
    public struct HarmonyParameterInputState
    {
        private string _ParameterName;
        private string _PatchName;
        private string _InterfaceName;

        /// <summary>
        /// ParameterName is declared first yet carries index 2, while PatchName and InterfaceName,
        /// declared after it, take 0 and 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xFA5CBB2F)]
        public string ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0x10)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        /// <summary>
        /// All three strings start null, and nothing in the struct requires them to be set before
        /// use.
        /// </summary>
        public HarmonyParameterInputState()
        {
            _ParameterName = null;
            _PatchName = null;
            _InterfaceName = null;
        }
    }

    [TypeInfo(0x0045, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(0x2C935AE9)]
    [TypeGuid("8c030f82-a704-8eae-7456-1744c972f3cd")]
    [TypeSignature(0x5219C667)]
    [ArrayGuid("8c030f82-a704-8eae-7456-1744c972f3ce")]
    [ArraySignature(0x5219C667)]
    [ArrayName("HarmonyBoolParameterInputState[]")]
    public struct HarmonyBoolParameterInputState
    {
        private string _ParameterName;
        private string _InterfaceName;
        private string _PatchName;
        private uint _ParameterCacheHandle;
        private bool _DefaultValue;

        /// <summary>
        /// In this struct and in the Double, Float, Int and Uint variants the indexes are the same
        /// whatever the declaration order: ParameterName 4, InterfaceName 3, PatchName 2,
        /// ParameterCacheHandle 1, DefaultValue 0. Here that happens to run in exact reverse of
        /// declaration order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xFA5CBB2F)]
        public string ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x10)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x18)]
        [NameHash(0xF3F26D61)]
        public UInt32 ParameterCacheHandle { get { return _ParameterCacheHandle; } set { _ParameterCacheHandle = value; } }

        /// <summary>
        /// DefaultValue has NameHash 0xB90242C3 in all five typed variants although its C# type
        /// differs; likewise PatchName, InterfaceName and ParameterName repeat their hashes across
        /// types. NameHash follows the name, while the first FieldTypeInfo argument changes with
        /// the type.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 0x1C)]
        [NameHash(0xB90242C3)]
        public Boolean DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        /// <summary>
        /// false, null and 0u are all defaults, so this constructor and default(...) yield
        /// identical values.
        /// </summary>
        public HarmonyBoolParameterInputState()
        {
            _ParameterName = null;
            _InterfaceName = null;
            _PatchName = null;
            _ParameterCacheHandle = 0u;
            _DefaultValue = false;
        }
    }

    [TypeInfo(0x0045, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(0x9452E67F)]
    [TypeGuid("bff15928-2a00-37c5-771f-71ccb22d44f7")]
    [TypeSignature(0xB600F3EE)]
    [ArrayGuid("bff15928-2a00-37c5-771f-71ccb22d44f8")]
    [ArraySignature(0xB600F3EE)]
    [ArrayName("HarmonyDoubleParameterInputState[]")]
    public struct HarmonyDoubleParameterInputState
    {
        private string _ParameterName;
        private string _InterfaceName;
        private double _DefaultValue;
        private string _PatchName;
        private uint _ParameterCacheHandle;

        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xFA5CBB2F)]
        public string ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        /// <summary>
        /// The double is declared between string fields but still takes index 0, consistent with
        /// the index scheme of the other typed variants; its FieldTypeInfo first argument is
        /// 0x8287.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8287, 0x10)]
        [NameHash(0xB90242C3)]
        public Double DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x18)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x20)]
        [NameHash(0xF3F26D61)]
        public UInt32 ParameterCacheHandle { get { return _ParameterCacheHandle; } set { _ParameterCacheHandle = value; } }

        /// <summary>
        /// 0d is the default for double, so no field here differs from
        /// default(HarmonyDoubleParameterInputState).
        /// </summary>
        public HarmonyDoubleParameterInputState()
        {
            _ParameterName = null;
            _InterfaceName = null;
            _DefaultValue = 0d;
            _PatchName = null;
            _ParameterCacheHandle = 0u;
        }
    }

    [TypeInfo(0x0045, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(0xD303F513)]
    [TypeGuid("711c0c17-d476-aaaa-80ec-c1b9b83445d2")]
    [TypeSignature(0xF015B5B5)]
    [ArrayGuid("711c0c17-d476-aaaa-80ec-c1b9b83445d3")]
    [ArraySignature(0xF015B5B5)]
    [ArrayName("HarmonyFloatParameterInputState[]")]
    public struct HarmonyFloatParameterInputState
    {
        private string _ParameterName;
        private string _InterfaceName;
        private string _PatchName;
        private float _DefaultValue;
        private uint _ParameterCacheHandle;

        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xFA5CBB2F)]
        public string ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x10)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        /// <summary>
        /// The float DefaultValue uses 0x8267 as its FieldTypeInfo first argument, distinct from
        /// the 0x8287 of the double variant.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 0x18)]
        [NameHash(0xB90242C3)]
        public float DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x1C)]
        [NameHash(0xF3F26D61)]
        public UInt32 ParameterCacheHandle { get { return _ParameterCacheHandle; } set { _ParameterCacheHandle = value; } }

        public HarmonyFloatParameterInputState()
        {
            _ParameterName = null;
            _InterfaceName = null;
            _PatchName = null;
            _DefaultValue = 0f;
            _ParameterCacheHandle = 0u;
        }
    }

    [TypeInfo(0x0045, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(0x66236D35)]
    [TypeGuid("b02e6d9e-9163-fef9-1bb3-c4e9f6536bbd")]
    [TypeSignature(0x24D43819)]
    [ArrayGuid("b02e6d9e-9163-fef9-1bb3-c4e9f6536bbe")]
    [ArraySignature(0x24D43819)]
    [ArrayName("HarmonyIntParameterInputState[]")]
    public struct HarmonyIntParameterInputState
    {
        private string _ParameterName;
        private string _InterfaceName;
        private string _PatchName;
        private int _DefaultValue;
        private uint _ParameterCacheHandle;

        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xFA5CBB2F)]
        public string ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x10)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        /// <summary>
        /// Being a signed int, this DefaultValue can hold negative values, unlike the Uint variant;
        /// its FieldTypeInfo first argument is 0x81E7.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0x18)]
        [NameHash(0xB90242C3)]
        public int DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x1C)]
        [NameHash(0xF3F26D61)]
        public UInt32 ParameterCacheHandle { get { return _ParameterCacheHandle; } set { _ParameterCacheHandle = value; } }

        public HarmonyIntParameterInputState()
        {
            _ParameterName = null;
            _InterfaceName = null;
            _PatchName = null;
            _DefaultValue = 0;
            _ParameterCacheHandle = 0u;
        }
    }

    [TypeInfo(0x0045, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(0xD4990F15)]
    [TypeGuid("9a9d1997-c94e-f5c2-9a7d-f6dc262db429")]
    [TypeSignature(0xC4291C8C)]
    [ArrayGuid("9a9d1997-c94e-f5c2-9a7d-f6dc262db42a")]
    [ArraySignature(0xC4291C8C)]
    [ArrayName("HarmonyUintParameterInputState[]")]
    public struct HarmonyUintParameterInputState
    {
        private string _ParameterName;
        private string _InterfaceName;
        private string _PatchName;
        private uint _DefaultValue;
        private uint _ParameterCacheHandle;

        [FieldIndex(4)]
        [FieldTypeInfo(0x00E7, 0x0)]
        [NameHash(0xFA5CBB2F)]
        public string ParameterName { get { return _ParameterName; } set { _ParameterName = value; } }

        [FieldIndex(3)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0x3CE55EF1)]
        public string InterfaceName { get { return _InterfaceName; } set { _InterfaceName = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x10)]
        [NameHash(0xE8DD09C8)]
        public string PatchName { get { return _PatchName; } set { _PatchName = value; } }

        /// <summary>
        /// DefaultValue and ParameterCacheHandle are both UInt32 with the same FieldTypeInfo first
        /// argument, 0x8207, so only FieldIndex and NameHash tell them apart.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0x18)]
        [NameHash(0xB90242C3)]
        public UInt32 DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8207, 0x1C)]
        [NameHash(0xF3F26D61)]
        public UInt32 ParameterCacheHandle { get { return _ParameterCacheHandle; } set { _ParameterCacheHandle = value; } }

        public HarmonyUintParameterInputState()
        {
            _ParameterName = null;
            _InterfaceName = null;
            _PatchName = null;
            _DefaultValue = 0u;
            _ParameterCacheHandle = 0u;
        }
    }

    /// <summary>
    /// Holds four UInt64 values named as pointers, three runtime names, a signal format and a
    /// connection flag; the pointer fields are plain numbers here and nothing in this file
    /// dereferences them.
    /// </summary>
    [TypeInfo(0x0045, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(0xF01AD1BF)]
    [TypeGuid("63424d25-e90c-c02c-60c2-b54077842121")]
    [TypeSignature(0xAB0FAD31)]
    [ArrayGuid("63424d25-e90c-c02c-60c2-b54077842122")]
    [ArraySignature(0xAB0FAD31)]
    [ArrayName("HarmonySignalOutputState[]")]
    public struct HarmonySignalOutputState
    {
        private UInt64 _VoicePtr;
        private string _RuntimePatchName;
        private UInt64 _SampleBufferPtr;
        private UInt64 _SendPtr;
        private string _RuntimeInterfaceName;
        private string _RuntimeSignalName;
        private UInt64 _PacketPlayerPtr;
        /// <summary>
        /// The only field of an enum type in the file, and the only one whose constructor value is
        /// a named constant rather than null, zero or false.
        /// </summary>
        private AudioBase.AudioSignalFormat _SignalFormat;
        private bool _IsConnected;

        /// <summary>
        /// Indexes group the names first (0 to 2), then the four pointer fields (3 to 6), then
        /// SignalFormat and IsConnected (7 and 8), regardless of the interleaved declaration order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8247, 0x0)]
        [NameHash(0x2F032BAE)]
        public UInt64 VoicePtr { get { return _VoicePtr; } set { _VoicePtr = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(0x00E7, 0x8)]
        [NameHash(0xCE869501)]
        public string RuntimePatchName { get { return _RuntimePatchName; } set { _RuntimePatchName = value; } }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8247, 0x10)]
        [NameHash(0x12C72413)]
        public UInt64 SampleBufferPtr { get { return _SampleBufferPtr; } set { _SampleBufferPtr = value; } }

        [FieldIndex(4)]
        [FieldTypeInfo(0x8247, 0x18)]
        [NameHash(0x666D69A8)]
        public UInt64 SendPtr { get { return _SendPtr; } set { _SendPtr = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x00E7, 0x20)]
        [NameHash(0x0A0E123D)]
        public string RuntimeInterfaceName { get { return _RuntimeInterfaceName; } set { _RuntimeInterfaceName = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(0x00E7, 0x28)]
        [NameHash(0xD5665601)]
        public string RuntimeSignalName { get { return _RuntimeSignalName; } set { _RuntimeSignalName = value; } }

        [FieldIndex(5)]
        [FieldTypeInfo(0x8247, 0x30)]
        [NameHash(0xF23993B7)]
        public UInt64 PacketPlayerPtr { get { return _PacketPlayerPtr; } set { _PacketPlayerPtr = value; } }

        [FieldIndex(7)]
        [FieldTypeInfo(0x810B, 0x38)]
        [NameHash(0x266A4D10)]
        public AudioBase.AudioSignalFormat SignalFormat { get { return _SignalFormat; } set { _SignalFormat = value; } }

        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x3C)]
        [NameHash(0x4891C2F7)]
        public bool IsConnected { get { return _IsConnected; } set { _IsConnected = value; } }

        public HarmonySignalOutputState()
        {
            _VoicePtr = 0ul;
            _RuntimePatchName = null;
            _SampleBufferPtr = 0ul;
            _SendPtr = 0ul;
            _RuntimeInterfaceName = null;
            _RuntimeSignalName = null;
            _PacketPlayerPtr = 0ul;
            _IsConnected = false;
            // default(HarmonySignalOutputState) and new array elements skip this constructor and
            // leave SignalFormat at the enum's zero value, which equals AudioSignalFormat_Unknown
            // only if that member is zero.
            _SignalFormat = AudioBase.AudioSignalFormat.AudioSignalFormat_Unknown;
        }
    }
}

namespace Frostbite.SportsAudioOneShotSoundRuntime
{
    using System;
    using Sdk.Reflection;

    /// <summary>
    /// Declares no members, so all fields, properties and methods come from Entity.Entity; unlike
    /// the structs it has no TypeSignature, ArraySignature or TypeInternalFlags attribute, and
    /// IsAbstract is an attribute only, since the class itself lacks the abstract modifier.
    /// </summary>
    [TypeInfo(0x63, 0, 0x108)]
    [NameHash(0xE4AECA50)]
    [TypeGuid("30a3a44a-42a2-dceb-5ca3-2446aedd1fef")]
    [ArrayGuid("30a3a44a-42a2-dceb-5ca3-2446aedd1ff0")]
    [ArrayName("SportsAudioOneShotSoundEntity[]")]
    [IsAbstract]
    public class SportsAudioOneShotSoundEntity : Entity.Entity
    {
    }

    /// <summary>
    /// Pairs a UInt32 hash with a flag; nothing in this file computes Hash or links it to IsEvent,
    /// so both hold whatever the code filling the struct stores.
    /// </summary>
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(0x7253AA08)]
    [TypeGuid("ca4a8831-0792-5654-7c27-5ffc0f493967")]
    [TypeSignature(0xEA571ACF)]
    [ArrayGuid("ca4a8831-0792-5654-7c27-5ffc0f493968")]
    [ArraySignature(0xEA571ACF)]
    [ArrayName("OneShotSoundEntityPropertyInfo[]")]
    public struct OneShotSoundEntityPropertyInfo
    {
        private uint _Hash;
        private bool _IsEvent;

        [FieldIndex(0)]
        [FieldTypeInfo(0x8207, 0x0)]
        [NameHash(0xEB116C7D)]
        public UInt32 Hash { get { return _Hash; } set { _Hash = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x4)]
        [NameHash(0x1A78F047)]
        public Boolean IsEvent { get { return _IsEvent; } set { _IsEvent = value; } }

        /// <summary>
        /// Zero and false match the defaults, so new OneShotSoundEntityPropertyInfo() and
        /// default(OneShotSoundEntityPropertyInfo) are identical.
        /// </summary>
        public OneShotSoundEntityPropertyInfo()
        {
            _Hash = 0u;
            _IsEvent = false;
        }
    }
}
