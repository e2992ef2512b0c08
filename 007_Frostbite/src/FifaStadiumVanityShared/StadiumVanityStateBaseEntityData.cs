/*
 * Base entity data for stadium vanity state. It records which equip slot and content layer the
 * state uses, the item type it expects, default ids and two boolean flags.
 * StadiumVanityStateTifoEntityData extends it. Every member is a plain field behind a pass-through
 * property with no initializer, so enums start at their zero-valued member, ids at 0 and flags at
 * false.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.FifaStadiumVanityShared
{
    /// <summary>
    /// The class carries IsAbstract only as an attribute; the C# class stays concrete with a public
    /// constructor, so code can still create it directly.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3663770641u)]
    [TypeGuid("042c7c8b-2775-8ce0-f876-9343cce68d2d")]
    [TypeSignature(4131888982u)]
    [ArrayGuid("042c7c8b-2775-8ce0-f876-9343cce68d2e")]
    [ArraySignature(4131888982u)]
    [ArrayName("StadiumVanityStateBaseEntityData[]")]
    [IsAbstract]
    public class StadiumVanityStateBaseEntityData : EntityData
    {
        /// <summary>
        /// Slot, ContentLayer and ExpectedItemType are enums with no initializer, so each holds its
        /// enum's zero-valued member until set.
        /// </summary>
        private StadiumVanityEquipSlot _Slot;

        private VanityStateEntityContentLayer _ContentLayer;

        /// <summary>
        /// DefaultItemId and DefaultSecondaryId start at 0, not at -1 as the integers on the camera
        /// message do.
        /// </summary>
        private int _DefaultItemId;

        private StadiumVanityItemType _ExpectedItemType;

        private int _DefaultSecondaryId;

        /// <summary>
        /// UseNormalizedColors and CullingVisibility both start false.
        /// </summary>
        private bool _UseNormalizedColors;

        private bool _CullingVisibility;

        /// <summary>
        /// Reflection indices differ from source order: Slot 1, ExpectedItemType 2,
        /// CullingVisibility 3, DefaultItemId 4, DefaultSecondaryId 5, ContentLayer 6 and
        /// UseNormalizedColors 7. The Tifo subclass continues with 8 and 9.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32u, null)]
        [NameHash(1203776178u)]
        public StadiumVanityEquipSlot Slot
        {
            get
            {
                return _Slot;
            }
            set
            {
                _Slot = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(1303406418u)]
        public VanityStateEntityContentLayer ContentLayer
        {
            get
            {
                return _ContentLayer;
            }
            set
            {
                _ContentLayer = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(1373058509u)]
        public int DefaultItemId
        {
            get
            {
                return _DefaultItemId;
            }
            set
            {
                _DefaultItemId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 44u, null)]
        [NameHash(3581108976u)]
        public StadiumVanityItemType ExpectedItemType
        {
            get
            {
                return _ExpectedItemType;
            }
            set
            {
                _ExpectedItemType = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 48u, null)]
        [NameHash(4188811234u)]
        public int DefaultSecondaryId
        {
            get
            {
                return _DefaultSecondaryId;
            }
            set
            {
                _DefaultSecondaryId = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(4028423311u)]
        public bool UseNormalizedColors
        {
            get
            {
                return _UseNormalizedColors;
            }
            set
            {
                _UseNormalizedColors = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 53u, null)]
        [NameHash(4083527205u)]
        public bool CullingVisibility
        {
            get
            {
                return _CullingVisibility;
            }
            set
            {
                _CullingVisibility = value;
            }
        }

        public StadiumVanityStateBaseEntityData()
            : base()
        {
        }
    }
}
