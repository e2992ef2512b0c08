/*
 * Value-type keyframe for one speech event on a timeline: its Time, a subtitle display length, a
 * dialogue reference, an event id, two flags and a list of per-language voice-over timing entries.
 * The constructor fills in non-zero defaults, and every property is a plain pass-through with no
 * validation. FieldIndex values follow a different order than the declarations, so each field's
 * index comes from its attribute, not from its position in the source.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1985991309u)]
    [TypeGuid("56e843bb-be8b-fcb7-bc5e-45f69d848396")]
    [TypeSignature(790976914u)]
    [ArrayGuid("56e843bb-be8b-fcb7-bc5e-45f69d848397")]
    [ArraySignature(790976914u)]
    [ArrayName("SpeechEventKeyframe[]")]
    public struct SpeechEventKeyframe
    {
        /// <summary>
        /// Because the keyframe is a struct, copying it copies only this list reference, so two
        /// copies share the same list and see each other's additions.
        /// </summary>
        private List<VoiceOverTimingInfo> _VoiceOverTimingInfos;
        private global::Jallara.Reflection.BreakableReference _DialogueRef;
        private int _EventId;
        private float _Time;
        private float _SubtitleDisplayLength;
        private bool _SuppressVO;
        private bool _CanIntraSkip;

        /// <summary>
        /// Runs only for new SpeechEventKeyframe(). Values from default(SpeechEventKeyframe) or
        /// fresh array slots skip it, leaving the list null, DialogueRef at its default and
        /// CanIntraSkip false.
        /// </summary>
        public SpeechEventKeyframe()
        {
            _EventId = 0;
            _Time = 0;
            _SubtitleDisplayLength = 0;
            _SuppressVO = false;
            _VoiceOverTimingInfos = new List<VoiceOverTimingInfo>();
            _DialogueRef = new global::Jallara.Reflection.BreakableReference();
            // Intra-skipping starts enabled, matching the initializer of CanIntraSkip on
            // SpeechEventTimelineTrackData.
            _CanIntraSkip = true;
        }

        /// <summary>
        /// The setter accepts null, so a reader cannot rely on the list existing just because the
        /// constructor created one.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(137, 0u, null)]
        [NameHash(2007198365u)]
        public List<VoiceOverTimingInfo> VoiceOverTimingInfos
        {
            get
            {
                return _VoiceOverTimingInfos;
            }
            set
            {
                _VoiceOverTimingInfos = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(69, 8u, null)]
        [NameHash(2772383099u)]
        public global::Jallara.Reflection.BreakableReference DialogueRef
        {
            get
            {
                return _DialogueRef;
            }
            set
            {
                _DialogueRef = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 16u, null)]
        [NameHash(2837427983u)]
        public int EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                _EventId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 20u, null)]
        [NameHash(4147276722u)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(1168845710u)]
        public float SubtitleDisplayLength
        {
            get
            {
                return _SubtitleDisplayLength;
            }
            set
            {
                _SubtitleDisplayLength = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(1192630855u)]
        public bool SuppressVO
        {
            get
            {
                return _SuppressVO;
            }
            set
            {
                _SuppressVO = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 29u, null)]
        [NameHash(2776035007u)]
        public bool CanIntraSkip
        {
            get
            {
                return _CanIntraSkip;
            }
            set
            {
                _CanIntraSkip = value;
            }
        }
    }
}
