/*
 * Describes one item entry of a UI module: an item type plus two unsigned indexes for shape and
 * micro variation. The constructor sets both indexes to 0 and the type to FCStadiumItem_Invalid,
 * while default(FCStadiumUIItem) gives the enum's zero value for ItemType. The FieldIndex order is
 * ItemType 0, ShapeIndex 1, MicroVariationIndex 2.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(32837, 4, 12), TypeInternalFlags(32), NameHash(1173119911u), TypeGuid("7b9e4f32-d555-8eff-45a1-caa8047608f8"), TypeSignature(564680287u), ArrayGuid("7b9e4f32-d555-8eff-45a1-caa8047608f9"), ArraySignature(564680287u), ArrayName("FCStadiumUIItem[]")]
    public struct FCStadiumUIItem
    {
        /// <summary>
        /// This index is unsigned, while FCStadiumItemData keeps MicroVariation as a signed int
        /// starting at -1. Casting -1 to uint gives 4294967295 unchecked, or throws
        /// OverflowException in a checked context.
        /// </summary>
        private uint _MicroVariationIndex;

        private FCStadiumItemType _ItemType;

        private uint _ShapeIndex;

        [FieldIndex(2), FieldTypeInfo(33287, 0u, null), NameHash(3054419220u)]
        public uint MicroVariationIndex
        {
            get
            {
                return _MicroVariationIndex;
            }
            set
            {
                _MicroVariationIndex = value;
            }
        }

        [FieldIndex(0), FieldTypeInfo(33035, 4u, null), NameHash(1738192071u)]
        public FCStadiumItemType ItemType
        {
            get
            {
                return _ItemType;
            }
            set
            {
                _ItemType = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33287, 8u, null), NameHash(2568059395u)]
        public uint ShapeIndex
        {
            get
            {
                return _ShapeIndex;
            }
            set
            {
                _ShapeIndex = value;
            }
        }

        public FCStadiumUIItem()
        {
            _MicroVariationIndex = 0u;
            _ShapeIndex = 0u;
            _ItemType = FCStadiumItemType.FCStadiumItem_Invalid;
        }
    }
}
