/*
 * Wraps a single reference declared to point at a ConversationChooserType. A list of these
 * wrappers, such as ConversationCategory.ValidChooserTypes, can then name chooser types through
 * one extra container per entry.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20), NameHash(0x89533c67), TypeInternalFlags(0x60), ArrayGuid("ad5117bc-d13a-6744-d2fd-9c0987d583ef"), ArraySignature(0x8f2faa3d), TypeGuid("ad5117bc-d13a-6744-d2fd-9c0987d583ee"), TypeSignature(0x8f2faa3d), ArrayName("ChooserTypeWrapper[]")]
    public class ChooserTypeWrapper : DataContainer
    {
        /// <summary>
        /// Holds default(PointerRef) until set, and the accessors add no checks, so the getter
        /// returns exactly what was last assigned.
        /// </summary>
        private PointerRef _ChooserType;

        [FieldIndex(0), FieldTypeInfo(0x63, 0x18, typeof(ConversationChooserType)), NameHash(0x870e5eb4)]
        public PointerRef ChooserType
        {
            get
            {
                return this._ChooserType;
            }
            set
            {
                this._ChooserType = value;
            }
        }
    }
}
