using Frostbite.AudioBase;
using Frostbite.Reflection;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Audio
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.AudioGraphParameter, which is built instead
    /// <summary>
    /// Its FieldIndex values start at 0, unlike the Asset-derived types here, whose first own index
    /// is 1. The shown layout for those types begins at offset 32, and DataContainer types here
    /// begin at 24.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=40)]
    [TypeInternalFlags(flags=704)]
    [NameHash(hash=681218530)]
    [TypeGuid(guid="3405f38d-ed17-5fe3-032a-1a48d847075c")]
    [TypeSignature(signature=1410119657)]
    [ArrayGuid(guid="3405f38d-ed17-5fe3-032a-1a48d847075d")]
    [ArraySignature(signature=1410119657)]
    [ArrayName(name="AudioGraphParameter[]")]
    public class AudioGraphParameter : DataContainer
    {
        // 0 DefaultValue  49767 24
        [FieldIndex(index=0)]
        [FieldTypeInfo(type=49767, offset=24)]
        [NameHash(hash=3103933123u)]
        public float DefaultValue
        {
            // The editor reads and writes this through the FieldTypeInfo metadata. Offset 24 is
            // just after the base-class part, which takes the first 24 bytes.
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        
        // 1 NameHash     49671 28
        [FieldIndex(index=1)]
        [FieldTypeInfo(type=49671, offset=28)]
        [NameHash(hash=2129673415u)]
        public uint NameHash
        {
            get { return _NameHash; }
            set { _NameHash = value; }
        }
        
        // 2 ValueIndex   49607 32
        [FieldIndex(index=2)]
        [FieldTypeInfo(type=49607, offset=32)]
        [NameHash(hash=2809088791u)]
        public ushort ValueIndex
        {
            // This is a 16-bit field at offset 32; values above 65535 cannot be stored.
            get { return _ValueIndex; }
            set { _ValueIndex = value; }
        }
        
        
        private float _DefaultValue;
        private uint _NameHash;
        private ushort _ValueIndex;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicBaseAsset, which is built instead
    /// <summary>
    /// The fields are declared in offset order (32, 40, 44, 48, 49, 50), not in FieldIndex order
    /// (1, 2, 4, 6, 5, 3). The three byte fields share the tail of the 56-byte record, so keep each
    /// offset when reordering or adding members.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=56)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=3229084252u)]
    [TypeGuid(guid="e4b25ea4-c3eb-9d8e-62c0-f9ed324d9b42")]
    [TypeSignature(signature=2274513908u)]
    [ArrayGuid(guid="e4b25ea4-c3eb-9d8e-62c0-f9ed324d9b43")]
    [ArraySignature(signature=2274513908u)]
    [ArrayName(name="MusicBaseAsset[]")]
    public class MusicBaseAsset : Asset
    {
        // 1 Interface                      99 32
        [FieldIndex(index=1)]
        [FieldTypeInfo(type=99, offset=32, pointerRefType=typeof(MusicInterfaceAsset))]
        [NameHash(hash=2626825490u)]
        public PointerRef Interface
        {
            get { return _Interface; }
            set { _Interface = value; }
        }
        
        // 2 MaxOverlayTrackCount           49671 40
        [FieldIndex(index=2)]
        [FieldTypeInfo(type=49671, offset=40)]
        [NameHash(hash=1506799865u)]
        public uint MaxOverlayTrackCount
        {
            get { return _MaxOverlayTrackCount; }
            set { _MaxOverlayTrackCount = value; }
        }
        
        // 4 MultitrackLayerChannelCount    49419 44
        [FieldIndex(index=4)]
        [FieldTypeInfo(type=49419, offset=44)]
        [NameHash(hash=1212659889u)]
        public MusicTrackCount MultitrackLayerChannelCount
        {
            get { return _MultitrackLayerChannelCount; }
            set { _MultitrackLayerChannelCount = value; }
        }
        
        // 6 OverlayChannelCount            49543 48
        [FieldIndex(index=6)]
        [FieldTypeInfo(type=49543, offset=48)]
        [NameHash(hash=1128474038u)]
        public byte OverlayChannelCount
        {
            get { return _OverlayChannelCount; }
            set { _OverlayChannelCount = value; }
        }
        
        // 5 ChannelCount                   49543 49
        [FieldIndex(index=5)]
        [FieldTypeInfo(type=49543, offset=49)]
        [NameHash(hash=2638874895u)]
        public byte ChannelCount
        {
            get { return _ChannelCount; }
            set { _ChannelCount = value; }
        }
        
        // 3 MaxStreamTrackCount            49543 50
        [FieldIndex(index=3)]
        [FieldTypeInfo(type=49543, offset=50)]
        [NameHash(hash=4160869753u)]
        public byte MaxStreamTrackCount
        {
            get { return _MaxStreamTrackCount; }
            set { _MaxStreamTrackCount = value; }
        }
        
        
        /// <summary>
        /// These initializers are the values a newly created asset starts with in the editor: one
        /// overlay track, two stream tracks and the two-track multitrack layer setting. Changing
        /// them changes what new assets get, not existing data.
        /// </summary>
        private PointerRef _Interface;
        private uint _MaxOverlayTrackCount = 1;
        private MusicTrackCount _MultitrackLayerChannelCount = MusicTrackCount.MusicTrackCount_2;
        private byte _OverlayChannelCount;
        private byte _ChannelCount;
        private byte _MaxStreamTrackCount = 2;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicInterfaceAsset, which is built instead
    /// <summary>
    /// Events and Parameters each hold references typed by the unk attribute argument,
    /// MusicEventData and MusicParameterData. The editor uses that type to decide what the list
    /// entries may point to.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=48)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=3560209516u)]
    [TypeGuid(guid="9d0c82d5-0dab-634f-d991-ee73c98af12d")]
    [TypeSignature(signature=3898819954u)]
    [ArrayGuid(guid="9d0c82d5-0dab-634f-d991-ee73c98af12e")]
    [ArraySignature(signature=3898819954u)]
    [ArrayName(name="MusicInterfaceAsset[]")]
    public class MusicInterfaceAsset : Asset
    {
        // 1 Events      137 32
        [FieldIndex(index=1)]
        [FieldTypeInfo(type=137, offset=32, unk=typeof(MusicEventData))]
        [NameHash(hash=423484511u)]
        public List<PointerRef> Events
        {
            get { return _Events; }
            set { _Events = value; }
        }
        
        // 2 Parameters  137 40
        [FieldIndex(index=2)]
        [FieldTypeInfo(type=137, offset=40, unk=typeof(MusicParameterData))]
        [NameHash(hash=471115663u)]
        public List<PointerRef> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }
        
        
        /// <summary>
        /// Initialized to empty lists so that a new interface asset has zero events and zero
        /// parameters rather than null collections.
        /// </summary>
        private List<PointerRef> _Events = new List<PointerRef>();
        private List<PointerRef> _Parameters = new List<PointerRef>();
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicParameterData, which is built instead
    /// <summary>
    /// The base MusicInputData ends at 40 bytes with Name and NameHash, so DefaultValue is appended
    /// at offset 40 and index 2, continuing the base's indices 0 and 1.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=48)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=3590480405u)]
    [TypeGuid(guid="9381b7b0-5c1b-33e7-7490-e831533ed6bd")]
    [TypeSignature(signature=1673505572u)]
    [ArrayGuid(guid="9381b7b0-5c1b-33e7-7490-e831533ed6be")]
    [ArraySignature(signature=1673505572u)]
    [ArrayName(name="MusicParameterData[]")]
    public class MusicParameterData : MusicInputData
    {
        // 2 DefaultValue  49767 40
        [FieldIndex(index=2)]
        [FieldTypeInfo(type=49767, offset=40)]
        [NameHash(hash=3103933123u)]
        public float DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        
        
        private float _DefaultValue;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicEventData, which is built instead
    /// <summary>
    /// This adds no fields, so it has the same 40-byte layout as MusicInputData. It differs only in
    /// type identity, which the Events list of MusicInterfaceAsset uses to type its entries.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=40)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=3522998363u)]
    [TypeGuid(guid="d8f0a0d9-376c-72a1-58df-115bed6d7924")]
    [TypeSignature(signature=828331946u)]
    [ArrayGuid(guid="d8f0a0d9-376c-72a1-58df-115bed6d7925")]
    [ArraySignature(signature=828331946u)]
    [ArrayName(name="MusicEventData[]")]
    public class MusicEventData : MusicInputData
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicInputData, which is built instead
    /// <summary>
    /// Name at offset 24 is a string slot and NameHash follows at 32. The two are stored
    /// independently, and nothing here recomputes the hash when Name changes.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=40)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=4169218297u)]
    [TypeGuid(guid="fd601386-f056-dff6-6d7f-acdab2c93110")]
    [TypeSignature(signature=653539270u)]
    [ArrayGuid(guid="fd601386-f056-dff6-6d7f-acdab2c93111")]
    [ArraySignature(signature=653539270u)]
    [ArrayName(name="MusicInputData[]")]
    public class MusicInputData : DataContainer
    {
        // 0 Name      16615 24
        [FieldIndex(index=0)]
        [FieldTypeInfo(type=16615, offset=24)]
        [NameHash(hash=1311829619u)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        // 1 NameHash  49671 32
        [FieldIndex(index=1)]
        [FieldTypeInfo(type=49671, offset=32)]
        [NameHash(hash=2129673415u)]
        public uint NameHash
        {
            get { return _NameHash; }
            set { _NameHash = value; }
        }
        
        
        private string _Name;
        private uint _NameHash;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicMetadataChangedMessage, which is built instead
    /// <summary>
    /// This message type declares no members here. Its 56-byte size comes only from the TypeInfo
    /// metadata.
    /// </summary>
    [TypeInfo(signature=69, alignment=8, size=56)]
    [TypeInternalFlags(flags=4096)]
    [NameHash(hash=1537716801u)]
    [TypeGuid(guid="dea7caa2-cdf6-ca45-dd3b-221fc0b87ea1")]
    public struct MusicMetadataChangedMessage
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.MusicMetadataBase, which is built instead
    /// <summary>
    /// Marked abstract, so the editor should not create instances of this type directly, only of
    /// types derived from it.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=24)]
    [TypeInternalFlags(flags=704)]
    [NameHash(hash=1068819286u)]
    [TypeGuid(guid="c801c9b4-c6c3-e1b0-94d8-1ad35000dae9")]
    [TypeSignature(signature=963798573u)]
    [ArrayGuid(guid="c801c9b4-c6c3-e1b0-94d8-1ad35000daea")]
    [ArraySignature(signature=963798573u)]
    [ArrayName(name="MusicMetadataBase[]")]
    [IsAbstract]
    public class MusicMetadataBase : DataContainer
    {
    }
#endif

    /// <summary>
    /// The parameter metadata describes a call taking a constant context and writing a boolean
    /// result and a sound asset. The struct itself carries only FunctionType.
    /// </summary>
    [TypeInfo(signature=913, alignment=8, size=8)]
    [NameHash(hash=2437198488u)]
    [TypeGuid(guid="db5f343e-eae8-b60d-8478-d8047bb18d2b")]
    [TypeSignature(signature=1753628541u)]
    [ArrayGuid(guid="db5f343e-eae8-b60d-8478-d8047bb18d2c")]
    [ArraySignature(signature=1753628541u)]
    [ArrayName(name="SoundEntityTrackGetSoundDelegate[]")]
    [CallableInfo(isDelegate=true, modifier=FunctionModifier.Normal)]
    [ParameterInfo(number=0, name="Context", type=typeof(SoundEntityTrackDelegateContext), qualifier=ParameterQualifier.Constant)]
    [ParameterInfo(number=1, name="ReturnValue", type=typeof(bool), qualifier=ParameterQualifier.Normal)]
    [ParameterInfo(number=2, name="SoundAsset", type=typeof(LegacyBaseSoundAsset), qualifier=ParameterQualifier.Normal)]
    public struct SoundEntityTrackGetSoundDelegate : IDelegate, IEquatable<SoundEntityTrackGetSoundDelegate>
    {
        #region -- Interfaces --
        
        /// <summary>
        /// This is the only state the delegate carries, and equality and hashing depend on it
        /// alone; a default-constructed value has FunctionType null.
        /// </summary>
        public ITypeInfo FunctionType { get; set; }
        
        /// <summary>
        /// Two delegate values are equal only when both hold the same FunctionType reference or
        /// both hold null; an object of any other type, or a boxed null, never matches.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SoundEntityTrackGetSoundDelegate)
            {
                return this.Equals((SoundEntityTrackGetSoundDelegate)obj);
            }
            return false;
        }
        
        public bool Equals(SoundEntityTrackGetSoundDelegate b)
        {
            return this.FunctionType == b.FunctionType;
        }
        
        /// <summary>
        /// The right-hand side is typed object, so comparing against a boxed delegate, another type
        /// or null goes through Equals(object); a value of a different type always yields false
        /// rather than a compile error.
        /// </summary>
        public static bool operator ==(SoundEntityTrackGetSoundDelegate a, object b)
        {
            return a.Equals(b);
        }
        
        public static bool operator !=(SoundEntityTrackGetSoundDelegate a, object b)
        {
            return !a.Equals(b);
        }
        
        /// <summary>
        /// A null FunctionType hashes to 0, so it stays consistent with Equals, where two delegates
        /// with null FunctionType compare equal.
        /// </summary>
        public override int GetHashCode()
        {
            return FunctionType == null ? 0 : FunctionType.GetHashCode();
        }
        #endregion
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.SoundEntityTrackDelegateContext, which is built instead
    /// <summary>
    /// No fields are declared. The 16-byte size is taken from metadata only.
    /// </summary>
    [TypeInfo(signature=69, alignment=8, size=16)]
    [NameHash(hash=553114709u)]
    [TypeGuid(guid="77b27d4f-0962-475c-594e-0d67bbca6d4f")]
    [TypeSignature(signature=2528433885u)]
    [ArrayGuid(guid="77b27d4f-0962-475c-594e-0d67bbca6d50")]
    [ArraySignature(signature=2528433885u)]
    [ArrayName(name="SoundEntityTrackDelegateContext[]")]
    public struct SoundEntityTrackDelegateContext
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.SoundEntityTrackData, which is built instead
    /// <summary>
    /// The properties follow offset order from 56 to 142, while the FieldIndex values jump between
    /// 9 and 22. Indices 0 to 8 are not declared here, so they presumably come from
    /// TimelineTrackData. The three bools pack into bytes 140 to 142 of the 144-byte record.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=144)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=2517720786u)]
    [TypeGuid(guid="7f99b664-bce2-31d8-554e-bddf73fdc3f6")]
    [TypeSignature(signature=3312788511u)]
    [ArrayGuid(guid="7f99b664-bce2-31d8-554e-bddf73fdc3f7")]
    [ArraySignature(signature=3312788511u)]
    [ArrayName(name="SoundEntityTrackData[]")]
    public class SoundEntityTrackData : TimelineTrackData
    {
        #region -- Properties --
        
        // 9 Sound                      99  56
        [FieldIndex(index=9)]
        [FieldTypeInfo(type=99, offset=56, pointerRefType=typeof(LegacyBaseSoundAsset))]
        [NameHash(hash=3180553403u)]
        public PointerRef Sound
        {
            get { return _Sound; }
            set { _Sound = value; }
        }
        
        // 16 BufferEvent               99  64
        [FieldIndex(index=16)]
        [FieldTypeInfo(type=99, offset=64, pointerRefType=typeof(AudioGraphEvent))]
        [NameHash(hash=614704031u)]
        public PointerRef BufferEvent
        {
            get { return _BufferEvent; }
            set { _BufferEvent = value; }
        }
        
        // 15 SkippedEvent              99  72
        [FieldIndex(index=15)]
        [FieldTypeInfo(type=99, offset=72, pointerRefType=typeof(AudioGraphEvent))]
        [NameHash(hash=4222149524u)]
        public PointerRef SkippedEvent
        {
            get { return _SkippedEvent; }
            set { _SkippedEvent = value; }
        }
        
        // 21 FinishedEvent             99  80
        [FieldIndex(index=21)]
        [FieldTypeInfo(type=99, offset=80, pointerRefType=typeof(AudioGraphEvent))]
        [NameHash(hash=449158431u)]
        public PointerRef FinishedEvent
        {
            get { return _FinishedEvent; }
            set { _FinishedEvent = value; }
        }
        
        // 20 SoundLengthParameter      99  88
        [FieldIndex(index=20)]
        [FieldTypeInfo(type=99, offset=88, pointerRefType=typeof(AudioGraphParameter))]
        [NameHash(hash=4044462554u)]
        public PointerRef SoundLengthParameter
        {
            get { return _SoundLengthParameter; }
            set { _SoundLengthParameter = value; }
        }
        
        // 12 LayerTracks               137 96
        [FieldIndex(index=12)]
        [FieldTypeInfo(type=137, offset=96, unk=typeof(TimelineTrackData))]
        [NameHash(hash=3420965527u)]
        public List<PointerRef> LayerTracks
        {
            get { return _LayerTracks; }
            set { _LayerTracks = value; }
        }
        
        // 19 SeekToParameter           99  104
        [FieldIndex(index=19)]
        [FieldTypeInfo(type=99, offset=104, pointerRefType=typeof(AudioGraphParameter))]
        [NameHash(hash=67111173u)]
        public PointerRef SeekToParameter
        {
            get { return _SeekToParameter; }
            set { _SeekToParameter = value; }
        }
        
        // 18 SeekToEvent               99  112
        [FieldIndex(index=18)]
        [FieldTypeInfo(type=99, offset=112, pointerRefType=typeof(AudioGraphEvent))]
        [NameHash(hash=2424511901u)]
        public PointerRef SeekToEvent
        {
            get { return _SeekToEvent; }
            set { _SeekToEvent = value; }
        }
        
        // 13 GuideTrackSource          99  120
        [FieldIndex(index=13)]
        [FieldTypeInfo(type=99, offset=120, pointerRefType=typeof(AudioGraphParameter))]
        [NameHash(hash=3856923293u)]
        public PointerRef GuideTrackSource
        {
            get { return _GuideTrackSource; }
            set { _GuideTrackSource = value; }
        }
        
        // 17 BufferedEvent             99  128
        [FieldIndex(index=17)]
        [FieldTypeInfo(type=99, offset=128, pointerRefType=typeof(AudioGraphEvent))]
        [NameHash(hash=1897571277u)]
        public PointerRef BufferedEvent
        {
            get { return _BufferedEvent; }
            set { _BufferedEvent = value; }
        }
        
        // 22 GuideTrackPriority        49639 136
        [FieldIndex(index=22)]
        [FieldTypeInfo(type=49639, offset=136)]
        [NameHash(hash=2804665454u)]
        public int GuideTrackPriority
        {
            get { return _GuideTrackPriority; }
            set { _GuideTrackPriority = value; }
        }
        
        // 10 ForceStopWithTimeline     49479 140
        [FieldIndex(index=10)]
        [FieldTypeInfo(type=49479, offset=140)]
        [NameHash(hash=2684407668u)]
        public bool ForceStopWithTimeline
        {
            get { return _ForceStopWithTimeline; }
            set { _ForceStopWithTimeline = value; }
        }
        
        // 14 UseInitialLatency         49479 141
        [FieldIndex(index=14)]
        [FieldTypeInfo(type=49479, offset=141)]
        [NameHash(hash=378110709u)]
        public bool UseInitialLatency
        {
            get { return _UseInitialLatency; }
            set { _UseInitialLatency = value; }
        }
        
        // 11 FireDefaultStopEventOnComplete 49479 142
        [FieldIndex(index=11)]
        [FieldTypeInfo(type=49479, offset=142)]
        [NameHash(hash=4071958888u)]
        public bool FireDefaultStopEventOnComplete
        {
            get { return _FireDefaultStopEventOnComplete; }
            set { _FireDefaultStopEventOnComplete = value; }
        }
        #endregion
        
        #region -- Data --
        
        private PointerRef _Sound;
        private PointerRef _BufferEvent;
        private PointerRef _SkippedEvent;
        private PointerRef _FinishedEvent;
        private PointerRef _SoundLengthParameter;
        /// <summary>
        /// List fields start empty rather than null, so code that reads a new record can enumerate
        /// them without a null check.
        /// </summary>
        private List<PointerRef> _LayerTracks = new List<PointerRef>();
        private PointerRef _SeekToParameter;
        private PointerRef _SeekToEvent;
        private PointerRef _GuideTrackSource;
        private PointerRef _BufferedEvent;
        /// <summary>
        /// New tracks start with guide-track priority 6, not 0, so an unset track does not silently
        /// end up at the lowest value.
        /// </summary>
        private int _GuideTrackPriority = 6;
        private bool _ForceStopWithTimeline;
        private bool _UseInitialLatency;
        private bool _FireDefaultStopEventOnComplete;
        #endregion
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.ImpulseResponseAsset, which is built instead
    /// <summary>
    /// Gain is the only field added to SoundDataAsset, at offset 56 and index 5, which continues
    /// the base's numbering.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=64)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=2443455629u)]
    [TypeGuid(guid="af4c005c-95c2-88f0-712f-0345d5bba48f")]
    [TypeSignature(signature=923092339u)]
    [ArrayGuid(guid="af4c005c-95c2-88f0-712f-0345d5bba490")]
    [ArraySignature(signature=923092339u)]
    [ArrayName(name="ImpulseResponseAsset[]")]
    public class ImpulseResponseAsset : SoundDataAsset
    {
        // 5 Gain  49767 56
        [FieldIndex(index=5)]
        [FieldTypeInfo(type=49767, offset=56)]
        [NameHash(hash=2438302956u)]
        public float Gain
        {
            get { return _Gain; }
            set { _Gain = value; }
        }
        
        
        /// <summary>
        /// New impulse-response assets start at a gain of -12 rather than 0.
        /// </summary>
        private float _Gain = -12;
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.SoundContextSystemAsset, which is built instead
    /// <summary>
    /// Contexts and ContextGroups are separate reference lists typed as SoundContextData and
    /// SoundContextGroupData. Both start empty, never null.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=48)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=1961679261u)]
    [TypeGuid(guid="9d9fea92-46c3-841c-5ece-b37ff94d9a49")]
    [TypeSignature(signature=1447908004u)]
    [ArrayGuid(guid="9d9fea92-46c3-841c-5ece-b37ff94d9a4a")]
    [ArraySignature(signature=1447908004u)]
    [ArrayName(name="SoundContextSystemAsset[]")]
    public class SoundContextSystemAsset : Asset
    {
        // 1 Contexts        137 32
        [FieldIndex(index=1)]
        [FieldTypeInfo(type=137, offset=32, unk=typeof(SoundContextData))]
        [NameHash(hash=1742456823u)]
        public List<PointerRef> Contexts
        {
            get { return _Contexts; }
            set { _Contexts = value; }
        }
        
        // 2 ContextGroups   137 40
        [FieldIndex(index=2)]
        [FieldTypeInfo(type=137, offset=40, unk=typeof(SoundContextGroupData))]
        [NameHash(hash=1926408341u)]
        public List<PointerRef> ContextGroups
        {
            get { return _ContextGroups; }
            set { _ContextGroups = value; }
        }
        
        
        private List<PointerRef> _Contexts = new List<PointerRef>();
        private List<PointerRef> _ContextGroups = new List<PointerRef>();
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.AudioLegacy.SoundContextGroupData, which is built instead
    /// <summary>
    /// GeometryId holds plain uint values, not references, so its FieldTypeInfo has no element type
    /// argument. The layout runs in offset order (24 to 56) while the indices go 0, 1, 3, 4, 2, 5.
    /// </summary>
    [TypeInfo(signature=99, alignment=8, size=64)]
    [TypeInternalFlags(flags=576)]
    [NameHash(hash=1645453948u)]
    [TypeGuid(guid="498c81de-269d-8de4-fa25-291baa852a8e")]
    [TypeSignature(signature=2868428468u)]
    [ArrayGuid(guid="498c81de-269d-8de4-fa25-291baa852a8f")]
    [ArraySignature(signature=2868428468u)]
    [ArrayName(name="SoundContextGroupData[]")]
    public class SoundContextGroupData : DataContainer
    {
        // 0 Name          16615  24
        [FieldIndex(index=0)]
        [FieldTypeInfo(type=16615, offset=24)]
        [NameHash(hash=1311829619u)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        // 1 Interactions  137    32
        [FieldIndex(index=1)]
        [FieldTypeInfo(type=137, offset=32, unk=typeof(SoundContextInteractionData))]
        [NameHash(hash=494487984u)]
        public List<PointerRef> Interactions
        {
            get { return _Interactions; }
            set { _Interactions = value; }
        }
        
        // 3 GeometryId    137    40
        [FieldIndex(index=3)]
        [FieldTypeInfo(type=137, offset=40)]
        [NameHash(hash=2073361617u)]
        public List<uint> GeometryId
        {
            get { return _GeometryId; }
            set { _GeometryId = value; }
        }
        
        // 4 Radius        49767  48
        [FieldIndex(index=4)]
        [FieldTypeInfo(type=49767, offset=48)]
        [NameHash(hash=1234192038u)]
        public float Radius
        {
            get { return _Radius; }
            set { _Radius = value; }
        }
        
        // 2 GroupType     49419  52
        [FieldIndex(index=2)]
        [FieldTypeInfo(type=49419, offset=52)]
        [NameHash(hash=1793349732u)]
        public SoundContextGroupType GroupType
        {
            get { return _GroupType; }
            set { _GroupType = value; }
        }
        
        // 5 RenderDebug   49479  56
        [FieldIndex(index=5)]
        [FieldTypeInfo(type=49479, offset=56)]
        [NameHash(hash=987565686u)]
        public bool RenderDebug
        {
            get { return _RenderDebug; }
            set { _RenderDebug = value; }
        }
        
        
        /// <summary>
        /// New groups start named "UnnamedGroup" as point groups with debug rendering on and radius
        /// 0. These are editor creation defaults only.
        /// </summary>
        private string _Name = "UnnamedGroup";
        private List<PointerRef> _Interactions = new List<PointerRef>();
        private List<uint> _GeometryId = new List<uint>();
        private float _Radius;
        private SoundContextGroupType _GroupType = SoundContextGroupType.SoundContextGroupType_Point;
        private bool _RenderDebug = true;
    }
#endif
}
