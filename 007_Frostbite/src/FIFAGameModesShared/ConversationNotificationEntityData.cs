/*
 * Entity data that adds one Realm value to what EntityData provides; its property simply stores
 * and returns that value.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameModes;
using Frostbite.FIFAGameModesShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [NameHash(186058450u)]
    [TypeGuid("80984962-a3eb-daad-1efe-1cd7964f636c")]
    [TypeInternalFlags(224)]
    [TypeSignature(316555557u)]
    [ArrayGuid("80984962-a3eb-daad-1efe-1cd7964f636d")]
    [ArraySignature(316555557u)]
    [ArrayName("ConversationNotificationEntityData[]")]
    public class ConversationNotificationEntityData : EntityData
    {
        Realm _Realm;

        /// <summary>
        /// Uses the same NameHash and FieldIndex as the Realm field of FIFAConversationEntityData,
        /// though the second FieldTypeInfo value differs (32 here, 40 there).
        /// </summary>
        [FieldIndex(1)]
        [NameHash(1006414986u)]
        [FieldTypeInfo(33035, 32u, null)]
        public Realm Realm
        {
            get{return _Realm;}
            set{_Realm = value;}
        }
    }
}
