/*
 * Describes one conversation choice category as a data container: its icon texture, five flags and
 * a UI type integer. It also holds reference lists to setter actions, display conditions and the
 * chooser types it accepts, plus one subchooser type. Every member is a plain field behind a
 * get/set property with no logic, so values are stored without validation. The three lists start
 * empty rather than null, and their setters replace them rather than copy them.
 */
namespace Frostbite.Conversations_FlowDev
{
    using Frostbite.Render;
    using Frostbite.Reflection;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [TypeInfo(99, 8, 80), NameHash(0x16f93f61), TypeInternalFlags(0x60), ArrayGuid("64bb2c7f-2777-4850-071a-f3538e6e3450"), ArraySignature(0xdcda3651), TypeGuid("64bb2c7f-2777-4850-071a-f3538e6e344f"), TypeSignature(0xdcda3651), ArrayName("ConversationCategory[]")]
    public class ConversationCategory : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so callers can add actions without a null check unless a setter
        /// later stores null.
        /// </summary>
        private List<PointerRef> _Actions = new List<PointerRef>();
        private PointerRef _IconAsset;
        private List<PointerRef> _ValidChooserTypes = new List<PointerRef>();
        /// <summary>
        /// All five bool flags start false, and no property reads another, so setting one flag
        /// never affects the rest.
        /// </summary>
        private bool _AllowMultiples;
        /// <summary>
        /// No range is enforced; any int is stored, and a new category starts at 0.
        /// </summary>
        private int _CategoryUIType;
        private bool _CreatesLoops;
        private List<PointerRef> _DisplayConditions = new List<PointerRef>();
        private bool _IconFilterOption;
        private bool _InterruptDefault;
        private PointerRef _SubChooserType;
        private bool _Timeout;

        /// <summary>
        /// FieldIndex values in this class run 0 to 10 in an order unrelated to declaration order
        /// (Actions is 9, CategoryUIType is 0), so moving a property in source does not change its
        /// index.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(0x89, 0x20, typeof(ConversationDataSetterBase)), NameHash(0x3815e659)]
        public List<PointerRef> Actions
        {
            get
            {
                return this._Actions;
            }
            set
            {
                this._Actions = value;
            }
        }

        /// <summary>
        /// Declared to point at a TextureAsset; ConversationCustomIcon.IconAsset carries the same
        /// NameHash value.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x63, 40, typeof(TextureAsset)), NameHash(0x6fc8600e)]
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

        /// <summary>
        /// Entries are declared as ChooserTypeWrapper references rather than direct
        /// ConversationChooserType references, so each valid chooser type is reached through a
        /// wrapper's ChooserType property.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0x89, 0x18, typeof(ChooserTypeWrapper)), NameHash(0x65df0e03)]
        public List<PointerRef> ValidChooserTypes
        {
            get
            {
                return this._ValidChooserTypes;
            }
            set
            {
                this._ValidChooserTypes = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo(0x8147, 0x47), NameHash(0x354a3911)]
        public bool AllowMultiples
        {
            get
            {
                return this._AllowMultiples;
            }
            set
            {
                this._AllowMultiples = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(0x81e7, 0x40), NameHash(0xe41ab3f8)]
        public int CategoryUIType
        {
            get
            {
                return this._CategoryUIType;
            }
            set
            {
                this._CategoryUIType = value;
            }
        }

        [FieldIndex(10), FieldTypeInfo(0x8147, 0x45), NameHash(0x87ecc798)]
        public bool CreatesLoops
        {
            get
            {
                return this._CreatesLoops;
            }
            set
            {
                this._CreatesLoops = value;
            }
        }

        /// <summary>
        /// Each entry is declared to point at a ConversationBoolProvider, and the list starts
        /// empty.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(0x89, 0x30, typeof(ConversationBoolProvider)), NameHash(0xd8c07b6f)]
        public List<PointerRef> DisplayConditions
        {
            get
            {
                return this._DisplayConditions;
            }
            set
            {
                this._DisplayConditions = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo(0x8147, 0x44), NameHash(0x7d8e7bf2)]
        public bool IconFilterOption
        {
            get
            {
                return this._IconFilterOption;
            }
            set
            {
                this._IconFilterOption = value;
            }
        }

        [FieldIndex(7), FieldTypeInfo(0x8147, 70), NameHash(0x751c60b8)]
        public bool InterruptDefault
        {
            get
            {
                return this._InterruptDefault;
            }
            set
            {
                this._InterruptDefault = value;
            }
        }

        /// <summary>
        /// Unlike ValidChooserTypes, this single reference targets ConversationSubchooserType
        /// directly rather than through a SubchooserTypeWrapper, though that wrapper's property
        /// uses the same NameHash.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x63, 0x38, typeof(ConversationSubchooserType)), NameHash(0x91b66917)]
        public PointerRef SubChooserType
        {
            get
            {
                return this._SubChooserType;
            }
            set
            {
                this._SubChooserType = value;
            }
        }

        [FieldIndex(6), FieldTypeInfo(0x8147, 0x48), NameHash(0x2f377b38)]
        public bool Timeout
        {
            get
            {
                return this._Timeout;
            }
            set
            {
                this._Timeout = value;
            }
        }
    }
}
