/*
 * UI-aspect extra data that carries only ForceSubtitles, using the same field name and hash as
 * UiAspectData and UiAspectDialogueElementExtraData. With no initializer, a new instance starts at
 * SubtitleBehavior's zero value.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3199776061u)]
    [TypeGuid("a4d5f0bc-dc37-f7c4-8c58-5d1e928402d0")]
    [TypeSignature(2866966999u)]
    [ArrayGuid("a4d5f0bc-dc37-f7c4-8c58-5d1e928402d1")]
    [ArraySignature(2866966999u)]
    [ArrayName("UiAspectFlowScriptExtraData[]")]
    public class UiAspectFlowScriptExtraData : AspectExtraData
    {
        private SubtitleBehavior _ForceSubtitles;

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 48u, null)]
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
    }
}
