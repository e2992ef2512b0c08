/*
 * Value type pairing an equip slot with the slot that overrides it. FifaStadiumVanitySettings
 * keeps a list of these.
 */
using Sdk.Reflection;

namespace Frostbite.FifaStadiumVanityShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3846439262u)]
    [TypeGuid("0b17213a-9385-08ec-5be7-2d12e0aefd6f")]
    [TypeSignature(3075067814u)]
    [ArrayGuid("0b17213a-9385-08ec-5be7-2d12e0aefd70")]
    [ArraySignature(3075067814u)]
    [ArrayName("VanityOverrideSetting[]")]
    public struct VanityOverrideSetting
    {
        /// <summary>
        /// As a struct, each copy is independent. Changing a value read out of the Overrides list
        /// changes only that copy until it is written back through the list indexer.
        /// </summary>
        private StadiumVanityEquipSlot _EquipSlot;

        private StadiumVanityEquipSlot _OverridenBy;

        [FieldIndex(0)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(3677419329u)]
        public StadiumVanityEquipSlot EquipSlot
        {
            get
            {
                return _EquipSlot;
            }
            set
            {
                _EquipSlot = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(4196755796u)]
        public StadiumVanityEquipSlot OverridenBy
        {
            get
            {
                return _OverridenBy;
            }
            set
            {
                _OverridenBy = value;
            }
        }

        /// <summary>
        /// Runs only for an explicit new VanityOverrideSetting(). Both
        /// default(VanityOverrideSetting) and zero-initialised storage skip it, leaving both fields
        /// at the enum's zero-valued member, which may or may not be Unset.
        /// </summary>
        public VanityOverrideSetting()
        {
            _EquipSlot = StadiumVanityEquipSlot.StadiumVanityEquipSlot_Unset;
            _OverridenBy = StadiumVanityEquipSlot.StadiumVanityEquipSlot_Unset;
        }
    }
}
