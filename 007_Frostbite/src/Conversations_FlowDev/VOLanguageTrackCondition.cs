/*
 * Timeline track condition holding one LanguageFormat.
 * SpeechEventTimelineTrackData.RestrictedToLanguage starts at LanguageFormat_Undefined, but
 * VOLanguage has no initializer and starts at the enum's zero value. The class stores the value
 * and does no matching itself.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;
using Frostbite.Core;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2350524157u)]
    [TypeGuid("e42ff2b9-8cb0-170d-1c2b-22aa5c35c9fe")]
    [TypeSignature(520396471u)]
    [ArrayGuid("e42ff2b9-8cb0-170d-1c2b-22aa5c35c9ff")]
    [ArraySignature(520396471u)]
    [ArrayName("VOLanguageTrackCondition[]")]
    public class VOLanguageTrackCondition : TimelineTrackDataConditionsBase
    {
        private LanguageFormat _VOLanguage;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(2260420153u)]
        public LanguageFormat VOLanguage
        {
            get
            {
                return _VOLanguage;
            }
            set
            {
                _VOLanguage = value;
            }
        }
    }
}
