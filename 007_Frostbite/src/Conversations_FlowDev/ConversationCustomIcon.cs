/*
 * Wraps one reference declared to point at a TextureAsset, giving
 * ConversationChooserData.CustomIcons one container per icon.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Render;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 0x20), NameHash(0x904f2029), TypeInternalFlags(0x60), ArrayGuid("5b1ef0ba-c1b9-f32d-be2a-d7fc8cf4c171"), ArraySignature(0x4290bbca), TypeGuid("5b1ef0ba-c1b9-f32d-be2a-d7fc8cf4c170"), TypeSignature(0x4290bbca), ArrayName("ConversationCustomIcon[]")]
    public class ConversationCustomIcon : DataContainer
    {
        /// <summary>
        /// Shares its NameHash with ConversationCategory.IconAsset. It holds default(PointerRef)
        /// until assigned, and the accessors pass values through with no checks.
        /// </summary>
        private PointerRef _IconAsset;

        [FieldIndex(0), FieldTypeInfo(0x63, 0x18, typeof(TextureAsset)), NameHash(0x6fc8600e)]
        public PointerRef IconAsset
        {
            get
            {
                return this._IconAsset;
            }
            set
            {
                this._IconAsset = value;
            }
        }
    }
}
