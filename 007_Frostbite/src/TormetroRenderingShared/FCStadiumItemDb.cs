/*
 * A struct grouping FCStadiumItemDesc entries under one FCStadiumItemType; FCStadiumCreatorDbAsset
 * keeps a list of these in its Items field.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(69, 8, 16 /*0x10*/)]
    [TypeInternalFlags(32)]
    [NameHash(595010376)]
    [TypeGuid("8fb537ab-9e21-28c6-7626-15342783c757")]
    [TypeSignature(1734081074)]
    [ArrayGuid("8fb537ab-9e21-28c6-7626-15342783c758")]
    [ArraySignature(1734081074)]
    [ArrayName("FCStadiumItemDb[]")]
    public struct FCStadiumItemDb
    {
        /// <summary>
        /// Struct copies share this list reference, so adding through a copy also changes the
        /// original's list.
        /// </summary>
        private List<FCStadiumItemDesc> _Items = new List<FCStadiumItemDesc>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 0, null)]
        [NameHash(3674848361)]
        public List<FCStadiumItemDesc> Items
        {
            get => _Items;
            set => _Items = value;
        }

        private FCStadiumItemType _ItemType = FCStadiumItemType.FCStadiumItem_Invalid;
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(1738192071)]
        public FCStadiumItemType ItemType
        {
            get => _ItemType;
            set => _ItemType = value;
        }

        /// <summary>
        /// Lets the initializers run on new FCStadiumItemDb(). default(FCStadiumItemDb) and fresh
        /// array elements skip it, leaving Items null and ItemType at the enum's zero value.
        /// </summary>
        public FCStadiumItemDb()
        {
        }
    }
}
