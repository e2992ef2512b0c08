/*
 * Value type that pairs a variation id with a pickup id and is kept in SentencePickups.Pickups;
 * both fields are plain numbers that start at zero.
 */
using Sdk.Reflection;

namespace Frostbite.SentencePlayerShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(4005616103u)]
    [TypeGuid("7aa9341f-ddcd-4c81-fed6-a801e615752f")]
    [TypeSignature(1460251001u)]
    [ArrayGuid("7aa9341f-ddcd-4c81-fed6-a801e6157530")]
    [ArraySignature(1460251001u)]
    [ArrayName("PickupsData[]")]
    public struct PickupsData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(33287, 0u, null)]
        [NameHash(1009356236u)]
        public uint VariationId { get; set; }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(3729098885u)]
        public int PickupId { get; set; }

        /// <summary>
        /// VariationId is unsigned and PickupId is signed, so only PickupId can hold a negative
        /// value.
        /// </summary>
        public PickupsData()
        {
            VariationId = 0u;
            PickupId = 0;
        }
    }
}
