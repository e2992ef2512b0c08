/*
 * Entity data that links an entity to a ConversationInfo through a PointerRef and records a Realm.
 * ConversationInfo in turn points at ResponseInfo entries, which gives the chain entity data, then
 * question, then responses.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameModes;
using Frostbite.FIFAGameModesShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(2593557503u)]
    [TypeGuid("5a2c5014-3162-f2f4-4c7d-a2063b76334d")]
    [TypeInternalFlags(96)]
    [TypeSignature(2796157385u)]
    [ArrayGuid("5a2c5014-3162-f2f4-4c7d-a2063b76334e")]
    [ArraySignature(2796157385u)]
    [ArrayName("FIFAConversationEntityData[]")]
    public class FIFAConversationEntityData : EntityData
    {
        PointerRef _ConversationInfo;
        Realm _Realm;

        /// <summary>
        /// Its NameHash matches the one on the ConversationInfo class itself. The getter and setter
        /// perform no type check on the referenced object.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(4103962749u)]
        [FieldTypeInfo(99, 32u, typeof(ConversationInfo))]
        public PointerRef ConversationInfo
        {
            get{return _ConversationInfo;}
            set{_ConversationInfo = value;}
        }
        [FieldIndex(1)]
        [NameHash(1006414986u)]
        [FieldTypeInfo(33035, 40u, null)]
        public Realm Realm
        {
            get{return _Realm;}
            set{_Realm = value;}
        }
    }
}
