/*
 * Link track holding an ordered list of speech-event keyframes, a language restriction and a
 * track-wide intra-skip flag. Field initializers give every new instance an empty list,
 * LanguageFormat_Undefined and skipping enabled.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;
using Frostbite.Core;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(2200363549u)]
    [TypeGuid("55983492-f7c4-e891-b418-3b32be079cd4")]
    [TypeSignature(2532462023u)]
    [ArrayGuid("55983492-f7c4-e891-b418-3b32be079cd5")]
    [ArraySignature(2532462023u)]
    [ArrayName("SpeechEventTimelineTrackData[]")]
    public class SpeechEventTimelineTrackData : LinkTrackData
    {
        /// <summary>
        /// This is a list of structs, so keyframes[i].Time = x does not compile because the indexer
        /// returns a copy. To change an element, read it, edit the copy and assign it back.
        /// </summary>
        private List<SpeechEventKeyframe> _Keyframes = new List<SpeechEventKeyframe>();
        private LanguageFormat _RestrictedToLanguage = LanguageFormat.LanguageFormat_Undefined;
        /// <summary>
        /// Uses the same NameHash as SpeechEventKeyframe.CanIntraSkip, so the track and each
        /// keyframe carry a flag under the same name.
        /// </summary>
        private bool _CanIntraSkip = true;

        [FieldIndex(15)]
        [FieldTypeInfo(137, 80u, null)]
        [NameHash(3237279263u)]
        public List<SpeechEventKeyframe> Keyframes
        {
            get
            {
                return _Keyframes;
            }
            set
            {
                _Keyframes = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33035, 88u, null)]
        [NameHash(841452674u)]
        public LanguageFormat RestrictedToLanguage
        {
            get
            {
                return _RestrictedToLanguage;
            }
            set
            {
                _RestrictedToLanguage = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 92u, null)]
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
