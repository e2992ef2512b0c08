using System;
using System.Collections.Generic;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
#pragma warning disable 1591

    /// <summary>
    /// Timeline track that plays a sound and wires it to audio graph events and parameters. Each
    /// FieldIndexAttribute fixes the field's slot in the serialized layout, independent of
    /// declaration order, and FieldTypeInfoAttribute gives the stored offset. Offsets run from 56
    /// to 154, inside the type size of 160 declared in TypeInfoAttribute. Moving or resizing a
    /// field means keeping these numbers consistent.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2517720786)]
    [Sdk.Reflection.TypeGuidAttribute("6f9f9021-041e-d3e1-9d25-b0938861be29")]
    [Sdk.Reflection.TypeSignatureAttribute(56826366)]
    [Sdk.Reflection.ArrayGuidAttribute("6f9f9021-041e-d3e1-9d25-b0938861be2a")]
    [Sdk.Reflection.ArraySignatureAttribute(56826366)]
    [Sdk.Reflection.ArrayNameAttribute("SoundEntityTrackData[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 160)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class SoundEntityTrackData : Frostbite.Timeline.TimelineTrackData
    {
        private Sdk.Ebx.PointerRef _BufferedEvent;
        private Sdk.Ebx.PointerRef _SeekToParameter;
        /// <summary>
        /// Collections start empty instead of null, so code reading a freshly constructed instance
        /// can enumerate them without a null check. A setter can still store null.
        /// </summary>
        private List<global::Jallara.AudioLegacy.SoundEntityTrackGainMode> _CurveGains = new List<global::Jallara.AudioLegacy.SoundEntityTrackGainMode>();
        private Sdk.Ebx.PointerRef _BufferEvent;
        private Sdk.Ebx.PointerRef _SkippedEvent;
        private List<string> _CurveParameters = new List<string>();
        private List<Sdk.Ebx.PointerRef> _LayerTracks = new List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _GuideTrackSource;
        private Sdk.Ebx.PointerRef _FinishedEvent;
        private Sdk.Ebx.PointerRef _Sound;
        private Sdk.Ebx.PointerRef _SeekToEvent;
        /// <summary>
        /// Default priority 6 applies whenever the value is not set, so a new track starts at 6
        /// rather than 0.
        /// </summary>
        private int _GuideTrackPriority = 6;
        private int _FinishedEventPinId;
        private bool _ForceStopWithTimeline;
        private bool _FireDefaultStopEventOnComplete;
        private bool _UseInitialLatency;

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.NameHashAttribute(1897571277)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 56, typeof(Frostbite.AudioLegacy.AudioGraphEvent))]
        public Sdk.Ebx.PointerRef BufferedEvent
        {
            get
            {
                return _BufferedEvent;
            }
            set
            {
                _BufferedEvent = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.NameHashAttribute(67111173)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 64, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        public Sdk.Ebx.PointerRef SeekToParameter
        {
            get
            {
                return _SeekToParameter;
            }
            set
            {
                _SeekToParameter = value;
            }
        }

        /// <summary>
        /// CurveGains and CurveParameters are independent lists. Nothing here keeps their lengths
        /// matched, so any pairing by index has to be enforced by whoever fills them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.NameHashAttribute(3232556288)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72, null)]
        public List<global::Jallara.AudioLegacy.SoundEntityTrackGainMode> CurveGains
        {
            get
            {
                return _CurveGains;
            }
            set
            {
                _CurveGains = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.NameHashAttribute(614704031)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AudioLegacy.AudioGraphEvent))]
        public Sdk.Ebx.PointerRef BufferEvent
        {
            get
            {
                return _BufferEvent;
            }
            set
            {
                _BufferEvent = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.NameHashAttribute(4222149524)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AudioLegacy.AudioGraphEvent))]
        public Sdk.Ebx.PointerRef SkippedEvent
        {
            get
            {
                return _SkippedEvent;
            }
            set
            {
                _SkippedEvent = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.NameHashAttribute(1388553688)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 96, null)]
        public List<string> CurveParameters
        {
            get
            {
                return _CurveParameters;
            }
            set
            {
                _CurveParameters = value;
            }
        }

        /// <summary>
        /// Each entry is a reference whose target type, given in FieldTypeInfoAttribute, is
        /// TimelineTrackData. The list itself accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.NameHashAttribute(3420965527)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104, typeof(Frostbite.Timeline.TimelineTrackData))]
        public List<Sdk.Ebx.PointerRef> LayerTracks
        {
            get
            {
                return _LayerTracks;
            }
            set
            {
                _LayerTracks = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(3856923293)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 112, typeof(Frostbite.AudioLegacy.AudioGraphParameter))]
        public Sdk.Ebx.PointerRef GuideTrackSource
        {
            get
            {
                return _GuideTrackSource;
            }
            set
            {
                _GuideTrackSource = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.NameHashAttribute(449158431)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 120, typeof(Frostbite.AudioLegacy.AudioGraphEvent))]
        public Sdk.Ebx.PointerRef FinishedEvent
        {
            get
            {
                return _FinishedEvent;
            }
            set
            {
                _FinishedEvent = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.NameHashAttribute(3180553403)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        public Sdk.Ebx.PointerRef Sound
        {
            get
            {
                return _Sound;
            }
            set
            {
                _Sound = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.NameHashAttribute(2424511901)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 136, typeof(Frostbite.AudioLegacy.AudioGraphEvent))]
        public Sdk.Ebx.PointerRef SeekToEvent
        {
            get
            {
                return _SeekToEvent;
            }
            set
            {
                _SeekToEvent = value;
            }
        }

        /// <summary>
        /// GuideTrackPriority and FinishedEventPinId are 4-byte ints at offsets 144 and 148, which
        /// places the bools that follow at 152.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.NameHashAttribute(2804665454)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 144, null)]
        public int GuideTrackPriority
        {
            get
            {
                return _GuideTrackPriority;
            }
            set
            {
                _GuideTrackPriority = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.NameHashAttribute(3809683328)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 148, null)]
        public int FinishedEventPinId
        {
            get
            {
                return _FinishedEventPinId;
            }
            set
            {
                _FinishedEventPinId = value;
            }
        }

        /// <summary>
        /// The three bool fields sit at consecutive offsets 152, 153 and 154, one byte each. This
        /// differs from their field index order of 9, 10 and 14.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(2684407668)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 152, null)]
        public bool ForceStopWithTimeline
        {
            get
            {
                return _ForceStopWithTimeline;
            }
            set
            {
                _ForceStopWithTimeline = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.NameHashAttribute(4071958888)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 153, null)]
        public bool FireDefaultStopEventOnComplete
        {
            get
            {
                return _FireDefaultStopEventOnComplete;
            }
            set
            {
                _FireDefaultStopEventOnComplete = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.NameHashAttribute(378110709)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 154, null)]
        public bool UseInitialLatency
        {
            get
            {
                return _UseInitialLatency;
            }
            set
            {
                _UseInitialLatency = value;
            }
        }
    }

    /// <summary>
    /// Empty reflection-described struct. Its declared size of 16 comes only from
    /// TypeInfoAttribute, so the managed struct carries no data.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(553114709)]
    [Sdk.Reflection.TypeGuidAttribute("322cba8f-781b-c37c-05f5-676ed8da325c")]
    [Sdk.Reflection.TypeSignatureAttribute(808497208)]
    [Sdk.Reflection.ArrayGuidAttribute("322cba8f-781b-c37c-05f5-676ed8da325d")]
    [Sdk.Reflection.ArraySignatureAttribute(808497208)]
    [Sdk.Reflection.ArrayNameAttribute("SoundEntityTrackDelegateContext[]")]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    public struct SoundEntityTrackDelegateContext
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.SoundEntityTrackGetSoundDelegate, which is built instead
    /// <summary>
    /// Reflection stub for a callable with a single Boolean return parameter. The struct holds just
    /// a reference to its function type, and its equality is defined by that reference.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2437198488)]
    [Sdk.Reflection.TypeGuidAttribute("b8de7958-aac4-2892-4369-ee34e8248956")]
    [Sdk.Reflection.TypeSignatureAttribute(3186967651)]
    [Sdk.Reflection.ArrayGuidAttribute("b8de7958-aac4-2892-4369-ee34e8248957")]
    [Sdk.Reflection.ArraySignatureAttribute(3186967651)]
    [Sdk.Reflection.ArrayNameAttribute("SoundEntityTrackGetSoundDelegate[]")]
    [Sdk.Reflection.TypeInfoAttribute(913, 8, 8)]
    [Sdk.Reflection.CallableInfoAttribute(true, (Sdk.Reflection.FunctionModifier)0, null)]
    [Sdk.Reflection.ParameterInfoAttribute(1, "ReturnValue", typeof(bool), (Sdk.Reflection.ParameterQualifier)1)]
    public struct SoundEntityTrackGetSoundDelegate : Sdk.Ebx.IDelegate, IEquatable<SoundEntityTrackGetSoundDelegate>
    {
        /// <summary>
        /// The only state of this delegate. Changing how it is compared means changing Equals and
        /// GetHashCode together so that equal values keep equal hashes.
        /// </summary>
        public Sdk.Reflection.ITypeInfo FunctionType { get; set; }

        public override bool Equals(object obj)
        {
            // Equals(object) returns false for null and for any other type, including a boxed
            // value of another delegate struct, before reaching the typed comparison.
            SoundEntityTrackGetSoundDelegate op2;
            if (obj is SoundEntityTrackGetSoundDelegate)
                op2 = (SoundEntityTrackGetSoundDelegate)obj;
            else
                return false;

            return this.Equals(op2);
        }

        public bool Equals(SoundEntityTrackGetSoundDelegate b)
        {
            // Equality compares only the FunctionType reference, so two delegates are equal
            // exactly when both point at the same ITypeInfo instance, or both have none. Two
            // distinct ITypeInfo objects describing the same function compare unequal.
            return ReferenceEquals(FunctionType, b.FunctionType);
        }

        /// <summary>
        /// The right operand is object, so comparing with a non-delegate value compiles and yields
        /// false rather than failing. Writing a == b with both sides of this struct boxes b and
        /// then unboxes it inside Equals.
        /// </summary>
        public static bool operator ==(SoundEntityTrackGetSoundDelegate a, object b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(SoundEntityTrackGetSoundDelegate a, object b)
        {
            return !a.Equals(b);
        }

        public override int GetHashCode()
        {
            // A null FunctionType hashes to 0, which matches Equals, where two delegates with null
            // FunctionType are equal through ReferenceEquals(null, null).
            return FunctionType?.GetHashCode() ?? 0;
        }
    }
#endif

    /// <summary>
    /// Abstract base for music metadata. MusicBaseAsset.Metadata refers to this type, so concrete
    /// subclasses are the expected targets.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1068819286)]
    [Sdk.Reflection.TypeGuidAttribute("86a56556-7162-8d40-4176-7466eed21ae8")]
    [Sdk.Reflection.TypeSignatureAttribute(1477125572)]
    [Sdk.Reflection.ArrayGuidAttribute("86a56556-7162-8d40-4176-7466eed21ae9")]
    [Sdk.Reflection.ArraySignatureAttribute(1477125572)]
    [Sdk.Reflection.ArrayNameAttribute("MusicMetadataBase[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MusicMetadataBase : Jallara.Reflection.DataContainer
    {
    }

    /// <summary>
    /// Message type with a declared size of 32 and no managed fields. It has no array GUID or
    /// signature, unlike the other types in this file.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1537716801)]
    [Sdk.Reflection.TypeGuidAttribute("442992f2-0ee1-6ca5-e75b-2a2a893aad95")]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct MusicMetadataChangedMessage
    {
    }

    /// <summary>
    /// Shared base for named music inputs. Name and NameHash are stored separately, and nothing
    /// here derives one from the other, so setting one does not update the other.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4169218297)]
    [Sdk.Reflection.TypeGuidAttribute("23af43aa-52d7-edb7-26cf-02dac0be02df")]
    [Sdk.Reflection.TypeSignatureAttribute(3795415250)]
    [Sdk.Reflection.ArrayGuidAttribute("23af43aa-52d7-edb7-26cf-02dac0be02e0")]
    [Sdk.Reflection.ArraySignatureAttribute(3795415250)]
    [Sdk.Reflection.ArrayNameAttribute("MusicInputData[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class MusicInputData : Jallara.Reflection.DataContainer
    {
        private string _Name;
        private uint _NameHash;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 24, null)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(2129673415)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, null)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }
    }

    [Sdk.Reflection.NameHashAttribute(3522998363)]
    [Sdk.Reflection.TypeGuidAttribute("cdf572b4-5212-cbdc-ca48-875e0b336349")]
    [Sdk.Reflection.TypeSignatureAttribute(1799374829)]
    [Sdk.Reflection.ArrayGuidAttribute("cdf572b4-5212-cbdc-ca48-875e0b33634a")]
    [Sdk.Reflection.ArraySignatureAttribute(1799374829)]
    [Sdk.Reflection.ArrayNameAttribute("MusicEventData[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class MusicEventData : Frostbite.AudioLegacy.MusicInputData
    {
    }

    [Sdk.Reflection.NameHashAttribute(3590480405)]
    [Sdk.Reflection.TypeGuidAttribute("77550863-e9ef-c4aa-1e84-4ba12662c4fb")]
    [Sdk.Reflection.TypeSignatureAttribute(1741294852)]
    [Sdk.Reflection.ArrayGuidAttribute("77550863-e9ef-c4aa-1e84-4ba12662c4fc")]
    [Sdk.Reflection.ArraySignatureAttribute(1741294852)]
    [Sdk.Reflection.ArrayNameAttribute("MusicParameterData[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class MusicParameterData : Frostbite.AudioLegacy.MusicInputData
    {
        /// <summary>
        /// The audition range defaults to 0 to 1, and DefaultValue starts at 0. Nothing here checks
        /// that min does not exceed max or that the default lies within the range.
        /// </summary>
        private float _AuditionMaxValue = 1f;
        private float _DefaultValue;
        private float _AuditionMinValue;

        /// <summary>
        /// Field indices 2, 3 and 4 continue after the inherited Name (0) and NameHash (1). Offsets
        /// 40, 44 and 48 follow the base size of 40, and the last float ends at 52, within the
        /// declared size of 56.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(747276099)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, null)]
        public float AuditionMaxValue
        {
            get
            {
                return _AuditionMaxValue;
            }
            set
            {
                _AuditionMaxValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(3103933123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 44, null)]
        public float DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(3305759904)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 48, null)]
        public float AuditionMinValue
        {
            get
            {
                return _AuditionMinValue;
            }
            set
            {
                _AuditionMinValue = value;
            }
        }
    }

    /// <summary>
    /// Lists the events and parameters a music asset exposes. Each list entry is a PointerRef typed
    /// by its attribute as MusicEventData or MusicParameterData respectively.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3560209516)]
    [Sdk.Reflection.TypeGuidAttribute("4ba4688f-20e0-e31b-d160-6d597b8ba925")]
    [Sdk.Reflection.TypeSignatureAttribute(2994896211)]
    [Sdk.Reflection.ArrayGuidAttribute("4ba4688f-20e0-e31b-d160-6d597b8ba926")]
    [Sdk.Reflection.ArraySignatureAttribute(2994896211)]
    [Sdk.Reflection.ArrayNameAttribute("MusicInterfaceAsset[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class MusicInterfaceAsset : Jallara.Reflection.Asset
    {
        private List<Sdk.Ebx.PointerRef> _Events = new List<Sdk.Ebx.PointerRef>();
        private List<Sdk.Ebx.PointerRef> _Parameters = new List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(423484511)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(Frostbite.AudioLegacy.MusicEventData))]
        public List<Sdk.Ebx.PointerRef> Events
        {
            get
            {
                return _Events;
            }
            set
            {
                _Events = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(471115663)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, typeof(Frostbite.AudioLegacy.MusicParameterData))]
        public List<Sdk.Ebx.PointerRef> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }
    }

    /// <summary>
    /// A tag pairs an enum type asset with one enumerator of it. The two references are
    /// independent, so nothing here checks that the selection belongs to the chosen enum.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(4176111404)]
    [Sdk.Reflection.TypeGuidAttribute("9e7bd339-2ad7-1f49-ba18-82e5bff1ca52")]
    [Sdk.Reflection.TypeSignatureAttribute(2508853999)]
    [Sdk.Reflection.ArrayGuidAttribute("9e7bd339-2ad7-1f49-ba18-82e5bff1ca53")]
    [Sdk.Reflection.ArraySignatureAttribute(2508853999)]
    [Sdk.Reflection.ArrayNameAttribute("MusicAssetTag[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class MusicAssetTag : Jallara.Reflection.DataContainer
    {
        private Sdk.Ebx.PointerRef _EnumAsset;
        private Sdk.Ebx.PointerRef _EnumSelection;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(469535088)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 24, typeof(Frostbite.Reflection.EnumTypeInfoAsset))]
        public Sdk.Ebx.PointerRef EnumAsset
        {
            get
            {
                return _EnumAsset;
            }
            set
            {
                _EnumAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(2335448588)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.Reflection.EnumTypeEnumeratorData))]
        public Sdk.Ebx.PointerRef EnumSelection
        {
            get
            {
                return _EnumSelection;
            }
            set
            {
                _EnumSelection = value;
            }
        }
    }

    /// <summary>
    /// Music asset with tag references, an interface, metadata, and track and channel limits.
    /// MaxOverlayTrackCount defaults to 1, MaxStreamTrackCount to 2 and the multitrack layer
    /// channel count to MusicTrackCount_2, while ChannelCount and OverlayChannelCount default to 0.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3229084252)]
    [Sdk.Reflection.TypeGuidAttribute("0f209fdd-12a7-ed0b-7e6d-d7b574240342")]
    [Sdk.Reflection.TypeSignatureAttribute(3769530198)]
    [Sdk.Reflection.ArrayGuidAttribute("0f209fdd-12a7-ed0b-7e6d-d7b574240343")]
    [Sdk.Reflection.ArraySignatureAttribute(3769530198)]
    [Sdk.Reflection.ArrayNameAttribute("MusicBaseAsset[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    public class MusicBaseAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// TagRefs points at MusicAssetTag entries, while Tags points directly at EnumTypeInfoAsset
        /// entries. They are separate lists and are not kept in sync.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _TagRefs = new List<Sdk.Ebx.PointerRef>();
        private Sdk.Ebx.PointerRef _Interface;
        private Sdk.Ebx.PointerRef _Metadata;
        private List<Sdk.Ebx.PointerRef> _Tags = new List<Sdk.Ebx.PointerRef>();
        private MusicTrackCount _MultitrackLayerChannelCount = MusicTrackCount.MusicTrackCount_2;
        private uint _MaxOverlayTrackCount = 1;
        private byte _ChannelCount;
        private byte _OverlayChannelCount;
        private byte _MaxStreamTrackCount = 2;

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.NameHashAttribute(3263066571)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(Frostbite.AudioLegacy.MusicAssetTag))]
        public List<Sdk.Ebx.PointerRef> TagRefs
        {
            get
            {
                return _TagRefs;
            }
            set
            {
                _TagRefs = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(2626825490)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 40, typeof(Frostbite.AudioLegacy.MusicInterfaceAsset))]
        public Sdk.Ebx.PointerRef Interface
        {
            get
            {
                return _Interface;
            }
            set
            {
                _Interface = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(3722608131)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(Frostbite.AudioLegacy.MusicMetadataBase))]
        public Sdk.Ebx.PointerRef Metadata
        {
            get
            {
                return _Metadata;
            }
            set
            {
                _Metadata = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.NameHashAttribute(306190954)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, typeof(Frostbite.Reflection.EnumTypeInfoAsset))]
        public List<Sdk.Ebx.PointerRef> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.NameHashAttribute(1212659889)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 64, null)]
        public global::Frostbite.Audio.MusicTrackCount MultitrackLayerChannelCount
        {
            get
            {
                return _MultitrackLayerChannelCount;
            }
            set
            {
                _MultitrackLayerChannelCount = value;
            }
        }

        /// <summary>
        /// MaxOverlayTrackCount is a 4-byte uint at offset 68. The byte-sized counts that follow at
        /// 72, 73 and 74 cap ChannelCount, OverlayChannelCount and MaxStreamTrackCount at 255.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.NameHashAttribute(1506799865)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 68, null)]
        public uint MaxOverlayTrackCount
        {
            get
            {
                return _MaxOverlayTrackCount;
            }
            set
            {
                _MaxOverlayTrackCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.NameHashAttribute(2638874895)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 72, null)]
        public byte ChannelCount
        {
            get
            {
                return _ChannelCount;
            }
            set
            {
                _ChannelCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.NameHashAttribute(1128474038)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 73, null)]
        public byte OverlayChannelCount
        {
            get
            {
                return _OverlayChannelCount;
            }
            set
            {
                _OverlayChannelCount = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.NameHashAttribute(4160869753)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 74, null)]
        public byte MaxStreamTrackCount
        {
            get
            {
                return _MaxStreamTrackCount;
            }
            set
            {
                _MaxStreamTrackCount = value;
            }
        }
    }

    /// <summary>
    /// Base for audio graph inputs, including events. DefaultValue, NameHash and ValueIndex occupy
    /// offsets 24, 28 and 32, and ValueIndex is limited to the 0 to 65535 range of ushort.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(681218530)]
    [Sdk.Reflection.TypeGuidAttribute("021b9604-ab7a-9bd8-7946-61f5da1e58d0")]
    [Sdk.Reflection.TypeSignatureAttribute(3335212273)]
    [Sdk.Reflection.ArrayGuidAttribute("021b9604-ab7a-9bd8-7946-61f5da1e58d1")]
    [Sdk.Reflection.ArraySignatureAttribute(3335212273)]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphParameter[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    public class AudioGraphParameter : Jallara.Reflection.DataContainer
    {
        private float _DefaultValue;
        private uint _NameHash;
        private ushort _ValueIndex;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.NameHashAttribute(3103933123)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 24, null)]
        public float DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.NameHashAttribute(2129673415)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 28, null)]
        public uint NameHash
        {
            get
            {
                return _NameHash;
            }
            set
            {
                _NameHash = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.NameHashAttribute(2809088791)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33223, 32, null)]
        public ushort ValueIndex
        {
            get
            {
                return _ValueIndex;
            }
            set
            {
                _ValueIndex = value;
            }
        }
    }

    /// <summary>
    /// Adds no fields. It exists as a separate type so references such as
    /// SoundEntityTrackData.FinishedEvent can be typed to events rather than to any parameter.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1426131098)]
    [Sdk.Reflection.TypeGuidAttribute("2068510e-8c8c-e8f6-4afb-6b52b35da507")]
    [Sdk.Reflection.TypeSignatureAttribute(79076531)]
    [Sdk.Reflection.ArrayGuidAttribute("2068510e-8c8c-e8f6-4afb-6b52b35da508")]
    [Sdk.Reflection.ArraySignatureAttribute(79076531)]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphEvent[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    public class AudioGraphEvent : Frostbite.AudioLegacy.AudioGraphParameter
    {
    }

    [Sdk.Reflection.NameHashAttribute(3470082663)]
    [Sdk.Reflection.TypeGuidAttribute("a8cc3884-213a-1b1f-1d89-8973683f6e3a")]
    [Sdk.Reflection.TypeSignatureAttribute(2446740023)]
    [Sdk.Reflection.ArrayGuidAttribute("a8cc3884-213a-1b1f-1d89-8973683f6e3b")]
    [Sdk.Reflection.ArraySignatureAttribute(2446740023)]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphAssetParameter[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    public class AudioGraphAssetParameter : Frostbite.AudioLegacy.AudioGraphParameter
    {
    }

    /// <summary>
    /// Adds no fields over AudioGraphParameter and shares its layout and declared size of 40.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(998788923)]
    [Sdk.Reflection.TypeGuidAttribute("2970711e-7806-5a0c-8da7-ded150bc85c9")]
    [Sdk.Reflection.TypeSignatureAttribute(703882492)]
    [Sdk.Reflection.ArrayGuidAttribute("2970711e-7806-5a0c-8da7-ded150bc85ca")]
    [Sdk.Reflection.ArraySignatureAttribute(703882492)]
    [Sdk.Reflection.ArrayNameAttribute("AudioGraphEnumerationParameter[]")]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    public class AudioGraphEnumerationParameter : Frostbite.AudioLegacy.AudioGraphParameter
    {
    }
#pragma warning restore 1591
}
