/*
 * Value type for a resolved prompt as carried by data models and change payloads. It pairs an
 * input action with help text in raw, plain, hashed and markup forms, two icon lists, a player
 * mask and an executability flag. Properties read and write the fields directly, with no
 * derivation between them. The constructor sets the strings to null, the numbers to zero and
 * CanExecute to false, and gives each icon list its own empty instance.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.InputShared;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x045, (byte)0x08, 0x0040)]
    [TypeInternalFlags(0x0020)]
    [NameHash(4279085221)] // 0xff0da8a5
    [TypeGuid("2d1a05d4-2ff0-1a53-4367-0bca5e74b78e")]
    [TypeSignature(3220525802)] // 0xbff552ea
    [ArrayGuid("2d1a05d4-2ff0-1a53-4367-0bca5e74b78f")]
    [ArraySignature(3220525802)] // 0xbff552ea
    [ArrayName("ButtonPromptSystemData[]")]
    public struct ButtonPromptSystemData
    {
        
        #region Fields

        /// <summary>
        /// Declaration order does not match reflected order, which runs MetadataIcons 0, Icons 1,
        /// HelpText 2, HelpTextRaw 3, HelpTextHash 4, CanExecute 5, InputAction 6, PlayerIdMask 7
        /// and MarkupText 8.
        /// </summary>
        private string _HelpTextRaw;
        private List<PointerRef> _MetadataIcons;
        private PointerRef _InputAction;
        private ulong _HelpTextHash;
        private string _MarkupText;
        private List<PointerRef> _Icons;
        private string _HelpText;
        private uint _PlayerIdMask;
        private bool _CanExecute;

        #endregion
        
        #region Properties


        [FieldIndex(3)]
        [FieldTypeInfo(0xE7, 0x00)]
        [NameHash(117196547)] // 0x06fc4703
        public string HelpTextRaw
        {
            get
            {
                return _HelpTextRaw;
            }
            set
            {
                _HelpTextRaw = value;
            }
        }


        /// <summary>
        /// Typed by attribute to ButtonPromptMetadata from an external InputShared namespace, while
        /// Icons is typed to ButtonPromptData from the same place.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x89, 0x08, typeof(global::Jallara.InputShared.ButtonPromptMetadata))]
        [NameHash(730744946)] // 0x2b8e4872
        public List<PointerRef> MetadataIcons
        {
            get
            {
                return _MetadataIcons;
            }
            set
            {
                _MetadataIcons = value;
            }
        }


        [FieldIndex(6)]
        [FieldTypeInfo(0x63, 0x10, typeof(Frostbite.InputShared.PlayerInputAction))]
        [NameHash(2870333780)] // 0xab15d154
        public PointerRef InputAction
        {
            get
            {
                return _InputAction;
            }
            set
            {
                _InputAction = value;
            }
        }


        /// <summary>
        /// Nothing in this type keeps HelpTextHash in step with HelpText or HelpTextRaw; setting
        /// either string leaves the hash unchanged, so each one has to be set on its own.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8247, 0x18)]
        [NameHash(1999671286)] // 0x77308ff6
        public ulong HelpTextHash
        {
            get
            {
                return _HelpTextHash;
            }
            set
            {
                _HelpTextHash = value;
            }
        }


        /// <summary>
        /// MarkupText is independent of HelpText; no property here builds one from the other.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(0xE7, 0x20)]
        [NameHash(735347894)] // 0x2bd484b6
        public string MarkupText
        {
            get
            {
                return _MarkupText;
            }
            set
            {
                _MarkupText = value;
            }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x28, typeof(global::Jallara.InputShared.ButtonPromptData))]
        [NameHash(3795083216)] // 0xe2345fd0
        public List<PointerRef> Icons
        {
            get
            {
                return _Icons;
            }
            set
            {
                _Icons = value;
            }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(0xE7, 0x30)]
        [NameHash(572917659)] // 0x2222079b
        public string HelpText
        {
            get
            {
                return _HelpText;
            }
            set
            {
                _HelpText = value;
            }
        }


        /// <summary>
        /// Shares its NameHash with PlayerIdMask on EcsButtonPromptProviderComponent, and it starts
        /// at 0 when built with new.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8207, 0x38)]
        [NameHash(2129130217)] // 0x7ee7f2e9
        public uint PlayerIdMask
        {
            get
            {
                return _PlayerIdMask;
            }
            set
            {
                _PlayerIdMask = value;
            }
        }


        /// <summary>
        /// Starts false, unlike ButtonPromptSource, where it starts true.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x3C)]
        [NameHash(3053593949)] // 0xb602255d
        public bool CanExecute
        {
            get
            {
                return _CanExecute;
            }
            set
            {
                _CanExecute = value;
            }
        }

        #endregion

        /// <summary>
        /// Runs only for an explicit new; default(ButtonPromptSystemData) leaves both icon lists
        /// null.
        /// </summary>
        public ButtonPromptSystemData()
        {
            _HelpTextRaw = null;
            _InputAction = default;
            _HelpTextHash = 0;
            _MarkupText = null;
            _HelpText = null;
            _PlayerIdMask = 0;
            _CanExecute = false;
            // Each instance made with new gets separate lists, but copying the struct afterwards
            // shares them between the copies.
            _MetadataIcons = new List<PointerRef>();
            _Icons = new List<PointerRef>();
        }
    }
}
