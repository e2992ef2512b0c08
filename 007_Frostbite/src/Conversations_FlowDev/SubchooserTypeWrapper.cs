/*
 * Wraps one reference declared to point at a ConversationSubchooserType, mirroring
 * ChooserTypeWrapper but for subchooser types.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20), NameHash(0xa234b27a), TypeInternalFlags(0x60), ArrayGuid("a8192be8-79df-3be9-c4fc-c859086fa269"), ArraySignature(0xacc3fadb), TypeGuid("a8192be8-79df-3be9-c4fc-c859086fa268"), TypeSignature(0xacc3fadb), ArrayName("SubchooserTypeWrapper[]")]
    public class SubchooserTypeWrapper : DataContainer
    {
        /// <summary>
        /// Uses the same NameHash as ConversationCategory.SubChooserType despite the different
        /// capitalization of the name. It holds default(PointerRef) until assigned, and the
        /// accessors add no checks.
        /// </summary>
        private PointerRef _SubchooserType;

        [FieldIndex(0), FieldTypeInfo(0x63, 0x18, typeof(ConversationSubchooserType)), NameHash(0x91b66917)]
        public PointerRef SubchooserType
        {
            get
            {
                return this._SubchooserType;
            }
            set
            {
                this._SubchooserType = value;
            }
        }
    }
}
