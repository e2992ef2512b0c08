/*
 * Defines a message type, derived from MessageCenter_MessageBase, that carries four integers as
 * plain get/set properties with no validation, so negative or zero values are stored as given.
 * Each property has a field index, a name hash and a FieldTypeInfo entry. The field indices run 1
 * to 4 and do not follow declaration order: KitYear is declared first but has index 4.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3477067248)]
    [TypeGuid("6b7e572b-5ad6-7311-5e9b-324560e41d82")]
    [TypeSignature(1769411625)]
    [ArrayGuid("6b7e572b-5ad6-7311-5e9b-324560e41d83")]
    [ArraySignature(1769411625)]
    [ArrayName("FUTPlayerUpdateEvent[]")]
    public class FUTPlayerUpdateEvent : Frostbite.MessageCenterShared.MessageCenter_MessageBase
    {
        private int _KitYear;
        private int _PlayerId;
        private int _KitId;
        private int _KitType;

        [FieldIndex(4)]
        [NameHash(268488400)]
        [FieldTypeInfo(33255, 32, null)]
        public int KitYear { get { return _KitYear; } set { _KitYear = value; } }

        /// <summary>
        /// Carries the same NameHash, 1646638844, as PlayerID in PackOpeningPlayerInfo, even though
        /// the two names differ in the case of the last letter.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1646638844)]
        [FieldTypeInfo(33255, 36, null)]
        public int PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

        [FieldIndex(2)]
        [NameHash(1663940812)]
        [FieldTypeInfo(33255, 40, null)]
        public int KitId { get { return _KitId; } set { _KitId = value; } }

        [FieldIndex(3)]
        [NameHash(362472656)]
        [FieldTypeInfo(33255, 44, null)]
        public int KitType { get { return _KitType; } set { _KitType = value; } }


    }
}
