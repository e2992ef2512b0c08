/*
 * Conversation aspect data that ties UI configuration to a conversation. It holds references to a
 * settings object and an input filter, plus subtitle and skipping behaviour enums. Both referenced
 * types are abstract-flagged DataContainers that declare no members themselves.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(2109911104u)]
    [TypeGuid("7862c51a-6fdc-a8d5-09fe-848ae8b71248")]
    [TypeSignature(2659731332u)]
    [ArrayGuid("7862c51a-6fdc-a8d5-09fe-848ae8b71249")]
    [ArraySignature(2659731332u)]
    [ArrayName("UiAspectData[]")]
    public class UiAspectData : ConversationAspectData
    {
        /// <summary>
        /// Its type is given as ConversationUiSettings only through the FieldTypeInfo attribute.
        /// With no initializer, it stays a default PointerRef until assigned.
        /// </summary>
        private PointerRef _UiSettings;
        private PointerRef _UiInputFilter;
        /// <summary>
        /// Neither enum has an initializer, so both start at their zero value. The same
        /// ForceSubtitles name hash also appears on both AspectExtraData classes in this namespace.
        /// </summary>
        private SubtitleBehavior _ForceSubtitles;
        private UiAspectSkippingBehavior _SkipBehavior;

        [FieldIndex(1)]
        [FieldTypeInfo(99, 32u, typeof(ConversationUiSettings))]
        [NameHash(2282402495u)]
        public PointerRef UiSettings
        {
            get
            {
                return _UiSettings;
            }
            set
            {
                _UiSettings = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99, 40u, typeof(ConversationUiInputFilter))]
        [NameHash(3747172369u)]
        public PointerRef UiInputFilter
        {
            get
            {
                return _UiInputFilter;
            }
            set
            {
                _UiInputFilter = value;
            }
        }

        [FieldIndex(4)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 52u, null)]
        [NameHash(360499130u)]
        public UiAspectSkippingBehavior SkipBehavior
        {
            get
            {
                return _SkipBehavior;
            }
            set
            {
                _SkipBehavior = value;
            }
        }
    }
}
