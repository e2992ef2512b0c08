/*
 * Extends ConversationChooserType with two localized captions, a back caption and a subchooser
 * caption. A subchooser therefore carries every chooser setting, including the "tone" and 0.5
 * defaults, plus its labels.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 56), NameHash(0x1b9718e3), TypeInternalFlags(0x60), ArrayGuid("c709317f-eb30-55ee-5ac7-000af8e69b4e"), ArraySignature(0x1ce77c91), TypeGuid("c709317f-eb30-55ee-5ac7-000af8e69b4d"), TypeSignature(0x1ce77c91), ArrayName("ConversationSubchooserType[]")]
    public class ConversationSubchooserType : ConversationChooserType
    {
        /// <summary>
        /// Both captions start as new ConvLocString instances, so they are already set on a freshly
        /// created subchooser type.
        /// </summary>
        private global::Jallara.Conversations_FlowDev.ConvLocString _BackCaption = new global::Jallara.Conversations_FlowDev.ConvLocString();
        private global::Jallara.Conversations_FlowDev.ConvLocString _SubChooserCaption = new global::Jallara.Conversations_FlowDev.ConvLocString();

        /// <summary>
        /// FieldIndex 5 and 6 continue after the base type's indices 0 to 4.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(0x45, 0x30), NameHash(0xf4b07af7)]
        public global::Jallara.Conversations_FlowDev.ConvLocString BackCaption
        {
            get
            {
                return this._BackCaption;
            }
            set
            {
                this._BackCaption = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x45, 40), NameHash(0xd4df0a28)]
        public global::Jallara.Conversations_FlowDev.ConvLocString SubChooserCaption
        {
            get
            {
                return this._SubChooserCaption;
            }
            set
            {
                this._SubChooserCaption = value;
            }
        }
    }
}
