/*
 * Collects the chooser configuration as one policy asset: lists of references to categories,
 * chooser types, subchooser types and custom icons. Each list starts empty and is exposed through
 * a plain get/set property. The setter stores the caller's List object itself, so later changes
 * made through that object are seen here as well.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(0x63, 8, 64), NameHash(0xc7a3c38d), TypeInternalFlags(0x60), ArrayGuid("237ced33-059b-5aac-2276-d5421656f604"), ArraySignature(0x4783cba8), TypeGuid("237ced33-059b-5aac-2276-d5421656f603"), TypeSignature(0x4783cba8), ArrayName("ConversationChooserData[]")]
    public class ConversationChooserData : DataContainerPolicyAsset
    {
        private List<PointerRef> _Categories = new List<PointerRef>();
        private List<PointerRef> _ChooserTypes = new List<PointerRef>();
        private List<PointerRef> _CustomIcons = new List<PointerRef>();
        private List<PointerRef> _SubchooserTypes = new List<PointerRef>();

        /// <summary>
        /// FieldIndex values here run 1 to 4; Categories is 3 although it is declared first.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x89, 0x38, typeof(ConversationCategory)), NameHash(0x978425cb)]
        public List<PointerRef> Categories
        {
            get
            {
                return this._Categories;
            }
            set
            {
                this._Categories = value;
            }
        }

        /// <summary>
        /// Entries point at ConversationChooserType directly, while categories reach chooser types
        /// through ChooserTypeWrapper.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x89, 40, typeof(ConversationChooserType)), NameHash(0x85d7285d)]
        public List<PointerRef> ChooserTypes
        {
            get
            {
                return this._ChooserTypes;
            }
            set
            {
                this._ChooserTypes = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo(0x89, 0x20, typeof(ConversationCustomIcon)), NameHash(0xc6e23037)]
        public List<PointerRef> CustomIcons
        {
            get
            {
                return this._CustomIcons;
            }
            set
            {
                this._CustomIcons = value;
            }
        }

        /// <summary>
        /// Declared to target ConversationSubchooserType, which extends ConversationChooserType, so
        /// these entries carry every chooser-type setting plus BackCaption and SubChooserCaption.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x89, 0x30, typeof(ConversationSubchooserType)), NameHash(0x9babd9bc)]
        public List<PointerRef> SubchooserTypes
        {
            get
            {
                return this._SubchooserTypes;
            }
            set
            {
                this._SubchooserTypes = value;
            }
        }
    }
}
