/*
 * One voice-over timing entry of the kind stored in SpeechEventKeyframe.VoiceOverTimingInfos. It
 * holds a language, a voice variant, a text variant, a voice-over length, a lead-in time and a
 * reference to VoiceOverTimingExtraInfo. The constructor sets defaults, and the properties are
 * unchecked pass-throughs.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2963577908u)]
    [TypeGuid("a3bf7028-f54f-597c-dde7-eb7b95c1a2ba")]
    [TypeSignature(2348608227u)]
    [ArrayGuid("a3bf7028-f54f-597c-dde7-eb7b95c1a2bb")]
    [ArraySignature(2348608227u)]
    [ArrayName("VoiceOverTimingInfo[]")]
    public struct VoiceOverTimingInfo
    {
        /// <summary>
        /// Starts as default(PointerRef); its expected target type is stated only in FieldTypeInfo.
        /// </summary>
        private PointerRef _ExtraInfo;
        private float _LeadInTime;
        private int _VoiceVariant;
        private LanguageFormat _Language;
        private int _TextVariant;
        private float _VOLength;

        /// <summary>
        /// Only new VoiceOverTimingInfo() runs this. default(VoiceOverTimingInfo) and fresh array
        /// slots give LeadInTime 0 instead of -1, and Language at the enum's zero value instead of
        /// LanguageFormat_English.
        /// </summary>
        public VoiceOverTimingInfo()
        {
            _ExtraInfo = default(PointerRef);
            _VoiceVariant = 0;
            _TextVariant = 0;
            _VOLength = 0;
            // -1 is the only default here that is not zero, so an entry built by this constructor
            // can be told apart from one left at default: LeadInTime is -1 in the first case and 0
            // in the second.
            _LeadInTime = -1f;
            _Language = LanguageFormat.LanguageFormat_English;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(99, 0u, typeof(VoiceOverTimingExtraInfo))]
        [NameHash(4269015925u)]
        public PointerRef ExtraInfo
        {
            get
            {
                return _ExtraInfo;
            }
            set
            {
                _ExtraInfo = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(556830319u)]
        public float LeadInTime
        {
            get
            {
                return _LeadInTime;
            }
            set
            {
                _LeadInTime = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 12u, null)]
        [NameHash(1301614871u)]
        public int VoiceVariant
        {
            get
            {
                return _VoiceVariant;
            }
            set
            {
                _VoiceVariant = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(650654827u)]
        public LanguageFormat Language
        {
            get
            {
                return _Language;
            }
            set
            {
                _Language = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 20u, null)]
        [NameHash(4155984647u)]
        public int TextVariant
        {
            get
            {
                return _TextVariant;
            }
            set
            {
                _TextVariant = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(1725592089u)]
        public float VOLength
        {
            get
            {
                return _VOLength;
            }
            set
            {
                _VOLength = value;
            }
        }
    }
}
