/*
 * Extra data on a dialogue element for the UI aspect, storing a speaker name override and two
 * subtitle options. ForceSubtitles repeats the field from UiAspectData and
 * UiAspectFlowScriptExtraData under the same name hash, so the setting also exists at element
 * level.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2108840978u)]
    [TypeGuid("144f5bec-7f21-7edc-77d1-66808ee28a6d")]
    [TypeSignature(219290774u)]
    [ArrayGuid("144f5bec-7f21-7edc-77d1-66808ee28a6e")]
    [ArraySignature(219290774u)]
    [ArrayName("UiAspectDialogueElementExtraData[]")]
    public class UiAspectDialogueElementExtraData : AspectExtraData
    {
        /// <summary>
        /// This initializer gives each instance its own ConvLocString, so no two instances share
        /// one through construction.
        /// </summary>
        private global::Jallara.Conversations_FlowDev.ConvLocString _SpeakerNameOverride = new global::Jallara.Conversations_FlowDev.ConvLocString();
        private SubtitleBehavior _ForceSubtitles;
        /// <summary>
        /// Left at the enum's zero value unless set. Its FieldIndex 4 falls between ForceSubtitles
        /// (3) and SpeakerNameOverride (5).
        /// </summary>
        private SubtitleSpeakerName _SpeakerNameInSubtitles;

        [FieldIndex(5)]
        [FieldTypeInfo(69, 48u, null)]
        [NameHash(622768287u)]
        public global::Jallara.Conversations_FlowDev.ConvLocString SpeakerNameOverride
        {
            get
            {
                return _SpeakerNameOverride;
            }
            set
            {
                _SpeakerNameOverride = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 56u, null)]
        [NameHash(274365610u)]
        public SubtitleBehavior ForceSubtitles
        {
            get
            {
                return _ForceSubtitles;
            }
            set
            {
                _ForceSubtitles = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33035, 60u, null)]
        [NameHash(3265693420u)]
        public SubtitleSpeakerName SpeakerNameInSubtitles
        {
            get
            {
                return _SpeakerNameInSubtitles;
            }
            set
            {
                _SpeakerNameInSubtitles = value;
            }
        }
    }
}
