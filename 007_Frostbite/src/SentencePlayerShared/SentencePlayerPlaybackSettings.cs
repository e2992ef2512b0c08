/*
 * Defines playback settings for the sentence player. A base class holds a default sound patch
 * mapping, lists of voice category and mapping references, and two timing values. Two subclasses
 * extend it: one adds interrupt and latency settings for one instance per sound, the other adds a
 * busy time and an instance limit for several instances. The file also declares the hash-pair
 * struct that SentenceSoundPatchMapping lists. No setter validates or copies its input, and
 * defaults come only from the field initializers.
 */
namespace Frostbite.SentencePlayerShared
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;


    /// <summary>
    /// SingleInstancePerSoundSettings and MultipleInstancePerSoundSettings derive from this class.
    /// Their FieldIndexAttribute numbering continues from 5, after this class's indices 0 to 4.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0xfc2f6118)]
    [TypeGuidAttribute("d7ae77d4-57d9-58d4-71ea-0922d62018bc")]
    [TypeSignatureAttribute(0xda139640)]
    [ArrayGuidAttribute("d7ae77d4-57d9-58d4-71ea-0922d62018bd")]
    [ArraySignatureAttribute(0xda139640)]
    [ArrayNameAttribute("SentencePlayerPlaybackSettings[]")]
    public class SentencePlayerPlaybackSettings : DataContainer
    {
        /// <summary>
        /// The field attribute names SentenceSoundPatchMapping as the target. With no initializer,
        /// the field stays at PointerRef's default until it is set.
        /// </summary>
        PointerRef _DefaultMapping;
        /// <summary>
        /// Both reference lists start empty rather than null. Assigning null through a setter is
        /// accepted, and the getter then returns null.
        /// </summary>
        List<PointerRef> _Categories = new List<PointerRef>();
        List<PointerRef> _SoundPatchMappings = new List<PointerRef>();
        /// <summary>
        /// OffsetFadeInTime defaults to 1 and MinimumOffsetTime to 0.5. Nothing here enforces any
        /// relation between the two or requires either to be non-negative.
        /// </summary>
        float _OffsetFadeInTime = 1f;
        float _MinimumOffsetTime = 0.5f;
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 24, typeof(SentenceSoundPatchMapping))]
        [NameHashAttribute(0x455fda0b)]
        public PointerRef DefaultMapping
        {
            get
            {
                return _DefaultMapping;
            }
            set
            {
                _DefaultMapping = value;
            }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)137, 32, typeof(SentencePlayerVoiceCategory))]
        [NameHashAttribute(0x978425cb)]
        public List<PointerRef> Categories
        {
            get
            {
                return _Categories;
            }
            set
            {
                _Categories = value;
            }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)137, 40, typeof(SentenceSoundPatchMapping))]
        [NameHashAttribute(0xfa41198a)]
        public List<PointerRef> SoundPatchMappings
        {
            get
            {
                return _SoundPatchMappings;
            }
            set
            {
                _SoundPatchMappings = value;
            }
        }
        /// <summary>
        /// Declared before MinimumOffsetTime but given FieldIndexAttribute 4 against its 3, so
        /// declaration order and field index order differ. Go by the attribute values, not the
        /// member order, when reasoning about indices.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33383, 48)]
        [NameHashAttribute(0x07fec9b5)]
        public float OffsetFadeInTime
        {
            get
            {
                return _OffsetFadeInTime;
            }
            set
            {
                _OffsetFadeInTime = value;
            }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)33383, 52)]
        [NameHashAttribute(0xc0c04e2c)]
        public float MinimumOffsetTime
        {
            get
            {
                return _MinimumOffsetTime;
            }
            set
            {
                _MinimumOffsetTime = value;
            }
        }
    }

    /// <summary>
    /// Adds four settings whose field indices run from 5 to 8. In index order they are
    /// BusyBehavior, InterruptFadeTime, InterruptBusyTime and then LatencyCompensationWindow,
    /// although LatencyCompensationWindow is declared first.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0xbef5f3da)]
    [TypeGuidAttribute("c4b528fa-fd24-99de-b105-eeced4a0d60c")]
    [TypeSignatureAttribute(0x5e9a7fda)]
    [ArrayGuidAttribute("c4b528fa-fd24-99de-b105-eeced4a0d60d")]
    [ArraySignatureAttribute(0x5e9a7fda)]
    [ArrayNameAttribute("SingleInstancePerSoundSettings[]")]
    public class SingleInstancePerSoundSettings : SentencePlayerPlaybackSettings
    {
        float _LatencyCompensationWindow;
        /// <summary>
        /// Has no initializer, so it starts at the value 0 of SentencePlayerInterruptMode, whether
        /// or not a named member has that value.
        /// </summary>
        SentencePlayerInterruptMode _BusyBehavior;
        /// <summary>
        /// All three float settings in this class start at 0, unlike the base class timings, which
        /// start at 1 and 0.5.
        /// </summary>
        float _InterruptFadeTime;
        float _InterruptBusyTime;
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute((ushort)33383, 56)]
        [NameHashAttribute(0xb4c4f997)]
        public float LatencyCompensationWindow
        {
            get
            {
                return _LatencyCompensationWindow;
            }
            set
            {
                _LatencyCompensationWindow = value;
            }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33035, 60)]
        [NameHashAttribute(0xbe0e0018)]
        public SentencePlayerInterruptMode BusyBehavior
        {
            get
            {
                return _BusyBehavior;
            }
            set
            {
                _BusyBehavior = value;
            }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33383, 64)]
        [NameHashAttribute(0x1fa07baa)]
        public float InterruptFadeTime
        {
            get
            {
                return _InterruptFadeTime;
            }
            set
            {
                _InterruptFadeTime = value;
            }
        }
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33383, 68)]
        [NameHashAttribute(0x278e7d67)]
        public float InterruptBusyTime
        {
            get
            {
                return _InterruptBusyTime;
            }
            set
            {
                _InterruptBusyTime = value;
            }
        }
    }

    /// <summary>
    /// Adds MinBusyTime and MaxActiveSoundPatchInstances with field indices 5 and 6.
    /// SingleInstancePerSoundSettings uses the same index numbers for its own first two added
    /// fields.
    /// </summary>
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(0x14ea9365)]
    [TypeGuidAttribute("3a25b1cf-1d2f-43c9-9ba7-e007ae66f588")]
    [TypeSignatureAttribute(0x92d1436c)]
    [ArrayGuidAttribute("3a25b1cf-1d2f-43c9-9ba7-e007ae66f589")]
    [ArraySignatureAttribute(0x92d1436c)]
    [ArrayNameAttribute("MultipleInstancePerSoundSettings[]")]
    public class MultipleInstancePerSoundSettings : SentencePlayerPlaybackSettings
    {
        float _MinBusyTime;
        /// <summary>
        /// Defaults to 1 and is a signed int here, so this setter accepts a negative value.
        /// SentencePlayerVoiceCategory declares a field with the same name and NameHashAttribute,
        /// but as a uint.
        /// </summary>
        int _MaxActiveSoundPatchInstances = 1;
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33383, 56)]
        [NameHashAttribute(0x7af780b6)]
        public float MinBusyTime
        {
            get
            {
                return _MinBusyTime;
            }
            set
            {
                _MinBusyTime = value;
            }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)33255, 60)]
        [NameHashAttribute(0xcc7ff3eb)]
        public int MaxActiveSoundPatchInstances
        {
            get
            {
                return _MaxActiveSoundPatchInstances;
            }
            set
            {
                _MaxActiveSoundPatchInstances = value;
            }
        }
    }

    /// <summary>
    /// Value struct holding two hashes and no name strings; SentenceSoundPatchMapping keeps two
    /// lists of it. As with PhraseMatchEntry, an element read from such a list is a copy and must
    /// be written back after it is changed.
    /// </summary>
    [TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(0x6ac67fb6)]
    [TypeGuidAttribute("464d5330-3656-8c2f-6ba4-ba2d8141201d")]
    [TypeSignatureAttribute(0x087d4678)]
    [ArrayGuidAttribute("464d5330-3656-8c2f-6ba4-ba2d8141201e")]
    [ArraySignatureAttribute(0x087d4678)]
    [ArrayNameAttribute("SentenceSoundPatchMappingParameterNameHash[]")]
    public struct SentenceSoundPatchMappingParameterNameHash
    {
        uint _EntityPortNameHash;
        uint _ParameterNameHash;
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)33287, 0)]
        [NameHashAttribute(0xf9e1082f)]
        public uint EntityPortNameHash
        {
            get
            {
                return _EntityPortNameHash;
            }
            set
            {
                _EntityPortNameHash = value;
            }
        }
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)33287, 4)]
        [NameHashAttribute(0xbcb56efd)]
        public uint ParameterNameHash
        {
            get
            {
                return _ParameterNameHash;
            }
            set
            {
                _ParameterNameHash = value;
            }
        }
    }
}
