/*
 * Declares data types for the legacy audio system. They are an asset that gathers references to
 * mixer, patch, context, stream pool, language, HDR and data policy assets plus a sample rate,
 * settings that point at that asset, and a sound asset listing owner and sound data pairs. They
 * also include small value structs that describe sound graph plugins, their connections,
 * parameters and linked attributes. No type runs logic: every property stores and returns its
 * value unchanged, and the attributes on each type and member carry its metadata. Links between
 * assets are untyped PointerRef values, and the expected target type is named only in each
 * FieldTypeInfo attribute.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy
{
    #region [Classes]
    /// <summary>
    /// Holds the audio system's top-level references. In every type in this file, ArrayGuid equals
    /// TypeGuid with its last hex digit raised by one, ArraySignature repeats TypeSignature, and
    /// ArrayName is the type name followed by [].
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x00A0)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xEC21F800)]
    [TypeGuid("8270c085-a63b-2866-b7ee-473efa2976f7")]
    [TypeSignature(0xAEF42065)]
    [ArrayGuid("8270c085-a63b-2866-b7ee-473efa2976f8")]
    [ArraySignature(0xAEF42065)]
    [ArrayName("AudioSystemAsset[]")]
    public class AudioSystemAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Backing field for MixerSystem. The setter assigns it with no check, so a PointerRef to
        /// something other than a MixerSystemAsset is accepted here.
        /// </summary>
        private PointerRef _MixerSystem;

        /// <summary>
        /// FieldIndex does not follow declaration order. MixerSystem is 0x0009, while MasterPatch,
        /// declared later, is 0x0001, and the sixteen properties use 0x0001 through 0x0010 once
        /// each. The second FieldTypeInfo argument does follow declaration order. It rises by 8 per
        /// property, from 0x0020 here to 0x0098 on SampleRate, so inserting or moving a property
        /// means checking both numbers.
        /// </summary>
        [FieldIndex(0x0009)]
        [FieldTypeInfo(0x0063, 0x0020, typeof(Frostbite.AudioLegacy.MixerSystemAsset))]
        [NameHash(0x1A671474)]
        public PointerRef MixerSystem
        {
            get { return _MixerSystem; }
            set { _MixerSystem = value; }
        }

        /// <summary>
        /// Lists start empty, so a new asset never returns null here, but the setter accepts null
        /// or a list shared with another object. Every list property uses 0x0089 as the first
        /// FieldTypeInfo argument, and every single reference uses 0x0063.
        /// </summary>
        [FieldIndex(0x000B)]
        [FieldTypeInfo(0x0089, 0x0028, typeof(Frostbite.AudioBase.AudioLanguageSetting))]
        [NameHash(0x76E15DF6)]
        public List<PointerRef> LanguageSettings { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Backing field for MasterPatch, whose FieldIndex 0x0001 is the lowest in the class.
        /// </summary>
        private PointerRef _MasterPatch;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x0063, 0x0030, typeof(Frostbite.AudioLegacy.SoundMasterPatchAsset))]
        [NameHash(0xCA267399)]
        public PointerRef MasterPatch
        {
            get { return _MasterPatch; }
            set { _MasterPatch = value; }
        }

        /// <summary>
        /// Backing field for SoundContextSystem, which carries the highest FieldIndex, 0x0010.
        /// </summary>
        private PointerRef _SoundContextSystem;

        [FieldIndex(0x0010)]
        [FieldTypeInfo(0x0063, 0x0038, typeof(Frostbite.AudioLegacy.SoundContextSystemAsset))]
        [NameHash(0xFF823F58)]
        public PointerRef SoundContextSystem
        {
            get { return _SoundContextSystem; }
            set { _SoundContextSystem = value; }
        }

        /// <summary>
        /// Holds PointerRef items whose intended target is StreamPool. Nothing here checks the kind
        /// of each entry.
        /// </summary>
        [FieldIndex(0x0002)]
        [FieldTypeInfo(0x0089, 0x0040, typeof(Frostbite.AudioCore.StreamPool))]
        [NameHash(0x27A09565)]
        public List<PointerRef> StreamPools { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Lists HdrSetting references. DefaultHdrSetting names the same type, but no code here
        /// requires the default to also appear in this list.
        /// </summary>
        [FieldIndex(0x000E)]
        [FieldTypeInfo(0x0089, 0x0048, typeof(Frostbite.AudioClient.HdrSetting))]
        [NameHash(0x787DAAC8)]
        public List<PointerRef> HdrSettings { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Lists SoundDataPolicy references; an empty list is the starting state.
        /// </summary>
        [FieldIndex(0x0007)]
        [FieldTypeInfo(0x0089, 0x0050, typeof(Frostbite.AudioBase.SoundDataPolicy))]
        [NameHash(0x9D65BB7E)]
        public List<PointerRef> DataPolicies { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Backing field for DefaultHdrSetting; it starts at the default PointerRef value until
        /// set.
        /// </summary>
        private PointerRef _DefaultHdrSetting;

        [FieldIndex(0x000F)]
        [FieldTypeInfo(0x0063, 0x0058, typeof(Frostbite.AudioClient.HdrSetting))]
        [NameHash(0xD175A536)]
        public PointerRef DefaultHdrSetting
        {
            get { return _DefaultHdrSetting; }
            set { _DefaultHdrSetting = value; }
        }

        /// <summary>
        /// Its elements target StreamPoolMapping, unlike StreamPools, whose elements target
        /// StreamPool.
        /// </summary>
        [FieldIndex(0x0003)]
        [FieldTypeInfo(0x0089, 0x0060, typeof(Frostbite.AudioCore.StreamPoolMapping))]
        [NameHash(0x26228C04)]
        public List<PointerRef> GlobalStreamPools { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Backing field for DefaultStreamPoolPreset. Both this and DefaultSSDStreamPoolPreset name
        /// StreamPoolPreset, the same type as the StreamPoolPresets list, and nothing links them to
        /// it.
        /// </summary>
        private PointerRef _DefaultStreamPoolPreset;

        [FieldIndex(0x0005)]
        [FieldTypeInfo(0x0063, 0x0068, typeof(Frostbite.AudioCore.StreamPoolPreset))]
        [NameHash(0x798B79EB)]
        public PointerRef DefaultStreamPoolPreset
        {
            get { return _DefaultStreamPoolPreset; }
            set { _DefaultStreamPoolPreset = value; }
        }

        /// <summary>
        /// Backing field for ScopeCollection, which targets ScopeCollectionAsset.
        /// </summary>
        private PointerRef _ScopeCollection;

        [FieldIndex(0x000D)]
        [FieldTypeInfo(0x0063, 0x0070, typeof(Frostbite.AudioClient.ScopeCollectionAsset))]
        [NameHash(0x76111D54)]
        public PointerRef ScopeCollection
        {
            get { return _ScopeCollection; }
            set { _ScopeCollection = value; }
        }

        /// <summary>
        /// Backing field for DefaultLanguage. Like the HDR default, it is independent of the
        /// Languages list.
        /// </summary>
        private PointerRef _DefaultLanguage;

        [FieldIndex(0x000C)]
        [FieldTypeInfo(0x0063, 0x0078, typeof(Frostbite.AudioBase.AudioLanguage))]
        [NameHash(0x16C1709F)]
        public PointerRef DefaultLanguage
        {
            get { return _DefaultLanguage; }
            set { _DefaultLanguage = value; }
        }

        /// <summary>
        /// Collects StreamPoolPreset references, the same target type as both default preset
        /// properties.
        /// </summary>
        [FieldIndex(0x0004)]
        [FieldTypeInfo(0x0089, 0x0080, typeof(Frostbite.AudioCore.StreamPoolPreset))]
        [NameHash(0xB327AB4E)]
        public List<PointerRef> StreamPoolPresets { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Backing field for DefaultSSDStreamPoolPreset, stored apart from DefaultStreamPoolPreset
        /// at the next slot.
        /// </summary>
        private PointerRef _DefaultSSDStreamPoolPreset;

        [FieldIndex(0x0006)]
        [FieldTypeInfo(0x0063, 0x0088, typeof(Frostbite.AudioCore.StreamPoolPreset))]
        [NameHash(0xA6B4A474)]
        public PointerRef DefaultSSDStreamPoolPreset
        {
            get { return _DefaultSSDStreamPoolPreset; }
            set { _DefaultSSDStreamPoolPreset = value; }
        }

        /// <summary>
        /// Lists AudioLanguage references. LanguageSettings, by contrast, holds
        /// AudioLanguageSetting references.
        /// </summary>
        [FieldIndex(0x000A)]
        [FieldTypeInfo(0x0089, 0x0090, typeof(Frostbite.AudioBase.AudioLanguage))]
        [NameHash(0x56372D65)]
        public List<PointerRef> Languages { get; set; } = new List<PointerRef>();

        /// <summary>
        /// Starts at 0xBB80, which is 48000 in decimal. The uint setter takes any value, including
        /// zero. The first FieldTypeInfo argument 0x8207 also appears on the uint fields of
        /// SoundGraphPluginInfo.
        /// </summary>
        [FieldIndex(0x0008)]
        [FieldTypeInfo(0x8207, 0x0098)]
        [NameHash(0x1D87C2A2)]
        public uint SampleRate { get; set; } = 0x0000BB80;
    }

    /// <summary>
    /// Settings type that holds a single reference to an AudioSystemAsset.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x17FBECEB)]
    [TypeGuid("7c7e1914-988d-4ea9-64a3-a3462d8594d2")]
    [TypeSignature(0xCD716120)]
    [ArrayGuid("7c7e1914-988d-4ea9-64a3-a3462d8594d3")]
    [ArraySignature(0xCD716120)]
    [ArrayName("LegacyAudioSystemSettings[]")]
    public class LegacyAudioSystemSettings : Frostbite.Core.SystemSettings
    {
        /// <summary>
        /// Backing field for AudioSystem, whose FieldTypeInfo names AudioSystemAsset. The setter
        /// does not check that.
        /// </summary>
        private PointerRef _AudioSystem;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x0063, 0x0020, typeof(Frostbite.AudioLegacy.AudioSystemAsset))]
        [NameHash(0xDAAAB56F)]
        public PointerRef AudioSystem
        {
            get { return _AudioSystem; }
            set { _AudioSystem = value; }
        }
    }

    /// <summary>
    /// Pairs an owning container with a sound data asset. Because this is a struct, a list indexer
    /// returns a copy, so ReferencedData[i].SoundData = x does not compile. Read the element,
    /// change it, and store it back.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xCC0D38D5)]
    [TypeGuid("c26a83f3-d47c-4e20-be08-b032b8ba2347")]
    [TypeSignature(0x4BD589B9)]
    [ArrayGuid("c26a83f3-d47c-4e20-be08-b032b8ba2348")]
    [ArraySignature(0x4BD589B9)]
    [ArrayName("SoundDataReference[]")]
    public struct SoundDataReference
    {
        /// <summary>
        /// Backing field for DataOwner; the attribute names DataContainer as its target.
        /// </summary>
        private PointerRef _DataOwner;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x0063, 0x0000, typeof(Jallara.Reflection.DataContainer))]
        [NameHash(0x10236BD4)]
        public PointerRef DataOwner
        {
            get { return _DataOwner; }
            set { _DataOwner = value; }
        }

        /// <summary>
        /// Backing field for SoundData, declared after DataOwner and placed at 0x0008.
        /// </summary>
        private PointerRef _SoundData;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x0063, 0x0008, typeof(Frostbite.AudioBase.SoundDataAsset))]
        [NameHash(0xDFB5EF33)]
        public PointerRef SoundData
        {
            get { return _SoundData; }
            set { _SoundData = value; }
        }
    }

    /// <summary>
    /// Sound asset base that carries only the list of referenced data pairs.
    /// </summary>
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xCDA923B7)]
    [TypeGuid("693b69e8-de47-e2c3-1fbd-3ef9178e10b5")]
    [TypeSignature(0xA66E7D53)]
    [ArrayGuid("693b69e8-de47-e2c3-1fbd-3ef9178e10b6")]
    [ArraySignature(0xA66E7D53)]
    [ArrayName("LegacyBaseSoundAsset[]")]
    public class LegacyBaseSoundAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Holds SoundDataReference values inline rather than PointerRef items. It starts empty and
        /// allows duplicates.
        /// </summary>
        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x0089, 0x0020)]
        [NameHash(0x63D50DF7)]
        public List<SoundDataReference> ReferencedData { get; set; } = new List<SoundDataReference>();
    }

    /// <summary>
    /// An index byte paired with an int value. In this and the following structs, members are
    /// declared in the order of FieldTypeInfo's second argument, not FieldIndex. Here Index has
    /// FieldIndex 0x0000 but sits at 0x0004, after Value.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xC0A536AB)]
    [TypeGuid("ef31c4b2-00d1-ed60-fe30-8bf8cb25f00a")]
    [TypeSignature(0xF845B925)]
    [ArrayGuid("ef31c4b2-00d1-ed60-fe30-8bf8cb25f00b")]
    [ArraySignature(0xF845B925)]
    [ArrayName("SoundGraphPluginConnectionParam[]")]
    public struct SoundGraphPluginConnectionParam
    {
        /// <summary>
        /// Backing field for Value; any signed 32-bit value is stored.
        /// </summary>
        private int _Value;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x81E7, 0x0000)]
        [NameHash(0x34A1A7B3)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Backing field for Index, limited to 0 through 255 by its byte type.
        /// </summary>
        private byte _Index;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x8187, 0x0004)]
        [NameHash(0xE7F0FAAA)]
        public byte Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
    }

    /// <summary>
    /// Describes one plugin connection as a context reference plus small numeric fields. FieldIndex
    /// runs 0, 1, 4, 3, 2 across the five members.
    /// </summary>
    [TypeInfo(0x0045, 0x08, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x6008A853)]
    [TypeGuid("4e6048b9-ba2c-4d15-019e-b9996bc2400a")]
    [TypeSignature(0xAEC47F93)]
    [ArrayGuid("4e6048b9-ba2c-4d15-019e-b9996bc2400b")]
    [ArraySignature(0xAEC47F93)]
    [ArrayName("SoundGraphPluginConnection[]")]
    public struct SoundGraphPluginConnection
    {
        /// <summary>
        /// Backing field for Context, whose attribute names AudioGraphNodeData as the target.
        /// </summary>
        private PointerRef _Context;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x0063, 0x0000, typeof(Frostbite.AudioLegacy.AudioGraphNodeData))]
        [NameHash(0x5EFDA47B)]
        public PointerRef Context
        {
            get { return _Context; }
            set { _Context = value; }
        }

        /// <summary>
        /// Backing field for ConnectionParamBaseIndex, a ushort from 0 to 65535. Nothing in this
        /// file resolves it against any list.
        /// </summary>
        private ushort _ConnectionParamBaseIndex;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x81C7, 0x0008)]
        [NameHash(0x263322B8)]
        public ushort ConnectionParamBaseIndex
        {
            get { return _ConnectionParamBaseIndex; }
            set { _ConnectionParamBaseIndex = value; }
        }

        /// <summary>
        /// Backing field for SignalIndexAndConnectionInfo. The byte is kept whole, and no member
        /// here splits it into parts.
        /// </summary>
        private byte _SignalIndexAndConnectionInfo;

        [FieldIndex(0x0004)]
        [FieldTypeInfo(0x8187, 0x000A)]
        [NameHash(0x5BADF167)]
        public byte SignalIndexAndConnectionInfo
        {
            get { return _SignalIndexAndConnectionInfo; }
            set { _SignalIndexAndConnectionInfo = value; }
        }

        /// <summary>
        /// Backing field for PluginIndex. Its NameHash 0x14BCE8C8 also appears on PluginIndex in
        /// SoundGraphPluginRef and SoundGraphLinkedPluginAttribute.
        /// </summary>
        private byte _PluginIndex;

        [FieldIndex(0x0003)]
        [FieldTypeInfo(0x8187, 0x000B)]
        [NameHash(0x14BCE8C8)]
        public byte PluginIndex
        {
            get { return _PluginIndex; }
            set { _PluginIndex = value; }
        }

        /// <summary>
        /// Backing field for VoiceIndex. It shares NameHash 0x94A6B181 with the same-named fields
        /// in the other structs.
        /// </summary>
        private byte _VoiceIndex;

        [FieldIndex(0x0002)]
        [FieldTypeInfo(0x8187, 0x000C)]
        [NameHash(0x94A6B181)]
        public byte VoiceIndex
        {
            get { return _VoiceIndex; }
            set { _VoiceIndex = value; }
        }
    }

    /// <summary>
    /// Same shape as SoundGraphPluginConnectionParam, but Value is a float. Value and Index reuse
    /// that struct's NameHash values.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0008)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x4E24FD5D)]
    [TypeGuid("977e8db5-84eb-7680-cef1-8ec117512368")]
    [TypeSignature(0x0C71A6BB)]
    [ArrayGuid("977e8db5-84eb-7680-cef1-8ec117512369")]
    [ArraySignature(0x0C71A6BB)]
    [ArrayName("SoundGraphPluginConstructParam[]")]
    public struct SoundGraphPluginConstructParam
    {
        /// <summary>
        /// Backing field for Value; any float, including NaN, is stored unchanged.
        /// </summary>
        private float _Value;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x8267, 0x0000)]
        [NameHash(0x34A1A7B3)]
        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        /// <summary>
        /// Backing field for Index, a byte placed after the float at 0x0004.
        /// </summary>
        private byte _Index;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x8187, 0x0004)]
        [NameHash(0xE7F0FAAA)]
        public byte Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
    }

    /// <summary>
    /// Three one-byte fields at 0x0000, 0x0001 and 0x0002. A default instance has IsValid false and
    /// both indices zero, and nothing here ties IsValid to the indices.
    /// </summary>
    [TypeInfo(0x8045, 0x01, 0x0003)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0xF520AE5F)]
    [TypeGuid("ba401fa8-1123-8a92-3158-8850d11d4b15")]
    [TypeSignature(0x0C8FF76B)]
    [ArrayGuid("ba401fa8-1123-8a92-3158-8850d11d4b16")]
    [ArraySignature(0x0C8FF76B)]
    [ArrayName("SoundGraphPluginRef[]")]
    public struct SoundGraphPluginRef
    {
        private byte _PluginIndex;

        [FieldIndex(0x0002)]
        [FieldTypeInfo(0x8187, 0x0000)]
        [NameHash(0x14BCE8C8)]
        public byte PluginIndex
        {
            get { return _PluginIndex; }
            set { _PluginIndex = value; }
        }

        /// <summary>
        /// Backing field for IsValid, a plain flag stored beside the indices.
        /// </summary>
        private bool _IsValid;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x8147, 0x0001)]
        [NameHash(0x0CD1257A)]
        public bool IsValid
        {
            get { return _IsValid; }
            set { _IsValid = value; }
        }

        /// <summary>
        /// Backing field for VoiceIndex, declared last but given FieldIndex 0x0001.
        /// </summary>
        private byte _VoiceIndex;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x8187, 0x0002)]
        [NameHash(0x94A6B181)]
        public byte VoiceIndex
        {
            get { return _VoiceIndex; }
            set { _VoiceIndex = value; }
        }
    }

    /// <summary>
    /// Plugin description made of two uint fields, three ushort fields and one byte. All are stored
    /// without range checks.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x0010)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x88A6A93C)]
    [TypeGuid("8b6dd611-0238-075f-14fd-b4ac0f6d4911")]
    [TypeSignature(0x24793ACD)]
    [ArrayGuid("8b6dd611-0238-075f-14fd-b4ac0f6d4912")]
    [ArraySignature(0x24793ACD)]
    [ArrayName("SoundGraphPluginInfo[]")]
    public struct SoundGraphPluginInfo
    {
        /// <summary>
        /// Backing field for Id, a uint at 0x0000 that is never validated.
        /// </summary>
        private uint _Id;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x8207, 0x0000)]
        [NameHash(0x63262D7E)]
        public uint Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Backing field for EnableAttributeReadMask. All 32 bits are kept as given.
        /// </summary>
        private uint _EnableAttributeReadMask;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x8207, 0x0004)]
        [NameHash(0x56F2BDA6)]
        public uint EnableAttributeReadMask
        {
            get { return _EnableAttributeReadMask; }
            set { _EnableAttributeReadMask = value; }
        }

        /// <summary>
        /// Backing field for ConstructParamCount. Zero is accepted, and no code here compares it
        /// with ConstructParamsIndex.
        /// </summary>
        private ushort _ConstructParamCount;

        [FieldIndex(0x0004)]
        [FieldTypeInfo(0x81C7, 0x0008)]
        [NameHash(0x6175C4B9)]
        public ushort ConstructParamCount
        {
            get { return _ConstructParamCount; }
            set { _ConstructParamCount = value; }
        }

        /// <summary>
        /// Backing field for ConnectionIndex, a ushort from 0 to 65535.
        /// </summary>
        private ushort _ConnectionIndex;

        [FieldIndex(0x0002)]
        [FieldTypeInfo(0x81C7, 0x000A)]
        [NameHash(0xD2D82624)]
        public ushort ConnectionIndex
        {
            get { return _ConnectionIndex; }
            set { _ConnectionIndex = value; }
        }

        /// <summary>
        /// Backing field for ConstructParamsIndex, a plain ushort at 0x000C.
        /// </summary>
        private ushort _ConstructParamsIndex;

        [FieldIndex(0x0003)]
        [FieldTypeInfo(0x81C7, 0x000C)]
        [NameHash(0xC176FCFE)]
        public ushort ConstructParamsIndex
        {
            get { return _ConstructParamsIndex; }
            set { _ConstructParamsIndex = value; }
        }

        /// <summary>
        /// Backing field for OutputChannelCount, limited to 255 by its byte type.
        /// </summary>
        private byte _OutputChannelCount;

        [FieldIndex(0x0005)]
        [FieldTypeInfo(0x8187, 0x000E)]
        [NameHash(0xC8660A8E)]
        public byte OutputChannelCount
        {
            get { return _OutputChannelCount; }
            set { _OutputChannelCount = value; }
        }
    }

    /// <summary>
    /// Links a plugin attribute to a value. It carries a float fallback plus index fields;
    /// FieldIndex runs 0, 2, 1, 5, 4, 3 in declaration order.
    /// </summary>
    [TypeInfo(0x8045, 0x04, 0x000C)]
    [TypeInternalFlags(0x0020)]
    [NameHash(0x412D1F76)]
    [TypeGuid("20018bb5-4d3d-5e54-4aa4-5dfb88b431fc")]
    [TypeSignature(0x15A6AFAE)]
    [ArrayGuid("20018bb5-4d3d-5e54-4aa4-5dfb88b431fd")]
    [ArraySignature(0x15A6AFAE)]
    [ArrayName("SoundGraphLinkedPluginAttribute[]")]
    public struct SoundGraphLinkedPluginAttribute
    {
        /// <summary>
        /// Backing field for UnconnectedValue, a float at 0x0000.
        /// </summary>
        private float _UnconnectedValue;

        [FieldIndex(0x0000)]
        [FieldTypeInfo(0x8267, 0x0000)]
        [NameHash(0x8A880B49)]
        public float UnconnectedValue
        {
            get { return _UnconnectedValue; }
            set { _UnconnectedValue = value; }
        }

        /// <summary>
        /// Backing field for NodeIndexAndFlags. The ushort is stored whole, and no accessor here
        /// separates its parts.
        /// </summary>
        private ushort _NodeIndexAndFlags;

        [FieldIndex(0x0002)]
        [FieldTypeInfo(0x81C7, 0x0004)]
        [NameHash(0xB5A01C4C)]
        public ushort NodeIndexAndFlags
        {
            get { return _NodeIndexAndFlags; }
            set { _NodeIndexAndFlags = value; }
        }

        /// <summary>
        /// Backing field for ValueIndex, a ushort at 0x0006.
        /// </summary>
        private ushort _ValueIndex;

        [FieldIndex(0x0001)]
        [FieldTypeInfo(0x81C7, 0x0006)]
        [NameHash(0xA76F4B17)]
        public ushort ValueIndex
        {
            get { return _ValueIndex; }
            set { _ValueIndex = value; }
        }

        /// <summary>
        /// Backing field for AttributeIndex, a byte at 0x0008.
        /// </summary>
        private byte _AttributeIndex;

        [FieldIndex(0x0005)]
        [FieldTypeInfo(0x8187, 0x0008)]
        [NameHash(0x8DF0FCF8)]
        public byte AttributeIndex
        {
            get { return _AttributeIndex; }
            set { _AttributeIndex = value; }
        }

        /// <summary>
        /// Backing field for PluginIndex, a byte at 0x0009.
        /// </summary>
        private byte _PluginIndex;

        [FieldIndex(0x0004)]
        [FieldTypeInfo(0x8187, 0x0009)]
        [NameHash(0x14BCE8C8)]
        public byte PluginIndex
        {
            get { return _PluginIndex; }
            set { _PluginIndex = value; }
        }

        /// <summary>
        /// Backing field for VoiceIndex, the last byte at 0x000A.
        /// </summary>
        private byte _VoiceIndex;

        [FieldIndex(0x0003)]
        [FieldTypeInfo(0x8187, 0x000A)]
        [NameHash(0x94A6B181)]
        public byte VoiceIndex
        {
            get { return _VoiceIndex; }
            set { _VoiceIndex = value; }
        }
    }
    #endregion
}
