/*
 * Holds the settings for one kind of chooser: a UI name string, a lead time and three flags. Each
 * property is a plain field, and only ChooserUI and EarlyShowLeadTime have non-default starting
 * values. ConversationSubchooserType extends this type with captions, so any change here applies
 * to both types.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40), NameHash(0x77026ec4), TypeInternalFlags(0x60), ArrayGuid("a952268d-f528-5ad9-1a7f-2b59570eb793"), ArraySignature(0xe4dd065d), TypeGuid("a952268d-f528-5ad9-1a7f-2b59570eb792"), TypeSignature(0xe4dd065d), ArrayName("ConversationChooserType[]")]
    public class ConversationChooserType : DataContainer
    {
        /// <summary>
        /// Defaults to "tone", and the setter accepts any string, including null or empty, without
        /// checking it.
        /// </summary>
        private string _ChooserUI = "tone";
        /// <summary>
        /// Defaults to 0.5, and no range is enforced here, so negative or zero values are stored as
        /// given.
        /// </summary>
        private float _EarlyShowLeadTime = 0.5f;
        private bool _ReturnToSubchooser;
        private bool _WaitOnNoEnabledChoices;
        /// <summary>
        /// All three flags start false and are independent; no property reads another.
        /// </summary>
        private bool _WaitOnNoVisibleChoices;

        [FieldIndex(0), FieldTypeInfo(0xe7, 0x18), NameHash(0x3d210c91)]
        public string ChooserUI
        {
            get
            {
                return this._ChooserUI;
            }
            set
            {
                this._ChooserUI = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(0x8267, 0x20), NameHash(0x738216ee)]
        public float EarlyShowLeadTime
        {
            get
            {
                return this._EarlyShowLeadTime;
            }
            set
            {
                this._EarlyShowLeadTime = value;
            }
        }

        /// <summary>
        /// The flags' FieldIndex values (4, 3, 2) run opposite to their declaration order, and the
        /// backing fields are declared in yet another order.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0x8147, 0x24), NameHash(0xfef07a76)]
        public bool WaitOnNoEnabledChoices
        {
            get
            {
                return this._WaitOnNoEnabledChoices;
            }
            set
            {
                this._WaitOnNoEnabledChoices = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(0x8147, 0x25), NameHash(0x97ac1759)]
        public bool WaitOnNoVisibleChoices
        {
            get
            {
                return this._WaitOnNoVisibleChoices;
            }
            set
            {
                this._WaitOnNoVisibleChoices = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0x8147, 0x26), NameHash(0x70c55ec6)]
        public bool ReturnToSubchooser
        {
            get
            {
                return this._ReturnToSubchooser;
            }
            set
            {
                this._ReturnToSubchooser = value;
            }
        }
    }
}
