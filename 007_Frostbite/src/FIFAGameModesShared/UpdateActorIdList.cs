/*
 * Message that carries a list of UpdateActorId entries together with a GameType.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(1427483350)]
    [TypeSignature(4172858501)]
    [ArraySignature(4172858501)]
    [ArrayName("UpdateActorIdList[]")]
    [ArrayGuid("65381603-7409-5487-4ec4-6c4c3aa2f91b")]
    [TypeGuid("65381603-7409-5487-4ec4-6c4c3aa2f91a")]
    [TypeInternalFlags(96)]
    public class UpdateActorIdList : MessageCenter_MessageBase
    {
        /// <summary>
        /// The entries are structs, so ActorIds[i] returns a copy, and an entry is changed by
        /// storing a new value back into the list. ActorIds is FieldIndex 2 yet comes first at
        /// offset 32, with GameType after it at 40.
        /// </summary>
        [FieldIndex(2), NameHash(11423962), FieldTypeInfo(0x89, 32, null)] // i: 0, o: 32
        public List<UpdateActorId> ActorIds
        {
            get
            {
                return _ActorIds;
            }
            set
            {
                _ActorIds = value;
            }
        }
        /// <summary>
        /// Starts as an empty list. The setter takes any list, null included, and keeps the
        /// reference it is given.
        /// </summary>
        private List<UpdateActorId> _ActorIds = new List<UpdateActorId>();
        [FieldIndex(1), NameHash(3582778172), FieldTypeInfo(0x81E7, 40)] // i: 0, o: 40
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        private int _GameType;
    }
}
